using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A100004 : Form
    {
        private void InitializeComponentPart2()
        {
            this.x_edtA34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA34.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB33
            // 
            this.x_edtB33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtB33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB33.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB33.Location = new System.Drawing.Point(727, 1176);
            this.x_edtB33.Name = "x_edtB33";
            this.x_edtB33.ReadOnly = true;
            this.x_edtB33.Size = new System.Drawing.Size(130, 29);
            this.x_edtB33.TabIndex = 10362;
            this.x_edtB33.Tag = "money";
            this.x_edtB33.Text = "0.00";
            this.x_edtB33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB33.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB33.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB33.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtA33
            // 
            this.x_edtA33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtA33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA33.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA33.Location = new System.Drawing.Point(598, 1176);
            this.x_edtA33.Name = "x_edtA33";
            this.x_edtA33.ReadOnly = true;
            this.x_edtA33.Size = new System.Drawing.Size(130, 29);
            this.x_edtA33.TabIndex = 10361;
            this.x_edtA33.Tag = "money";
            this.x_edtA33.Text = "0.00";
            this.x_edtA33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA33.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA33.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA33.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD33
            // 
            this.x_edtD33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD33.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD33.Location = new System.Drawing.Point(985, 1176);
            this.x_edtD33.Name = "x_edtD33";
            this.x_edtD33.ReadOnly = true;
            this.x_edtD33.Size = new System.Drawing.Size(130, 29);
            this.x_edtD33.TabIndex = 10360;
            this.x_edtD33.Tag = "money";
            this.x_edtD33.Text = "0.00";
            this.x_edtD33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD33.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD33.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD33.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtD33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC33
            // 
            this.x_edtC33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC33.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC33.Location = new System.Drawing.Point(856, 1176);
            this.x_edtC33.Name = "x_edtC33";
            this.x_edtC33.ReadOnly = true;
            this.x_edtC33.Size = new System.Drawing.Size(130, 29);
            this.x_edtC33.TabIndex = 10359;
            this.x_edtC33.Tag = "money";
            this.x_edtC33.Text = "0.00";
            this.x_edtC33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC33.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC33.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC33.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox191
            // 
            this.textBox191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox191.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox191.Location = new System.Drawing.Point(727, 1148);
            this.textBox191.Name = "textBox191";
            this.textBox191.ReadOnly = true;
            this.textBox191.Size = new System.Drawing.Size(130, 29);
            this.textBox191.TabIndex = 10358;
            this.textBox191.Text = "*";
            this.textBox191.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtD32
            // 
            this.x_edtD32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD32.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD32.Location = new System.Drawing.Point(985, 1148);
            this.x_edtD32.Name = "x_edtD32";
            this.x_edtD32.ReadOnly = true;
            this.x_edtD32.Size = new System.Drawing.Size(130, 29);
            this.x_edtD32.TabIndex = 10357;
            this.x_edtD32.Tag = "money";
            this.x_edtD32.Text = "0.00";
            this.x_edtD32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD32.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD32.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC32
            // 
            this.x_edtC32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC32.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC32.Location = new System.Drawing.Point(856, 1148);
            this.x_edtC32.Name = "x_edtC32";
            this.x_edtC32.ReadOnly = true;
            this.x_edtC32.Size = new System.Drawing.Size(130, 29);
            this.x_edtC32.TabIndex = 10356;
            this.x_edtC32.Tag = "money";
            this.x_edtC32.Text = "0.00";
            this.x_edtC32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC32.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC32.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtA32
            // 
            this.x_edtA32.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA32.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA32.Location = new System.Drawing.Point(598, 1148);
            this.x_edtA32.Name = "x_edtA32";
            this.x_edtA32.Size = new System.Drawing.Size(130, 29);
            this.x_edtA32.TabIndex = 10354;
            this.x_edtA32.Tag = "money";
            this.x_edtA32.Text = "0.00";
            this.x_edtA32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA32.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA32.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA32.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA32.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB31
            // 
            this.x_edtB31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtB31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB31.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB31.Location = new System.Drawing.Point(727, 1120);
            this.x_edtB31.Name = "x_edtB31";
            this.x_edtB31.ReadOnly = true;
            this.x_edtB31.Size = new System.Drawing.Size(130, 29);
            this.x_edtB31.TabIndex = 10353;
            this.x_edtB31.Tag = "money";
            this.x_edtB31.Text = "0.00";
            this.x_edtB31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB31.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB31.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB31.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtA31
            // 
            this.x_edtA31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtA31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA31.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA31.Location = new System.Drawing.Point(598, 1120);
            this.x_edtA31.Name = "x_edtA31";
            this.x_edtA31.ReadOnly = true;
            this.x_edtA31.Size = new System.Drawing.Size(130, 29);
            this.x_edtA31.TabIndex = 10352;
            this.x_edtA31.Tag = "money";
            this.x_edtA31.Text = "0.00";
            this.x_edtA31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA31.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA31.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA31.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD29
            // 
            this.x_edtD29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD29.Location = new System.Drawing.Point(985, 1064);
            this.x_edtD29.Name = "x_edtD29";
            this.x_edtD29.ReadOnly = true;
            this.x_edtD29.Size = new System.Drawing.Size(130, 29);
            this.x_edtD29.TabIndex = 10351;
            this.x_edtD29.Tag = "money";
            this.x_edtD29.Text = "0.00";
            this.x_edtD29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD29.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD29.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC29
            // 
            this.x_edtC29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC29.Location = new System.Drawing.Point(856, 1064);
            this.x_edtC29.Name = "x_edtC29";
            this.x_edtC29.ReadOnly = true;
            this.x_edtC29.Size = new System.Drawing.Size(130, 29);
            this.x_edtC29.TabIndex = 10350;
            this.x_edtC29.Tag = "money";
            this.x_edtC29.Text = "0.00";
            this.x_edtC29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC29.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC29.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB29
            // 
            this.x_edtB29.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtB29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB29.Location = new System.Drawing.Point(727, 1064);
            this.x_edtB29.Name = "x_edtB29";
            this.x_edtB29.Size = new System.Drawing.Size(130, 29);
            this.x_edtB29.TabIndex = 10349;
            this.x_edtB29.Tag = "money";
            this.x_edtB29.Text = "0.00";
            this.x_edtB29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB29.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB29.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB29.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB29.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA29
            // 
            this.x_edtA29.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA29.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA29.Location = new System.Drawing.Point(598, 1064);
            this.x_edtA29.Name = "x_edtA29";
            this.x_edtA29.Size = new System.Drawing.Size(130, 29);
            this.x_edtA29.TabIndex = 10348;
            this.x_edtA29.Tag = "money";
            this.x_edtA29.Text = "0.00";
            this.x_edtA29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA29.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA29.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA29.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA29.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC28
            // 
            this.x_edtC28.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtC28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC28.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC28.Location = new System.Drawing.Point(856, 1036);
            this.x_edtC28.Name = "x_edtC28";
            this.x_edtC28.Size = new System.Drawing.Size(130, 29);
            this.x_edtC28.TabIndex = 10347;
            this.x_edtC28.Tag = "money";
            this.x_edtC28.Text = "0.00";
            this.x_edtC28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC28.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC28.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC28.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtC28.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // textBox214
            // 
            this.textBox214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox214.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox214.Location = new System.Drawing.Point(985, 1036);
            this.textBox214.Name = "textBox214";
            this.textBox214.ReadOnly = true;
            this.textBox214.Size = new System.Drawing.Size(130, 29);
            this.textBox214.TabIndex = 10346;
            this.textBox214.Text = "*";
            this.textBox214.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox215
            // 
            this.textBox215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox215.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox215.Location = new System.Drawing.Point(727, 1036);
            this.textBox215.Name = "textBox215";
            this.textBox215.ReadOnly = true;
            this.textBox215.Size = new System.Drawing.Size(130, 29);
            this.textBox215.TabIndex = 10345;
            this.textBox215.Text = "*";
            this.textBox215.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox216
            // 
            this.textBox216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox216.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox216.Location = new System.Drawing.Point(598, 1036);
            this.textBox216.Name = "textBox216";
            this.textBox216.ReadOnly = true;
            this.textBox216.Size = new System.Drawing.Size(130, 29);
            this.textBox216.TabIndex = 10344;
            this.textBox216.Text = "*";
            this.textBox216.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtA27
            // 
            this.x_edtA27.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA27.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA27.Location = new System.Drawing.Point(598, 1008);
            this.x_edtA27.Name = "x_edtA27";
            this.x_edtA27.Size = new System.Drawing.Size(130, 29);
            this.x_edtA27.TabIndex = 10343;
            this.x_edtA27.Tag = "money";
            this.x_edtA27.Text = "0.00";
            this.x_edtA27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA27.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA27.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA27.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA27.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC27
            // 
            this.x_edtC27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC27.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC27.Location = new System.Drawing.Point(856, 1008);
            this.x_edtC27.Name = "x_edtC27";
            this.x_edtC27.ReadOnly = true;
            this.x_edtC27.Size = new System.Drawing.Size(130, 29);
            this.x_edtC27.TabIndex = 10342;
            this.x_edtC27.Tag = "money";
            this.x_edtC27.Text = "0.00";
            this.x_edtC27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC27.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC27.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC27.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox221
            // 
            this.textBox221.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox221.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox221.Location = new System.Drawing.Point(985, 1008);
            this.textBox221.Name = "textBox221";
            this.textBox221.ReadOnly = true;
            this.textBox221.Size = new System.Drawing.Size(130, 29);
            this.textBox221.TabIndex = 10341;
            this.textBox221.Text = "*";
            this.textBox221.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox222
            // 
            this.textBox222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox222.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox222.Location = new System.Drawing.Point(727, 1008);
            this.textBox222.Name = "textBox222";
            this.textBox222.ReadOnly = true;
            this.textBox222.Size = new System.Drawing.Size(130, 29);
            this.textBox222.TabIndex = 10340;
            this.textBox222.Text = "*";
            this.textBox222.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtD26
            // 
            this.x_edtD26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD26.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD26.Location = new System.Drawing.Point(985, 980);
            this.x_edtD26.Name = "x_edtD26";
            this.x_edtD26.ReadOnly = true;
            this.x_edtD26.Size = new System.Drawing.Size(130, 29);
            this.x_edtD26.TabIndex = 10339;
            this.x_edtD26.Tag = "money";
            this.x_edtD26.Text = "0.00";
            this.x_edtD26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD26.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD26.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC26
            // 
            this.x_edtC26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC26.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC26.Location = new System.Drawing.Point(856, 980);
            this.x_edtC26.Name = "x_edtC26";
            this.x_edtC26.ReadOnly = true;
            this.x_edtC26.Size = new System.Drawing.Size(130, 29);
            this.x_edtC26.TabIndex = 10338;
            this.x_edtC26.Tag = "money";
            this.x_edtC26.Text = "0.00";
            this.x_edtC26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC26.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC26.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB26
            // 
            this.x_edtB26.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtB26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB26.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB26.Location = new System.Drawing.Point(727, 980);
            this.x_edtB26.Name = "x_edtB26";
            this.x_edtB26.Size = new System.Drawing.Size(130, 29);
            this.x_edtB26.TabIndex = 10337;
            this.x_edtB26.Tag = "money";
            this.x_edtB26.Text = "0.00";
            this.x_edtB26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB26.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB26.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB26.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB26.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA26
            // 
            this.x_edtA26.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA26.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA26.Location = new System.Drawing.Point(598, 980);
            this.x_edtA26.Name = "x_edtA26";
            this.x_edtA26.Size = new System.Drawing.Size(130, 29);
            this.x_edtA26.TabIndex = 10336;
            this.x_edtA26.Tag = "money";
            this.x_edtA26.Text = "0.00";
            this.x_edtA26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA26.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA26.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA26.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA26.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // textBox167
            // 
            this.textBox167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox167.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox167.Location = new System.Drawing.Point(985, 924);
            this.textBox167.Multiline = true;
            this.textBox167.Name = "textBox167";
            this.textBox167.ReadOnly = true;
            this.textBox167.Size = new System.Drawing.Size(130, 57);
            this.textBox167.TabIndex = 10335;
            this.textBox167.Text = "*";
            this.textBox167.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox53
            // 
            this.textBox53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox53.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox53.Location = new System.Drawing.Point(985, 896);
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new System.Drawing.Size(130, 29);
            this.textBox53.TabIndex = 10333;
            this.textBox53.Text = "*";
            this.textBox53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtC23
            // 
            this.x_edtC23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC23.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC23.Location = new System.Drawing.Point(856, 868);
            this.x_edtC23.Name = "x_edtC23";
            this.x_edtC23.ReadOnly = true;
            this.x_edtC23.Size = new System.Drawing.Size(130, 29);
            this.x_edtC23.TabIndex = 10332;
            this.x_edtC23.Tag = "money";
            this.x_edtC23.Text = "0.00";
            this.x_edtC23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC23.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC23.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB23
            // 
            this.x_edtB23.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtB23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB23.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB23.Location = new System.Drawing.Point(727, 868);
            this.x_edtB23.Name = "x_edtB23";
            this.x_edtB23.Size = new System.Drawing.Size(130, 29);
            this.x_edtB23.TabIndex = 10331;
            this.x_edtB23.Tag = "money";
            this.x_edtB23.Text = "0.00";
            this.x_edtB23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB23.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB23.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB23.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB23.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA23
            // 
            this.x_edtA23.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA23.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA23.Location = new System.Drawing.Point(598, 868);
            this.x_edtA23.Name = "x_edtA23";
            this.x_edtA23.Size = new System.Drawing.Size(130, 29);
            this.x_edtA23.TabIndex = 10330;
            this.x_edtA23.Tag = "money";
            this.x_edtA23.Text = "0.00";
            this.x_edtA23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA23.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA23.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA23.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA23.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // textBox96
            // 
            this.textBox96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox96.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox96.Location = new System.Drawing.Point(985, 868);
            this.textBox96.Name = "textBox96";
            this.textBox96.ReadOnly = true;
            this.textBox96.Size = new System.Drawing.Size(130, 29);
            this.textBox96.TabIndex = 10329;
            this.textBox96.Text = "*";
            this.textBox96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtD22
            // 
            this.x_edtD22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD22.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD22.Location = new System.Drawing.Point(985, 840);
            this.x_edtD22.Name = "x_edtD22";
            this.x_edtD22.ReadOnly = true;
            this.x_edtD22.Size = new System.Drawing.Size(130, 29);
            this.x_edtD22.TabIndex = 10328;
            this.x_edtD22.Tag = "money";
            this.x_edtD22.Text = "0.00";
            this.x_edtD22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD22.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC22
            // 
            this.x_edtC22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC22.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC22.Location = new System.Drawing.Point(856, 840);
            this.x_edtC22.Name = "x_edtC22";
            this.x_edtC22.ReadOnly = true;
            this.x_edtC22.Size = new System.Drawing.Size(130, 29);
            this.x_edtC22.TabIndex = 10327;
            this.x_edtC22.Tag = "money";
            this.x_edtC22.Text = "0.00";
            this.x_edtC22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC22.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB22
            // 
            this.x_edtB22.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtB22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB22.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB22.Location = new System.Drawing.Point(727, 840);
            this.x_edtB22.Name = "x_edtB22";
            this.x_edtB22.Size = new System.Drawing.Size(130, 29);
            this.x_edtB22.TabIndex = 10326;
            this.x_edtB22.Tag = "money";
            this.x_edtB22.Text = "0.00";
            this.x_edtB22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB22.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB22.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB22.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA22
            // 
            this.x_edtA22.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA22.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA22.Location = new System.Drawing.Point(598, 840);
            this.x_edtA22.Name = "x_edtA22";
            this.x_edtA22.Size = new System.Drawing.Size(130, 29);
            this.x_edtA22.TabIndex = 10325;
            this.x_edtA22.Tag = "money";
            this.x_edtA22.Text = "0.00";
            this.x_edtA22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA22.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA22.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA22.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA22.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC15
            // 
            this.x_edtC15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC15.Location = new System.Drawing.Point(856, 644);
            this.x_edtC15.Name = "x_edtC15";
            this.x_edtC15.ReadOnly = true;
            this.x_edtC15.Size = new System.Drawing.Size(130, 29);
            this.x_edtC15.TabIndex = 10324;
            this.x_edtC15.Tag = "money";
            this.x_edtC15.Text = "0.00";
            this.x_edtC15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC15.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC15.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC15.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtA21
            // 
            this.x_edtA21.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA21.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA21.Location = new System.Drawing.Point(598, 812);
            this.x_edtA21.Name = "x_edtA21";
            this.x_edtA21.Size = new System.Drawing.Size(130, 29);
            this.x_edtA21.TabIndex = 10323;
            this.x_edtA21.Tag = "money";
            this.x_edtA21.Text = "0.00";
            this.x_edtA21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA21.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA21.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA21.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA21.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA20
            // 
            this.x_edtA20.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA20.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA20.Location = new System.Drawing.Point(598, 784);
            this.x_edtA20.Name = "x_edtA20";
            this.x_edtA20.Size = new System.Drawing.Size(130, 29);
            this.x_edtA20.TabIndex = 10322;
            this.x_edtA20.Tag = "money";
            this.x_edtA20.Text = "0.00";
            this.x_edtA20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA20.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA20.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA20.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA20.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA19
            // 
            this.x_edtA19.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA19.Location = new System.Drawing.Point(598, 756);
            this.x_edtA19.Name = "x_edtA19";
            this.x_edtA19.Size = new System.Drawing.Size(130, 29);
            this.x_edtA19.TabIndex = 10321;
            this.x_edtA19.Tag = "money";
            this.x_edtA19.Text = "0.00";
            this.x_edtA19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA19.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA19.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA19.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA19.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC21
            // 
            this.x_edtC21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC21.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC21.Location = new System.Drawing.Point(856, 812);
            this.x_edtC21.Name = "x_edtC21";
            this.x_edtC21.ReadOnly = true;
            this.x_edtC21.Size = new System.Drawing.Size(130, 29);
            this.x_edtC21.TabIndex = 10320;
            this.x_edtC21.Tag = "money";
            this.x_edtC21.Text = "0.00";
            this.x_edtC21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC21.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC21.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC21.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC20
            // 
            this.x_edtC20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC20.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC20.Location = new System.Drawing.Point(856, 784);
            this.x_edtC20.Name = "x_edtC20";
            this.x_edtC20.ReadOnly = true;
            this.x_edtC20.Size = new System.Drawing.Size(130, 29);
            this.x_edtC20.TabIndex = 10319;
            this.x_edtC20.Tag = "money";
            this.x_edtC20.Text = "0.00";
            this.x_edtC20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC20.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC20.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC20.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC19
            // 
            this.x_edtC19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC19.Location = new System.Drawing.Point(856, 756);
            this.x_edtC19.Name = "x_edtC19";
            this.x_edtC19.ReadOnly = true;
            this.x_edtC19.Size = new System.Drawing.Size(130, 29);
            this.x_edtC19.TabIndex = 10318;
            this.x_edtC19.Tag = "money";
            this.x_edtC19.Text = "0.00";
            this.x_edtC19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC19.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC19.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC19.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD18
            // 
            this.x_edtD18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD18.Location = new System.Drawing.Point(985, 728);
            this.x_edtD18.Name = "x_edtD18";
            this.x_edtD18.ReadOnly = true;
            this.x_edtD18.Size = new System.Drawing.Size(130, 29);
            this.x_edtD18.TabIndex = 10317;
            this.x_edtD18.Tag = "money";
            this.x_edtD18.Text = "0.00";
            this.x_edtD18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC18
            // 
            this.x_edtC18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC18.Location = new System.Drawing.Point(856, 728);
            this.x_edtC18.Name = "x_edtC18";
            this.x_edtC18.ReadOnly = true;
            this.x_edtC18.Size = new System.Drawing.Size(130, 29);
            this.x_edtC18.TabIndex = 10316;
            this.x_edtC18.Tag = "money";
            this.x_edtC18.Text = "0.00";
            this.x_edtC18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB18
            // 
            this.x_edtB18.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtB18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB18.Location = new System.Drawing.Point(727, 728);
            this.x_edtB18.Name = "x_edtB18";
            this.x_edtB18.Size = new System.Drawing.Size(130, 29);
            this.x_edtB18.TabIndex = 10315;
            this.x_edtB18.Tag = "money";
            this.x_edtB18.Text = "0.00";
            this.x_edtB18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB18.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB18.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA18
            // 
            this.x_edtA18.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA18.Location = new System.Drawing.Point(598, 728);
            this.x_edtA18.Name = "x_edtA18";
            this.x_edtA18.Size = new System.Drawing.Size(130, 29);
            this.x_edtA18.TabIndex = 10314;
            this.x_edtA18.Tag = "money";
            this.x_edtA18.Text = "0.00";
            this.x_edtA18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA18.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA18.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA18.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA18.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtC17
            // 
            this.x_edtC17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC17.Location = new System.Drawing.Point(856, 700);
            this.x_edtC17.Name = "x_edtC17";
            this.x_edtC17.ReadOnly = true;
            this.x_edtC17.Size = new System.Drawing.Size(130, 29);
            this.x_edtC17.TabIndex = 10313;
            this.x_edtC17.Tag = "money";
            this.x_edtC17.Text = "0.00";
            this.x_edtC17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC17.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC17.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC17.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtC17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB17
            // 
            this.x_edtB17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtB17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB17.Location = new System.Drawing.Point(727, 700);
            this.x_edtB17.Name = "x_edtB17";
            this.x_edtB17.ReadOnly = true;
            this.x_edtB17.Size = new System.Drawing.Size(130, 29);
            this.x_edtB17.TabIndex = 10312;
            this.x_edtB17.Tag = "money";
            this.x_edtB17.Text = "0.00";
            this.x_edtB17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB17.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB17.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB17.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtA17
            // 
            this.x_edtA17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtA17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA17.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA17.Location = new System.Drawing.Point(598, 700);
            this.x_edtA17.Name = "x_edtA17";
            this.x_edtA17.ReadOnly = true;
            this.x_edtA17.Size = new System.Drawing.Size(130, 29);
            this.x_edtA17.TabIndex = 10311;
            this.x_edtA17.Tag = "money";
            this.x_edtA17.Text = "0.00";
            this.x_edtA17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA17.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA17.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA17.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB15
            // 
            this.x_edtB15.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtB15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB15.Location = new System.Drawing.Point(727, 644);
            this.x_edtB15.Name = "x_edtB15";
            this.x_edtB15.Size = new System.Drawing.Size(130, 29);
            this.x_edtB15.TabIndex = 10309;
            this.x_edtB15.Tag = "money";
            this.x_edtB15.Text = "0.00";
            this.x_edtB15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB15.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB15.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB15.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB15.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA15
            // 
            this.x_edtA15.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA15.Location = new System.Drawing.Point(598, 644);
            this.x_edtA15.Name = "x_edtA15";
            this.x_edtA15.Size = new System.Drawing.Size(130, 29);
            this.x_edtA15.TabIndex = 10308;
            this.x_edtA15.Tag = "money";
            this.x_edtA15.Text = "0.00";
            this.x_edtA15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA15.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA15.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA15.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA15.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtB14
            // 
            this.x_edtB14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtB14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB14.Location = new System.Drawing.Point(727, 616);
            this.x_edtB14.Name = "x_edtB14";
            this.x_edtB14.ReadOnly = true;
            this.x_edtB14.Size = new System.Drawing.Size(130, 29);
            this.x_edtB14.TabIndex = 10307;
            this.x_edtB14.Tag = "money";
            this.x_edtB14.Text = "0.00";
            this.x_edtB14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB14.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB14.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB14.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtA14
            // 
            this.x_edtA14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtA14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA14.Location = new System.Drawing.Point(598, 616);
            this.x_edtA14.Name = "x_edtA14";
            this.x_edtA14.ReadOnly = true;
            this.x_edtA14.Size = new System.Drawing.Size(130, 29);
            this.x_edtA14.TabIndex = 10306;
            this.x_edtA14.Tag = "money";
            this.x_edtA14.Text = "0.00";
            this.x_edtA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA14.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA14.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA14.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB13
            // 
            this.x_edtB13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtB13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB13.Location = new System.Drawing.Point(727, 588);
            this.x_edtB13.Name = "x_edtB13";
            this.x_edtB13.ReadOnly = true;
            this.x_edtB13.Size = new System.Drawing.Size(130, 29);
            this.x_edtB13.TabIndex = 10305;
            this.x_edtB13.Tag = "money";
            this.x_edtB13.Text = "0.00";
            this.x_edtB13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB13.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB13.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB13.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox77
            // 
            this.textBox77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textBox77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox77.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox77.Location = new System.Drawing.Point(856, 588);
            this.textBox77.Name = "textBox77";
            this.textBox77.ReadOnly = true;
            this.textBox77.Size = new System.Drawing.Size(130, 29);
            this.textBox77.TabIndex = 10304;
            this.textBox77.Text = "*";
            this.textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // x_edtD11
            // 
            this.x_edtD11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD11.Location = new System.Drawing.Point(985, 504);
            this.x_edtD11.Name = "x_edtD11";
            this.x_edtD11.ReadOnly = true;
            this.x_edtD11.Size = new System.Drawing.Size(130, 29);
            this.x_edtD11.TabIndex = 10303;
            this.x_edtD11.Tag = "money";
            this.x_edtD11.Text = "0.00";
            this.x_edtD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC11
            // 
            this.x_edtC11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC11.Location = new System.Drawing.Point(856, 504);
            this.x_edtC11.Name = "x_edtC11";
            this.x_edtC11.ReadOnly = true;
            this.x_edtC11.Size = new System.Drawing.Size(130, 29);
            this.x_edtC11.TabIndex = 10302;
            this.x_edtC11.Tag = "money";
            this.x_edtC11.Text = "0.00";
            this.x_edtC11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB11
            // 
            this.x_edtB11.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtB11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB11.Location = new System.Drawing.Point(727, 504);
            this.x_edtB11.Name = "x_edtB11";
            this.x_edtB11.Size = new System.Drawing.Size(130, 29);
            this.x_edtB11.TabIndex = 10301;
            this.x_edtB11.Tag = "money";
            this.x_edtB11.Text = "0.00";
            this.x_edtB11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB11.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB11.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA11
            // 
            this.x_edtA11.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA11.Location = new System.Drawing.Point(598, 504);
            this.x_edtA11.Name = "x_edtA11";
            this.x_edtA11.Size = new System.Drawing.Size(130, 29);
            this.x_edtA11.TabIndex = 10300;
            this.x_edtA11.Tag = "money";
            this.x_edtA11.Text = "0.00";
            this.x_edtA11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA11.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtA11.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtA11.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtA11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtA11.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD10
            // 
            this.x_edtD10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtD10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtD10.Location = new System.Drawing.Point(985, 476);
            this.x_edtD10.Name = "x_edtD10";
            this.x_edtD10.ReadOnly = true;
            this.x_edtD10.Size = new System.Drawing.Size(130, 29);
            this.x_edtD10.TabIndex = 10299;
            this.x_edtD10.Tag = "money";
            this.x_edtD10.Text = "0.00";
            this.x_edtD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD10.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD10.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtD10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtC10
            // 
            this.x_edtC10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.x_edtC10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtC10.Location = new System.Drawing.Point(856, 476);
            this.x_edtC10.Name = "x_edtC10";
            this.x_edtC10.ReadOnly = true;
            this.x_edtC10.Size = new System.Drawing.Size(130, 29);
            this.x_edtC10.TabIndex = 10298;
            this.x_edtC10.Tag = "money";
            this.x_edtC10.Text = "0.00";
            this.x_edtC10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC10.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtC10.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtC10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtB10
            // 
            this.x_edtB10.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtB10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtB10.Location = new System.Drawing.Point(727, 476);
            this.x_edtB10.Name = "x_edtB10";
            this.x_edtB10.Size = new System.Drawing.Size(130, 29);
            this.x_edtB10.TabIndex = 10297;
            this.x_edtB10.Tag = "money";
            this.x_edtB10.Text = "0.00";
            this.x_edtB10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB10.TextChanged += new System.EventHandler(this.x_edtD1_TextChanged);
            this.x_edtB10.Click += new System.EventHandler(this.x_edtD1_Click);
            this.x_edtB10.Leave += new System.EventHandler(this.x_edtD1_Leave);
            this.x_edtB10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtB10.Enter += new System.EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtA10
            // 
            this.x_edtA10.BackColor = System.Drawing.SystemColors.Window;
            this.x_edtA10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.x_edtA10.Location = new System.Drawing.Point(598, 476);
            this.x_edtA10.Name = "x_edtA10";
            this.x_edtA10.Size = new System.Drawing.Size(130, 29);
            this.x_edtA10.TabIndex = 10296;
            this.x_edtA10.Tag = "money";
            this.x_edtA10.Text = "0.00";
            this.x_edtA10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
