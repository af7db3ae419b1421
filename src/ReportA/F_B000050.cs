/*
 * A Windows Forms data-entry form that loads one saved row of NSPG_B_B000050 for the session's
 * taxpayer, year and PID into its boxes, recalculates totals as values change, checks two optional
 * sections, then saves, prints or closes. The constructor builds the controls, loads the row, then
 * fills the name label and today's date. Key presses set the bChange flag and text changes
 * recompute every total; saving runs CheckData before writing and clears the flag. Closing asks
 * about unsaved edits only when the flag is set and PrintRadom is blank. The O and P boxes are
 * enabled or zeroed according to whether QZ1 or QZ2 holds text.
 */
using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_B000050 : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because InitPage and BindOther write into the
        /// controls it creates. BindOther runs after the load, so any value the load put into
        /// x_edtCZRQ is replaced by today's date.
        /// </summary>
        public F_B000050()
        {
            InitializeComponent();
            this.InitPage();
            this.BindOther();
        }
        /// <summary>
        /// This table name is passed to the load query, the save, TableFormula, the explanation
        /// pane and the print form, so they all work on the same table.
        /// </summary>
        private string sTableName = "NSPG_B_B000050";
        /// <summary>
        /// Set by key presses through Public.CheckChange and by a successful total recalculation,
        /// cleared after a successful save, and read only by btnClose_Click to decide whether to
        /// ask about saving.
        /// </summary>
        private bool bChange = false;

        private void InitPage()
        {
            try
            {
                // Single quotes in the taxpayer number are doubled so it stays one SQL string
                // literal. PID is appended as is. The row loaded is the one matching NSRSBH, NIANDU
                // and PID.
                Public.SetControlValue("NSRSBH", "select * from " + this.sTableName + " where NSRSBH='" + (SessionName.Nsrsbh ?? "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd ?? "").Replace("'", "''") + "' and PID = " + SessionName.PID, this);
            }
            catch (Exception Err)
            {
                // A failed load is only reported. The constructor then continues, so the form
                // still opens with whatever the controls already held.
                MessageBox.Show(Err.Message);
            }
        }

        private void BindOther()
        {
            // Shows the taxpayer name held in the session, next to the data loaded for the same
            // session taxpayer number.
            this.lblName.Text = SessionName.Nsrmc;
            // The format gives a four-digit year, a two-digit month and a two-digit day, joined by
            // hyphens.
            this.x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Nothing is written unless CheckData passes. The flag is cleared only after the save and
        /// the formula step both succeed, so a failure keeps the unsaved-changes prompt on close.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.CheckData())
            {
                try
                {
                    // Writes the page's control values to sTableName in "Edit" mode, with "NSRSBH"
                    // passed as the key field, as in the load.
                    Public.SavePageControlValue(this, "NSRSBH", "Edit", this.sTableName);
                    // Runs after the row is written, so it works on the saved values. If the save
                    // throws, this call is skipped.
                    Public.TableFormula(this.sTableName);
                    MessageBox.Show("保存成功！");
                    this.bChange = false;
                }
                catch (Exception Err)
                {
                    MessageBox.Show(Err.Message);
                }
            }
        }



        /// <summary>
        ///  校验数据
        /// </summary>
        private bool CheckData()
        {
            // Each section is checked only when its QZ box holds non-blank text. An empty or
            // non-numeric box in a checked section makes double.Parse throw FormatException, which
            // the catch below turns into a message and a false result.
            try
            {
                //7其中不能全部为0，其中对应项小等于6其他对应项
                if (!string.IsNullOrEmpty(this.x_edtQZ1.Text.Trim()))
                {
                    // Only entry rows 2–5 and 7–10 are tested. Rows 1 and 6 hold the totals. One
                    // nonzero entry is enough to pass, so O2..O10 all "0.00" fails while O4 = 0.01
                    // passes.
                    if (double.Parse(this.x_edtO2.Text).Equals(0) && double.Parse(this.x_edtO3.Text).Equals(0) && double.Parse(this.x_edtO4.Text).Equals(0) && double.Parse(this.x_edtO5.Text).Equals(0) && double.Parse(this.x_edtO7.Text).Equals(0) && double.Parse(this.x_edtO8.Text).Equals(0) && double.Parse(this.x_edtO9.Text).Equals(0) && double.Parse(this.x_edtO10.Text).Equals(0))
                    {
                        MessageBox.Show("7其中不能全部为0！");
                        return false;
                    }

                    // Compares O with F row by row, and equal values pass. With F3 = 100, an O3 of
                    // 100 passes and 100.01 fails. The first row that is too large stops the
                    // check.
                    if (double.Parse(this.x_edtO2.Text) > double.Parse(this.x_edtF2.Text)
                        || double.Parse(this.x_edtO3.Text) > double.Parse(this.x_edtF3.Text)
                        || double.Parse(this.x_edtO4.Text) > double.Parse(this.x_edtF4.Text)
                        || double.Parse(this.x_edtO5.Text) > double.Parse(this.x_edtF5.Text)
                        || double.Parse(this.x_edtO7.Text) > double.Parse(this.x_edtF7.Text)
                        || double.Parse(this.x_edtO8.Text) > double.Parse(this.x_edtF8.Text)
                        || double.Parse(this.x_edtO9.Text) > double.Parse(this.x_edtF9.Text)
                        || double.Parse(this.x_edtO10.Text) > double.Parse(this.x_edtF10.Text))
                    {
                        MessageBox.Show("7其中对应项不能大于6其他对应项！");
                        return false;
                    }
                }

                // Same pair of rules as the QZ1 section, applied to the P column against the L
                // column instead of O against F.
                if (!string.IsNullOrEmpty(this.x_edtQZ2.Text.Trim()))
                {
                    //14其中不能全部为0，其中对应项小等于13其他对应项
                    if (double.Parse(this.x_edtP2.Text).Equals(0) && double.Parse(this.x_edtP3.Text).Equals(0) && double.Parse(this.x_edtP4.Text).Equals(0) && double.Parse(this.x_edtP5.Text).Equals(0) && double.Parse(this.x_edtP7.Text).Equals(0) && double.Parse(this.x_edtP8.Text).Equals(0) && double.Parse(this.x_edtP9.Text).Equals(0) && double.Parse(this.x_edtP10.Text).Equals(0))
                    {
                        MessageBox.Show("14其中不能全部为0！");
                        return false;
                    }

                    // P2..P10 are compared with L2..L10 row by row, with rows 1 and 6 skipped. For
                    // example, P7 = 50 with L7 = 40 fails.
                    if (double.Parse(this.x_edtP2.Text) > double.Parse(this.x_edtL2.Text)
                        || double.Parse(this.x_edtP3.Text) > double.Parse(this.x_edtL3.Text)
                        || double.Parse(this.x_edtP4.Text) > double.Parse(this.x_edtL4.Text)
                        || double.Parse(this.x_edtP5.Text) > double.Parse(this.x_edtL5.Text)
                        || double.Parse(this.x_edtP7.Text) > double.Parse(this.x_edtL7.Text)
                        || double.Parse(this.x_edtP8.Text) > double.Parse(this.x_edtL8.Text)
                        || double.Parse(this.x_edtP9.Text) > double.Parse(this.x_edtL9.Text)
                        || double.Parse(this.x_edtP10.Text) > double.Parse(this.x_edtL10.Text))
                    {
                        MessageBox.Show("14其中对应项不能大于13其他对应项！");
                        return false;
                    }
                }
            }
            catch (FormatException)
            {
                // Any unparsable box in a checked section lands here. Returning false makes
                // btnSave_Click skip the save.
                MessageBox.Show("数据格式不正确！", "提示信息");
                return false;
            }
            return true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // A non-blank PrintRadom closes the form at once, without asking about unsaved edits.
            if (SessionName.PrintRadom.Trim() == "")
            {
                if (this.bChange)
                {
                    // Answering Yes runs the save but does not close the form, so a second press
                    // of Close is needed, and by then bChange is false after a successful save.
                    // Answering No closes and drops the edits.
                    if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question).Equals(DialogResult.Yes))
                    {
                        this.btnSave_Click(null, null);
                    }
                    else
                    {
                        this.Close();
                    }
                }
                else
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The key is first passed to DigitalConvert, and then CheckChange takes the current
            // flag and returns the new value that is stored.
            Public.DigitalConvert(sender, e);
            this.bChange = Public.CheckChange(sender, e, this.bChange);
        }

        private void x_edtA1_Click(object sender, EventArgs e)
        {
            // Shows the explanation for the clicked control in rtbExplain, looked up for this
            // form's table.
            Public.ShowExplain(sender, e, this.rtbExplain, sTableName);
        }

        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            // Reformats the left box's value through Public.FormatDigital when focus moves away.
            Public.FormatDigital(sender, e);
        }

        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            #region 计算合计
            try
            {
                TextBox t = (TextBox)sender;
                // An emptied box aborts the recalculation, so the totals keep their last values
                // until the box holds something again.
                if (t.Text == "")
                {
                    return;
                }
                // A lone "-" is where a user starts typing a negative number. Parsing it would
                // fail, so recalculation waits for the digits.
                if (t.Text.Length == 1 && t.Text[0] == '-')
                {
                    return;
                }
                // The pattern covers boxes named x_edt, then one letter A–P, then digits, such as
                // x_edtA1 or x_edtP10. It leaves out QZ1, QZ2 and CZRQ. When BoxesParse returns
                // false, no total is touched.
                if (!Public.BoxesParse(this, @"^x_edt[A-P]\d+$"))
                {
                    return;
                }
                //1
                this.x_edtA1.Text = (Double.Parse(this.x_edtA2.Text) + Double.Parse(this.x_edtA3.Text) + Double.Parse(this.x_edtA4.Text) + Double.Parse(this.x_edtA5.Text)).ToString("#,##0.00");
                // Each column gets two subtotals: row 1 is rows 2–5 and row 6 is rows 7–10. For
                // example, A2..A5 = 1, 2, 3, 4 gives A1 = "10.00". The "#,##0.00" output adds
                // group separators, such as 1234.5 becoming "1,234.50", and double.Parse reads
                // that back under a culture that uses ',' to group thousands.
                this.x_edtA6.Text = (Double.Parse(this.x_edtA7.Text) + Double.Parse(this.x_edtA8.Text) + Double.Parse(this.x_edtA9.Text) + Double.Parse(this.x_edtA10.Text)).ToString("#,##0.00");

                this.x_edtB1.Text = (Double.Parse(this.x_edtB2.Text) + Double.Parse(this.x_edtB3.Text) + Double.Parse(this.x_edtB4.Text) + Double.Parse(this.x_edtB5.Text)).ToString("#,##0.00");
                this.x_edtB6.Text = (Double.Parse(this.x_edtB7.Text) + Double.Parse(this.x_edtB8.Text) + Double.Parse(this.x_edtB9.Text) + Double.Parse(this.x_edtB10.Text)).ToString("#,##0.00");

                this.x_edtC1.Text = (Double.Parse(this.x_edtC2.Text) + Double.Parse(this.x_edtC3.Text) + Double.Parse(this.x_edtC4.Text) + Double.Parse(this.x_edtC5.Text)).ToString("#,##0.00");
                this.x_edtC6.Text = (Double.Parse(this.x_edtC7.Text) + Double.Parse(this.x_edtC8.Text) + Double.Parse(this.x_edtC9.Text) + Double.Parse(this.x_edtC10.Text)).ToString("#,##0.00");

                this.x_edtD1.Text = (Double.Parse(this.x_edtD2.Text) + Double.Parse(this.x_edtD3.Text) + Double.Parse(this.x_edtD4.Text) + Double.Parse(this.x_edtD5.Text)).ToString("#,##0.00");
                this.x_edtD6.Text = (Double.Parse(this.x_edtD7.Text) + Double.Parse(this.x_edtD8.Text) + Double.Parse(this.x_edtD9.Text) + Double.Parse(this.x_edtD10.Text)).ToString("#,##0.00");

                this.x_edtE1.Text = (Double.Parse(this.x_edtE2.Text) + Double.Parse(this.x_edtE3.Text) + Double.Parse(this.x_edtE4.Text) + Double.Parse(this.x_edtE5.Text)).ToString("#,##0.00");
                this.x_edtE6.Text = (Double.Parse(this.x_edtE7.Text) + Double.Parse(this.x_edtE8.Text) + Double.Parse(this.x_edtE9.Text) + Double.Parse(this.x_edtE10.Text)).ToString("#,##0.00");

                this.x_edtF1.Text = (Double.Parse(this.x_edtF2.Text) + Double.Parse(this.x_edtF3.Text) + Double.Parse(this.x_edtF4.Text) + Double.Parse(this.x_edtF5.Text)).ToString("#,##0.00");
                this.x_edtF6.Text = (Double.Parse(this.x_edtF7.Text) + Double.Parse(this.x_edtF8.Text) + Double.Parse(this.x_edtF9.Text) + Double.Parse(this.x_edtF10.Text)).ToString("#,##0.00");

                this.x_edtO1.Text = (Double.Parse(this.x_edtO2.Text) + Double.Parse(this.x_edtO3.Text) + Double.Parse(this.x_edtO4.Text) + Double.Parse(this.x_edtO5.Text)).ToString("#,##0.00");
                this.x_edtO6.Text = (Double.Parse(this.x_edtO7.Text) + Double.Parse(this.x_edtO8.Text) + Double.Parse(this.x_edtO9.Text) + Double.Parse(this.x_edtO10.Text)).ToString("#,##0.00");
                //2
                this.x_edtG1.Text = (Double.Parse(this.x_edtA1.Text) + Double.Parse(this.x_edtB1.Text) + Double.Parse(this.x_edtC1.Text) + Double.Parse(this.x_edtD1.Text) + Double.Parse(this.x_edtE1.Text) + Double.Parse(this.x_edtF1.Text)).ToString("#,##0.00");
                // G sums columns A–F only, and O is not part of it. These lines must come after
                // the A–F subtotals above, because G1 and G6 read the freshly written rows 1 and
                // 6.
                this.x_edtG2.Text = (Double.Parse(this.x_edtA2.Text) + Double.Parse(this.x_edtB2.Text) + Double.Parse(this.x_edtC2.Text) + Double.Parse(this.x_edtD2.Text) + Double.Parse(this.x_edtE2.Text) + Double.Parse(this.x_edtF2.Text)).ToString("#,##0.00");
                this.x_edtG3.Text = (Double.Parse(this.x_edtA3.Text) + Double.Parse(this.x_edtB3.Text) + Double.Parse(this.x_edtC3.Text) + Double.Parse(this.x_edtD3.Text) + Double.Parse(this.x_edtE3.Text) + Double.Parse(this.x_edtF3.Text)).ToString("#,##0.00");
                this.x_edtG4.Text = (Double.Parse(this.x_edtA4.Text) + Double.Parse(this.x_edtB4.Text) + Double.Parse(this.x_edtC4.Text) + Double.Parse(this.x_edtD4.Text) + Double.Parse(this.x_edtE4.Text) + Double.Parse(this.x_edtF4.Text)).ToString("#,##0.00");
                this.x_edtG5.Text = (Double.Parse(this.x_edtA5.Text) + Double.Parse(this.x_edtB5.Text) + Double.Parse(this.x_edtC5.Text) + Double.Parse(this.x_edtD5.Text) + Double.Parse(this.x_edtE5.Text) + Double.Parse(this.x_edtF5.Text)).ToString("#,##0.00");
                this.x_edtG6.Text = (Double.Parse(this.x_edtA6.Text) + Double.Parse(this.x_edtB6.Text) + Double.Parse(this.x_edtC6.Text) + Double.Parse(this.x_edtD6.Text) + Double.Parse(this.x_edtE6.Text) + Double.Parse(this.x_edtF6.Text)).ToString("#,##0.00");
                this.x_edtG7.Text = (Double.Parse(this.x_edtA7.Text) + Double.Parse(this.x_edtB7.Text) + Double.Parse(this.x_edtC7.Text) + Double.Parse(this.x_edtD7.Text) + Double.Parse(this.x_edtE7.Text) + Double.Parse(this.x_edtF7.Text)).ToString("#,##0.00");
                this.x_edtG8.Text = (Double.Parse(this.x_edtA8.Text) + Double.Parse(this.x_edtB8.Text) + Double.Parse(this.x_edtC8.Text) + Double.Parse(this.x_edtD8.Text) + Double.Parse(this.x_edtE8.Text) + Double.Parse(this.x_edtF8.Text)).ToString("#,##0.00");
                this.x_edtG9.Text = (Double.Parse(this.x_edtA9.Text) + Double.Parse(this.x_edtB9.Text) + Double.Parse(this.x_edtC9.Text) + Double.Parse(this.x_edtD9.Text) + Double.Parse(this.x_edtE9.Text) + Double.Parse(this.x_edtF9.Text)).ToString("#,##0.00");
                this.x_edtG10.Text = (Double.Parse(this.x_edtA10.Text) + Double.Parse(this.x_edtB10.Text) + Double.Parse(this.x_edtC10.Text) + Double.Parse(this.x_edtD10.Text) + Double.Parse(this.x_edtE10.Text) + Double.Parse(this.x_edtF10.Text)).ToString("#,##0.00");

                // P gets the same two subtotals as O. Like O, it is not added into any later
                // column.
                this.x_edtP1.Text = (Double.Parse(this.x_edtP2.Text) + Double.Parse(this.x_edtP3.Text) + Double.Parse(this.x_edtP4.Text) + Double.Parse(this.x_edtP5.Text)).ToString("#,##0.00");
                this.x_edtP6.Text = (Double.Parse(this.x_edtP7.Text) + Double.Parse(this.x_edtP8.Text) + Double.Parse(this.x_edtP9.Text) + Double.Parse(this.x_edtP10.Text)).ToString("#,##0.00");
                //3
                this.x_edtH1.Text = (Double.Parse(this.x_edtH2.Text) + Double.Parse(this.x_edtH3.Text) + Double.Parse(this.x_edtH4.Text) + Double.Parse(this.x_edtH5.Text)).ToString("#,##0.00");
                // H–L get the same row-1 and row-6 subtotals as A–F, ahead of the M sums that read
                // them.
                this.x_edtH6.Text = (Double.Parse(this.x_edtH7.Text) + Double.Parse(this.x_edtH8.Text) + Double.Parse(this.x_edtH9.Text) + Double.Parse(this.x_edtH10.Text)).ToString("#,##0.00");

                this.x_edtI1.Text = (Double.Parse(this.x_edtI2.Text) + Double.Parse(this.x_edtI3.Text) + Double.Parse(this.x_edtI4.Text) + Double.Parse(this.x_edtI5.Text)).ToString("#,##0.00");
                this.x_edtI6.Text = (Double.Parse(this.x_edtI7.Text) + Double.Parse(this.x_edtI8.Text) + Double.Parse(this.x_edtI9.Text) + Double.Parse(this.x_edtI10.Text)).ToString("#,##0.00");

                this.x_edtJ1.Text = (Double.Parse(this.x_edtJ2.Text) + Double.Parse(this.x_edtJ3.Text) + Double.Parse(this.x_edtJ4.Text) + Double.Parse(this.x_edtJ5.Text)).ToString("#,##0.00");
                this.x_edtJ6.Text = (Double.Parse(this.x_edtJ7.Text) + Double.Parse(this.x_edtJ8.Text) + Double.Parse(this.x_edtJ9.Text) + Double.Parse(this.x_edtJ10.Text)).ToString("#,##0.00");

                this.x_edtK1.Text = (Double.Parse(this.x_edtK2.Text) + Double.Parse(this.x_edtK3.Text) + Double.Parse(this.x_edtK4.Text) + Double.Parse(this.x_edtK5.Text)).ToString("#,##0.00");
                this.x_edtK6.Text = (Double.Parse(this.x_edtK7.Text) + Double.Parse(this.x_edtK8.Text) + Double.Parse(this.x_edtK9.Text) + Double.Parse(this.x_edtK10.Text)).ToString("#,##0.00");

                this.x_edtL1.Text = (Double.Parse(this.x_edtL2.Text) + Double.Parse(this.x_edtL3.Text) + Double.Parse(this.x_edtL4.Text) + Double.Parse(this.x_edtL5.Text)).ToString("#,##0.00");
                this.x_edtL6.Text = (Double.Parse(this.x_edtL7.Text) + Double.Parse(this.x_edtL8.Text) + Double.Parse(this.x_edtL9.Text) + Double.Parse(this.x_edtL10.Text)).ToString("#,##0.00");
                //4
                this.x_edtM1.Text = (Double.Parse(this.x_edtH1.Text) + Double.Parse(this.x_edtI1.Text) + Double.Parse(this.x_edtJ1.Text) + Double.Parse(this.x_edtK1.Text) + Double.Parse(this.x_edtL1.Text)).ToString("#,##0.00");
                this.x_edtM2.Text = (Double.Parse(this.x_edtH2.Text) + Double.Parse(this.x_edtI2.Text) + Double.Parse(this.x_edtJ2.Text) + Double.Parse(this.x_edtK2.Text) + Double.Parse(this.x_edtL2.Text)).ToString("#,##0.00");
                this.x_edtM3.Text = (Double.Parse(this.x_edtH3.Text) + Double.Parse(this.x_edtI3.Text) + Double.Parse(this.x_edtJ3.Text) + Double.Parse(this.x_edtK3.Text) + Double.Parse(this.x_edtL3.Text)).ToString("#,##0.00");
                this.x_edtM4.Text = (Double.Parse(this.x_edtH4.Text) + Double.Parse(this.x_edtI4.Text) + Double.Parse(this.x_edtJ4.Text) + Double.Parse(this.x_edtK4.Text) + Double.Parse(this.x_edtL4.Text)).ToString("#,##0.00");
                this.x_edtM5.Text = (Double.Parse(this.x_edtH5.Text) + Double.Parse(this.x_edtI5.Text) + Double.Parse(this.x_edtJ5.Text) + Double.Parse(this.x_edtK5.Text) + Double.Parse(this.x_edtL5.Text)).ToString("#,##0.00");
                this.x_edtM6.Text = (Double.Parse(this.x_edtH6.Text) + Double.Parse(this.x_edtI6.Text) + Double.Parse(this.x_edtJ6.Text) + Double.Parse(this.x_edtK6.Text) + Double.Parse(this.x_edtL6.Text)).ToString("#,##0.00");
                this.x_edtM7.Text = (Double.Parse(this.x_edtH7.Text) + Double.Parse(this.x_edtI7.Text) + Double.Parse(this.x_edtJ7.Text) + Double.Parse(this.x_edtK7.Text) + Double.Parse(this.x_edtL7.Text)).ToString("#,##0.00");
                this.x_edtM8.Text = (Double.Parse(this.x_edtH8.Text) + Double.Parse(this.x_edtI8.Text) + Double.Parse(this.x_edtJ8.Text) + Double.Parse(this.x_edtK8.Text) + Double.Parse(this.x_edtL8.Text)).ToString("#,##0.00");
                this.x_edtM9.Text = (Double.Parse(this.x_edtH9.Text) + Double.Parse(this.x_edtI9.Text) + Double.Parse(this.x_edtJ9.Text) + Double.Parse(this.x_edtK9.Text) + Double.Parse(this.x_edtL9.Text)).ToString("#,##0.00");
                this.x_edtM10.Text = (Double.Parse(this.x_edtH10.Text) + Double.Parse(this.x_edtI10.Text) + Double.Parse(this.x_edtJ10.Text) + Double.Parse(this.x_edtK10.Text) + Double.Parse(this.x_edtL10.Text)).ToString("#,##0.00");
                //5
                this.x_edtN1.Text = (Double.Parse(this.x_edtG1.Text) + Double.Parse(this.x_edtM1.Text)).ToString("#,##0.00");
                this.x_edtN2.Text = (Double.Parse(this.x_edtG2.Text) + Double.Parse(this.x_edtM2.Text)).ToString("#,##0.00");
                this.x_edtN3.Text = (Double.Parse(this.x_edtG3.Text) + Double.Parse(this.x_edtM3.Text)).ToString("#,##0.00");
                this.x_edtN4.Text = (Double.Parse(this.x_edtG4.Text) + Double.Parse(this.x_edtM4.Text)).ToString("#,##0.00");
                this.x_edtN5.Text = (Double.Parse(this.x_edtG5.Text) + Double.Parse(this.x_edtM5.Text)).ToString("#,##0.00");
                this.x_edtN6.Text = (Double.Parse(this.x_edtG6.Text) + Double.Parse(this.x_edtM6.Text)).ToString("#,##0.00");
                this.x_edtN7.Text = (Double.Parse(this.x_edtG7.Text) + Double.Parse(this.x_edtM7.Text)).ToString("#,##0.00");
                this.x_edtN8.Text = (Double.Parse(this.x_edtG8.Text) + Double.Parse(this.x_edtM8.Text)).ToString("#,##0.00");
                this.x_edtN9.Text = (Double.Parse(this.x_edtG9.Text) + Double.Parse(this.x_edtM9.Text)).ToString("#,##0.00");
                this.x_edtN10.Text = (Double.Parse(this.x_edtG10.Text) + Double.Parse(this.x_edtM10.Text)).ToString("#,##0.00");


                // bChange is set only after every total has been parsed and written. A box that
                // does not parse leaves the totals and the change flag as they were.
                this.bChange = true;
            }
            catch
            {
            }
            #endregion
        }

        private void x_clbzbbz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The sender is cast to CheckedListBox, so this handler only suits CheckedListBox
            // controls.
            CheckedListBox clb = (CheckedListBox)sender;
            this.SetSingleSelect(clb);
        }


        private void SetSingleSelect(CheckedListBox clb)
        {
            // Every item is unchecked first, so afterwards at most the selected item is checked.
            // With no selection (SelectedIndex -1), none is.
            for (int i = 0; i < clb.Items.Count; i++)
            {
                clb.SetItemChecked(i, false);
            }
            if (clb.CheckedItems == null && clb.SelectedIndex >= 0)
            {
                clb.SetItemChecked(clb.SelectedIndex, false);
            }
            else if (clb.SelectedIndex < 0) { }
            else
            {
                clb.SetItemChecked(clb.SelectedIndex, true);
            }
        }

        private void x_edtA3_Enter(object sender, EventArgs e)
        {
            // Entering the box hands it to Public.ControlEnter.
            Public.ControlEnter(sender, e);
        }

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Centres PanelCenter horizontally in PanelMain. A width of 1000 and a panel of 800
            // give Left = 100. A PanelMain narrower than the panel gives a negative Left, such as
            // 600 giving -100.
            this.PanelCenter.Left = (this.PanelMain.Width - this.PanelCenter.Width) / 2;
        }

        private void x_edtQZ2_TextChanged(object sender, EventArgs e)
        {
            // Text that is only spaces counts as blank because of Trim. This matches CheckData,
            // which skips the P checks in the same case.
            if (string.IsNullOrEmpty(this.x_edtQZ2.Text.Trim()))
            {
                //P1-P5
                x_edtP1.Text = "0.00";
                // Blanking QZ2 writes "0.00" into P1–P10 so the total code can still parse them,
                // and it disables the entry rows 2–5 and 7–10. P1 and P6 keep their Enabled state
                // here but are enabled in the other branch.
                x_edtP2.Text = "0.00";
                x_edtP2.Enabled = false;
                x_edtP3.Text = "0.00";
                x_edtP3.Enabled = false;
                x_edtP4.Text = "0.00";
                x_edtP4.Enabled = false;
                x_edtP5.Text = "0.00";
                x_edtP5.Enabled = false;
                //P6-P10
                x_edtP6.Text = "0.00";
                x_edtP7.Text = "0.00";
                x_edtP7.Enabled = false;
                x_edtP8.Text = "0.00";
                x_edtP8.Enabled = false;
                x_edtP9.Text = "0.00";
                x_edtP9.Enabled = false;
                x_edtP10.Text = "0.00";
                x_edtP10.Enabled = false;
            }
            else
            {
                //P1-P5
                x_edtP1.Enabled = true;
                // Entering QZ2 text re-enables all ten P boxes but leaves their values as they
                // are, so earlier zeros stay until edited.
                x_edtP2.Enabled = true;
                x_edtP3.Enabled = true;
                x_edtP4.Enabled = true;
                x_edtP5.Enabled = true;
                //P6-P10
                x_edtP6.Enabled = true;
                x_edtP7.Enabled = true;
                x_edtP8.Enabled = true;
                x_edtP9.Enabled = true;
                x_edtP10.Enabled = true;
            }
        }

        private void x_edtQZ1_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the QZ2 handler for the O column, with the same rule CheckData applies to
            // the QZ1 section.
            if (string.IsNullOrEmpty(this.x_edtQZ1.Text.Trim()))
            {
                //O1-O5
                x_edtO1.Text = "0.00";
                // Zeroing O1–O10 keeps every O box parsable for the totals, and only the entry
                // rows 2–5 and 7–10 are disabled.
                x_edtO2.Text = "0.00";
                x_edtO2.Enabled = false;
                x_edtO3.Text = "0.00";
                x_edtO3.Enabled = false;
                x_edtO4.Text = "0.00";
                x_edtO4.Enabled = false;
                x_edtO5.Text = "0.00";
                x_edtO5.Enabled = false;
                //O6-O10
                x_edtO6.Text = "0.00";
                x_edtO7.Text = "0.00";
                x_edtO7.Enabled = false;
                x_edtO8.Text = "0.00";
                x_edtO8.Enabled = false;
                x_edtO9.Text = "0.00";
                x_edtO9.Enabled = false;
                x_edtO10.Text = "0.00";
                x_edtO10.Enabled = false;
            }
            else
            {
                //O1-O5
                x_edtO1.Enabled = true;
                // Re-enables all ten O boxes without changing their values.
                x_edtO2.Enabled = true;
                x_edtO3.Enabled = true;
                x_edtO4.Enabled = true;
                x_edtO5.Enabled = true;
                //O6-O10
                x_edtO6.Enabled = true;
                x_edtO7.Enabled = true;
                x_edtO8.Enabled = true;
                x_edtO9.Enabled = true;
                x_edtO10.Enabled = true;
            }
            
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print form gets this form's table name before it is shown. It runs modally, so
            // this form waits until it closes.
            Income.ReportP.F_Print f = new ReportP.F_Print();
            f.sTableName = this.sTableName;
            f.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly here once the dialog returns.
            f.Dispose();
        }
    }
}
