/*
 * A dialog for adding or editing one taxpayer row in the SYS_USER table. The fields are the
 * taxpayer ID (typed twice), name, registered address, legal representative and accounting
 * supervisor. Callers set sMethod, and for editing also sSelectedNsrsbh, before showing the form.
 * When the form is shown, InitPage loads the row and locks the ID for editing. Save runs
 * CheckData, then writes the form through Public.SavePageControlValue keyed on NSRSBH, and flags
 * the row as current if no row holds that flag yet.
 */
namespace Income.ReportA
{
    using Income;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class F_0101000_1 : Form
    {
        private Button btnClose;
        private Button btnSave;
        private IContainer components = null;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        private Label label1;
        private Label label2;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label9;
        private Label lblMsg;
        /// <summary>
        /// "Add" turns on the duplicate-ID check and the confirmation prompt in CheckData, and
        /// "Edit" makes InitPage load and lock the record.
        /// </summary>
        public string sMethod = "";
        /// <summary>
        /// ID of the row to load in Edit mode; null is treated as an empty string before quotes are
        /// doubled.
        /// </summary>
        public string sSelectedNsrsbh = "";
        /// <summary>
        /// Table used for loading, saving, the duplicate check and the ISCURRENT update.
        /// </summary>
        private string sTableName = "SYS_USER";
        private TextBox edtNSRSBH;
        private Panel panel1;
        private RichTextBox rtbExplain;
        private TextBox x_edtCONTACT;
        private TextBox x_edtFRDB;
        private TextBox x_edtNSRMC;
        private TextBox x_edtNSRSBH;
        private TextBox x_edtZCDZ;

        public F_0101000_1()
        {
            this.InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure, which shows a message and
        /// returns false. The ID length must be exactly 15 or 18, so a 16-character ID fails.
        /// </summary>
        private bool CheckData()
        {
            if (this.x_edtNSRSBH.Text != this.edtNSRSBH.Text)
            {
                MessageBox.Show("两次输入的纳税人识别号不一致，请核对后重新输入！", "提示信息");
                return false;
            }
            if ((this.x_edtNSRSBH.Text.Length != 15) && (this.x_edtNSRSBH.Text.Length != 18))
            {
                MessageBox.Show("纳税人识别号长度必须为15或18位！", "提示信息");
                return false;
            }
            if (this.x_edtNSRSBH.Text == "")
            {
                MessageBox.Show("请填写纳税人识别号！", "提示信息");
                return false;
            }
            if (this.x_edtNSRMC.Text == "")
            {
                MessageBox.Show("请填写纳税人名称！", "提示信息");
                return false;
            }
            if (this.x_edtZCDZ.Text == "")
            {
                MessageBox.Show("请填写注册地址！", "提示信息");
                return false;
            }
            if (this.x_edtFRDB.Text == "")
            {
                MessageBox.Show("请填写法人代表！", "提示信息");
                return false;
            }
            if (this.x_edtCONTACT.Text == "")
            {
                MessageBox.Show("请填写会计主管！", "提示信息");
                return false;
            }
            string str = "";
            // Single quotes are doubled so the ID can sit inside the SQL literal. A count above
            // zero means the ID already exists, so Add is refused.
            if (this.sMethod == "Add")
            {
                str = "select * from SYS_USER where NSRSBH='" + this.x_edtNSRSBH.Text.Replace("'", "''") + "' ";
                if (DataBaseCmd.GetRecordCount(str) > 0)
                {
                    MessageBox.Show("该纳税人识别号已经存在，请重新输入！", "提示信息");
                    return false;
                }
                // The user must confirm, since Edit mode makes the ID read-only afterwards.
                if (MessageBox.Show("纳税人识别号保存后将不能修改，您确认纳税人识别号正确，继续吗？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return false;
                }
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Outside Edit mode, clicking the re-entry box hides the first ID box and shows lblMsg in
        /// its place.
        /// </summary>
        private void edtNSRSBH_Click(object sender, EventArgs e)
        {
            if (this.sMethod != "Edit")
            {
                this.x_edtNSRSBH.Visible = false;
                this.lblMsg.Visible = true;
            }
        }

        /// <summary>
        /// Leaving the re-entry box swaps the two back again.
        /// </summary>
        private void edtNSRSBH_Leave(object sender, EventArgs e)
        {
            this.x_edtNSRSBH.Visible = true;
            this.lblMsg.Visible = false;
        }

        private void F_USER_Shown(object sender, EventArgs e)
        {
            this.InitPage();
        }

        /// <summary>
        /// The ID boxes accept at most 18 characters, the longest length CheckData allows. Both ID
        /// boxes share the x_edtNSRSBH_KeyPress filter.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.lblMsg = new Label();
            this.label6 = new Label();
            this.edtNSRSBH = new TextBox();
            this.x_edtZCDZ = new TextBox();
            this.label5 = new Label();
            this.x_edtFRDB = new TextBox();
            this.x_edtNSRMC = new TextBox();
            this.x_edtNSRSBH = new TextBox();
            this.label9 = new Label();
            this.label2 = new Label();
            this.label4 = new Label();
            this.panel1 = new Panel();
            this.btnClose = new Button();
            this.btnSave = new Button();
            this.rtbExplain = new RichTextBox();
            this.groupBox3 = new GroupBox();
            this.x_edtCONTACT = new TextBox();
            this.label1 = new Label();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();
            this.groupBox1.Controls.Add(this.lblMsg);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.edtNSRSBH);
            this.groupBox1.Controls.Add(this.x_edtZCDZ);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.x_edtFRDB);
            this.groupBox1.Controls.Add(this.x_edtNSRMC);
            this.groupBox1.Controls.Add(this.x_edtNSRSBH);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x328, 0x9f);
            this.groupBox1.TabIndex = 0x1c0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "纳税人基本信息";
            this.lblMsg.AutoSize = true;
            this.lblMsg.ForeColor = Color.Red;
            this.lblMsg.Location = new Point(0xba, 0x17);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new Size(0xbf, 12);
            this.lblMsg.TabIndex = 0x1e5;
            this.lblMsg.Text = "此行暂时隐藏,再次输入识别号显示";
            this.lblMsg.Visible = false;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(2, 0x31);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x8f, 12);
            this.label6.TabIndex = 0x1e4;
            this.label6.Text = "*再次输入纳税人识别号：";
            this.edtNSRSBH.BorderStyle = BorderStyle.FixedSingle;
            this.edtNSRSBH.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.edtNSRSBH.Location = new Point(0x97, 0x2f);
            this.edtNSRSBH.MaxLength = 18;
            this.edtNSRSBH.Name = "edtNSRSBH";
            this.edtNSRSBH.Size = new Size(0xf8, 0x15);
            this.edtNSRSBH.TabIndex = 0x1e3;
            base.Shown += new EventHandler(this.F_USER_Shown);
            this.edtNSRSBH.Click += new EventHandler(this.edtNSRSBH_Click);
            this.edtNSRSBH.Leave += new EventHandler(this.edtNSRSBH_Leave);
            this.edtNSRSBH.KeyPress += new KeyPressEventHandler(this.x_edtNSRSBH_KeyPress);
            this.x_edtZCDZ.BackColor = SystemColors.Window;
            this.x_edtZCDZ.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtZCDZ.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.x_edtZCDZ.Location = new Point(0x97, 100);
            this.x_edtZCDZ.MaxLength = 40;
            this.x_edtZCDZ.Name = "x_edtZCDZ";
            this.x_edtZCDZ.Size = new Size(620, 0x15);
            this.x_edtZCDZ.TabIndex = 0x1e2;
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(0x4a, 0x65);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x47, 12);
            this.label5.TabIndex = 0x1e1;
            this.label5.Text = "*注册地址：";
            this.x_edtFRDB.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtFRDB.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.x_edtFRDB.Location = new Point(0x97, 0x7e);
            this.x_edtFRDB.MaxLength = 25;
            this.x_edtFRDB.Name = "x_edtFRDB";
            this.x_edtFRDB.Size = new Size(0xf9, 0x15);
            this.x_edtFRDB.TabIndex = 480;
            this.x_edtNSRMC.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtNSRMC.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.x_edtNSRMC.Location = new Point(0x97, 0x4a);
            this.x_edtNSRMC.MaxLength = 100;
            this.x_edtNSRMC.Name = "x_edtNSRMC";
            this.x_edtNSRMC.Size = new Size(0x175, 0x15);
            this.x_edtNSRMC.TabIndex = 0x1dd;
            this.x_edtNSRSBH.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtNSRSBH.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.x_edtNSRSBH.Location = new Point(0x97, 20);
            this.x_edtNSRSBH.MaxLength = 18;
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new Size(0xf8, 0x15);
            this.x_edtNSRSBH.TabIndex = 0x1dc;
            this.x_edtNSRSBH.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtNSRSBH.KeyPress += new KeyPressEventHandler(this.x_edtNSRSBH_KeyPress);
            this.label9.AutoSize = true;
            this.label9.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(0x3e, 128);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x53, 12);
            this.label9.TabIndex = 0x1c6;
            this.label9.Text = "*法定代表人：";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(0x3e, 0x4c);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x53, 12);
            this.label2.TabIndex = 0x1c2;
            this.label2.Text = "*纳税人名称：";
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(50, 0x16);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x5f, 12);
            this.label4.TabIndex = 0x1c1;
            this.label4.Text = "*纳税人识别号：";
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 0x185);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x328, 0x29);
            this.panel1.TabIndex = 0x1c1;
            this.btnClose.Location = new Point(0x2d1, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x4b, 0x17);
            this.btnClose.TabIndex = 0x1c1;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnSave.Location = new Point(0x280, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x4b, 0x17);
            this.btnSave.TabIndex = 0x1c0;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.rtbExplain.Dock = DockStyle.Fill;
            this.rtbExplain.Location = new Point(0, 0xcb);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new Size(0x328, 0xba);
            this.rtbExplain.TabIndex = 0x1c3;
            this.rtbExplain.TabStop = false;
            this.rtbExplain.Text = "填写说明：填写纳税人汇算清缴基本信息，请一定要保证数据的正确性";
            this.groupBox3.Controls.Add(this.x_edtCONTACT);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Dock = DockStyle.Top;
            this.groupBox3.Location = new Point(0, 0x9f);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x328, 0x2c);
            this.groupBox3.TabIndex = 0x1c4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "填表人信息";
            this.x_edtCONTACT.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtCONTACT.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.x_edtCONTACT.Location = new Point(0x97, 0x10);
            this.x_edtCONTACT.MaxLength = 15;
            this.x_edtCONTACT.Name = "x_edtCONTACT";
            this.x_edtCONTACT.Size = new Size(0xf8, 0x15);
            this.x_edtCONTACT.TabIndex = 0x1de;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(0x56, 0x15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x47, 12);
            this.label1.TabIndex = 0x1dd;
            this.label1.Text = "*会计主管：";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x328, 430);
            base.Controls.Add(this.rtbExplain);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.groupBox1);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "F_0101000_1";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "纳税人基本信息编辑";
            base.Shown += new EventHandler(this.F_USER_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Does nothing unless sMethod is "Edit".
        /// </summary>
        private void InitPage()
        {
            if (this.sMethod == "Edit")
            {
                this.x_edtNSRSBH.ReadOnly = true;
                this.x_edtNSRSBH.BackColor = Color.LightGray;
                this.edtNSRSBH.ReadOnly = true;
                this.edtNSRSBH.BackColor = Color.LightGray;
                // Public.SetControlValue fills the form from the selected row.
                Public.SetControlValue("NSRSBH", "select * from " + this.sTableName + " where NSRSBH='" + (this.sSelectedNsrsbh ?? "").Replace("'", "''") + "'", this);
                // Copying the loaded ID into the confirmation box keeps CheckData's equality check
                // from failing on edit.
                this.edtNSRSBH.Text = this.x_edtNSRSBH.Text;
            }
        }

        /// <summary>
        /// The wait message is closed on both the success path and the failure path. On an
        /// exception the form stays open and shows the exception text.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.CheckData())
            {
                ShowWatiMsg msg = new ShowWatiMsg();
                msg.ShowMsg(this);
                try
                {
                    Public.SavePageControlValue(this, "NSRSBH", this.sMethod, this.sTableName);
                    // If no row is flagged ISCURRENT, the row just saved gets the flag. For
                    // example, the first taxpayer ever saved becomes the current one.
                    if (DataBaseCmd.GetRecordCount("select * from " + this.sTableName + " where ISCURRENT=true ") == 0)
                    {
                        DataBaseCmd.ExecSQL("Update " + this.sTableName + " set ISCURRENT=true where NSRSBH='" + this.x_edtNSRSBH.Text.Replace("'", "''") + "'");
                    }
                    msg.CloseMsg();
                    MessageBox.Show("保存成功！");
                    base.Close();
                }
                catch (Exception exception)
                {
                    msg.CloseMsg();
                    MessageBox.Show(exception.Message);
                }
            }
        }

        /// <summary>
        /// Wired to the first ID box, this shows that field's explanation in rtbExplain.
        /// </summary>
        private void x_edtD1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, this.rtbExplain, this.sTableName);
        }

        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
        }

        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox box = (TextBox) sender;
                if (box.Text != "")
                {
                    if (box.Text.Length == 1)
                    {
                        if (box.Text[0] == '-')
                        {
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Full-width characters U+FF0D to U+FF19 are shifted to ASCII by subtracting 0xFEE0, so
        /// full-width '５' (U+FF15) becomes '5' (U+0035). Lowercase letters are shifted up by
        /// subtracting 32, so 'a' (97) becomes 'A' (65).
        /// </summary>
        private void x_edtNSRSBH_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar >= 0xff0d) && (e.KeyChar <= 0xff19))
            {
                e.KeyChar = (char) (e.KeyChar - 0xfee0);
            }
            else if ((e.KeyChar >= 'a') && (e.KeyChar <= 'z'))
            {
                e.KeyChar = (char) (e.KeyChar - 32);
            }
            // After that mapping, every key except a digit, uppercase letter, '.', '-' or
            // backspace is swallowed. A full-width slash maps to '/' and is swallowed here.
            if ((((e.KeyChar < '0') || (e.KeyChar > '9')) && ((e.KeyChar < 'A') || (e.KeyChar > 'Z'))) && ((e.KeyChar != '.') && (e.KeyChar != '\b')) && (e.KeyChar != '-'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// This passes 0 and true to Public.DigitalConvert, whereas x_edtD1_KeyPress uses the
        /// two-argument form.
        /// </summary>
        private void x_edtQYCYRS_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e, 0, true);
        }

        /// <summary>
        /// This passes 0 to Public.FormatDigital, whereas x_edtD1_Leave uses the two-argument form.
        /// </summary>
        private void x_edtQYCYRS_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e, 0);
        }

        private void x_edtSSHY_MouseClick(object sender, MouseEventArgs e)
        {
        }
    }
}
