/*
 * Tests the F_A100004 adjustment schedule and the F_A100023 balance sheet through their cells.
 * Each test seeds a PID, types figures, checks the recomputed cells, then saves and reads the row
 * back through DataBaseCmd before reopening. A key test calls each form's private KeyPress handler
 * directly. The last test checks three things: the chosen year is loaded, the 60% entertainment
 * limit and the balance check both block a save, and a save that updates nothing reports failure.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Income.ReportA;
using WindowsApplication15;
using Xunit;

namespace Income.Tests
{
    public class FinancialStatementsA100004A100023Tests
    {
        private const string Nsrsbh = "F5C100004023";

        public FinancialStatementsA100004A100023Tests() { TestSupport.StartFormTest(); }

        /// <summary>
        /// Cell reads a box's shown text and Type sets it; setting Text is what makes these forms
        /// recompute in the assertions that follow.
        /// </summary>
        private static string Cell(Form f, string name) { return TestSupport.Find<TextBox>(f, name).Text; }
        private static void Type(Form f, string name, string text) { TestSupport.Find<TextBox>(f, name).Text = text; }
        private static void Save(Form f) { TestSupport.Find<Button>(f, "btnSave").PerformClick(); }

        /// <summary>
        /// Reads one column of the row for the taxpayer, year, PID and XH and converts it to
        /// decimal. F_A100004 keeps a whole period in one row, hence the default XH of 1.
        /// </summary>
        private static decimal Stored(string table, string column, int pid, string niandu = "2015", int xh = 1)
        {
            return Convert.ToDecimal(DataBaseCmd.GetFieldValue("select " + column + " from " + table + " where NSRSBH='" + Nsrsbh
                + "' and NIANDU='" + niandu + "' and PID=" + pid + " and XH=" + xh, column));
        }

        [Fact]
        public void A100004_figures_are_recomputed_saved_and_shown_again()
        {
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100004", 5401);
            var f = new F_A100004();
            f.Show();
            // C10 = 500 − 200 = 300 and D34 = 100 − 80 = 20. The −50 in A7 shows as 50 in C7, and
            // C1 = 300 + 50 = 350 matches the total in C43. D34's 20 also appears in D30 and D43.
            Type(f, "x_edtA10", "500");
            Type(f, "x_edtB10", "200");
            Type(f, "x_edtA7", "-50");
            Type(f, "x_edtA34", "80");
            Type(f, "x_edtB34", "100");
            Assert.Equal("300.00", Cell(f, "x_edtC10"));
            Assert.Equal("50.00", Cell(f, "x_edtC7"));
            Assert.Equal("350.00", Cell(f, "x_edtC1"));
            Assert.Equal("20.00", Cell(f, "x_edtD34"));
            Assert.Equal("20.00", Cell(f, "x_edtD30"));
            Assert.Equal("350.00", Cell(f, "x_edtC43"));
            Assert.Equal("20.00", Cell(f, "x_edtD43"));
            Save(f);
            f.Close();
            // The form is closed first, so these reads check what the save stored; the reopened
            // form must show the same cells again.
            Assert.Equal(500m, Stored("NSPG_B_B100004", "A10", 5401));
            Assert.Equal(350m, Stored("NSPG_B_B100004", "C43", 5401));

            var again = new F_A100004();
            again.Show();
            Assert.Equal("500.00", Cell(again, "x_edtA10"));
            Assert.Equal("20.00", Cell(again, "x_edtD43"));
            again.Close();
        }

        [Fact]
        public void A100023_totals_are_recomputed_saved_and_shown_again()
        {
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100023", 5402);
            var f = new F_A100023();
            f.Show();
            Type(f, "x_edtR01D1", "1000");
            Type(f, "x_edtR05D1", "234.5");
            Type(f, "x_edtR01D3", "600");
            Type(f, "x_edtR18D3", "700");
            Type(f, "x_edtR26D3", "65.5");
            // Totals show two decimals with a thousands separator, so 1000 + 234.5 reads as
            // 1,234.50. The 700 and 65.5 in R18 and R26 give 634.50 in R31. R34D3 = 600 + 634.50
            // equals R27D1, so the save passes the balance check.
            Assert.Equal("1,234.50", Cell(f, "x_edtR27D1"));
            Assert.Equal("600.00", Cell(f, "x_edtR17D3"));
            Assert.Equal("634.50", Cell(f, "x_edtR31D3"));
            Assert.Equal("1,234.50", Cell(f, "x_edtR34D3"));
            Save(f);
            f.Close();
            Assert.Equal(1234.5m, Stored("NSPG_B_B100023", "D1", 5402, xh: 27));
            Assert.Equal(700m, Stored("NSPG_B_B100023", "D3", 5402, xh: 18));

            var again = new F_A100023();
            again.Show();
            Assert.Equal("1,000.00", Cell(again, "x_edtR01D1"));
            Assert.Equal("1,234.50", Cell(again, "x_edtR34D3"));
            again.Close();
        }

        [Fact]
        public void Money_cells_refuse_non_numeric_keys()
        {
            // Only the session is set and the forms are never shown. Both forms have a private
            // handler named x_edtD1_KeyPress, which is called with the cell as sender.
            TestSupport.UseSession(Nsrsbh, 5403);
            foreach (Form f in new Form[] { new F_A100004(), new F_A100023() })
            {
                var cell = f is F_A100004 ? TestSupport.Find<TextBox>(f, "x_edtA10") : TestSupport.Find<TextBox>(f, "x_edtR01D1");
                MethodInfo keyPress = f.GetType().GetMethod("x_edtD1_KeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
                var letter = new KeyPressEventArgs('a');
                keyPress.Invoke(f, new object[] { cell, letter });
                var digit = new KeyPressEventArgs('７');
                keyPress.Invoke(f, new object[] { cell, digit });
                Assert.True(letter.Handled);
                Assert.False(digit.Handled);
                // The full-width digit is both accepted and rewritten to the ASCII digit.
                Assert.Equal('7', digit.KeyChar);
                f.Dispose();
            }
        }

        [Fact]
        public void Forms_load_the_chosen_year_and_check_before_saving()
        {
            // A row of another year under the same PID must not be shown.
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100004", 5404, "2014");
            // This update has no year filter, so it runs before the 2015 row is added and marks
            // only the 2014 row.
            DataBaseCmd.ExecSQL("update NSPG_B_B100004 set A10=999 where NSRSBH='" + Nsrsbh + "' and PID=5404");
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100004", 5404, "2015");
            var f = new F_A100004();
            f.Show();
            Assert.Equal("0.00", Cell(f, "x_edtA10"));

            // Entertainment: the tax amount may be at most 60% of the book amount (rounded up to cents).
            Type(f, "x_edtA15", "1000.01");
            Type(f, "x_edtB15", "600.02");
            Assert.Equal("399.99", Cell(f, "x_edtC15"));
            TestSupport.Messages.Clear();
            Save(f);
            Assert.Contains(TestSupport.Messages, m => m.Contains("税收金额必须小于等于账载金额的60%"));
            // B15 in storage is still 0, so the refused save wrote nothing.
            Assert.Equal(0m, Stored("NSPG_B_B100004", "B15", 5404));
            f.Close();

            // Balance sheet: assets must equal liabilities and equity; a failed save is not reported as saved.
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100023", 5405, "2014");
            DataBaseCmd.ExecSQL("update NSPG_B_B100023 set D1=999 where NSRSBH='" + Nsrsbh + "' and PID=5405");
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100023", 5405, "2015");
            var g = new F_A100023();
            g.Show();
            Assert.Equal("0.00", Cell(g, "x_edtR01D1"));
            // 10 on the assets side alone leaves the two totals unequal, so the save is refused
            // with the balance message.
            Type(g, "x_edtR01D1", "10");
            TestSupport.Messages.Clear();
            Save(g);
            Assert.Contains(TestSupport.Messages, m => m.Contains("资产总计必须等于负债和所有者权益总计！"));
            // 10 in R01D3 balances the two sides. The 2015 rows are then deleted, so a save that
            // passes the check finds nothing to update.
            Type(g, "x_edtR01D3", "10");
            DataBaseCmd.ExecSQL("delete from NSPG_B_B100023 where NSRSBH='" + Nsrsbh + "' and NIANDU='2015' and PID=5405");
            TestSupport.Messages.Clear();
            Save(g);
            Assert.DoesNotContain(TestSupport.Messages, m => m.Contains("保存成功！"));
            Assert.Contains(TestSupport.Messages, m => m.Contains("保存失败！"));
            g.Close();
        }
    }
}
