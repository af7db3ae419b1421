/*
 * Windows Forms screen for one schedule, kept in table NSPG_A_A105000 for the session's taxpayer,
 * year and PID. On open it passes a query for that row to Public.SetControlValue. Typing in the
 * numeric boxes reruns one handler that fills columns C and D from columns A and B, then rebuilds
 * the subtotals and grand totals from the box texts. Save checks the row-15 cap, then writes the
 * controls through Public and runs Public.TableFormula. A dirty flag, updated on key presses,
 * decides whether closing asks to save.
 */
namespace Income.ReportA
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    public partial class F_A105000 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// One table name is shared by the load query, the save, the formula run, the field
        /// explanations and the print form, so changing it moves all of them together.
        /// </summary>
        private string sTableName = "NSPG_A_A105000";
        /// <summary>
        /// Dirty flag: KeyPress sets it through Public.CheckChange, only a successful save clears
        /// it, and btnClose_Click reads it to decide whether to prompt.
        /// </summary>
        private bool bChange = false;

        public F_A105000()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            this.InitPage();
            this.BindOther();

			Public.InitFormRight(this);
			Public.InitForm(this);
        }

        //初始化页面
        private void InitPage()
        {
            // The row is chosen by NSRSBH, NIANDU and PID from SessionName. Appending "" turns a
            // null session value into an empty string. Doubling single quotes keeps the two string
            // values inside their SQL literals, while PID is appended without quotes.
            Public.SetControlValue("NSRSBH", "select * from " + sTableName + " where NSRSBH='" + (SessionName.Nsrsbh + "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd + "").Replace("'", "''") + "' and PID=" + SessionName.PID, this);
        }

        //绑定其它控件
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            // The date box always shows today's date as yyyy-MM-dd and is not read from the loaded
            // row.
            x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Nothing is saved unless CheckData passes. The wait message is closed on both the success
        /// path and the error path, so a failure cannot leave it open.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (this.CheckData())
            {
                ShowWatiMsg oShow = new ShowWatiMsg();
                oShow.ShowMsg(this);

                try
                {
                    // The page values are written first and the table formula runs after them.
                    // Because the formula step comes later, it works on the data just saved.
                    Public.SavePageControlValue(this, "NSRSBH", "Edit", sTableName);

                    //更新固定表
                    Public.TableFormula(sTableName);

                    oShow.CloseMsg();

                    MessageBox.Show("保存成功！");

                    // The flag is cleared only after both steps succeed, so a failed save still
                    // leads to the unsaved-changes prompt on close.
                    this.bChange = false;
                }
                catch (System.Exception ex)
                {
                    oShow.CloseMsg();

					MessageBox.Show(ex.Message);
                }
            }
        }

        #region "校验数据"

        private bool CheckData()
        {
            // The cap is 60% of the column A amount rounded up to the cent before comparing, e.g.
            // A15 = 100.01 gives 60.006, ceiling to 60.01, so B15 may be up to 60.01. Either box
            // failing to parse stops the save with a message.
            double dA15, dB15;
            if (!double.TryParse(x_edtA15.Text, out dA15) || !double.TryParse(x_edtB15.Text, out dB15))
            {
                // Focus always goes to A15, even when it is B15 that failed to parse.
                x_edtA15.Focus();
                MessageBox.Show("请输入有效的数字");
                return false;
            }

            // A negative A15 makes the cap negative too: A15 = -10 gives -6, so B15 must then be
            // -6 or less.
            if (Math.Ceiling(dA15 * 0.6 * 100) / 100 < dB15)
            {
                x_edtA15.Focus();
                MessageBox.Show("税收金额必须小于等于账载金额的60%");
                return false;
            }

            if (!this.ValidateData())
            {
                MessageBox.Show("不能为负数");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true for every input, so CheckData never takes the "不能为负数" branch.
        /// </summary>
        private bool ValidateData()
        {
            return true;
        }

        #endregion

        private void x_edtD1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            // The current flag is passed in and the returned value replaces it, so whether an edit
            // counts as a change is decided inside Public.CheckChange.
            this.bChange = Public.CheckChange(sender, e, this.bChange);		
        }

        private void x_edtD1_Click(object sender, System.EventArgs e)
        {
            // Shows the help text for the clicked control in rtbExplain, keyed by this form's
            // table name.
            Public.ShowExplain(sender, e, this.rtbExplain, this.sTableName);
        }

        private void x_edtD1_Leave(object sender, System.EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        /// <summary>
        /// One shared handler recomputes the whole schedule from the text boxes; any box that fails
        /// to parse stops it before the first total is written, leaving all totals as they were.
        /// </summary>
        private void x_edtD1_TextChanged(object sender, System.EventArgs e)
        {
            // The empty catch below swallows any exception raised during the recompute. If one is
            // thrown partway through, the totals already written keep their new values and the
            // rest keep their old ones.
            try
            {
                // An empty box and a lone "-" are partial entries (the second is the start of a
                // negative number). Returning here avoids parsing them while the user is still
                // typing.
                if (((System.Windows.Forms.TextBox)sender).Text == "")
                {
                    return;
                }
                if (((System.Windows.Forms.TextBox)sender).Text.Length == 1 && ((System.Windows.Forms.TextBox)sender).Text[0] == '-')
                {
                    return;
                }
                // Only boxes named x_edt, followed by a column letter A to D and row digits, match
                // this pattern.
                if (!Public.BoxesParse(this, @"^x_edt[A-D]\d+$"))
                {
                    return;
                }

                // Results use "#,##0.00": 1234.5 minus 0 becomes "1,234.50". The later sums can
                // read this text back because double.Parse's default style allows thousands
                // separators.
                x_edtC15.Text = (double.Parse(x_edtA15.Text) - double.Parse(x_edtB15.Text)).ToString("#,##0.00");
                // These C cells copy the A text exactly as typed, without reformatting.
                x_edtC19.Text = x_edtA19.Text;
                x_edtC20.Text = x_edtA20.Text;
                x_edtC21.Text = x_edtA21.Text;
                x_edtC27.Text = x_edtA27.Text;

                // Row 7 is split by sign: A7 = -250 gives C7 "250.00" and D7 "0.00", while a
                // non-negative A7 is copied to D7 as typed. This puts a negative value in C, the
                // opposite of the difference rows below.
                if (double.Parse(x_edtA7.Text) < 0)
                {
                    x_edtC7.Text = Math.Abs(double.Parse(x_edtA7.Text)).ToString("#,##0.00");
                    x_edtD7.Text = "0.00";
                }
                else
                {
                    x_edtD7.Text = x_edtA7.Text;
                    x_edtC7.Text = "0.00";
                }

                // A difference of zero or more goes to C, a negative one goes to D as its
                // magnitude. A10 = 100, B10 = 300 gives D10 "200.00" and C10 "0.00".
                if (double.Parse(x_edtA10.Text) - double.Parse(x_edtB10.Text) >= 0)
                {
                    x_edtC10.Text = (double.Parse(x_edtA10.Text) - double.Parse(x_edtB10.Text)).ToString("#,##0.00");
                    x_edtD10.Text = "0.00";
                }
                else
                {
                    x_edtD10.Text = Math.Abs(double.Parse(x_edtA10.Text) - double.Parse(x_edtB10.Text)).ToString("#,##0.00");
                    x_edtC10.Text = "0.00";
                }

                //「17」-「18」<=0
                if (double.Parse(x_edtA11.Text) - double.Parse(x_edtB11.Text) <= 0)
                {
                    // Row 11 tests the other way round: A11 = 50, B11 = 80 gives C11 "30.00", and
                    // A11 = 80, B11 = 50 gives D11 "30.00". Equal values put "0.00" in both.
                    x_edtC11.Text = (double.Parse(x_edtB11.Text) - double.Parse(x_edtA11.Text)).ToString("#,##0.00");
                    x_edtD11.Text = "0.00";
                }
                else
                {
                    x_edtD11.Text = Math.Abs(double.Parse(x_edtB11.Text) - double.Parse(x_edtA11.Text)).ToString("#,##0.00");
                    x_edtC11.Text = "0.00";
                }

                //「29」-「30」>=0
                if (double.Parse(x_edtA18.Text) - double.Parse(x_edtB18.Text) >= 0)
                {
                    x_edtC18.Text = (double.Parse(x_edtA18.Text) - double.Parse(x_edtB18.Text)).ToString("#,##0.00");
                    x_edtD18.Text = "0.00";
                }
                else
                {
                    x_edtD18.Text = Math.Abs(double.Parse(x_edtA18.Text) - double.Parse(x_edtB18.Text)).ToString("#,##0.00");
                    x_edtC18.Text = "0.00";
                }

                //「33」-「34」>=0
                if (double.Parse(x_edtA22.Text) - double.Parse(x_edtB22.Text) >= 0)
                {
                    x_edtC22.Text = (double.Parse(x_edtA22.Text) - double.Parse(x_edtB22.Text)).ToString("#,##0.00");
                    x_edtD22.Text = "0.00";
                }
                else
                {
                    x_edtD22.Text = Math.Abs(double.Parse(x_edtA22.Text) - double.Parse(x_edtB22.Text)).ToString("#,##0.00");
                    x_edtC22.Text = "0.00";
                }
                // Row 23 is not split: C23 takes the signed difference, so it can be negative.
                x_edtC23.Text = (double.Parse(x_edtA23.Text) - double.Parse(x_edtB23.Text)).ToString("#,##0.00");

                //「43」-「44」>=0
                if (double.Parse(x_edtA26.Text) - double.Parse(x_edtB26.Text) >= 0)
                {
                    x_edtC26.Text = (double.Parse(x_edtA26.Text) - double.Parse(x_edtB26.Text)).ToString("#,##0.00");
                    x_edtD26.Text = "0.00";
                }
                else
                {
                    x_edtD26.Text = Math.Abs(double.Parse(x_edtA26.Text) - double.Parse(x_edtB26.Text)).ToString("#,##0.00");
                    x_edtC26.Text = "0.00";
                }

                //「53」-「54」>=0
                if (double.Parse(x_edtA29.Text) - double.Parse(x_edtB29.Text) >= 0)
                {
                    x_edtC29.Text = (double.Parse(x_edtA29.Text) - double.Parse(x_edtB29.Text)).ToString("#,##0.00");
                    x_edtD29.Text = "0.00";
                }
                else
                {
                    x_edtD29.Text = Math.Abs(double.Parse(x_edtA29.Text) - double.Parse(x_edtB29.Text)).ToString("#,##0.00");
                    x_edtC29.Text = "0.00";
                }

                //「70」>=0
                if (double.Parse(x_edtA32.Text) >= 0)
                {
                    // Row 32 is split on A32 alone, with no B term. A non-negative value is copied
                    // to C as typed.
                    x_edtC32.Text = x_edtA32.Text;
                    x_edtD32.Text = "0.00";
                }
                else
                {
                    x_edtD32.Text = Math.Abs(double.Parse(x_edtA32.Text)).ToString("#,##0.00");
                    x_edtC32.Text = "0.00";
                }

                //「75」-「76」>=0
                if (double.Parse(x_edtA34.Text) - double.Parse(x_edtB34.Text) >= 0)
                {
                    x_edtC34.Text = (double.Parse(x_edtA34.Text) - double.Parse(x_edtB34.Text)).ToString("#,##0.00");
                    x_edtD34.Text = "0.00";
                }
                else
                {
                    x_edtD34.Text = Math.Abs(double.Parse(x_edtA34.Text) - double.Parse(x_edtB34.Text)).ToString("#,##0.00");
                    x_edtC34.Text = "0.00";
                }

                // Subtotals are computed after the per-row splits above, so C7, C10, C11, C18,
                // C22, C26, C29, C32 and C34 feed these sums with the values from the current
                // pass.
                x_edtC1.Text = (
                  double.Parse(x_edtC2.Text)
                + double.Parse(x_edtC3.Text)
                + double.Parse(x_edtC4.Text)
                + double.Parse(x_edtC6.Text)
                + double.Parse(x_edtC7.Text)
                + double.Parse(x_edtC8.Text)
                + double.Parse(x_edtC10.Text)
                + double.Parse(x_edtC11.Text)).ToString("#,##0.00");

                // The D rows summed here differ from the C rows: D5 is included, while D2 and D6
                // are not.
                x_edtD1.Text = (
                  double.Parse(x_edtD3.Text)
                + double.Parse(x_edtD4.Text)
                + double.Parse(x_edtD5.Text)
                + double.Parse(x_edtD7.Text)
                + double.Parse(x_edtD8.Text)
                + double.Parse(x_edtD10.Text)
                + double.Parse(x_edtD11.Text)).ToString("#,##0.00");

                // C13 and C25 are left out of this subtotal. The D subtotal below uses only rows
                // 13, 14, 16, 18, 22, 26 and 29.
                x_edtC12.Text = (
                  double.Parse(x_edtC14.Text)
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

                x_edtD12.Text = (
                  double.Parse(x_edtD13.Text)
                + double.Parse(x_edtD14.Text)
                + double.Parse(x_edtD16.Text)
                + double.Parse(x_edtD18.Text)
                + double.Parse(x_edtD22.Text)
                + double.Parse(x_edtD26.Text)
                + double.Parse(x_edtD29.Text)).ToString("#,##0.00");

                x_edtC30.Text = (
                  double.Parse(x_edtC31.Text)
                + double.Parse(x_edtC32.Text)
                + double.Parse(x_edtC33.Text)
                + double.Parse(x_edtC34.Text)).ToString("#,##0.00");

                x_edtD30.Text = (
                  double.Parse(x_edtD31.Text)
                + double.Parse(x_edtD32.Text)
                + double.Parse(x_edtD33.Text)
                + double.Parse(x_edtD34.Text)).ToString("#,##0.00");

                x_edtC35.Text = (
                  double.Parse(x_edtC36.Text)
                + double.Parse(x_edtC37.Text)
                + double.Parse(x_edtC38.Text)
                + double.Parse(x_edtC39.Text)
                + double.Parse(x_edtC40.Text)).ToString("#,##0.00");

                x_edtD35.Text = (
                  double.Parse(x_edtD36.Text)
                + double.Parse(x_edtD37.Text)
                + double.Parse(x_edtD38.Text)
                + double.Parse(x_edtD39.Text)
                + double.Parse(x_edtD40.Text)).ToString("#,##0.00");

                // The grand totals read the subtotal texts written just above, plus rows 41 and
                // 42. They must therefore stay after every subtotal assignment.
                x_edtC43.Text = (
                  double.Parse(x_edtC1.Text)
                + double.Parse(x_edtC12.Text)
                + double.Parse(x_edtC30.Text)
                + double.Parse(x_edtC35.Text)
                + double.Parse(x_edtC41.Text)
                + double.Parse(x_edtC42.Text)).ToString("#,##0.00");

                x_edtD43.Text = (
                  double.Parse(x_edtD1.Text)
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

        private void x_edtD1_Enter(object sender, System.EventArgs e)
        {
            // Entering a box only hands off to Public.ControlEnter.
            Public.ControlEnter(sender, e);
        }

        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            // Centres the panel horizontally: PanelMain 1000 wide and PanelCenter 800 gives Left =
            // 100. A narrower PanelMain makes Left negative.
            this.PanelCenter.Left = (this.PanelMain.Width - this.PanelCenter.Width) / 2;
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The prompt appears only when SessionName.PrintRadom is blank and there are unsaved
            // edits. Otherwise the form closes straight away.
            if (SessionName.PrintRadom.Trim() == "" && this.bChange)
            {
                DialogResult oResult = MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (oResult == DialogResult.Yes)
                {
                    // Choosing Yes saves through the Save handler but leaves the form open;
                    // choosing No closes it without saving.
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

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            Income.ReportP.F_Print oPrint = new Income.ReportP.F_Print();
            oPrint.sTableName = this.sTableName;
            // The print form is modal and receives this form's table name. It is disposed once the
            // user closes it.
            oPrint.ShowDialog();
            oPrint.Dispose();
        }
    }
}
