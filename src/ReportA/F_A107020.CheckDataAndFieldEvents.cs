/*
 * Validates a grid of numeric text boxes on this form and handles key, click and leave events for
 * its input fields. CheckData goes through rows 1 to 33 and then 36 to 40, in ascending order. For
 * each row whose column 6 value is zero or negative, it requires column 7 to be exactly zero. At
 * the first row that breaks this rule it shows a message, moves focus to that row's column 6 box
 * and returns false, so later rows are not examined. The three event handlers pass their work to
 * the shared Public helpers. The key-press handler also keeps the form-level bChange flag current.
 */
using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A107020 : Form
    {
        /// <summary>
        /// 数据的合法性检查
        /// </summary>
        private Boolean CheckData()
        {
            // Each block reads the row's column 6 box with double.Parse, which uses the current
            // culture. It throws FormatException on empty or non-numeric text, and nothing here
            // catches it. So the method expects every checked column 6 box to already hold a
            // number, and a bad value ends the check with an exception rather than a false result.
            if (double.Parse(this.x_edtR06D1.Text) <= 0)
            {
                // Column 7 is parsed only when column 6 is zero or negative. For example, with R06
                // = 5 this branch is skipped and the R07 text is never read, even if it is not
                // numeric. With R06 = 0 and R07 = 0.5 the check fails. With R06 = -2 and R07 = 0
                // it passes. The test is exact double equality, so any nonzero fraction in column
                // 7 fails.
                if (!(double.Parse(this.x_edtR07D1.Text) == 0))
                {
                    // The message box is modal, and the return right after it means only the
                    // lowest-numbered failing row is reported in each call.
                    MessageBox.Show("第1行第6列小于0则第1行第7列必须为0");
                    // Focus goes to the column 6 box of the failing row, not the column 7 box that
                    // holds the non-zero value.
                    this.x_edtR06D1.Focus();
                    return false;
                }
            }
            // Every row is checked the same way and on its own: one row's columns 6 and 7 never
            // affect another row's result.
            if (double.Parse(this.x_edtR06D2.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D2.Text) == 0))
                {
                    MessageBox.Show("第2行第6列小于0则第2行第7列必须为0");
                    this.x_edtR06D2.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D3.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D3.Text) == 0))
                {
                    MessageBox.Show("第3行第6列小于0则第3行第7列必须为0");
                    this.x_edtR06D3.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D4.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D4.Text) == 0))
                {
                    MessageBox.Show("第4行第6列小于0则第4行第7列必须为0");
                    this.x_edtR06D4.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D5.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D5.Text) == 0))
                {
                    MessageBox.Show("第5行第6列小于0则第5行第7列必须为0");
                    this.x_edtR06D5.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D6.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D6.Text) == 0))
                {
                    MessageBox.Show("第6行第6列小于0则第6行第7列必须为0");
                    this.x_edtR06D6.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D7.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D7.Text) == 0))
                {
                    MessageBox.Show("第7行第6列小于0则第7行第7列必须为0");
                    this.x_edtR06D7.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D8.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D8.Text) == 0))
                {
                    MessageBox.Show("第8行第6列小于0则第8行第7列必须为0");
                    this.x_edtR06D8.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D9.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D9.Text) == 0))
                {
                    MessageBox.Show("第9行第6列小于0则第9行第7列必须为0");
                    this.x_edtR06D9.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D10.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D10.Text) == 0))
                {
                    MessageBox.Show("第10行第6列小于0则第10行第7列必须为0");
                    this.x_edtR06D10.Focus();
                    return false;
                }
            }
            // The order of these blocks sets which row is reported first when several rows fail,
            // so a new row's block belongs at its row position.
            if (double.Parse(this.x_edtR06D11.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D11.Text) == 0))
                {
                    MessageBox.Show("第11行第6列小于0则第11行第7列必须为0");
                    this.x_edtR06D11.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D12.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D12.Text) == 0))
                {
                    MessageBox.Show("第12行第6列小于0则第12行第7列必须为0");
                    this.x_edtR06D12.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D13.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D13.Text) == 0))
                {
                    MessageBox.Show("第13行第6列小于0则第13行第7列必须为0");
                    this.x_edtR06D13.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D14.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D14.Text) == 0))
                {
                    MessageBox.Show("第14行第6列小于0则第14行第7列必须为0");
                    this.x_edtR06D14.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D15.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D15.Text) == 0))
                {
                    MessageBox.Show("第15行第6列小于0则第15行第7列必须为0");
                    this.x_edtR06D15.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D16.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D16.Text) == 0))
                {
                    MessageBox.Show("第16行第6列小于0则第16行第7列必须为0");
                    this.x_edtR06D16.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D17.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D17.Text) == 0))
                {
                    MessageBox.Show("第17行第6列小于0则第17行第7列必须为0");
                    this.x_edtR06D17.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D18.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D18.Text) == 0))
                {
                    MessageBox.Show("第18行第6列小于0则第18行第7列必须为0");
                    this.x_edtR06D18.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D19.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D19.Text) == 0))
                {
                    MessageBox.Show("第19行第6列小于0则第19行第7列必须为0");
                    this.x_edtR06D19.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D20.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D20.Text) == 0))
                {
                    MessageBox.Show("第20行第6列小于0则第20行第7列必须为0");
                    this.x_edtR06D20.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D21.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D21.Text) == 0))
                {
                    MessageBox.Show("第21行第6列小于0则第21行第7列必须为0");
                    this.x_edtR06D21.Focus();
                    return false;
                }
            }
            // The message text names the row and both columns, so it must be edited together with
            // the controls its block reads if a block is copied for another row.
            if (double.Parse(this.x_edtR06D22.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D22.Text) == 0))
                {
                    MessageBox.Show("第22行第6列小于0则第22行第7列必须为0");
                    this.x_edtR06D22.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D23.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D23.Text) == 0))
                {
                    MessageBox.Show("第23行第6列小于0则第23行第7列必须为0");
                    this.x_edtR06D23.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D24.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D24.Text) == 0))
                {
                    MessageBox.Show("第24行第6列小于0则第24行第7列必须为0");
                    this.x_edtR06D24.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D25.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D25.Text) == 0))
                {
                    MessageBox.Show("第25行第6列小于0则第25行第7列必须为0");
                    this.x_edtR06D25.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D26.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D26.Text) == 0))
                {
                    MessageBox.Show("第26行第6列小于0则第26行第7列必须为0");
                    this.x_edtR06D26.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D27.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D27.Text) == 0))
                {
                    MessageBox.Show("第27行第6列小于0则第27行第7列必须为0");
                    this.x_edtR06D27.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D28.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D28.Text) == 0))
                {
                    MessageBox.Show("第28行第6列小于0则第28行第7列必须为0");
                    this.x_edtR06D28.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D29.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D29.Text) == 0))
                {
                    MessageBox.Show("第29行第6列小于0则第29行第7列必须为0");
                    this.x_edtR06D29.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D30.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D30.Text) == 0))
                {
                    MessageBox.Show("第30行第6列小于0则第30行第7列必须为0");
                    this.x_edtR06D30.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D31.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D31.Text) == 0))
                {
                    MessageBox.Show("第31行第6列小于0则第31行第7列必须为0");
                    this.x_edtR06D31.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D32.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D32.Text) == 0))
                {
                    MessageBox.Show("第32行第6列小于0则第32行第7列必须为0");
                    this.x_edtR06D32.Focus();
                    return false;
                }
            }
            // Row 33 is the last row of the first run of checks; the next block jumps ahead to row
            // 36.
            if (double.Parse(this.x_edtR06D33.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D33.Text) == 0))
                {
                    MessageBox.Show("第33行第6列小于0则第33行第7列必须为0");
                    this.x_edtR06D33.Focus();
                    return false;
                }
            }
            // Rows 34 and 35 have no block, so their column 6 and column 7 boxes are never parsed
            // or compared by this method.
            if (double.Parse(this.x_edtR06D36.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D36.Text) == 0))
                {
                    MessageBox.Show("第36行第6列小于0则第36行第7列必须为0");
                    this.x_edtR06D36.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D37.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D37.Text) == 0))
                {
                    MessageBox.Show("第37行第6列小于0则第37行第7列必须为0");
                    this.x_edtR06D37.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D38.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D38.Text) == 0))
                {
                    MessageBox.Show("第38行第6列小于0则第38行第7列必须为0");
                    this.x_edtR06D38.Focus();
                    return false;
                }
            }
            if (double.Parse(this.x_edtR06D39.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D39.Text) == 0))
                {
                    MessageBox.Show("第39行第6列小于0则第39行第7列必须为0");
                    this.x_edtR06D39.Focus();
                    return false;
                }
            }
            // Row 40 is the last row checked; any row after it is not covered by this rule.
            if (double.Parse(this.x_edtR06D40.Text) <= 0)
            {
                if (!(double.Parse(this.x_edtR07D40.Text) == 0))
                {
                    MessageBox.Show("第40行第6列小于0则第40行第7列必须为0");
                    this.x_edtR06D40.Focus();
                    return false;
                }
            }
            // Reached only when every checked row has a positive column 6 or a column 7 of exactly
            // zero, with every parse succeeding on the way.
            return true;
        }

        /// <summary>
        /// x_edtA1_KeyPress,数字转换
        /// </summary>
        private void x_edtA1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The handler acts on sender rather than a named box, so the same method can serve any
            // text box it is attached to. DigitalConvert runs first, so CheckChange gets the same
            // event arguments after DigitalConvert has handled them.
            Public.DigitalConvert(sender, e);
            // bChange is form-level state. Its current value goes into CheckChange and is replaced
            // by the returned value, so each key press decides whether the flag is kept or
            // changed.
            bChange = Public.CheckChange(sender, e, bChange);
        }
        /// <summary>
        /// x_edtA1_Click事件
        /// </summary>
        private void x_edtA1_Click(object sender, System.EventArgs e)
        {
            // The clicked control arrives as sender. ShowExplain is given the rtbExplain text box
            // and the form's sTableName together, so what it shows there can depend on both the
            // control and the table.
            Public.ShowExplain(sender, e, this.rtbExplain, sTableName);
        }
        /// <summary>
        /// x_edtA1_Leave事件
        /// </summary>
        private void x_edtA1_Leave(object sender, System.EventArgs e)
        {
            // Formatting runs on Leave, not on each key press. The text is reformatted once, when
            // the field loses focus, after the typed input has gone through DigitalConvert key by
            // key.
            Public.FormatDigital(sender, e);
        }
    }
}
