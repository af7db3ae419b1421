/*
 * Loads one saved record of the A107041 table for the session's taxpayer, year and PID into a
 * WinForms grid of text boxes and yes/no check lists, and lets the user edit it and save it back.
 * Every numeric box shares one TextChanged handler that recomputes the derived rows from the
 * entered ones. CheckData gates saving. A save writes the control values, clears a flag in
 * NSPG_A_A107040 and then runs the table formulas. The bChange flag links editing, saving and
 * closing so that unsaved edits trigger a prompt on exit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace Income.ReportA

{
    /// <summary>
    /// 功能：该类读取Report/A/A107041附表的内容到行窗体中 
    /// </summary>
    public class F_A107041 : Form
    {
        private Panel panel3;
        private RichTextBox rtbExplain;
        private Panel PanelCenter;
        private TextBox textBox1;
        private TextBox textBox28;
        private Label label12;
        private Label label10;
        private Label label8;
        private Label label6;
        private Label X_datSBQZ;
        private Label label4;
        private Label X_datSBQQ;
        private Label label2;
        private Label label1;
        private Label lblName;
        private Button btnSave;
        private Button btnClose;
        private TextBox x_edtNSRSBH;
        private TextBox x_edtCZRQ;
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox43;
        private TextBox textBox46;
        private TextBox textBox49;
        private TextBox textBox24;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox4;
        private TextBox textboxS2;
        private TextBox textBox15;
        private TextBox textBox14;
        private TextBox x_edtS3;
        private TextBox textBox12;
        private TextBox textBox9;
        private TextBox txtsss;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox x_edtS1;
        private TextBox textBox17;
        private TextBox textBox19;
        private TextBox textBox16;
        private TextBox textBox36;
        private TextBox x_edtD4;
        private TextBox textBox32;
        private TextBox x_edtD3;
        private TextBox textBox34;
        private TextBox x_edtD2;
        private TextBox textBox30;
        private TextBox textBox22;
        private TextBox textBox29;
        private TextBox x_edtD21;
        private TextBox x_edtD16;
        private TextBox x_edtD11;
        private TextBox textBox62;
        private TextBox textBox63;
        private TextBox x_edtD18;
        private TextBox textBox68;
        private TextBox x_edtD17;
        private TextBox textBox70;
        private TextBox textBox73;
        private TextBox textBox74;
        private TextBox textBox75;
        private TextBox textBox76;
        private TextBox textBox77;
        private TextBox textBox78;
        private TextBox textBox79;
        private TextBox x_edtD14;
        private TextBox textBox81;
        private TextBox x_edtD13;
        private TextBox textBox83;
        private TextBox textBox85;
        private TextBox textBox86;
        private TextBox textBox87;
        private TextBox textBox88;
        private TextBox textBox89;
        private TextBox textBox90;
        private TextBox textBox91;
        private TextBox textBox92;
        private TextBox textBox93;
        private TextBox x_edtD10;
        private TextBox x_edtD9;
        private TextBox x_edtD6;
        private TextBox x_edtD5;
        private TextBox x_edtD1;
        private TextBox textBox38;
        private TextBox textBox40;
        private TextBox x_edtD8;
        private TextBox textBox42;
        private TextBox x_edtD7;
        private TextBox textBox45;
        private TextBox textBox47;
        private TextBox textBox48;
        private TextBox textBox50;
        private TextBox textBox51;
        private TextBox textBox53;
        private TextBox textBox54;
        private TextBox textBox56;
        private TextBox textBox57;
        private TextBox textBox95;
        private TextBox textBox96;
        private TextBox x_edtD24;
        private TextBox textBox98;
        private TextBox x_edtD23;
        private TextBox textBox100;
        private TextBox textBox64;
        private TextBox textBox65;
        private TextBox textBox67;
        private TextBox textBox71;
        private TextBox x_edtD12;
        private TextBox x_edtD15;
        private TextBox x_edtD20;
        private TextBox x_edtD19;
        private TextBox x_edtD22;
        private TextBox x_edtD25;
        private TextBox textBox101;
        private TextBox textBox102;
        private CheckedListBox x_clbS6;
        private CheckedListBox x_clbS4;
        private Panel PanelMain;
        private Panel panel1;
        private Button btnPrint;
        private Label label3;
        private CheckedListBox x_clbS5;
        private DateTimePicker x_dtpS2;

        /// <summary>
        /// Table name used for loading, saving, field explanations, formula recalculation and
        /// printing.
        /// </summary>
        string sTableName = "NSPG_A_A107041";
        /// <summary>
        /// Dirty flag, set by key presses, check-list clicks and the technology picker, and cleared
        /// only after a save succeeds.
        /// </summary>
        bool bChange = false;
        /// <summary>
        /// Receives the picker's selection; only its first entry is used.
        /// </summary>
        ArrayList al = new ArrayList();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// “A107041
        /// 高新技术企业优惠情况及明细表”行窗函数
        /// </summary>
        public F_A107041()
        {
            // The order matters: InitPage fills saved values first, so BindOther then overrides
            // lblName and x_edtCZRQ with the session name and today's date whatever was stored.
            InitializeComponent();
            InitPage();
            BindOther();
            Public.InitFormRight(this);
            Public.InitForm(this);
        }

        /// <summary>
        /// 功能：赋值
        /// </summary>
        private void InitPage()
        {
            // Selects this taxpayer's row for the session year and PID, doubling single quotes in
            // the two string values; a null session value becomes an empty string rather than
            // breaking the concatenation.
            Public.SetControlValue("NSRSBH", "select * from " + sTableName + " where NSRSBH='" + (SessionName.Nsrsbh ?? "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd ?? "").Replace("'", "''") + "' and PID=" + SessionName.PID + "", this);
        }

        /// <summary>
        /// 功能：其他表赋值
        /// </summary>
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 功能：退出
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // A non-blank PrintRadom skips the unsaved-changes prompt entirely and closes at once.
            if (SessionName.PrintRadom.Trim() == "")
            {
                if (bChange && MessageBox.Show("数据已修改，是否保存？", "",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Answering Yes saves but leaves the form open, even when the save fails; only
                    // No, or no pending edits, closes it.
                    btnSave_Click(null, null);
                }
                else
                {
                    Close();
                }
            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// 功能：保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A failed check shows its own message and skips the save, so the wait box never
            // appears.
            if (CheckData())
            {
                ShowWatiMsg frm = new ShowWatiMsg();
                frm.ShowMsg(this);
                try
                {
                    // Steps run in order: write control values, clear the related flag, then
                    // recalculate formulas; an exception at any step closes the wait box, shows
                    // the error and leaves bChange set.
                    Public.SavePageControlValue(this, "NSRSBH", "Edit", sTableName);
                    Update();
                    Public.TableFormula(sTableName);
                    frm.CloseMsg();
                    MessageBox.Show("保存成功！");
                    bChange = false;
                }
                catch (Exception ex)
                {
                    frm.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void Update()
        {
            string sql = "";
            // Sets s3 to False in NSPG_A_A107040 for the current taxpayer and PID, with no year
            // filter, on every successful save path.
            sql = "update NSPG_A_A107040 set s3=False where NSRSBH='" + (SessionName.Nsrsbh ?? "").Replace("'", "''") + "'" + " and PID=" + SessionName.PID + "";
            DataBaseCmd.ExecSQL(sql);
        }

        /// <summary>
        /// 功能：保存检查
        /// </summary>
        private bool CheckData()
        {
            // Checks run in order and the first failure focuses a control (where one is given) and
            // returns false; a non-numeric D1, D4, D7 or D8 raises FormatException, which the
            // catch below reports.
            try
            {
                //控件为空 有焦点
                if (!(x_clbS4.CheckedItems.Count > 0))
                {
                    MessageBox.Show("请选择是否发生重大安全、质量事故");
                    x_clbS4.Focus();
                    return false;
                }
                if (!(x_clbS5.CheckedItems.Count > 0))
                {
                    MessageBox.Show("请选择是否有环境等违法、违规行为，受到有关部门处罚的\t");
                    x_clbS5.Focus();
                    return false;
                }
                if (!(x_clbS6.CheckedItems.Count > 0))
                {
                    MessageBox.Show("请选择是否发生偷骗税行为");
                    x_clbS6.Focus();
                    return false;
                }
                if (x_edtS3.Text == "")
                {
                    MessageBox.Show("请填写产品（服务）属于《国家重点支持的高新技术领域》规定的范围（填写具体范围名称）\t");
                    x_clbS6.Focus();
                    return false;
                }
                //二者大小关系
                if (double.Parse(x_edtD1.Text)
                    > double.Parse(x_edtD4.Text))
                {
                    MessageBox.Show("第5行必须小于等于第8行");
                    return false;
                }
                // Row 11 (D7) may not exceed row 12 (D8): for example 30 against 200 passes, while
                // 250 against 200 fails.
                if (double.Parse(x_edtD7.Text)
                    > double.Parse(x_edtD8.Text))
                {
                    MessageBox.Show("第11行必须小于等于第12行");
                    return false;
                }     
            }
            catch (FormatException)
            {
                MessageBox.Show("数据格式不正确！", "提示信息");
                return false;
            }
            return true;
        }
        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 加数字转换 小数验证 回车换行 数据修改
            Public.DigitalConvert(sender, e);
            // Public.CheckChange returns the updated dirty flag, so it is reassigned here rather
            // than set directly.
            bChange = Public.CheckChange(sender, e, bChange);
        }

        /// <summary>
        /// Shared by the check lists and most text boxes; it shows help for the clicked control in
        /// the bottom rich text box.
        /// </summary>
        private void x_edtD1_Click(object sender, EventArgs e)
        {
            // 解释
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            //根据数据类型 格式化
            Public.FormatDigital(sender, e);
        }

        /// <summary>
        /// Shared by every numeric box, so editing any input recomputes all derived rows. Writing a
        /// derived box raises this handler again; it settles because WinForms raises TextChanged
        /// only when the text actually changes. Any unparsable field stops the pass before a total
        /// is written.
        /// </summary>
        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox eb = (TextBox)(sender);
                if (eb.Text == "")
                {
                    return;
                }
                // A lone "-" is left alone while a negative number is being typed, because parsing
                // it would fail.
                if (eb.Text.Length == 1 && eb.Text[0] == '-')
                {
                    return;
                }
                // Recalculation proceeds only when Public.BoxesParse accepts the boxes whose names
                // match x_edtD followed by digits.
                if (!Public.BoxesParse(this, @"^x_edtD\d+$"))
                {
                    return;
                }
                // Row 5 = row 6 + row 7; for example 1,000.00 + 500.00 gives "1,500.00", which
                // double.Parse reads back because it allows group separators.
                x_edtD1.Text = (double.Parse(x_edtD2.Text)
                    + double.Parse(x_edtD3.Text)).ToString("#,##0.00");
                // D4 is read-only and not written in this file; skipping the division at "0.00"
                // keeps row 9 at its old value instead of showing infinity.
                if (x_edtD4.Text != "0.00")
                {
                    x_edtD5.Text = (double.Parse(x_edtD1.Text)
                        / double.Parse(x_edtD4.Text)).ToString("#,##0.00");
                }
                // D8 is tagged int, so both "0" and "0.00" count as zero; ratios keep two
                // decimals, e.g. 30 / 200 gives "0.15".
                if (x_edtD8.Text != "0.00" && x_edtD8.Text != "0")
                {
                    x_edtD9.Text = (double.Parse(x_edtD6.Text)
                        / double.Parse(x_edtD8.Text)).ToString("#,##0.00");
                    x_edtD10.Text = (double.Parse(x_edtD7.Text)
                        / double.Parse(x_edtD8.Text)).ToString("#,##0.00");
                }
                // Row 16 sums rows 17–22 and 24; D19 (row 23) is excluded, matching the label's
                // formula, and D24/D25 are never used in any total.
                x_edtD12.Text = (double.Parse(x_edtD13.Text)
                    + double.Parse(x_edtD14.Text)
                    + double.Parse(x_edtD15.Text)
                    + double.Parse(x_edtD16.Text)
                    + double.Parse(x_edtD17.Text)
                    + double.Parse(x_edtD18.Text)
                    + double.Parse(x_edtD20.Text)).ToString("#,##0.00");
                x_edtD21.Text = (double.Parse(x_edtD22.Text)
                    + double.Parse(x_edtD23.Text)).ToString("#,##0.00");
                // Row 15 is computed last so that it reads the freshly written D12 and D21.
                x_edtD11.Text = (double.Parse(x_edtD12.Text)
                    + double.Parse(x_edtD21.Text)).ToString("#,##0.00");
            }
            catch
            {
            }
        }

        private void x_clbS4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shared by all three yes/no lists.
            CheckedListBox ckb = (CheckedListBox)(sender);
            SetSingleSelect(ckb);
            bChange = true;
        }
        private void SetSingleSelect(CheckedListBox clb)
        {
            // Clears every item, then re-checks the one at SelectedIndex, so at most one of 是/否
            // stays checked; with no selection (-1) all of them stay clear.
            for (int i = 0; i < clb.Items.Count; i++)
            {
                clb.SetItemChecked(i, false);
            }

            if (clb.CheckedItems == null && clb.SelectedIndex >= 0)
            {
                clb.SetItemChecked(clb.SelectedIndex, false);
            }
            else if (clb.SelectedIndex >= 0)
            {
                clb.SetItemChecked(clb.SelectedIndex, true);
            }
        }

        private void x_edtS1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 回车换行
            if (e.KeyChar == '\r')
            {
                // Enter moves focus to the sibling whose TabIndex is one higher, e.g. x_edtS1
                // (20001) to textboxS2 (20002); if no sibling matches, nothing happens.
                int index = ((TextBox)(sender)).TabIndex;
                foreach (Control control in ((TextBox)(sender)).Parent.Controls)
                {
                    if (control.TabIndex == (index + 1))
                    {
                        control.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Centers PanelCenter horizontally: a 1350-wide PanelMain gives (1350 − 1108) / 2 = 121,
        /// and a narrower one gives a negative Left.
        /// </summary>
        private void PanelMain_Resize(object sender, EventArgs e)
        {
            //panel居中
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            //打印
            Income.ReportP.F_Print frm = new Income.ReportP.F_Print();
            // The print dialog gets the same table name and is disposed once its modal session
            // ends.
            frm.sTableName = sTableName;
            frm.ShowDialog();
            frm.Dispose();
        }

        private void x_edtD1_Enter(object sender, EventArgs e)
        {
            //获得焦点
            Public.ControlEnter(sender, e);
        }

        private void x_edtS3_Click(object sender, EventArgs e)
        {
            // Opens the technology-type picker modally; when it returns an empty list, x_edtS3
            // keeps its text and the dirty flag is unchanged.
            F_TechnologyType NF_TechnologyType = new F_TechnologyType();
            NF_TechnologyType.Owner = this;
            NF_TechnologyType.ShowDialog();
            NF_TechnologyType.Dispose();
            al.Clear();
            al.AddRange(NF_TechnologyType.arr);
            if (al.Count > 0)
            {
                x_edtS3.Text = al[0].ToString();
                bChange = true;
            }
        }

        private void F_A107041_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Used by the int-tagged D6 and D7; the money boxes use x_edtD1_Leave, which calls
        /// FormatDigital without the extra 0 argument.
        /// </summary>
        private void x_edtD6_Leave(object sender, EventArgs e)
        {
            //根据数据类型 格式化
            Public.FormatDigital(sender, e, 0);
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-held components before the base form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the numbered boxes in column 78 are row labels; the read-only yellow
        /// x_edtD boxes hold computed values and get no Enter handler; every x_edtD box is wired to
        /// the shared TextChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel3 = new Panel();
            this.rtbExplain = new RichTextBox();
            this.PanelCenter = new Panel();
            this.x_dtpS2 = new DateTimePicker();
            this.x_clbS5 = new CheckedListBox();
            this.label3 = new Label();
            this.btnPrint = new Button();
            this.panel1 = new Panel();
            this.x_edtD9 = new TextBox();
            this.x_clbS6 = new CheckedListBox();
            this.x_clbS4 = new CheckedListBox();
            this.x_edtD12 = new TextBox();
            this.x_edtD15 = new TextBox();
            this.x_edtD20 = new TextBox();
            this.x_edtD19 = new TextBox();
            this.x_edtD22 = new TextBox();
            this.x_edtD25 = new TextBox();
            this.textBox101 = new TextBox();
            this.textBox102 = new TextBox();
            this.textBox95 = new TextBox();
            this.textBox96 = new TextBox();
            this.x_edtD24 = new TextBox();
            this.textBox98 = new TextBox();
            this.x_edtD23 = new TextBox();
            this.textBox100 = new TextBox();
            this.textBox64 = new TextBox();
            this.textBox65 = new TextBox();
            this.textBox67 = new TextBox();
            this.textBox71 = new TextBox();
            this.x_edtD21 = new TextBox();
            this.x_edtD16 = new TextBox();
            this.x_edtD11 = new TextBox();
            this.textBox62 = new TextBox();
            this.textBox63 = new TextBox();
            this.x_edtD18 = new TextBox();
            this.textBox68 = new TextBox();
            this.x_edtD17 = new TextBox();
            this.textBox70 = new TextBox();
            this.textBox73 = new TextBox();
            this.textBox74 = new TextBox();
            this.textBox75 = new TextBox();
            this.textBox76 = new TextBox();
            this.textBox77 = new TextBox();
            this.textBox78 = new TextBox();
            this.textBox79 = new TextBox();
            this.x_edtD14 = new TextBox();
            this.textBox81 = new TextBox();
            this.x_edtD13 = new TextBox();
            this.textBox83 = new TextBox();
            this.textBox85 = new TextBox();
            this.textBox86 = new TextBox();
            this.textBox87 = new TextBox();
            this.textBox88 = new TextBox();
            this.textBox89 = new TextBox();
            this.textBox90 = new TextBox();
            this.textBox91 = new TextBox();
            this.textBox92 = new TextBox();
            this.textBox93 = new TextBox();
            this.x_edtD10 = new TextBox();
            this.x_edtD6 = new TextBox();
            this.x_edtD5 = new TextBox();
            this.x_edtD1 = new TextBox();
            this.textBox38 = new TextBox();
            this.textBox40 = new TextBox();
            this.x_edtD8 = new TextBox();
            this.textBox42 = new TextBox();
            this.x_edtD7 = new TextBox();
            this.textBox45 = new TextBox();
            this.textBox47 = new TextBox();
            this.textBox48 = new TextBox();
            this.textBox50 = new TextBox();
            this.textBox51 = new TextBox();
            this.textBox53 = new TextBox();
            this.textBox54 = new TextBox();
            this.textBox56 = new TextBox();
            this.textBox57 = new TextBox();
            this.textBox36 = new TextBox();
            this.x_edtD4 = new TextBox();
            this.textBox32 = new TextBox();
            this.x_edtD3 = new TextBox();
            this.textBox34 = new TextBox();
            this.x_edtD2 = new TextBox();
            this.textBox30 = new TextBox();
            this.textBox22 = new TextBox();
            this.textBox29 = new TextBox();
            this.textBox17 = new TextBox();
            this.textBox19 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox15 = new TextBox();
            this.textBox14 = new TextBox();
            this.x_edtS3 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox9 = new TextBox();
            this.txtsss = new TextBox();
            this.textBox6 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox10 = new TextBox();
            this.textBox11 = new TextBox();
            this.x_edtS1 = new TextBox();
            this.textBox4 = new TextBox();
            this.textboxS2 = new TextBox();
            this.textBox43 = new TextBox();
            this.textBox46 = new TextBox();
            this.textBox49 = new TextBox();
            this.textBox24 = new TextBox();
            this.textBox26 = new TextBox();
            this.textBox27 = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox21 = new TextBox();
            this.x_edtCZRQ = new TextBox();
            this.x_edtNSRSBH = new TextBox();
            this.btnClose = new Button();
            this.btnSave = new Button();
            this.label12 = new Label();
            this.lblName = new Label();
            this.label10 = new Label();
            this.label8 = new Label();
            this.label6 = new Label();
            this.X_datSBQZ = new Label();
            this.label4 = new Label();
            this.X_datSBQQ = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.textBox28 = new TextBox();
            this.textBox1 = new TextBox();
            this.PanelMain = new Panel();
            this.panel3.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.panel1.SuspendLayout();
            this.PanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rtbExplain);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0, 689);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1350, 41);
            this.panel3.TabIndex = 3;
            // 
            // rtbExplain
            // 
            this.rtbExplain.Dock = DockStyle.Fill;
            this.rtbExplain.Location = new Point(0, 0);
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.Size = new Size(1350, 41);
            this.rtbExplain.TabIndex = 1;
            this.rtbExplain.Text = "";
            // 
            // PanelCenter
            // 
            this.PanelCenter.Controls.Add(this.x_dtpS2);
            this.PanelCenter.Controls.Add(this.x_clbS5);
            this.PanelCenter.Controls.Add(this.label3);
            this.PanelCenter.Controls.Add(this.btnPrint);
            this.PanelCenter.Controls.Add(this.panel1);
            this.PanelCenter.Controls.Add(this.x_clbS6);
            this.PanelCenter.Controls.Add(this.x_clbS4);
            this.PanelCenter.Controls.Add(this.x_edtD12);
            this.PanelCenter.Controls.Add(this.x_edtD15);
            this.PanelCenter.Controls.Add(this.x_edtD20);
            this.PanelCenter.Controls.Add(this.x_edtD19);
            this.PanelCenter.Controls.Add(this.x_edtD22);
            this.PanelCenter.Controls.Add(this.x_edtD25);
            this.PanelCenter.Controls.Add(this.textBox101);
            this.PanelCenter.Controls.Add(this.textBox102);
            this.PanelCenter.Controls.Add(this.textBox95);
            this.PanelCenter.Controls.Add(this.textBox96);
            this.PanelCenter.Controls.Add(this.x_edtD24);
            this.PanelCenter.Controls.Add(this.textBox98);
            this.PanelCenter.Controls.Add(this.x_edtD23);
            this.PanelCenter.Controls.Add(this.textBox100);
            this.PanelCenter.Controls.Add(this.textBox64);
            this.PanelCenter.Controls.Add(this.textBox65);
            this.PanelCenter.Controls.Add(this.textBox67);
            this.PanelCenter.Controls.Add(this.textBox71);
            this.PanelCenter.Controls.Add(this.x_edtD21);
            this.PanelCenter.Controls.Add(this.x_edtD16);
            this.PanelCenter.Controls.Add(this.x_edtD11);
            this.PanelCenter.Controls.Add(this.textBox62);
            this.PanelCenter.Controls.Add(this.textBox63);
            this.PanelCenter.Controls.Add(this.x_edtD18);
            this.PanelCenter.Controls.Add(this.textBox68);
            this.PanelCenter.Controls.Add(this.x_edtD17);
            this.PanelCenter.Controls.Add(this.textBox70);
            this.PanelCenter.Controls.Add(this.textBox73);
            this.PanelCenter.Controls.Add(this.textBox74);
            this.PanelCenter.Controls.Add(this.textBox75);
            this.PanelCenter.Controls.Add(this.textBox76);
            this.PanelCenter.Controls.Add(this.textBox77);
            this.PanelCenter.Controls.Add(this.textBox78);
            this.PanelCenter.Controls.Add(this.textBox79);
            this.PanelCenter.Controls.Add(this.x_edtD14);
            this.PanelCenter.Controls.Add(this.textBox81);
            this.PanelCenter.Controls.Add(this.x_edtD13);
            this.PanelCenter.Controls.Add(this.textBox83);
            this.PanelCenter.Controls.Add(this.textBox85);
            this.PanelCenter.Controls.Add(this.textBox86);
            this.PanelCenter.Controls.Add(this.textBox87);
            this.PanelCenter.Controls.Add(this.textBox88);
            this.PanelCenter.Controls.Add(this.textBox89);
            this.PanelCenter.Controls.Add(this.textBox90);
            this.PanelCenter.Controls.Add(this.textBox91);
            this.PanelCenter.Controls.Add(this.textBox92);
            this.PanelCenter.Controls.Add(this.textBox93);
            this.PanelCenter.Controls.Add(this.x_edtD10);
            this.PanelCenter.Controls.Add(this.x_edtD6);
            this.PanelCenter.Controls.Add(this.x_edtD5);
            this.PanelCenter.Controls.Add(this.x_edtD1);
            this.PanelCenter.Controls.Add(this.textBox38);
            this.PanelCenter.Controls.Add(this.textBox40);
            this.PanelCenter.Controls.Add(this.x_edtD8);
            this.PanelCenter.Controls.Add(this.textBox42);
            this.PanelCenter.Controls.Add(this.x_edtD7);
            this.PanelCenter.Controls.Add(this.textBox45);
            this.PanelCenter.Controls.Add(this.textBox47);
            this.PanelCenter.Controls.Add(this.textBox48);
            this.PanelCenter.Controls.Add(this.textBox50);
            this.PanelCenter.Controls.Add(this.textBox51);
            this.PanelCenter.Controls.Add(this.textBox53);
            this.PanelCenter.Controls.Add(this.textBox54);
            this.PanelCenter.Controls.Add(this.textBox56);
            this.PanelCenter.Controls.Add(this.textBox57);
            this.PanelCenter.Controls.Add(this.textBox36);
            this.PanelCenter.Controls.Add(this.x_edtD4);
            this.PanelCenter.Controls.Add(this.textBox32);
            this.PanelCenter.Controls.Add(this.x_edtD3);
            this.PanelCenter.Controls.Add(this.textBox34);
            this.PanelCenter.Controls.Add(this.x_edtD2);
            this.PanelCenter.Controls.Add(this.textBox30);
            this.PanelCenter.Controls.Add(this.textBox22);
            this.PanelCenter.Controls.Add(this.textBox29);
            this.PanelCenter.Controls.Add(this.textBox17);
            this.PanelCenter.Controls.Add(this.textBox19);
            this.PanelCenter.Controls.Add(this.textBox16);
            this.PanelCenter.Controls.Add(this.textBox15);
            this.PanelCenter.Controls.Add(this.textBox14);
            this.PanelCenter.Controls.Add(this.x_edtS3);
            this.PanelCenter.Controls.Add(this.textBox12);
            this.PanelCenter.Controls.Add(this.textBox9);
            this.PanelCenter.Controls.Add(this.txtsss);
            this.PanelCenter.Controls.Add(this.textBox6);
            this.PanelCenter.Controls.Add(this.textBox7);
            this.PanelCenter.Controls.Add(this.textBox8);
            this.PanelCenter.Controls.Add(this.textBox10);
            this.PanelCenter.Controls.Add(this.textBox11);
            this.PanelCenter.Controls.Add(this.x_edtS1);
            this.PanelCenter.Controls.Add(this.textBox4);
            this.PanelCenter.Controls.Add(this.textboxS2);
            this.PanelCenter.Controls.Add(this.textBox43);
            this.PanelCenter.Controls.Add(this.textBox46);
            this.PanelCenter.Controls.Add(this.textBox49);
            this.PanelCenter.Controls.Add(this.textBox24);
            this.PanelCenter.Controls.Add(this.textBox26);
            this.PanelCenter.Controls.Add(this.textBox27);
            this.PanelCenter.Controls.Add(this.textBox20);
            this.PanelCenter.Controls.Add(this.textBox21);
            this.PanelCenter.Controls.Add(this.x_edtCZRQ);
            this.PanelCenter.Controls.Add(this.x_edtNSRSBH);
            this.PanelCenter.Controls.Add(this.btnClose);
            this.PanelCenter.Controls.Add(this.btnSave);
            this.PanelCenter.Controls.Add(this.label12);
            this.PanelCenter.Controls.Add(this.lblName);
            this.PanelCenter.Controls.Add(this.label10);
            this.PanelCenter.Controls.Add(this.label8);
            this.PanelCenter.Controls.Add(this.label6);
            this.PanelCenter.Controls.Add(this.X_datSBQZ);
            this.PanelCenter.Controls.Add(this.label4);
            this.PanelCenter.Controls.Add(this.X_datSBQQ);
            this.PanelCenter.Controls.Add(this.label2);
            this.PanelCenter.Controls.Add(this.label1);
            this.PanelCenter.Controls.Add(this.textBox28);
            this.PanelCenter.Controls.Add(this.textBox1);
            this.PanelCenter.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.PanelCenter.Location = new Point(21, 0);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new Size(1108, 1110);
            this.PanelCenter.TabIndex = 4;
            // 
            // x_dtpS2
            // 
            this.x_dtpS2.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.x_dtpS2.Location = new Point(823, 184);
            this.x_dtpS2.Name = "x_dtpS2";
            this.x_dtpS2.Size = new Size(216, 26);
            this.x_dtpS2.TabIndex = 20030;
            // 
            // x_clbS5
            // 
            this.x_clbS5.BorderStyle = BorderStyle.None;
            this.x_clbS5.CheckOnClick = true;
            this.x_clbS5.ColumnWidth = 60;
            this.x_clbS5.FormattingEnabled = true;
            this.x_clbS5.Items.AddRange(new object[] {
            "是",
            "否"});
            this.x_clbS5.Location = new Point(404, 301);
            this.x_clbS5.MultiColumn = true;
            this.x_clbS5.Name = "x_clbS5";
            this.x_clbS5.Size = new Size(122, 24);
            this.x_clbS5.TabIndex = 20029;
            this.x_clbS5.SelectedIndexChanged += new EventHandler(this.x_clbS4_SelectedIndexChanged);
            this.x_clbS5.Click += new EventHandler(this.x_edtD1_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new Point(74, 17);
            this.label3.Name = "label3";
            this.label3.Size = new Size(79, 19);
            this.label3.TabIndex = 20028;
            this.label3.Text = "A107041";
            // 
            // btnPrint
            // 
            this.btnPrint.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.Location = new Point(814, 17);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 23);
            this.btnPrint.TabIndex = 20027;
            this.btnPrint.Text = "打  印";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(255, 255, 192);
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.x_edtD9);
            this.panel1.Location = new Point(811, 589);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(230, 45);
            this.panel1.TabIndex = 20026;
            // 
            // x_edtD9
            // 
            this.x_edtD9.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD9.BorderStyle = BorderStyle.None;
            this.x_edtD9.Location = new Point(-3, 12);
            this.x_edtD9.Name = "x_edtD9";
            this.x_edtD9.ReadOnly = true;
            this.x_edtD9.Size = new Size(230, 22);
            this.x_edtD9.TabIndex = 1091;
            this.x_edtD9.Tag = "money";
            this.x_edtD9.Text = "0.00";
            this.x_edtD9.TextAlign = HorizontalAlignment.Right;
            this.x_edtD9.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD9.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD9.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_clbS6
            // 
            this.x_clbS6.BorderStyle = BorderStyle.None;
            this.x_clbS6.CheckOnClick = true;
            this.x_clbS6.ColumnWidth = 60;
            this.x_clbS6.FormattingEnabled = true;
            this.x_clbS6.Items.AddRange(new object[] {
            "是",
            "否"});
            this.x_clbS6.Location = new Point(880, 300);
            this.x_clbS6.MultiColumn = true;
            this.x_clbS6.Name = "x_clbS6";
            this.x_clbS6.Size = new Size(122, 24);
            this.x_clbS6.TabIndex = 20006;
            this.x_clbS6.SelectedIndexChanged += new EventHandler(this.x_clbS4_SelectedIndexChanged);
            this.x_clbS6.Click += new EventHandler(this.x_edtD1_Click);
            // 
            // x_clbS4
            // 
            this.x_clbS4.BorderStyle = BorderStyle.None;
            this.x_clbS4.CheckOnClick = true;
            this.x_clbS4.ColumnWidth = 60;
            this.x_clbS4.FormattingEnabled = true;
            this.x_clbS4.Items.AddRange(new object[] {
            "是",
            "否"});
            this.x_clbS4.Location = new Point(880, 238);
            this.x_clbS4.MultiColumn = true;
            this.x_clbS4.Name = "x_clbS4";
            this.x_clbS4.Size = new Size(122, 24);
            this.x_clbS4.TabIndex = 20004;
            this.x_clbS4.SelectedIndexChanged += new EventHandler(this.x_clbS4_SelectedIndexChanged);
            this.x_clbS4.Click += new EventHandler(this.x_edtD1_Click);
            // 
            // x_edtD12
            // 
            this.x_edtD12.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD12.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD12.Location = new Point(811, 689);
            this.x_edtD12.Name = "x_edtD12";
            this.x_edtD12.ReadOnly = true;
            this.x_edtD12.Size = new Size(230, 29);
            this.x_edtD12.TabIndex = 1146;
            this.x_edtD12.Tag = "money";
            this.x_edtD12.Text = "0.00";
            this.x_edtD12.TextAlign = HorizontalAlignment.Right;
            this.x_edtD12.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD12.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD12.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD15
            // 
            this.x_edtD15.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD15.Location = new Point(811, 773);
            this.x_edtD15.Name = "x_edtD15";
            this.x_edtD15.Size = new Size(230, 29);
            this.x_edtD15.TabIndex = 20015;
            this.x_edtD15.Tag = "money";
            this.x_edtD15.Text = "0.00";
            this.x_edtD15.TextAlign = HorizontalAlignment.Right;
            this.x_edtD15.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD15.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD15.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD15.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD15.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD20
            // 
            this.x_edtD20.BackColor = SystemColors.Control;
            this.x_edtD20.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD20.Location = new Point(811, 913);
            this.x_edtD20.Name = "x_edtD20";
            this.x_edtD20.Size = new Size(230, 29);
            this.x_edtD20.TabIndex = 20020;
            this.x_edtD20.Tag = "money";
            this.x_edtD20.Text = "0.00";
            this.x_edtD20.TextAlign = HorizontalAlignment.Right;
            this.x_edtD20.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD20.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD20.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD20.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD20.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD19
            // 
            this.x_edtD19.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD19.Location = new Point(811, 885);
            this.x_edtD19.Name = "x_edtD19";
            this.x_edtD19.Size = new Size(230, 29);
            this.x_edtD19.TabIndex = 20019;
            this.x_edtD19.Tag = "money";
            this.x_edtD19.Text = "0.00";
            this.x_edtD19.TextAlign = HorizontalAlignment.Right;
            this.x_edtD19.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD19.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD19.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD19.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD19.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD22
            // 
            this.x_edtD22.BackColor = SystemColors.Control;
            this.x_edtD22.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD22.Location = new Point(811, 969);
            this.x_edtD22.Name = "x_edtD22";
            this.x_edtD22.Size = new Size(230, 29);
            this.x_edtD22.TabIndex = 20021;
            this.x_edtD22.Tag = "money";
            this.x_edtD22.Text = "0.00";
            this.x_edtD22.TextAlign = HorizontalAlignment.Right;
            this.x_edtD22.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD22.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD22.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD22.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD22.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD25
            // 
            this.x_edtD25.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD25.Location = new Point(811, 1053);
            this.x_edtD25.Name = "x_edtD25";
            this.x_edtD25.Size = new Size(230, 29);
            this.x_edtD25.TabIndex = 20024;
            this.x_edtD25.Tag = "money";
            this.x_edtD25.Text = "0.00";
            this.x_edtD25.TextAlign = HorizontalAlignment.Right;
            this.x_edtD25.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD25.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD25.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD25.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD25.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox101
            // 
            this.textBox101.BackColor = SystemColors.Window;
            this.textBox101.BorderStyle = BorderStyle.FixedSingle;
            this.textBox101.Location = new Point(117, 1053);
            this.textBox101.Name = "textBox101";
            this.textBox101.ReadOnly = true;
            this.textBox101.Size = new Size(695, 29);
            this.textBox101.TabIndex = 1140;
            this.textBox101.Text = "减免税金额\t\t\t";
            // 
            // textBox102
            // 
            this.textBox102.BackColor = SystemColors.Window;
            this.textBox102.BorderStyle = BorderStyle.FixedSingle;
            this.textBox102.Location = new Point(78, 1053);
            this.textBox102.Name = "textBox102";
            this.textBox102.ReadOnly = true;
            this.textBox102.Size = new Size(40, 29);
            this.textBox102.TabIndex = 1139;
            this.textBox102.Text = "29";
            this.textBox102.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox95
            // 
            this.textBox95.BorderStyle = BorderStyle.FixedSingle;
            this.textBox95.Location = new Point(173, 1025);
            this.textBox95.Name = "textBox95";
            this.textBox95.ReadOnly = true;
            this.textBox95.Size = new Size(639, 29);
            this.textBox95.TabIndex = 1136;
            this.textBox95.Text = "十、本年研发费用占销售（营业）收入比例(%)\t\t";
            // 
            // textBox96
            // 
            this.textBox96.BackColor = SystemColors.Window;
            this.textBox96.BorderStyle = BorderStyle.FixedSingle;
            this.textBox96.Location = new Point(173, 997);
            this.textBox96.Name = "textBox96";
            this.textBox96.ReadOnly = true;
            this.textBox96.Size = new Size(639, 29);
            this.textBox96.TabIndex = 1135;
            this.textBox96.Text = "       2.境外的外部研发费\t\t";
            // 
            // x_edtD24
            // 
            this.x_edtD24.BackColor = SystemColors.Control;
            this.x_edtD24.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD24.Location = new Point(811, 1025);
            this.x_edtD24.Name = "x_edtD24";
            this.x_edtD24.Size = new Size(230, 29);
            this.x_edtD24.TabIndex = 20023;
            this.x_edtD24.Tag = "money";
            this.x_edtD24.Text = "0.00";
            this.x_edtD24.TextAlign = HorizontalAlignment.Right;
            this.x_edtD24.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD24.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD24.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD24.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD24.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox98
            // 
            this.textBox98.BorderStyle = BorderStyle.FixedSingle;
            this.textBox98.Location = new Point(173, 969);
            this.textBox98.Name = "textBox98";
            this.textBox98.ReadOnly = true;
            this.textBox98.Size = new Size(639, 29);
            this.textBox98.TabIndex = 1133;
            this.textBox98.Text = "       1.境内的外部研发费\t\t";
            // 
            // x_edtD23
            // 
            this.x_edtD23.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD23.Location = new Point(811, 997);
            this.x_edtD23.Name = "x_edtD23";
            this.x_edtD23.Size = new Size(230, 29);
            this.x_edtD23.TabIndex = 20022;
            this.x_edtD23.Tag = "money";
            this.x_edtD23.Text = "0.00";
            this.x_edtD23.TextAlign = HorizontalAlignment.Right;
            this.x_edtD23.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD23.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD23.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD23.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD23.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox100
            // 
            this.textBox100.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox100.BorderStyle = BorderStyle.FixedSingle;
            this.textBox100.Location = new Point(173, 941);
            this.textBox100.Name = "textBox100";
            this.textBox100.ReadOnly = true;
            this.textBox100.Size = new Size(639, 29);
            this.textBox100.TabIndex = 1131;
            this.textBox100.Text = "   （二）委托外部研究开发费用（26+27）\t\t";
            // 
            // textBox64
            // 
            this.textBox64.BorderStyle = BorderStyle.FixedSingle;
            this.textBox64.Location = new Point(78, 1025);
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new Size(40, 29);
            this.textBox64.TabIndex = 1130;
            this.textBox64.Text = "28";
            this.textBox64.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox65
            // 
            this.textBox65.BackColor = SystemColors.Window;
            this.textBox65.BorderStyle = BorderStyle.FixedSingle;
            this.textBox65.Location = new Point(78, 997);
            this.textBox65.Name = "textBox65";
            this.textBox65.ReadOnly = true;
            this.textBox65.Size = new Size(40, 29);
            this.textBox65.TabIndex = 1129;
            this.textBox65.Text = "27";
            this.textBox65.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox67
            // 
            this.textBox67.BorderStyle = BorderStyle.FixedSingle;
            this.textBox67.Location = new Point(78, 969);
            this.textBox67.Name = "textBox67";
            this.textBox67.ReadOnly = true;
            this.textBox67.Size = new Size(40, 29);
            this.textBox67.TabIndex = 1128;
            this.textBox67.Text = "26";
            this.textBox67.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox71
            // 
            this.textBox71.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox71.BorderStyle = BorderStyle.FixedSingle;
            this.textBox71.Location = new Point(78, 941);
            this.textBox71.Name = "textBox71";
            this.textBox71.ReadOnly = true;
            this.textBox71.Size = new Size(40, 29);
            this.textBox71.TabIndex = 1127;
            this.textBox71.Text = "25";
            this.textBox71.TextAlign = HorizontalAlignment.Right;
            // 
            // x_edtD21
            // 
            this.x_edtD21.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD21.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD21.Location = new Point(811, 941);
            this.x_edtD21.Name = "x_edtD21";
            this.x_edtD21.ReadOnly = true;
            this.x_edtD21.Size = new Size(230, 29);
            this.x_edtD21.TabIndex = 1126;
            this.x_edtD21.Tag = "money";
            this.x_edtD21.Text = "0.00";
            this.x_edtD21.TextAlign = HorizontalAlignment.Right;
            this.x_edtD21.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD21.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD21.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD16
            // 
            this.x_edtD16.BackColor = SystemColors.Control;
            this.x_edtD16.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD16.Location = new Point(811, 801);
            this.x_edtD16.Name = "x_edtD16";
            this.x_edtD16.Size = new Size(230, 29);
            this.x_edtD16.TabIndex = 20016;
            this.x_edtD16.Tag = "money";
            this.x_edtD16.Text = "0.00";
            this.x_edtD16.TextAlign = HorizontalAlignment.Right;
            this.x_edtD16.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD16.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD16.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD16.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD16.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD11
            // 
            this.x_edtD11.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD11.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD11.Location = new Point(811, 661);
            this.x_edtD11.Name = "x_edtD11";
            this.x_edtD11.ReadOnly = true;
            this.x_edtD11.Size = new Size(230, 29);
            this.x_edtD11.TabIndex = 1122;
            this.x_edtD11.Tag = "money";
            this.x_edtD11.Text = "0.00";
            this.x_edtD11.TextAlign = HorizontalAlignment.Right;
            this.x_edtD11.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD11.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD11.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox62
            // 
            this.textBox62.BorderStyle = BorderStyle.FixedSingle;
            this.textBox62.Location = new Point(173, 913);
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new Size(639, 29);
            this.textBox62.TabIndex = 1121;
            this.textBox62.Text = "         其中：可计入研发费用的其他费用\t\t";
            // 
            // textBox63
            // 
            this.textBox63.BackColor = SystemColors.Window;
            this.textBox63.BorderStyle = BorderStyle.FixedSingle;
            this.textBox63.Location = new Point(173, 885);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new Size(639, 29);
            this.textBox63.TabIndex = 1120;
            this.textBox63.Text = "       7.其他费用\t\t";
            // 
            // x_edtD18
            // 
            this.x_edtD18.BackColor = SystemColors.Control;
            this.x_edtD18.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD18.Location = new Point(811, 857);
            this.x_edtD18.Name = "x_edtD18";
            this.x_edtD18.Size = new Size(230, 29);
            this.x_edtD18.TabIndex = 20018;
            this.x_edtD18.Tag = "money";
            this.x_edtD18.Text = "0.00";
            this.x_edtD18.TextAlign = HorizontalAlignment.Right;
            this.x_edtD18.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD18.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD18.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD18.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD18.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox68
            // 
            this.textBox68.BorderStyle = BorderStyle.FixedSingle;
            this.textBox68.Location = new Point(173, 857);
            this.textBox68.Name = "textBox68";
            this.textBox68.ReadOnly = true;
            this.textBox68.Size = new Size(639, 29);
            this.textBox68.TabIndex = 1118;
            this.textBox68.Text = "       6.无形资产摊销\t\t";
            // 
            // x_edtD17
            // 
            this.x_edtD17.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD17.Location = new Point(811, 829);
            this.x_edtD17.Name = "x_edtD17";
            this.x_edtD17.Size = new Size(230, 29);
            this.x_edtD17.TabIndex = 20017;
            this.x_edtD17.Tag = "money";
            this.x_edtD17.Text = "0.00";
            this.x_edtD17.TextAlign = HorizontalAlignment.Right;
            this.x_edtD17.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD17.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD17.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD17.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD17.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox70
            // 
            this.textBox70.BackColor = SystemColors.Window;
            this.textBox70.BorderStyle = BorderStyle.FixedSingle;
            this.textBox70.Location = new Point(173, 829);
            this.textBox70.Name = "textBox70";
            this.textBox70.ReadOnly = true;
            this.textBox70.Size = new Size(639, 29);
            this.textBox70.TabIndex = 1116;
            this.textBox70.Text = "       5.装备调试费\t\t";
            // 
            // textBox73
            // 
            this.textBox73.BorderStyle = BorderStyle.FixedSingle;
            this.textBox73.Location = new Point(78, 913);
            this.textBox73.Name = "textBox73";
            this.textBox73.ReadOnly = true;
            this.textBox73.Size = new Size(40, 29);
            this.textBox73.TabIndex = 1113;
            this.textBox73.Text = "24";
            this.textBox73.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox74
            // 
            this.textBox74.BackColor = SystemColors.Window;
            this.textBox74.BorderStyle = BorderStyle.FixedSingle;
            this.textBox74.Location = new Point(78, 885);
            this.textBox74.Name = "textBox74";
            this.textBox74.ReadOnly = true;
            this.textBox74.Size = new Size(40, 29);
            this.textBox74.TabIndex = 1112;
            this.textBox74.Text = "23";
            this.textBox74.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox75
            // 
            this.textBox75.BorderStyle = BorderStyle.FixedSingle;
            this.textBox75.Location = new Point(78, 857);
            this.textBox75.Name = "textBox75";
            this.textBox75.ReadOnly = true;
            this.textBox75.Size = new Size(40, 29);
            this.textBox75.TabIndex = 1111;
            this.textBox75.Text = "22";
            this.textBox75.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox76
            // 
            this.textBox76.BackColor = SystemColors.Window;
            this.textBox76.BorderStyle = BorderStyle.FixedSingle;
            this.textBox76.Location = new Point(78, 829);
            this.textBox76.Name = "textBox76";
            this.textBox76.ReadOnly = true;
            this.textBox76.Size = new Size(40, 29);
            this.textBox76.TabIndex = 1110;
            this.textBox76.Text = "21";
            this.textBox76.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox77
            // 
            this.textBox77.BorderStyle = BorderStyle.FixedSingle;
            this.textBox77.Location = new Point(173, 801);
            this.textBox77.Name = "textBox77";
            this.textBox77.ReadOnly = true;
            this.textBox77.Size = new Size(639, 29);
            this.textBox77.TabIndex = 1109;
            this.textBox77.Text = "       4.设计费用\t\t";
            // 
            // textBox78
            // 
            this.textBox78.BorderStyle = BorderStyle.FixedSingle;
            this.textBox78.Location = new Point(78, 801);
            this.textBox78.Name = "textBox78";
            this.textBox78.ReadOnly = true;
            this.textBox78.Size = new Size(40, 29);
            this.textBox78.TabIndex = 1108;
            this.textBox78.Text = "20";
            this.textBox78.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox79
            // 
            this.textBox79.BackColor = SystemColors.Window;
            this.textBox79.BorderStyle = BorderStyle.FixedSingle;
            this.textBox79.Location = new Point(173, 773);
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new Size(639, 29);
            this.textBox79.TabIndex = 1107;
            this.textBox79.Text = "       3.折旧费用与长期费用摊销\t\t";
            // 
            // x_edtD14
            // 
            this.x_edtD14.BackColor = SystemColors.Control;
            this.x_edtD14.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD14.Location = new Point(811, 745);
            this.x_edtD14.Name = "x_edtD14";
            this.x_edtD14.Size = new Size(230, 29);
            this.x_edtD14.TabIndex = 20014;
            this.x_edtD14.Tag = "money";
            this.x_edtD14.Text = "0.00";
            this.x_edtD14.TextAlign = HorizontalAlignment.Right;
            this.x_edtD14.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD14.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD14.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD14.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD14.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox81
            // 
            this.textBox81.BorderStyle = BorderStyle.FixedSingle;
            this.textBox81.Location = new Point(173, 745);
            this.textBox81.Name = "textBox81";
            this.textBox81.ReadOnly = true;
            this.textBox81.Size = new Size(639, 29);
            this.textBox81.TabIndex = 1105;
            this.textBox81.Text = "       2.直接投入\t\t";
            // 
            // x_edtD13
            // 
            this.x_edtD13.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD13.Location = new Point(811, 717);
            this.x_edtD13.Name = "x_edtD13";
            this.x_edtD13.Size = new Size(230, 29);
            this.x_edtD13.TabIndex = 20013;
            this.x_edtD13.Tag = "money";
            this.x_edtD13.Text = "0.00";
            this.x_edtD13.TextAlign = HorizontalAlignment.Right;
            this.x_edtD13.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD13.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD13.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD13.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD13.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox83
            // 
            this.textBox83.BackColor = SystemColors.Window;
            this.textBox83.BorderStyle = BorderStyle.FixedSingle;
            this.textBox83.Location = new Point(173, 717);
            this.textBox83.Name = "textBox83";
            this.textBox83.ReadOnly = true;
            this.textBox83.Size = new Size(639, 29);
            this.textBox83.TabIndex = 1103;
            this.textBox83.Text = "       1.人员人工\t\t";
            // 
            // textBox85
            // 
            this.textBox85.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox85.BorderStyle = BorderStyle.FixedSingle;
            this.textBox85.Location = new Point(173, 689);
            this.textBox85.Name = "textBox85";
            this.textBox85.ReadOnly = true;
            this.textBox85.Size = new Size(639, 29);
            this.textBox85.TabIndex = 1101;
            this.textBox85.Text = "   （一）内部研究开发投入（17+18+19+20+21+22+24）\t\t";
            // 
            // textBox86
            // 
            this.textBox86.BackColor = SystemColors.Control;
            this.textBox86.BorderStyle = BorderStyle.None;
            this.textBox86.Location = new Point(128, 811);
            this.textBox86.Multiline = true;
            this.textBox86.Name = "textBox86";
            this.textBox86.Size = new Size(32, 104);
            this.textBox86.TabIndex = 1100;
            this.textBox86.Text = "研究开发费用指标";
            this.textBox86.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox87
            // 
            this.textBox87.BorderStyle = BorderStyle.FixedSingle;
            this.textBox87.Location = new Point(117, 661);
            this.textBox87.Multiline = true;
            this.textBox87.Name = "textBox87";
            this.textBox87.ReadOnly = true;
            this.textBox87.Size = new Size(57, 393);
            this.textBox87.TabIndex = 1099;
            // 
            // textBox88
            // 
            this.textBox88.BackColor = SystemColors.Window;
            this.textBox88.BorderStyle = BorderStyle.FixedSingle;
            this.textBox88.Location = new Point(78, 773);
            this.textBox88.Name = "textBox88";
            this.textBox88.ReadOnly = true;
            this.textBox88.Size = new Size(40, 29);
            this.textBox88.TabIndex = 1098;
            this.textBox88.Text = "19";
            this.textBox88.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox89
            // 
            this.textBox89.BorderStyle = BorderStyle.FixedSingle;
            this.textBox89.Location = new Point(78, 745);
            this.textBox89.Name = "textBox89";
            this.textBox89.ReadOnly = true;
            this.textBox89.Size = new Size(40, 29);
            this.textBox89.TabIndex = 1097;
            this.textBox89.Text = "18";
            this.textBox89.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox90
            // 
            this.textBox90.BackColor = SystemColors.Window;
            this.textBox90.BorderStyle = BorderStyle.FixedSingle;
            this.textBox90.Location = new Point(78, 717);
            this.textBox90.Name = "textBox90";
            this.textBox90.ReadOnly = true;
            this.textBox90.Size = new Size(40, 29);
            this.textBox90.TabIndex = 1096;
            this.textBox90.Text = "17";
            this.textBox90.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox91
            // 
            this.textBox91.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox91.BorderStyle = BorderStyle.FixedSingle;
            this.textBox91.Location = new Point(78, 689);
            this.textBox91.Name = "textBox91";
            this.textBox91.ReadOnly = true;
            this.textBox91.Size = new Size(40, 29);
            this.textBox91.TabIndex = 1095;
            this.textBox91.Text = "16";
            this.textBox91.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox92
            // 
            this.textBox92.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox92.BorderStyle = BorderStyle.FixedSingle;
            this.textBox92.Location = new Point(173, 661);
            this.textBox92.Name = "textBox92";
            this.textBox92.ReadOnly = true;
            this.textBox92.Size = new Size(639, 29);
            this.textBox92.TabIndex = 1094;
            this.textBox92.Text = "九、本年归集的高新研发费用金额（16+25）\t\t";
            // 
            // textBox93
            // 
            this.textBox93.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox93.BorderStyle = BorderStyle.FixedSingle;
            this.textBox93.Location = new Point(78, 661);
            this.textBox93.Name = "textBox93";
            this.textBox93.ReadOnly = true;
            this.textBox93.Size = new Size(40, 29);
            this.textBox93.TabIndex = 1093;
            this.textBox93.Text = "15";
            this.textBox93.TextAlign = HorizontalAlignment.Right;
            // 
            // x_edtD10
            // 
            this.x_edtD10.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD10.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD10.Location = new Point(811, 633);
            this.x_edtD10.Name = "x_edtD10";
            this.x_edtD10.ReadOnly = true;
            this.x_edtD10.Size = new Size(230, 29);
            this.x_edtD10.TabIndex = 1092;
            this.x_edtD10.Tag = "money";
            this.x_edtD10.Text = "0.00";
            this.x_edtD10.TextAlign = HorizontalAlignment.Right;
            this.x_edtD10.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD10.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD10.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD6
            // 
            this.x_edtD6.BackColor = SystemColors.Control;
            this.x_edtD6.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD6.Location = new Point(811, 505);
            this.x_edtD6.Name = "x_edtD6";
            this.x_edtD6.Size = new Size(230, 29);
            this.x_edtD6.TabIndex = 20010;
            this.x_edtD6.Tag = "int";
            this.x_edtD6.Text = "0";
            this.x_edtD6.TextAlign = HorizontalAlignment.Right;
            this.x_edtD6.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD6.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD6.Leave += new EventHandler(this.x_edtD6_Leave);
            this.x_edtD6.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD6.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // x_edtD5
            // 
            this.x_edtD5.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD5.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD5.Location = new Point(811, 477);
            this.x_edtD5.Name = "x_edtD5";
            this.x_edtD5.ReadOnly = true;
            this.x_edtD5.Size = new Size(230, 29);
            this.x_edtD5.TabIndex = 1089;
            this.x_edtD5.Tag = "money";
            this.x_edtD5.Text = "0.00";
            this.x_edtD5.TextAlign = HorizontalAlignment.Right;
            this.x_edtD5.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD5.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD5.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // x_edtD1
            // 
            this.x_edtD1.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD1.Location = new Point(811, 365);
            this.x_edtD1.Name = "x_edtD1";
            this.x_edtD1.ReadOnly = true;
            this.x_edtD1.Size = new Size(230, 29);
            this.x_edtD1.TabIndex = 1088;
            this.x_edtD1.Tag = "money";
            this.x_edtD1.Text = "0.00";
            this.x_edtD1.TextAlign = HorizontalAlignment.Right;
            this.x_edtD1.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD1.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD1.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox38
            // 
            this.textBox38.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox38.BorderStyle = BorderStyle.FixedSingle;
            this.textBox38.Location = new Point(173, 633);
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new Size(639, 29);
            this.textBox38.TabIndex = 1086;
            this.textBox38.Text = "八、本年研发人员占企业当年职工总数的比例（11÷12）\t\t";
            // 
            // textBox40
            // 
            this.textBox40.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox40.BorderStyle = BorderStyle.FixedSingle;
            this.textBox40.Location = new Point(173, 589);
            this.textBox40.Multiline = true;
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new Size(639, 45);
            this.textBox40.TabIndex = 1084;
            this.textBox40.Text = "七、本年具有大学专科以上学历的科技人员占企业当年职工总数的比例（10÷12）\t\t";
            // 
            // x_edtD8
            // 
            this.x_edtD8.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD8.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD8.Location = new Point(811, 561);
            this.x_edtD8.Name = "x_edtD8";
            this.x_edtD8.ReadOnly = true;
            this.x_edtD8.Size = new Size(230, 29);
            this.x_edtD8.TabIndex = 20012;
            this.x_edtD8.Tag = "int";
            this.x_edtD8.Text = "0";
            this.x_edtD8.TextAlign = HorizontalAlignment.Right;
            this.x_edtD8.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD8.Click += new EventHandler(this.x_edtD1_Click);
            // 
            // textBox42
            // 
            this.textBox42.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox42.BorderStyle = BorderStyle.FixedSingle;
            this.textBox42.Location = new Point(173, 561);
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new Size(639, 29);
            this.textBox42.TabIndex = 1082;
            this.textBox42.Text = "六、本年职工总数\t\t";
            // 
            // x_edtD7
            // 
            this.x_edtD7.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD7.Location = new Point(811, 533);
            this.x_edtD7.Name = "x_edtD7";
            this.x_edtD7.Size = new Size(230, 29);
            this.x_edtD7.TabIndex = 20011;
            this.x_edtD7.Tag = "int";
            this.x_edtD7.Text = "0";
            this.x_edtD7.TextAlign = HorizontalAlignment.Right;
            this.x_edtD7.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD7.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD7.Leave += new EventHandler(this.x_edtD6_Leave);
            this.x_edtD7.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD7.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox45
            // 
            this.textBox45.BackColor = SystemColors.Window;
            this.textBox45.BorderStyle = BorderStyle.FixedSingle;
            this.textBox45.Location = new Point(173, 533);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new Size(639, 29);
            this.textBox45.TabIndex = 1080;
            this.textBox45.Text = "五、本年研发人员数\t\t";
            // 
            // textBox47
            // 
            this.textBox47.BackColor = SystemColors.Control;
            this.textBox47.BorderStyle = BorderStyle.None;
            this.textBox47.Location = new Point(128, 529);
            this.textBox47.Multiline = true;
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Size(32, 86);
            this.textBox47.TabIndex = 1079;
            this.textBox47.Text = "人员指标";
            this.textBox47.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox48
            // 
            this.textBox48.BorderStyle = BorderStyle.FixedSingle;
            this.textBox48.Location = new Point(117, 505);
            this.textBox48.Multiline = true;
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new Size(57, 157);
            this.textBox48.TabIndex = 1078;
            // 
            // textBox50
            // 
            this.textBox50.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox50.BorderStyle = BorderStyle.FixedSingle;
            this.textBox50.Location = new Point(78, 633);
            this.textBox50.Multiline = true;
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new Size(40, 29);
            this.textBox50.TabIndex = 1077;
            this.textBox50.Text = "14";
            this.textBox50.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox51
            // 
            this.textBox51.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox51.BorderStyle = BorderStyle.FixedSingle;
            this.textBox51.Location = new Point(78, 589);
            this.textBox51.Multiline = true;
            this.textBox51.Name = "textBox51";
            this.textBox51.ReadOnly = true;
            this.textBox51.Size = new Size(40, 45);
            this.textBox51.TabIndex = 1076;
            this.textBox51.Text = "13";
            this.textBox51.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox53
            // 
            this.textBox53.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox53.BorderStyle = BorderStyle.FixedSingle;
            this.textBox53.Location = new Point(78, 561);
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new Size(40, 29);
            this.textBox53.TabIndex = 1075;
            this.textBox53.Text = "12";
            this.textBox53.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox54
            // 
            this.textBox54.BackColor = SystemColors.Window;
            this.textBox54.BorderStyle = BorderStyle.FixedSingle;
            this.textBox54.Location = new Point(78, 533);
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new Size(40, 29);
            this.textBox54.TabIndex = 1074;
            this.textBox54.Text = "11";
            this.textBox54.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox56
            // 
            this.textBox56.BorderStyle = BorderStyle.FixedSingle;
            this.textBox56.Location = new Point(173, 505);
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new Size(639, 29);
            this.textBox56.TabIndex = 1072;
            this.textBox56.Text = "四、本年具有大学专科以上学历的科技人员数\t\t";
            // 
            // textBox57
            // 
            this.textBox57.BorderStyle = BorderStyle.FixedSingle;
            this.textBox57.Location = new Point(78, 505);
            this.textBox57.Name = "textBox57";
            this.textBox57.ReadOnly = true;
            this.textBox57.Size = new Size(40, 29);
            this.textBox57.TabIndex = 1071;
            this.textBox57.Text = "10";
            this.textBox57.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox36
            // 
            this.textBox36.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox36.BorderStyle = BorderStyle.FixedSingle;
            this.textBox36.Location = new Point(173, 477);
            this.textBox36.Name = "textBox36";
            this.textBox36.ReadOnly = true;
            this.textBox36.Size = new Size(639, 29);
            this.textBox36.TabIndex = 1069;
            this.textBox36.Text = "三、本年高新技术产品（服务）收入占企业总收入的比例（5÷8）\t\t";
            // 
            // x_edtD4
            // 
            this.x_edtD4.BackColor = Color.FromArgb(255, 255, 192);
            this.x_edtD4.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD4.Location = new Point(811, 449);
            this.x_edtD4.Name = "x_edtD4";
            this.x_edtD4.ReadOnly = true;
            this.x_edtD4.Size = new Size(230, 29);
            this.x_edtD4.TabIndex = 20009;
            this.x_edtD4.Tag = "money";
            this.x_edtD4.Text = "0.00";
            this.x_edtD4.TextAlign = HorizontalAlignment.Right;
            this.x_edtD4.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD4.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD4.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD4.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            // 
            // textBox32
            // 
            this.textBox32.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox32.BorderStyle = BorderStyle.FixedSingle;
            this.textBox32.Location = new Point(173, 449);
            this.textBox32.Name = "textBox32";
            this.textBox32.ReadOnly = true;
            this.textBox32.Size = new Size(639, 29);
            this.textBox32.TabIndex = 1067;
            this.textBox32.Text = "二、本年企业总收入\t\t";
            // 
            // x_edtD3
            // 
            this.x_edtD3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD3.Location = new Point(811, 421);
            this.x_edtD3.Name = "x_edtD3";
            this.x_edtD3.Size = new Size(230, 29);
            this.x_edtD3.TabIndex = 20008;
            this.x_edtD3.Tag = "money";
            this.x_edtD3.Text = "0.00";
            this.x_edtD3.TextAlign = HorizontalAlignment.Right;
            this.x_edtD3.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD3.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD3.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD3.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD3.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox34
            // 
            this.textBox34.BackColor = SystemColors.Window;
            this.textBox34.BorderStyle = BorderStyle.FixedSingle;
            this.textBox34.Location = new Point(173, 421);
            this.textBox34.Name = "textBox34";
            this.textBox34.ReadOnly = true;
            this.textBox34.Size = new Size(639, 29);
            this.textBox34.TabIndex = 1065;
            this.textBox34.Text = "          技术性收入\t\t";
            // 
            // x_edtD2
            // 
            this.x_edtD2.BackColor = SystemColors.Control;
            this.x_edtD2.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtD2.Location = new Point(811, 393);
            this.x_edtD2.Name = "x_edtD2";
            this.x_edtD2.Size = new Size(230, 29);
            this.x_edtD2.TabIndex = 20007;
            this.x_edtD2.Tag = "money";
            this.x_edtD2.Text = "0.00";
            this.x_edtD2.TextAlign = HorizontalAlignment.Right;
            this.x_edtD2.TextChanged += new EventHandler(this.x_edtD1_TextChanged);
            this.x_edtD2.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtD2.Leave += new EventHandler(this.x_edtD1_Leave);
            this.x_edtD2.KeyPress += new KeyPressEventHandler(this.x_edtD1_KeyPress);
            this.x_edtD2.Enter += new EventHandler(this.x_edtD1_Enter);
            // 
            // textBox30
            // 
            this.textBox30.BorderStyle = BorderStyle.FixedSingle;
            this.textBox30.Location = new Point(173, 393);
            this.textBox30.Name = "textBox30";
            this.textBox30.ReadOnly = true;
            this.textBox30.Size = new Size(639, 29);
            this.textBox30.TabIndex = 1063;
            this.textBox30.Text = "    其中：产品（服务）收入\t\t";
            // 
            // textBox22
            // 
            this.textBox22.BackColor = SystemColors.Control;
            this.textBox22.BorderStyle = BorderStyle.None;
            this.textBox22.Location = new Point(135, 409);
            this.textBox22.Multiline = true;
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Size(32, 41);
            this.textBox22.TabIndex = 1062;
            this.textBox22.Text = "收入指标";
            this.textBox22.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox29
            // 
            this.textBox29.BorderStyle = BorderStyle.FixedSingle;
            this.textBox29.Location = new Point(117, 365);
            this.textBox29.Multiline = true;
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new Size(57, 141);
            this.textBox29.TabIndex = 1061;
            // 
            // textBox17
            // 
            this.textBox17.BorderStyle = BorderStyle.FixedSingle;
            this.textBox17.Location = new Point(117, 337);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new Size(924, 29);
            this.textBox17.TabIndex = 1060;
            this.textBox17.Text = "基本信息";
            this.textBox17.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox19
            // 
            this.textBox19.BorderStyle = BorderStyle.FixedSingle;
            this.textBox19.Location = new Point(78, 337);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new Size(40, 29);
            this.textBox19.TabIndex = 1059;
            this.textBox19.Text = "4";
            this.textBox19.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox16
            // 
            this.textBox16.BorderStyle = BorderStyle.None;
            this.textBox16.Location = new Point(85, 240);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new Size(30, 22);
            this.textBox16.TabIndex = 1058;
            this.textBox16.Text = "2";
            this.textBox16.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox15
            // 
            this.textBox15.BorderStyle = BorderStyle.FixedSingle;
            this.textBox15.Location = new Point(821, 210);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Size(220, 84);
            this.textBox15.TabIndex = 1055;
            // 
            // textBox14
            // 
            this.textBox14.BorderStyle = BorderStyle.FixedSingle;
            this.textBox14.Location = new Point(577, 210);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new Size(245, 84);
            this.textBox14.TabIndex = 1054;
            this.textBox14.Text = "是否发生重大安全、质量事故";
            // 
            // x_edtS3
            // 
            this.x_edtS3.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtS3.Location = new Point(358, 210);
            this.x_edtS3.Multiline = true;
            this.x_edtS3.Name = "x_edtS3";
            this.x_edtS3.Size = new Size(220, 84);
            this.x_edtS3.TabIndex = 20003;
            this.x_edtS3.TextAlign = HorizontalAlignment.Center;
            this.x_edtS3.Click += new EventHandler(this.x_edtS3_Click);
            this.x_edtS3.KeyPress += new KeyPressEventHandler(this.x_edtS1_KeyPress);
            // 
            // textBox12
            // 
            this.textBox12.BorderStyle = BorderStyle.FixedSingle;
            this.textBox12.Location = new Point(117, 210);
            this.textBox12.Multiline = true;
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new Size(242, 84);
            this.textBox12.TabIndex = 1052;
            this.textBox12.Text = "产品（服务）属于《国家重点支持的高新技术领域》规定的范围（填写具体范围名称）\t";
            // 
            // textBox9
            // 
            this.textBox9.BorderStyle = BorderStyle.FixedSingle;
            this.textBox9.Location = new Point(78, 210);
            this.textBox9.Multiline = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new Size(40, 84);
            this.textBox9.TabIndex = 1051;
            this.textBox9.TextAlign = HorizontalAlignment.Right;
            // 
            // txtsss
            // 
            this.txtsss.BorderStyle = BorderStyle.FixedSingle;
            this.txtsss.Location = new Point(358, 293);
            this.txtsss.Multiline = true;
            this.txtsss.Name = "txtsss";
            this.txtsss.Size = new Size(220, 45);
            this.txtsss.TabIndex = 20005;
            this.txtsss.TextAlign = HorizontalAlignment.Center;
            this.txtsss.Click += new EventHandler(this.x_edtD1_Click);
            this.txtsss.KeyPress += new KeyPressEventHandler(this.x_edtS1_KeyPress);
            // 
            // textBox6
            // 
            this.textBox6.BorderStyle = BorderStyle.FixedSingle;
            this.textBox6.Location = new Point(577, 293);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new Size(245, 45);
            this.textBox6.TabIndex = 1049;
            this.textBox6.Text = "是否发生偷骗税行为";
            // 
            // textBox7
            // 
            this.textBox7.BorderStyle = BorderStyle.FixedSingle;
            this.textBox7.Location = new Point(821, 293);
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Size(220, 45);
            this.textBox7.TabIndex = 1048;
            // 
            // textBox8
            // 
            this.textBox8.BorderStyle = BorderStyle.None;
            this.textBox8.Location = new Point(85, 305);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new Size(30, 22);
            this.textBox8.TabIndex = 1047;
            this.textBox8.Text = "3";
            this.textBox8.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox10
            // 
            this.textBox10.BorderStyle = BorderStyle.FixedSingle;
            this.textBox10.Location = new Point(117, 293);
            this.textBox10.Multiline = true;
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new Size(242, 45);
            this.textBox10.TabIndex = 1046;
            this.textBox10.Text = "是否有环境等违法、违规行为，受到有关部门处罚的\t";
            // 
            // textBox11
            // 
            this.textBox11.BorderStyle = BorderStyle.FixedSingle;
            this.textBox11.Location = new Point(78, 293);
            this.textBox11.Multiline = true;
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new Size(40, 45);
            this.textBox11.TabIndex = 1045;
            this.textBox11.TextAlign = HorizontalAlignment.Right;
            // 
            // x_edtS1
            // 
            this.x_edtS1.BorderStyle = BorderStyle.FixedSingle;
            this.x_edtS1.Location = new Point(358, 182);
            this.x_edtS1.MaxLength = 20;
            this.x_edtS1.Multiline = true;
            this.x_edtS1.Name = "x_edtS1";
            this.x_edtS1.Size = new Size(220, 29);
            this.x_edtS1.TabIndex = 20001;
            this.x_edtS1.TextAlign = HorizontalAlignment.Center;
            this.x_edtS1.Click += new EventHandler(this.x_edtD1_Click);
            this.x_edtS1.KeyPress += new KeyPressEventHandler(this.x_edtS1_KeyPress);
            // 
            // textBox4
            // 
            this.textBox4.BorderStyle = BorderStyle.FixedSingle;
            this.textBox4.Location = new Point(577, 182);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(245, 29);
            this.textBox4.TabIndex = 1043;
            this.textBox4.Text = "高新技术企业证书取得时间";
            // 
            // textboxS2
            // 
            this.textboxS2.BorderStyle = BorderStyle.FixedSingle;
            this.textboxS2.Location = new Point(821, 182);
            this.textboxS2.Multiline = true;
            this.textboxS2.Name = "textboxS2";
            this.textboxS2.Size = new Size(220, 29);
            this.textboxS2.TabIndex = 20002;
            this.textboxS2.TextAlign = HorizontalAlignment.Center;
            this.textboxS2.Click += new EventHandler(this.x_edtD1_Click);
            this.textboxS2.KeyPress += new KeyPressEventHandler(this.x_edtS1_KeyPress);
            // 
            // textBox43
            // 
            this.textBox43.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox43.BorderStyle = BorderStyle.FixedSingle;
            this.textBox43.Location = new Point(78, 477);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new Size(40, 29);
            this.textBox43.TabIndex = 995;
            this.textBox43.Text = "9";
            this.textBox43.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox46
            // 
            this.textBox46.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox46.BorderStyle = BorderStyle.FixedSingle;
            this.textBox46.Location = new Point(78, 449);
            this.textBox46.Name = "textBox46";
            this.textBox46.ReadOnly = true;
            this.textBox46.Size = new Size(40, 29);
            this.textBox46.TabIndex = 992;
            this.textBox46.Text = "8";
            this.textBox46.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox49
            // 
            this.textBox49.BackColor = SystemColors.Window;
            this.textBox49.BorderStyle = BorderStyle.FixedSingle;
            this.textBox49.Location = new Point(78, 421);
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new Size(40, 29);
            this.textBox49.TabIndex = 989;
            this.textBox49.Text = "7";
            this.textBox49.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox24
            // 
            this.textBox24.BorderStyle = BorderStyle.FixedSingle;
            this.textBox24.Location = new Point(78, 393);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new Size(40, 29);
            this.textBox24.TabIndex = 986;
            this.textBox24.Text = "6";
            this.textBox24.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox26
            // 
            this.textBox26.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox26.BorderStyle = BorderStyle.FixedSingle;
            this.textBox26.Location = new Point(173, 365);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new Size(639, 29);
            this.textBox26.TabIndex = 984;
            this.textBox26.Text = "一、本年高新技术产品（服务）收入（6+7）\t\t";
            // 
            // textBox27
            // 
            this.textBox27.BackColor = Color.FromArgb(255, 255, 192);
            this.textBox27.BorderStyle = BorderStyle.FixedSingle;
            this.textBox27.Location = new Point(78, 365);
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new Size(40, 29);
            this.textBox27.TabIndex = 983;
            this.textBox27.Text = "5";
            this.textBox27.TextAlign = HorizontalAlignment.Right;
            // 
            // textBox20
            // 
            this.textBox20.BorderStyle = BorderStyle.FixedSingle;
            this.textBox20.Location = new Point(117, 182);
            this.textBox20.Multiline = true;
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new Size(242, 29);
            this.textBox20.TabIndex = 972;
            this.textBox20.Text = "高新技术企业证书编号\t";
            // 
            // textBox21
            // 
            this.textBox21.BorderStyle = BorderStyle.FixedSingle;
            this.textBox21.Location = new Point(78, 182);
            this.textBox21.Multiline = true;
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new Size(40, 29);
            this.textBox21.TabIndex = 971;
            this.textBox21.Text = "1";
            this.textBox21.TextAlign = HorizontalAlignment.Right;
            // 
            // x_edtCZRQ
            // 
            this.x_edtCZRQ.BackColor = SystemColors.InactiveBorder;
            this.x_edtCZRQ.BorderStyle = BorderStyle.None;
            this.x_edtCZRQ.Location = new Point(711, 94);
            this.x_edtCZRQ.Name = "x_edtCZRQ";
            this.x_edtCZRQ.Size = new Size(149, 22);
            this.x_edtCZRQ.TabIndex = 922;
            this.x_edtCZRQ.Text = "CZRQ";
            this.x_edtCZRQ.Visible = false;
            // 
            // x_edtNSRSBH
            // 
            this.x_edtNSRSBH.BackColor = SystemColors.InactiveBorder;
            this.x_edtNSRSBH.BorderStyle = BorderStyle.None;
            this.x_edtNSRSBH.Location = new Point(210, 94);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new Size(149, 22);
            this.x_edtNSRSBH.TabIndex = 423;
            this.x_edtNSRSBH.Text = "NSRSBH";
            this.x_edtNSRSBH.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Location = new Point(979, 17);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 422;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.Location = new Point(897, 17);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 20025;
            this.btnSave.Text = "保  存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(817, 108);
            this.label12.Name = "label12";
            this.label12.Size = new Size(237, 19);
            this.label12.TabIndex = 420;
            this.label12.Text = "金额单位：元（列至角分）";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new Point(208, 121);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(79, 19);
            this.lblName.TabIndex = 419;
            this.lblName.Text = "label11";
            this.lblName.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(108, 121);
            this.label10.Name = "label10";
            this.label10.Size = new Size(123, 19);
            this.label10.TabIndex = 418;
            this.label10.Text = "纳税人名称：";
            this.label10.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(640, 96);
            this.label8.Name = "label8";
            this.label8.Size = new Size(104, 19);
            this.label8.TabIndex = 416;
            this.label8.Text = "填报时间：";
            this.label8.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(96, 96);
            this.label6.Name = "label6";
            this.label6.Size = new Size(142, 19);
            this.label6.TabIndex = 414;
            this.label6.Text = "纳税人识别号：";
            this.label6.Visible = false;
            // 
            // X_datSBQZ
            // 
            this.X_datSBQZ.AutoSize = true;
            this.X_datSBQZ.Location = new Point(354, 108);
            this.X_datSBQZ.Name = "X_datSBQZ";
            this.X_datSBQZ.Size = new Size(109, 19);
            this.X_datSBQZ.TabIndex = 413;
            this.X_datSBQZ.Text = "2013-12-31";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(325, 108);
            this.label4.Name = "label4";
            this.label4.Size = new Size(28, 19);
            this.label4.TabIndex = 412;
            this.label4.Text = "至";
            // 
            // X_datSBQQ
            // 
            this.X_datSBQQ.AutoSize = true;
            this.X_datSBQQ.Location = new Point(219, 108);
            this.X_datSBQQ.Name = "X_datSBQQ";
            this.X_datSBQQ.Size = new Size(109, 19);
            this.X_datSBQQ.TabIndex = 411;
            this.X_datSBQQ.Text = "2013-01-01";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(87, 108);
            this.label2.Name = "label2";
            this.label2.Size = new Size(142, 19);
            this.label2.TabIndex = 410;
            this.label2.Text = "税款所属期间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(324, 62);
            this.label1.Name = "label1";
            this.label1.Size = new Size(433, 29);
            this.label1.TabIndex = 409;
            this.label1.Text = "高新技术企业优惠情况及明细表";
            // 
            // textBox28
            // 
            this.textBox28.BorderStyle = BorderStyle.FixedSingle;
            this.textBox28.Location = new Point(117, 154);
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new Size(924, 29);
            this.textBox28.TabIndex = 27;
            this.textBox28.Text = "基本信息";
            this.textBox28.TextAlign = HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.Location = new Point(78, 154);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(40, 29);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "行号";
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = DockStyle.Fill;
            this.PanelMain.Location = new Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new Size(1350, 689);
            this.PanelMain.TabIndex = 5;
            this.PanelMain.Resize += new EventHandler(this.PanelMain_Resize);
            // 
            // F_A107041
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1350, 730);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A107041";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "A107041高新技术企业优惠情况及明细表";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosed += new FormClosedEventHandler(this.F_A107041_FormClosed);
            this.panel3.ResumeLayout(false);
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
