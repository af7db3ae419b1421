/*
 * Exercises the F_A100075 and F_A100076 report forms end to end. Each form is created by its code
 * through reflection after the session is pointed at a seeded PID. Typing a figure into a named
 * cell makes the form recompute its totals, and the tests trace sums across rows and columns. They
 * then save and read the stored values back through DataBaseCmd, and a reopened form must show
 * them again. Further tests cover key filtering, recalculation while a box is not yet a number,
 * and a save that finds no row to update.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Income.ReportA;
using WindowsApplication15;
using Xunit;

namespace Income.Tests
{
    public class F_A100075_A100076Tests
    {
        private const string Nsrsbh = "TST75B76";

        public F_A100075_A100076Tests() { TestSupport.StartFormTest(); }

        /// <summary>
        /// Sets the session's taxpayer and PID first so the form opens on that period. It then
        /// builds Income.ReportA.F_&lt;code&gt; from the Income assembly by name. An unknown code
        /// makes Type.GetType return null, and CreateInstance then throws.
        /// </summary>
        private static Form Open(string code, int pid)
        {
            TestSupport.UseSession(Nsrsbh, pid);
            var form = (Form)Activator.CreateInstance(Type.GetType("Income.ReportA.F_" + code + ", Income"));
            form.Show();
            return form;
        }

        private static TextBox Cell(Form f, string name) => TestSupport.Find<TextBox>(f, name);

        /// <summary>
        /// Selects just the asked column of the 2015 row with the given PID and XH, returning it as
        /// text.
        /// </summary>
        private static string Stored(string table, int pid, int xh, string col) =>
            DataBaseCmd.GetFieldValue("select " + col + " from " + table + " where NSRSBH='" + Nsrsbh + "' and NIANDU='2015' and PID=" + pid + " and XH=" + xh, col);

        /// <summary>
        /// Raises the box's KeyPress handlers through the protected OnKeyPress and reports whether
        /// they marked the key handled, that is refused.
        /// </summary>
        private static bool KeyRefused(TextBox t, char c)
        {
            var e = new KeyPressEventArgs(c);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(t, new object[] { e });
            return e.Handled;
        }

        [Fact]
        public void A100075_figures_are_totalled_saved_and_shown_again_for_the_chosen_year()
        {
            // the same PID in an earlier year holds other figures; the form must not load them
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100075", 7501, "2014");
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100075", 7501);
            // The update is limited to NIANDU 2014, so only the earlier year's row holds 999 while
            // the 2015 row stays at zero, which the first assertion relies on.
            DataBaseCmd.ExecSQL("update NSPG_B_B100075 set D1=999 where NSRSBH='" + Nsrsbh + "' and NIANDU='2014'");

            var f = Open("A100075", 7501);
            Assert.Equal("0.00", Cell(f, "x_edtR01D1").Text);
            // R04D1 = 100 + 50 + 0 = 150 and R01D7 = 100 − 30 = 70; the 300 in R09 reaches R07
            // through R08, and R34D1 = 150 + 300 = 450.
            Cell(f, "x_edtR01D1").Text = "100";
            Cell(f, "x_edtR02D1").Text = "50";
            Cell(f, "x_edtR01D3").Text = "30";
            Cell(f, "x_edtR09D1").Text = "300";
            Assert.Equal("150.00", Cell(f, "x_edtR04D1").Text);   // R01+R02+R03
            Assert.Equal("70.00", Cell(f, "x_edtR01D7").Text);    // D1+D2-D3+...
            Assert.Equal("300.00", Cell(f, "x_edtR07D1").Text);   // via R08
            Assert.Equal("450.00", Cell(f, "x_edtR34D1").Text);   // R04+R05
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            f.Close();

            // The form is closed before these reads, so they see only what the save wrote; the
            // reopen must bring the figures and the period's start date back from storage.
            Assert.Equal(100m, decimal.Parse(Stored("NSPG_B_B100075", 7501, 1, "D1")));
            Assert.Equal(450m, decimal.Parse(Stored("NSPG_B_B100075", 7501, 34, "D1")));
            Assert.Equal(70m, decimal.Parse(Stored("NSPG_B_B100075", 7501, 1, "D7")));

            var g = Open("A100075", 7501);
            Assert.Equal("100.00", Cell(g, "x_edtR01D1").Text);
            Assert.Equal("450.00", Cell(g, "x_edtR34D1").Text);
            Assert.Equal("2015-01-01", TestSupport.Find<Label>(g, "X_datR01SBQQ").Text);
            g.Close();
        }

        [Fact]
        public void A100076_figures_are_totalled_saved_and_shown_again()
        {
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100076", 7601);
            var f = Open("A100076", 7601);
            // R08D10 = 300 + 200 = 500 and R09D16 = 300 − 80 = 220, since column 12 is subtracted
            // in column 16; R07D16 takes R08's 500 − 80 = 420.
            Cell(f, "x_edtR09D10").Text = "300";
            Cell(f, "x_edtR10D10").Text = "200";
            Cell(f, "x_edtR09D12").Text = "80";
            Assert.Equal("500.00", Cell(f, "x_edtR08D10").Text);  // R09+R10
            Assert.Equal("220.00", Cell(f, "x_edtR09D16").Text);  // D10+D11-D12+...
            Assert.Equal("420.00", Cell(f, "x_edtR07D16").Text);
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            f.Close();

            Assert.Equal(300m, decimal.Parse(Stored("NSPG_B_B100076", 7601, 9, "D10")));
            Assert.Equal(220m, decimal.Parse(Stored("NSPG_B_B100076", 7601, 9, "D16")));
            Assert.Equal(500m, decimal.Parse(Stored("NSPG_B_B100076", 7601, 8, "D10")));

            var g = Open("A100076", 7601);
            Assert.Equal("300.00", Cell(g, "x_edtR09D10").Text);
            Assert.Equal("500.00", Cell(g, "x_edtR08D10").Text);
            g.Close();
        }

        [Fact]
        public void Money_cells_refuse_non_numeric_keys()
        {
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100075", 7502);
            var f = Open("A100075", 7502);
            var t = Cell(f, "x_edtR01D1");
            // Letters are refused, while ASCII digits, full-width digits and the decimal point
            // pass.
            Assert.True(KeyRefused(t, 'a'));
            Assert.False(KeyRefused(t, '5'));
            Assert.False(KeyRefused(t, '５'));   // full-width digit is taken as '5'
            Assert.False(KeyRefused(t, '.'));
            t.Text = "-1";
            Assert.True(KeyRefused(t, '-'));     // a second minus sign
            f.Close();
        }

        [Fact]
        public void Recalculation_waits_for_a_number_and_keeps_R18_out_of_R05()
        {
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100076", 7602);
            var f = Open("A100076", 7602);
            // 100 in R06 and 20 reaching R07 from R15 give R18 = 120. The 5 in R20 reaches R05
            // through R19, so R05 = 100 + 20 + 5 = 125; counting R18 as well would double the
            // first two.
            Cell(f, "x_edtR06D2").Text = "100";
            Cell(f, "x_edtR15D2").Text = "20";
            Cell(f, "x_edtR20D2").Text = "5";
            Assert.Equal("120.00", Cell(f, "x_edtR18D2").Text);  // R06+R07
            Assert.Equal("125.00", Cell(f, "x_edtR05D2").Text);  // R06+R07+R19+R23+R28, not R18
            Cell(f, "x_edtR06D2").Text = "-";                    // first keystroke of a negative figure
            // A lone minus or an empty box is not a number, so R05 keeps its last total; with −10
            // it becomes −10 + 20 + 5 = 15.
            Assert.Equal("125.00", Cell(f, "x_edtR05D2").Text);
            Cell(f, "x_edtR06D2").Text = "";
            Assert.Equal("125.00", Cell(f, "x_edtR05D2").Text);
            Cell(f, "x_edtR06D2").Text = "-10";
            Assert.Equal("15.00", Cell(f, "x_edtR05D2").Text);
            Cell(f, "x_edtR09D10").Text = "";                    // a box left blank elsewhere in the grid
            Cell(f, "x_edtR01D1").Text = "100";
            Assert.Equal("0.00", Cell(f, "x_edtR04D1").Text);    // no total moves while it is blank
            // Once the blank box holds 0 the grid recalculates, and R34D1 = R04 + R05 = 100 + 0.
            Cell(f, "x_edtR09D10").Text = "0";
            Assert.Equal("100.00", Cell(f, "x_edtR34D1").Text);
            f.Close();
        }

        [Fact]
        public void A_failed_save_is_not_reported_as_saved()
        {
            TestSupport.NewPeriod(Nsrsbh, "NSPG_B_B100076", 7603);
            var f = Open("A100076", 7603);
            // The period's rows are deleted while the form is open, so the save's update finds no
            // row.
            DataBaseCmd.ExecSQL("delete from NSPG_B_B100076 where NSRSBH='" + Nsrsbh + "' and PID=7603");
            Cell(f, "x_edtR01D1").Text = "10";
            // Only messages recorded after this count are checked, so anything recorded earlier
            // cannot satisfy the assertions.
            int before = TestSupport.Messages.Count;
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            var shown = TestSupport.Messages.Skip(before).ToList();
            Assert.Contains(shown, m => m.Contains("保存失败！"));
            Assert.DoesNotContain(shown, m => m.Contains("保存成功！"));
            f.Close();
        }
    }
}
