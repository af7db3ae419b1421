/*
 * Loads one row of the table named by sTableName for the session's taxpayer number, year and PID
 * into the form's controls, then recomputes the form's derived C and D cells whenever an entry box
 * changes. The constructor fills controls first and then sets the name label and date. The shared
 * bChange flag is raised from key presses, cleared after a successful save, and read when closing
 * to decide whether to offer a save. Saving checks the A15/B15 limit before writing the controls
 * back and running the table's formulas. Printing passes the same table name to a modal print
 * form.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Income.ReportA
{
    public partial class F_A100004 : Form
    {
        private IContainer components = null;
        /// <summary>
        /// The same table name drives the load query, the save, the formula run, the explanation
        /// lookup and the print form, so changing it here moves all five together.
        /// </summary>
        private string sTableName = "NSPG_B_B100004";
        /// <summary>
        /// Public.CheckChange receives the current value and returns the new one on each key press;
        /// only a successful save resets it to false.
        /// </summary>
        private bool bChange = false;//是否改变过数据

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run first because InitPage and BindOther write into controls
        /// that exist only after it.
        /// </summary>
        public F_A100004()
        {
            InitializeComponent();
            InitPage();//初始化界面
            BindOther();

            Public.InitFormRight(this);
            Public.InitForm(this);//窗体初始化
        }
        #endregion

        #region 界面显示
        /// <summary>
        /// Public.SetControlValue receives the key column name, the query built from the session
        /// values, and the form whose controls it fills.
        /// </summary>
        private void InitPage()
        {
            // Single quotes in the taxpayer number and year are doubled so the values stay inside
            // the SQL string literals. PID is concatenated as it stands.
            Public.SetControlValue("NSRSBH", "select * from " + sTableName + " where NSRSBH='" + ("" + SessionName.Nsrsbh).Replace("'", "''") + "' and NIANDU='" + ("" + SessionName.Sbnd).Replace("'", "''") + "' and PID=" + SessionName.PID, this);
        }

        /// <summary>
        /// The date box is set to today's date in yyyy-MM-dd form each time the form opens.
        /// </summary>
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtCZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
        }
        #endregion

        #region 保存
        #region 保存按钮事件
        /// <summary>
        /// The wait message is closed on both the success and the failure path, so an exception
        /// from saving or from the formula run never leaves it open.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (CheckData())
            {
                ShowWatiMsg s = new ShowWatiMsg();
                s.ShowMsg(this);

                try
                {
                    // The control values are written before Public.TableFormula runs on the same
                    // table.
                    Public.SavePageControlValue(this, "NSRSBH", "Edit", sTableName);
                    Public.TableFormula(sTableName);

                    s.CloseMsg();
                    MessageBox.Show("保存成功！");
                    // A failed save leaves bChange unchanged, so closing afterwards still offers
                    // to save.
                    bChange = false;
                }
                catch (Exception ex)
                {
                    s.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion

        #region 数据校验
        private bool CheckData()
        {
            // The limit rounds 60% of A15 up to whole cents before comparing. For example, A15 =
            // 1000.01 gives 600.006, which becomes 600.01, so B15 may be at most 600.01. A B15
            // equal to the rounded limit passes. Either box failing to parse stops the save with a
            // message.
            double dA15, dB15;
            if (!double.TryParse(x_edtA15.Text, out dA15) || !double.TryParse(x_edtB15.Text, out dB15))
            {
                // Focus goes to A15 even when it was B15 that did not parse.
                x_edtA15.Focus();
                MessageBox.Show("请输入有效的数字");
                return false;
            }
            if (Math.Ceiling(dA15*0.6*100)/100 < dB15)
            {
                x_edtA15.Focus();
                MessageBox.Show("税收金额必须小于等于账载金额的60%");
                return false;
            }
            if (!ValidateData())
            {
                MessageBox.Show("不能为负数");
                return false;
            }
            return true;
        }

        private bool ValidateData()
        {
            return true;
        }
        #endregion

        #region 设置控件值
        #region 输入框数字转换
        /// <summary>
        /// Public.DigitalConvert runs on the key first, and then Public.CheckChange updates
        /// bChange.
        /// </summary>
        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }
        #endregion

        #region 鼠标点击输入框中弹出备注
        /// <summary>
        /// The clicked box and sTableName are passed to Public.ShowExplain, which is given
        /// rtbExplain to show the text in.
        /// </summary>
        private void x_edtD1_Click(object sender, System.EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }
        #endregion

        #region 输入框失去焦点
        /// <summary>
        /// Public.FormatDigital is called on the box when focus leaves it.
        /// </summary>
        private void x_edtD1_Leave(object sender, System.EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }
        #endregion

        #region 输入框改变值后其他数字随之改变
        /// <summary>
        /// This shared handler recomputes every derived cell from the text currently on the form.
        /// Any field that does not parse as a double stops it before the first cell is written,
        /// leaving all cells as they were until the next edit.
        /// </summary>
        private void x_edtD1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                TextBox t_edt = (TextBox)sender;
                // An empty box or a lone minus sign ends the handler early, before the whole form
                // is scanned, so a number still being typed triggers no recalculation.
                if (t_edt.Text == "") return;

                if (t_edt.Text.Length == 1 && t_edt.Text[0] == '-')
                    return;
                // The pattern takes every box whose name is x_edt followed by one letter from A to
                // D and then digits, which covers every cell this handler reads.
                if (!Public.BoxesParse(this, @"^x_edt[A-D]\d+$"))
                    return;
                // C15 keeps its sign and is not split into C and D. For example, A15 = 1000 and
                // B15 = 600 give C15 = "400.00", while B15 = 1200 gives "-200.00".
                x_edtC15.Text = (double.Parse(x_edtA15.Text) - double.Parse(x_edtB15.Text)).ToString("#,##0.00");
                // These four cells copy A's text exactly as typed, without reformatting it.
                x_edtC19.Text = x_edtA19.Text;
                x_edtC20.Text = x_edtA20.Text;
                x_edtC21.Text = x_edtA21.Text;
                x_edtC27.Text = x_edtA27.Text;

                //第7行
                if (double.Parse(x_edtA7.Text) < 0)
                {
                    // A negative A7 goes to C as its absolute value. For example, A7 = -250 gives
                    // C7 = "250.00" and D7 = "0.00". A zero or positive A7 is copied to D7 as
                    // typed.
                    x_edtC7.Text = Math.Abs(double.Parse(x_edtA7.Text)).ToString("#,##0.00");
                    x_edtD7.Text = "0.00";
                }
                else
                {
                    x_edtD7.Text = x_edtA7.Text;
                    x_edtC7.Text = "0.00";
                }
                //第10行
                if(double.Parse(x_edtA10.Text)- double.Parse(x_edtB10.Text) >= 0)
                {
                    // A zero or positive A−B goes to C and a negative one goes to D as its
                    // absolute value. For example, A10 = 100 and B10 = 150 give D10 = "50.00" and
                    // C10 = "0.00".
                    x_edtC10.Text = (double.Parse(x_edtA10.Text) - double.Parse(x_edtB10.Text)).ToString("#,##0.00");
                    x_edtD10.Text = "0.00";
                }
                else
                {
                    x_edtD10.Text = Math.Abs(double.Parse(x_edtA10.Text) - double.Parse(x_edtB10.Text)).ToString("#,##0.00");
                    x_edtC10.Text = "0.00";
                }
                //第11行
                if (double.Parse(x_edtA11.Text) - double.Parse(x_edtB11.Text) <= 0)
                {
                    // This row tests A−B ≤ 0 and writes B−A into C. For example, A11 = 100 and B11
                    // = 150 give C11 = "50.00". Equal values give "0.00" in both C and D.
                    x_edtC11.Text = (double.Parse(x_edtB11.Text) - double.Parse(x_edtA11.Text)).ToString("#,##0.00");
                    x_edtD11.Text = "0.00";
                }
                else
                {
                    x_edtD11.Text = Math.Abs(double.Parse(x_edtB11.Text) - double.Parse(x_edtA11.Text)).ToString("#,##0.00");
                    x_edtC11.Text = "0.00";
                }
                //第18行
                if (double.Parse(x_edtA18.Text) - double.Parse(x_edtB18.Text) >= 0)
                {
                    // Row 18 follows the same split as row 10: a zero or positive A−B goes to C
                    // and a negative one goes to D as its absolute value.
                    x_edtC18.Text = (double.Parse(x_edtA18.Text) - double.Parse(x_edtB18.Text)).ToString("#,##0.00");
                    x_edtD18.Text = "0.00";
                }
                else
                {
                    x_edtD18.Text = Math.Abs(double.Parse(x_edtA18.Text) - double.Parse(x_edtB18.Text)).ToString("#,##0.00");
                    x_edtC18.Text = "0.00";
                }
                //第22行
                if (double.Parse(x_edtA22.Text) - double.Parse(x_edtB22.Text) >= 0)
                {
                    // Row 22 follows the same split as row 10.
                    x_edtC22.Text = (double.Parse(x_edtA22.Text) - double.Parse(x_edtB22.Text)).ToString("#,##0.00");
                    x_edtD22.Text = "0.00";
                }
                else
                {
                    x_edtD22.Text = Math.Abs(double.Parse(x_edtA22.Text) - double.Parse(x_edtB22.Text)).ToString("#,##0.00");
                    x_edtC22.Text = "0.00";
                }
                //第23行
                x_edtC23.Text = (double.Parse(x_edtA23.Text) - double.Parse(x_edtB23.Text)).ToString("#,##0.00");
                //第26行
                if (double.Parse(x_edtA26.Text) - double.Parse(x_edtB26.Text) >= 0)
                {
                    // Row 26 follows the same split as row 10.
                    x_edtC26.Text = (double.Parse(x_edtA26.Text) - double.Parse(x_edtB26.Text)).ToString("#,##0.00");
                    x_edtD26.Text = "0.00";
                }
                else
                {
                    x_edtD26.Text = Math.Abs(double.Parse(x_edtA26.Text) - double.Parse(x_edtB26.Text)).ToString("#,##0.00");
                    x_edtC26.Text = "0.00";
                }
                //第29行
                if (double.Parse(x_edtA29.Text) - double.Parse(x_edtB29.Text) >= 0)
                {
                    // Row 29 follows the same split as row 10.
                    x_edtC29.Text = (double.Parse(x_edtA29.Text) - double.Parse(x_edtB29.Text)).ToString("#,##0.00");
                    x_edtD29.Text = "0.00";
                }
                else
                {
                    x_edtD29.Text = Math.Abs(double.Parse(x_edtA29.Text) - double.Parse(x_edtB29.Text)).ToString("#,##0.00");
                    x_edtC29.Text = "0.00";
                }
                //第32行
                if (double.Parse(x_edtA32.Text) >= 0)
                {
                    // This is the mirror of row 7. A zero or positive A32 is copied to C as typed,
                    // and a negative one goes to D as its absolute value.
                    x_edtC32.Text = x_edtA32.Text;
                    x_edtD32.Text = "0.00";
                }
                else
                {
                    x_edtD32.Text = Math.Abs(double.Parse(x_edtA32.Text)).ToString("#,##0.00");
                    x_edtC32.Text = "0.00";
                }
                //第34行
                if (double.Parse(x_edtA34.Text) - double.Parse(x_edtB34.Text) >= 0)
                {
                    // Row 34 follows the same split as row 10.
                    x_edtC34.Text = (double.Parse(x_edtA34.Text) - double.Parse(x_edtB34.Text)).ToString("#,##0.00");
                    x_edtD34.Text = "0.00";
                }
                else
                {
                    x_edtD34.Text = Math.Abs(double.Parse(x_edtA34.Text) - double.Parse(x_edtB34.Text)).ToString("#,##0.00");
                    x_edtC34.Text = "0.00";
                }

                //第1行=第2+3+4+5+6+7+8+10+11行
                x_edtC1.Text = (double.Parse(x_edtC2.Text)
                    + double.Parse(x_edtC3.Text)
                    + double.Parse(x_edtC4.Text)
                    + double.Parse(x_edtC6.Text)
                    + double.Parse(x_edtC7.Text)
                    + double.Parse(x_edtC8.Text)
                    + double.Parse(x_edtC10.Text)
                    + double.Parse(x_edtC11.Text)).ToString("#,##0.00");

                // The sums parse cells that this handler has just written with the "#,##0.00"
                // format, such as "1,234.50". That works because double.Parse accepts thousands
                // separators by default.
                x_edtD1.Text = (double.Parse(x_edtD3.Text)
                    + double.Parse(x_edtD4.Text)
                    + double.Parse(x_edtD5.Text)
                    + double.Parse(x_edtD7.Text)
                    + double.Parse(x_edtD8.Text)
                    + double.Parse(x_edtD10.Text)
                    + double.Parse(x_edtD11.Text)).ToString("#,##0.00");
                //第12行=第13至29行
                x_edtC12.Text = (double.Parse(x_edtC14.Text)
                    + double.Parse(x_edtC15.Text)
                    + double.Parse(x_edtC16.Text)
                    + double.Parse(x_edtC17.Text)
                    + double.Parse(x_edtC18.Text)
                    + double.Parse(x_edtC19.Text)
                    + double.Parse(x_edtC20.Text)
                    + double.Parse(x_edtC21.Text)
                    + double.Parse(x_edtC22.Text)
                    + double.Parse(x_edtC23.Text)
                    + double.Parse(x_edtC24.Text)                    
                    + double.Parse(x_edtC26.Text)
                    + double.Parse(x_edtC27.Text)
                    + double.Parse(x_edtC28.Text)
                    + double.Parse(x_edtC29.Text)).ToString("#,##0.00");

                // D12 reads D18, D22, D26 and D29, so those splits must be written before this sum
                // is computed.
                x_edtD12.Text = (double.Parse(x_edtD13.Text)
                    + double.Parse(x_edtD14.Text)
                    + double.Parse(x_edtD16.Text)
                    + double.Parse(x_edtD18.Text)
                    + double.Parse(x_edtD22.Text)
                    + double.Parse(x_edtD26.Text)
                    + double.Parse(x_edtD29.Text)).ToString("#,##0.00");

                //第30行=第31+32+33+34行
                x_edtC30.Text = (double.Parse(x_edtC31.Text)
                    + double.Parse(x_edtC32.Text)
                    + double.Parse(x_edtC33.Text)
                    + double.Parse(x_edtC34.Text)).ToString("#,##0.00");

                // D30 reads D32 and D34, which are computed above, together with the directly
                // entered D31 and D33.
                x_edtD30.Text = (double.Parse(x_edtD31.Text)
                    + double.Parse(x_edtD32.Text)
                    + double.Parse(x_edtD33.Text)
                    + double.Parse(x_edtD34.Text)).ToString("#,##0.00");
                //第35行=第36+37+38+39+40行
                x_edtC35.Text = (double.Parse(x_edtC36.Text)
                    + double.Parse(x_edtC37.Text)
                    + double.Parse(x_edtC38.Text)
                    + double.Parse(x_edtC39.Text)
                    + double.Parse(x_edtC40.Text)).ToString("#,##0.00");

                // Every term in this sum is read straight from its box, since no row from 36 to 40
                // is computed in this handler.
                x_edtD35.Text = (double.Parse(x_edtD36.Text)
                    + double.Parse(x_edtD37.Text)
                    + double.Parse(x_edtD38.Text)
                    + double.Parse(x_edtD39.Text)
                    + double.Parse(x_edtD40.Text)).ToString("#,##0.00");
                //第43行=第1+12+30+35+41+42行
                x_edtC43.Text = (double.Parse(x_edtC1.Text)
                    + double.Parse(x_edtC12.Text)
                    + double.Parse(x_edtC30.Text)
                    + double.Parse(x_edtC35.Text)
                    + double.Parse(x_edtC41.Text)
                    + double.Parse(x_edtC42.Text)).ToString("#,##0.00");

                // The row 43 totals must come last because they read C1/D1, C12/D12, C30/D30 and
                // C35/D35, which are all written above.
                x_edtD43.Text = (double.Parse(x_edtD1.Text)
                    + double.Parse(x_edtD12.Text)
                    + double.Parse(x_edtD30.Text)
                    + double.Parse(x_edtD35.Text)
                    + double.Parse(x_edtD41.Text)
                    + double.Parse(x_edtD42.Text)).ToString("#,##0.00");
            }
            catch
            {
            
            }
        }
        #endregion

        #region 控件获取焦点
        /// <summary>
        /// Public.ControlEnter is called on the box each time it gains focus.
        /// </summary>
        private void x_edtD1_Enter(object sender, System.EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }
        #endregion
        #endregion
        #endregion

        #region 居中显示
        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            // Only the horizontal position is adjusted. Integer division drops a leftover pixel,
            // so a width difference of 101 gives a Left of 50.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }
        #endregion

        #region 关闭
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The prompt appears only when SessionName.PrintRadom is empty after trimming and
            // bChange is set. In every other case the form closes at once.
            if (SessionName.PrintRadom.Trim() == "" && bChange)
            {
                if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // btnSave_Click ignores its arguments, so nulls are passed. After saving the
                    // form stays open, and so does it when CheckData rejects the data.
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
        #endregion

        #region 打印
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print form is shown modally and disposed as soon as it returns, so it is not
            // reused between clicks.
            Income.ReportP.F_Print print = new Income.ReportP.F_Print();
            print.sTableName = sTableName;
            print.ShowDialog();
            print.Dispose();
        }
        #endregion
    }
}
