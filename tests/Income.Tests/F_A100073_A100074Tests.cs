/*
 * Drives the 所有者权益变动表 forms F_A100073 and F_A100074 the way a user would. Each test seeds rows for
 * one PID of this class's taxpayer, then types figures into named cells and checks the totals the
 * form recomputes. It then clicks Save and reads the stored row back through DataBaseCmd, and
 * reopening the form shows the same figures again. Other tests check that the session's year is
 * loaded, that a save which updates no row is reported as failed, and that money cells filter
 * keystrokes.
 */
using System.Reflection;
using System.Windows.Forms;
using Income.ReportA;
using WindowsApplication15;
using Xunit;

namespace Income.Tests
{
    /// <summary>Financial statements A100073/A100074 (所有者权益变动表, 一般企业 and 银行).</summary>
    public class F_A100073_A100074Tests
    {
        /// <summary>
        /// Every seeded row, delete and read in this class is filtered by this taxpayer number, so
        /// the tests touch only their own rows.
        /// </summary>
        private const string Nsrsbh = "F5A100073074";

        public F_A100073_A100074Tests() { TestSupport.StartFormTest(); }

        /// <summary>
        /// Show runs the form's Load before any cell is typed into; callers wrap the form in using,
        /// so it is disposed after the save.
        /// </summary>
        private static T Open<T>() where T : Form, new()
        {
            var f = new T();
            f.Show();
            return f;
        }

        private static TextBox Cell(Form f, string name) => TestSupport.Find<TextBox>(f, name);

        /// <summary>
        /// Reads one stored cell of the 2015 rows for the given PID and row number XH and returns
        /// it as text for decimal.Parse; the query is built by concatenation from the test's own
        /// constants.
        /// </summary>
        private static string Stored(string table, int pid, int xh, string col) =>
            DataBaseCmd.GetFieldValue("select * from " + table + " where NSRSBH='" + Nsrsbh + "' and NIANDU='2015' and PID=" + pid + " and XH=" + xh, col);

        [Fact]
        public void F_A100073_recomputes_saves_and_reopens()
        {
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100073", 731);
            using (var f = Open<F_A100073>())
            {
                // With 100 and 20 in rows 1 and 2 of column 1, 30 in row 1 of column 3 and 5 in
                // row 14 of column 4, the total column shows 100 − 30 = 70 for row 1, and row 26
                // gets (120 − 30) + 5 = 95.
                Cell(f, "x_edtR01D1").Text = "100";
                Cell(f, "x_edtR02D1").Text = "20";
                Cell(f, "x_edtR01D3").Text = "30";
                Cell(f, "x_edtR14D4").Text = "5";
                Assert.Equal("120.00", Cell(f, "x_edtR04D1").Text);      // 4 = 1 + 2 + 3
                Assert.Equal("70.00", Cell(f, "x_edtR01D6").Text);       // total column subtracts 库存股
                Assert.Equal("5.00", Cell(f, "x_edtR05D4").Text);        // 5 = 12 + 13 + 17 + 21, 13 = 14 + 15 + 16
                Assert.Equal("95.00", Cell(f, "x_edtR26D6").Text);       // 26 = 4 + 5
                TestSupport.Find<Button>(f, "btnSave").PerformClick();
            }
            // The form was disposed at the end of the using block, so these reads check what the
            // save wrote; the reopened form must then show 95.00 loaded from the table.
            Assert.Equal(100m, decimal.Parse(Stored("NSPG_B_B100073", 731, 1, "D1")));
            Assert.Equal(95m, decimal.Parse(Stored("NSPG_B_B100073", 731, 26, "D6")));
            using (var f = Open<F_A100073>())
                Assert.Equal("95.00", Cell(f, "x_edtR26D6").Text);
        }

        [Fact]
        public void F_A100074_recomputes_saves_and_reopens()
        {
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100074", 741);
            using (var f = Open<F_A100074>())
            {
                // 10 + 5 gives row 8 = 15, which passes up through rows 7 and 5 into row 34; the
                // 30 typed into column 12 shows as −30 in column 16.
                Cell(f, "x_edtR09D1").Text = "10";
                Cell(f, "x_edtR10D1").Text = "5";
                Cell(f, "x_edtR01D12").Text = "30";
                Assert.Equal("15.00", Cell(f, "x_edtR08D1").Text);       // 8 = 9 + 10
                Assert.Equal("15.00", Cell(f, "x_edtR34D1").Text);       // 34 = 4 + 5, 5 takes 7 which takes 8
                Assert.Equal("15.00", Cell(f, "x_edtR34D7").Text);       // balance column of the year
                Assert.Equal("-30.00", Cell(f, "x_edtR01D16").Text);     // 库存股 is subtracted
                TestSupport.Find<Button>(f, "btnSave").PerformClick();
            }
            Assert.Equal(15m, decimal.Parse(Stored("NSPG_B_B100074", 741, 34, "D7")));
            Assert.Equal(30m, decimal.Parse(Stored("NSPG_B_B100074", 741, 1, "D12")));
            using (var f = Open<F_A100074>())
                Assert.Equal("15.00", Cell(f, "x_edtR08D1").Text);
        }

        [Fact]
        public void Forms_load_the_sessions_year_and_do_not_report_a_failed_save_as_saved()
        {
            // An earlier year's rows with the same taxpayer and PID come first in the table.
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100073", 732, "2014");
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100074", 732, "2014");
            // This update has no year filter, so it must run before the 2015 rows are added; at
            // this point it marks only the 2014 rows with 999.
            DataBaseCmd.ExecSQL("update NSPG_B_B100073 set D1=999 where NSRSBH='" + Nsrsbh + "' and PID=732");
            DataBaseCmd.ExecSQL("update NSPG_B_B100074 set D1=999 where NSRSBH='" + Nsrsbh + "' and PID=732");
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100073", 732);
            // The second table's 2015 rows for the same PID are added directly with
            // Public.InitTableRow and the period's dates.
            Public.InitTableRow("NSPG_B_B100074", Nsrsbh, "2015-01-01", "2015-12-31", "2015", "732");
            using (Form a = Open<F_A100073>(), b = Open<F_A100074>())
            {
                // 0.00 rather than 999 shows that each form picked the session's year and not the
                // earlier rows listed first.
                Assert.Equal("0.00", Cell(a, "x_edtR01D1").Text);
                Assert.Equal("0.00", Cell(b, "x_edtR01D1").Text);
                // The period's rows vanish under the open forms, so the write finds nothing to update.
                DataBaseCmd.ExecSQL("delete from NSPG_B_B100073 where NSRSBH='" + Nsrsbh + "' and PID=732");
                DataBaseCmd.ExecSQL("delete from NSPG_B_B100074 where NSRSBH='" + Nsrsbh + "' and PID=732");
                // Clearing the recorded messages here means the assertions below count only what
                // the two saves report.
                TestSupport.Messages.Clear();
                Cell(a, "x_edtR01D1").Text = "1";
                TestSupport.Find<Button>(a, "btnSave").PerformClick();
                Cell(b, "x_edtR01D1").Text = "1";
                TestSupport.Find<Button>(b, "btnSave").PerformClick();
            }
            Assert.Equal(2, TestSupport.Messages.FindAll(m => m.Contains("保存失败！")).Count);
            Assert.DoesNotContain(TestSupport.Messages, m => m.Contains("保存成功！"));
        }

        [Fact]
        public void Money_cells_refuse_non_numeric_keys()
        {
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100073", 733);
            using (var f = Open<F_A100073>())
            {
                TextBox cell = Cell(f, "x_edtR01D1");
                // OnKeyPress is protected on Control, so it is reached through reflection; calling
                // it raises the cell's KeyPress handlers as a typed key would, and Handled = true
                // means the key was refused.
                MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
                KeyPressEventArgs Press(char c) { var e = new KeyPressEventArgs(c); onKeyPress.Invoke(cell, new object[] { e }); return e; }
                Assert.True(Press('a').Handled);
                Assert.False(Press('7').Handled);
                var wide = Press('１');                                  // full-width digit becomes '1'
                Assert.False(wide.Handled);
                Assert.Equal('1', wide.KeyChar);
                cell.Text = "-5";
                Assert.True(Press('-').Handled);                         // only one minus sign
            }
        }
    }
}
