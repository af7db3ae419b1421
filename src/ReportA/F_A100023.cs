/*
 * A data-entry form for one saved row of table NSPG_B_B100023, chosen by the session's taxpayer
 * id, year and PID, whose values live in the text boxes of PanelCenter. The constructor loads that
 * row into dt and the panel. The shared TextChanged handler rebuilds the column totals as cells
 * change. Save runs CheckData, writes the panel back through dt and swaps in the returned table.
 * bChange links the key handler, save and close: close offers to save only while it is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WindowsApplication15;

namespace Income.ReportA
{
    public partial class F_A100023 : System.Windows.Forms.Form
    {
        #region 变量申明
 
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Table name used for the load query, the save, the post-save formula step, the field
        /// explanations and the print dialog.
        /// </summary>
        private string sTableName = "NSPG_B_B100023";
        /// <summary>
        /// Set by Public.CheckChange on each keypress and reset after a successful save;
        /// btnClose_Click reads it to decide whether to offer saving.
        /// </summary>
        private bool bChange = false;
        /// <summary>
        /// The table the load returned, handed back to the save so it can write into it; it is null
        /// when the load gave none.
        /// </summary>
        private DataTable dt = new DataTable();



        #endregion

        #region 初始化


        /// <summary>
        /// The order matters: controls must exist before InitPage fills them. BindOther runs after
        /// the load, so today's date written into x_edtR01CZRQ replaces whatever the load put
        /// there.
        /// </summary>
        public F_A100023()
        {
            InitializeComponent();
            InitPage();
            BindOther();
            Public.InitFormRight(this);
            Public.InitForm(this);
        }

        private void InitPage()
        {
            // Loads the saved row for the current taxpayer and period into the panel's controls.
            // The taxpayer id and year have their quotes doubled before they are spliced into the
            // SQL. PID is inserted as it stands.
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRSBH='" + Convert.ToString(SessionName.Nsrsbh).Replace("'", "''") + "' and NIANDU='" + Convert.ToString(SessionName.Sbnd).Replace("'", "''") + "' and PID=" + SessionName.PID, PanelCenter);
        }

        private void BindOther()
        {
            // Shows the session's taxpayer name, which is not part of the saved row.
            lblName.Text = SessionName.Nsrmc;
            // Formats the date as four-digit year, month and day joined by hyphens.
            x_edtR01CZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
        }
        #endregion

        #region 事件处理

        /// <summary>
        /// Also called with null arguments from btnClose_Click when the user agrees to save on
        /// close.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (CheckData())
            {
                // The wait message is opened before saving and closed on all three paths below:
                // success, exception and no table.
                ShowWatiMsg dd = new ShowWatiMsg();
                dd.ShowMsg(this);
                // Nothing is saved when the load gave no table. The wait message is then closed
                // and the failure shown.
                if (dt != null)
                {
                    try
                    {
                        // The returned table replaces dt, so a later save works on what was just
                        // written. A failed save returns null: dt is kept and the failure shown.
                        DataTable saved = Public.SavePageControlValue(PanelCenter, dt, sTableName);
                        if (saved == null) throw new System.Exception("保存失败！");
                        dt = saved;
                        // Runs only after the save returned a table; if it throws, the catch
                        // reports its message and bChange stays set.
                        Public.TableFormula(sTableName);
                        dd.CloseMsg();
                        MessageBox.Show("保存成功！");
                        // Cleared so a following close does not ask to save again.
                        bChange = false;
                    }
                    catch (System.Exception ex)
                    {
                        dd.CloseMsg();
                        MessageBox.Show(ex.Message);
                    }
                }
                else
                {
                    dd.CloseMsg();
                    MessageBox.Show("保存失败！");
                }
            }
        }

        private bool CheckData()
        {
            // The checks run in a fixed order and stop at the first failure, which gets focus. Any
            // blank cell makes double.Parse throw here, which is reported as a failed check.
            try
            {
                // Row 18 must be at least rows 19, 20, 21, 23 and 24 of the same column; row 22 is
                // left out of the sum. With R18D3 = 100 and those cells 30, 30, 20, 10, 20, the
                // sum is 110 and the check fails.
                if (double.Parse(x_edtR18D3.Text) < (double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR20D3.Text) +
                    double.Parse(x_edtR21D3.Text) + double.Parse(x_edtR23D3.Text) + double.Parse(x_edtR24D3.Text)))
                {
                    MessageBox.Show("第45行数据不能小于第46、47、48、50、51行数据之和！", "提示信息");
                    x_edtR18D3.Focus();
                    return false;
                }
                else if (double.Parse(x_edtR18D4.Text) < (double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR20D4.Text) +
                    double.Parse(x_edtR21D4.Text) + double.Parse(x_edtR23D4.Text) + double.Parse(x_edtR24D4.Text)))
                {
                    MessageBox.Show("第45行数据不能小于第46、47、48、50、51行数据之和！", "提示信息");
                    x_edtR18D4.Focus();
                    return false;
                }
                else if (double.Parse(x_edtR27D1.Text) != double.Parse(x_edtR34D3.Text))
                {
                    MessageBox.Show("资产总计必须等于负债和所有者权益总计！", "提示信息");
                    x_edtR27D1.Focus();
                    return false;
                }
                else if (double.Parse(x_edtR27D2.Text) != double.Parse(x_edtR34D4.Text))
                {
                    MessageBox.Show("资产总计必须等于负债和所有者权益总计！", "提示信息");
                    x_edtR27D2.Focus();
                    return false;
                }
                else if (double.Parse(x_edtR27D1.Text) < 0)
                {
                    MessageBox.Show("资产总计必须大于或等于0！", "提示信息");
                    x_edtR27D1.Focus();
                    return false;
                }
                else if (double.Parse(x_edtR27D2.Text) < 0)
                {
                    MessageBox.Show("资产总计必须大于或等于0！", "提示信息");
                    x_edtR27D2.Focus();
                    return false;
                }
                else if (double.Parse(x_edtR34D3.Text) < 0)
                {
                    MessageBox.Show("负债和所有者权益总计必须大于或等于0！", "提示信息");
                    x_edtR34D3.Focus();
                    return false;
                }
                else if (double.Parse(x_edtR34D4.Text) < 0)
                {
                    MessageBox.Show("负债和所有者权益总计必须大于或等于0！", "提示信息");
                    x_edtR34D4.Focus();
                    return false;
                }
            }
            catch (FormatException)
            {
                MessageBox.Show("数据格式不正确！", "提示信息");
                return false;
            }
            // Reached only when no check returned false.
            return true;
        }

        /// <summary>
        /// Public.CheckChange takes the current flag and returns the new one, so bChange is only
        /// updated here.
        /// </summary>
        private void x_edtD1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }
        /// <summary>
        /// Shows the explanation for the clicked box in rtbExplain, looked up with the form's table
        /// name.
        /// </summary>
        private void x_edtD1_Click(object sender, System.EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }
        /// <summary>
        /// Reformats the number when focus leaves the box.
        /// </summary>
        private void x_edtD1_Leave(object sender, System.EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        // 核心公式
        private void x_edtD1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The handler is shared, so the cast assumes every box wired to it is a TextBox;
                // any failure is swallowed by the empty catch below.
                TextBox temp = (TextBox)sender;
                if (temp.Text == "")
                {
                    return;
                }
                else if (temp.Text.Length == 1 && temp.Text[0] == '-')
                {
                    return;
                }
                // Every total is rebuilt from all the cells on each keystroke, so a cell that is
                // empty or unparseable leaves the earlier totals on screen until the text parses
                // again.
                if (!Public.BoxesParse(this, @"^x_edtR\d+D\d+$"))
                {
                    return;
                }
                // Column D1 total: rows 1 to 26 summed into R27D1. "#,##0.00" gives two decimals
                // with group separators, so 1234.5 shows as "1,234.50" where the culture groups
                // with commas.
                x_edtR27D1.Text = (double.Parse(x_edtR01D1.Text) +
                   double.Parse(x_edtR02D1.Text) +
                   double.Parse(x_edtR03D1.Text) +
                   double.Parse(x_edtR04D1.Text) +
                   double.Parse(x_edtR05D1.Text) +
                   double.Parse(x_edtR06D1.Text) +
                   double.Parse(x_edtR07D1.Text) +
                   double.Parse(x_edtR08D1.Text) +
                   double.Parse(x_edtR09D1.Text) +
                   double.Parse(x_edtR10D1.Text) +
                   double.Parse(x_edtR11D1.Text) +
                   double.Parse(x_edtR12D1.Text) +
                   double.Parse(x_edtR13D1.Text) +
                   double.Parse(x_edtR14D1.Text) +
                   double.Parse(x_edtR15D1.Text) +
                   double.Parse(x_edtR16D1.Text) +
                   double.Parse(x_edtR17D1.Text) +
                   double.Parse(x_edtR18D1.Text) +
                   double.Parse(x_edtR19D1.Text) +
                   double.Parse(x_edtR20D1.Text) +
                   double.Parse(x_edtR21D1.Text) +
                   double.Parse(x_edtR22D1.Text) +
                   double.Parse(x_edtR23D1.Text) +
                   double.Parse(x_edtR24D1.Text) +
                   double.Parse(x_edtR25D1.Text) +
                   double.Parse(x_edtR26D1.Text)).ToString("#,##0.00");


                // Column D3 subtotal: rows 1 to 16 only, written to R17D3 and used again below for
                // R34D3.
                x_edtR17D3.Text = (double.Parse(x_edtR01D3.Text) +
                   double.Parse(x_edtR02D3.Text) +
                   double.Parse(x_edtR03D3.Text) +
                   double.Parse(x_edtR04D3.Text) +
                   double.Parse(x_edtR05D3.Text) +
                   double.Parse(x_edtR06D3.Text) +
                   double.Parse(x_edtR07D3.Text) +
                   double.Parse(x_edtR08D3.Text) +
                   double.Parse(x_edtR09D3.Text) +
                   double.Parse(x_edtR10D3.Text) +
                   double.Parse(x_edtR11D3.Text) +
                   double.Parse(x_edtR12D3.Text) +
                   double.Parse(x_edtR13D3.Text) +
                   double.Parse(x_edtR14D3.Text) +
                   double.Parse(x_edtR15D3.Text) +
                   double.Parse(x_edtR16D3.Text)).ToString("#,##0.00");

                // Row 26 is subtracted and rows 18, 25 and 27 to 30 are added. With R18D3 = 100,
                // R25D3 = 20, R26D3 = 5 and the rest 0, R31D3 becomes 115.00.
                x_edtR31D3.Text = (double.Parse(x_edtR18D3.Text) +
                   double.Parse(x_edtR25D3.Text) -
                   double.Parse(x_edtR26D3.Text) +
                   double.Parse(x_edtR27D3.Text) +
                   double.Parse(x_edtR28D3.Text) +
                   double.Parse(x_edtR29D3.Text) +
                   double.Parse(x_edtR30D3.Text)).ToString("#,##0.00");

                // Parses the R31D3 text written just above, so this line must stay after it.
                x_edtR33D3.Text = (double.Parse(x_edtR31D3.Text) +
                   double.Parse(x_edtR32D3.Text)).ToString("#,##0.00");

                // Grand total of column D3 from the two subtotals above; CheckData requires it to
                // equal R27D1.
                x_edtR34D3.Text = (double.Parse(x_edtR17D3.Text) +
                   double.Parse(x_edtR33D3.Text)).ToString("#,##0.00");


                // Column D2 repeats the D1 sum; CheckData pairs R27D2 with R34D4 as it pairs R27D1
                // with R34D3.
                x_edtR27D2.Text = (double.Parse(x_edtR01D2.Text) +
                   double.Parse(x_edtR02D2.Text) +
                   double.Parse(x_edtR03D2.Text) +
                   double.Parse(x_edtR04D2.Text) +
                   double.Parse(x_edtR05D2.Text) +
                   double.Parse(x_edtR06D2.Text) +
                   double.Parse(x_edtR07D2.Text) +
                   double.Parse(x_edtR08D2.Text) +
                   double.Parse(x_edtR09D2.Text) +
                   double.Parse(x_edtR10D2.Text) +
                   double.Parse(x_edtR11D2.Text) +
                   double.Parse(x_edtR12D2.Text) +
                   double.Parse(x_edtR13D2.Text) +
                   double.Parse(x_edtR14D2.Text) +
                   double.Parse(x_edtR15D2.Text) +
                   double.Parse(x_edtR16D2.Text) +
                   double.Parse(x_edtR17D2.Text) +
                   double.Parse(x_edtR18D2.Text) +
                   double.Parse(x_edtR19D2.Text) +
                   double.Parse(x_edtR20D2.Text) +
                   double.Parse(x_edtR21D2.Text) +
                   double.Parse(x_edtR22D2.Text) +
                   double.Parse(x_edtR23D2.Text) +
                   double.Parse(x_edtR24D2.Text) +
                   double.Parse(x_edtR25D2.Text) +
                   double.Parse(x_edtR26D2.Text)).ToString("#,##0.00");


                // Column D4 repeats the D3 steps in the same order, each line reading totals the
                // earlier lines just wrote.
                x_edtR17D4.Text = (double.Parse(x_edtR01D4.Text) +
                   double.Parse(x_edtR02D4.Text) +
                   double.Parse(x_edtR03D4.Text) +
                   double.Parse(x_edtR04D4.Text) +
                   double.Parse(x_edtR05D4.Text) +
                   double.Parse(x_edtR06D4.Text) +
                   double.Parse(x_edtR07D4.Text) +
                   double.Parse(x_edtR08D4.Text) +
                   double.Parse(x_edtR09D4.Text) +
                   double.Parse(x_edtR10D4.Text) +
                   double.Parse(x_edtR11D4.Text) +
                   double.Parse(x_edtR12D4.Text) +
                   double.Parse(x_edtR13D4.Text) +
                   double.Parse(x_edtR14D4.Text) +
                   double.Parse(x_edtR15D4.Text) +
                   double.Parse(x_edtR16D4.Text)).ToString("#,##0.00");

                // As for D3, row 26 is the only subtracted term.
                x_edtR31D4.Text = (double.Parse(x_edtR18D4.Text) +
                   double.Parse(x_edtR25D4.Text) -
                   double.Parse(x_edtR26D4.Text) +
                   double.Parse(x_edtR27D4.Text) +
                   double.Parse(x_edtR28D4.Text) +
                   double.Parse(x_edtR29D4.Text) +
                   double.Parse(x_edtR30D4.Text)).ToString("#,##0.00");

                // Uses R31D4 written just above, so the order of these lines must stay.
                x_edtR33D4.Text = (double.Parse(x_edtR31D4.Text) +
                   double.Parse(x_edtR32D4.Text)).ToString("#,##0.00");

                // R34D4 is the D4 grand total that CheckData compares with R27D2.
                x_edtR34D4.Text = (double.Parse(x_edtR17D4.Text) +
                   double.Parse(x_edtR33D4.Text)).ToString("#,##0.00");
            }
            catch { }
        }
        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            // Centers the panel horizontally: a main width of 800 and panel width of 600 give Left
            // = 100; a narrower main panel gives a negative Left.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The prompt appears only when PrintRadom is blank and there are unsaved edits.
            // Answering Yes saves and leaves the form open; any other path closes it.
            if (SessionName.PrintRadom.Trim() == "" && bChange == true && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                btnSave_Click(null, null);
            }
            else
            {
                Close();
            }
        }
        #endregion

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // The print form is told only the table name, shown modally and disposed once the
            // dialog returns.
            Income.ReportP.F_Print f = new Income.ReportP.F_Print();
            f.sTableName = sTableName;
            f.ShowDialog();
            f.Dispose();
        }

        private void x_edtD1_Enter(object sender, System.EventArgs e)
        {
            // Shared Enter handler for the entry boxes; what happens on focus is left to
            // Public.ControlEnter.
            Public.ControlEnter(sender, e);

        }
    }
}
