/*
 * Drives the A105081 and A105000 forms as a user would: each test seeds or reuses a period through
 * Open, types into text boxes, checks the derived totals, clicks Save and reads stored values back
 * with Stored. A105081 keeps one record per row with XH as the row number, while A105000 keeps
 * every box in the single record XH 1, with A the book amount, B the tax amount and C and D the
 * increase and decrease. A refused save shows as its message in TestSupport.Messages and as stored
 * values staying 0.
 */
using System.Linq;
using System.Windows.Forms;
using Income.ReportA;
using WindowsApplication15;
using Xunit;

namespace Income.Tests
{
    /// <summary>Adjustment schedules A105081 and A105000: F_A105081 and F_A105000.</summary>
    public class AdjustmentSchedulesTests
    {
        private const string Nsrsbh81 = "9100000000A105081";
        private const string Nsrsbh00 = "9100000000A105000";

        public AdjustmentSchedulesTests() { TestSupport.StartFormTest(); }

        /// <summary>
        /// The new() constraint lets Open build the form type directly; init picks NewPeriod for a
        /// first opening and UseSession for a reopening that must see the earlier save.
        /// </summary>
        private static T Open<T>(string nsrsbh, int pid, string table, bool init) where T : Form, new()
        {
            if (init) TestSupport.NewPeriod(nsrsbh, table, pid); else TestSupport.UseSession(nsrsbh, pid);
            T form = new T();
            form.Show();
            return form;
        }

        private static void Set(Form form, string name, string text)
        {
            TestSupport.Find<TextBox>(form, name).Text = text;
        }

        private static string Get(Form form, string name)
        {
            return TestSupport.Find<TextBox>(form, name).Text;
        }

        /// <summary>
        /// Filters on NIANDU 2015 as well as PID and XH and parses the text as a double, so 1500
        /// and 1500.00 compare equal.
        /// </summary>
        private static double Stored(string table, string nsrsbh, int pid, int xh, string field)
        {
            return double.Parse(DataBaseCmd.GetFieldValue("select * from " + table + " where NSRSBH='" + nsrsbh
                + "' and NIANDU='2015' and PID=" + pid + " and XH=" + xh, field));
        }

        /// <summary>
        /// Worked case: row 2 column 13 adds the odd columns 1000 + 500; column 18 is 200 − 50,
        /// column 16 following the 200 typed into column 2; row 14 reaches 1000 + 300 from rows 2
        /// and 9 through rows 1, 4 and 7.
        /// </summary>
        [Fact]
        public void A105081_fill_save_reopen()
        {
            var form = Open<F_A105081>(Nsrsbh81, 81, "NSPG_A_A105081", true);
            Assert.Equal(27, DataBaseCmd.GetRecordCount("select * from NSPG_A_A105081 where NSRSBH='" + Nsrsbh81 + "' and PID=81"));
            Set(form, "x_edtR02D1", "1000");
            Set(form, "x_edtR02D3", "500");
            Set(form, "x_edtR02D2", "200");
            Set(form, "x_edtR02D15", "50");
            Set(form, "x_edtR09D1", "300");
            Assert.Equal("1,500.00", Get(form, "x_edtR02D13"));   // row 2: sum of the odd columns
            Assert.Equal("150.00", Get(form, "x_edtR02D18"));     // D16 - D15
            Assert.Equal("300.00", Get(form, "x_edtR09D2"));      // row 9: tax amount copies the original value
            Assert.Equal("1,300.00", Get(form, "x_edtR14D1"));    // total of rows 1, 4 and 7
            TestSupport.Find<Button>(form, "btnSave").PerformClick();
            form.Close();

            Assert.Equal(1500, Stored("NSPG_A_A105081", Nsrsbh81, 81, 2, "D13"));
            // Row 1 holds 1000 although only row 2 was typed, so the roll-up is stored too.
            Assert.Equal(1000, Stored("NSPG_A_A105081", Nsrsbh81, 81, 1, "D1"));
            Assert.Equal(300, Stored("NSPG_A_A105081", Nsrsbh81, 81, 9, "D2"));
            var again = Open<F_A105081>(Nsrsbh81, 81, "NSPG_A_A105081", false);
            Assert.Equal("1,500.00", Get(again, "x_edtR02D13"));
            Assert.Equal("1,300.00", Get(again, "x_edtR14D1"));
            again.Close();
        }

        [Fact]
        public void A105081_refuses_a_negative_column_17_or_18()
        {
            var form = Open<F_A105081>(Nsrsbh81, 82, "NSPG_A_A105081", true);
            Set(form, "x_edtR03D2", "100");
            Set(form, "x_edtR03D14", "300");                      // D17 = D16 - D14 = -200 (and so rows 1, 14, 27)
            Assert.Equal("-200.00", Get(form, "x_edtR03D17"));
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(form, "btnSave").PerformClick();
            form.Close();
            Assert.Contains(TestSupport.Messages, m => m.Contains("第17列要大于等于0"));
            // Row 3 D14 still 0 shows the refused save stored nothing, not even the valid entries.
            Assert.Equal(0, Stored("NSPG_A_A105081", Nsrsbh81, 82, 3, "D14"));
        }

        [Fact]
        public void A105000_fill_save_reopen()
        {
            var form = Open<F_A105000>(Nsrsbh00, 100, "NSPG_A_A105000", true);
            Set(form, "x_edtC2", "100");
            Set(form, "x_edtA15", "1000");
            Set(form, "x_edtB15", "500");
            Set(form, "x_edtA10", "500");
            Set(form, "x_edtB10", "800");
            Assert.Equal("500.00", Get(form, "x_edtC15"));        // entertainment: book minus tax
            Assert.Equal("300.00", Get(form, "x_edtD10"));        // tax above book goes to the decrease column
            Assert.Equal("600.00", Get(form, "x_edtC43"));
            Assert.Equal("300.00", Get(form, "x_edtD43"));
            TestSupport.Find<Button>(form, "btnSave").PerformClick();
            form.Close();

            Assert.Equal(500, Stored("NSPG_A_A105000", Nsrsbh00, 100, 1, "C15"));
            Assert.Equal(600, Stored("NSPG_A_A105000", Nsrsbh00, 100, 1, "C43"));
            var again = Open<F_A105000>(Nsrsbh00, 100, "NSPG_A_A105000", false);
            Assert.Equal("600.00", Get(again, "x_edtC43"));
            Assert.Equal("300.00", Get(again, "x_edtD10"));
            again.Close();
        }

        [Fact]
        public void A105000_splits_differences_by_sign_and_caps_entertainment_at_60_percent()
        {
            var form = Open<F_A105000>(Nsrsbh00, 101, "NSPG_A_A105000", true);
            // Row 7 reverses the sign rule: −50 lands as 50 in C and 70 as 70 in D, the other
            // column going back to 0.
            Set(form, "x_edtA7", "-50");
            Assert.Equal(50, double.Parse(Get(form, "x_edtC7")));
            Assert.Equal(0, double.Parse(Get(form, "x_edtD7")));
            Set(form, "x_edtA7", "70");
            Assert.Equal(0, double.Parse(Get(form, "x_edtC7")));
            Assert.Equal(70, double.Parse(Get(form, "x_edtD7")));
            Set(form, "x_edtB11", "40");                          // row 11: tax above book is an increase
            Assert.Equal("40.00", Get(form, "x_edtC11"));
            Set(form, "x_edtA23", "10");
            Set(form, "x_edtB23", "30");                          // row 23 keeps the signed difference
            Assert.Equal("-20.00", Get(form, "x_edtC23"));

            // 60% of 100.01 is 60.006, which rounds up to 60.01, so 60.02 is refused and 60.01
            // passes.
            Set(form, "x_edtA15", "100.01");
            Set(form, "x_edtB15", "60.02");                       // over 60% (60.01 after rounding up)
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(form, "btnSave").PerformClick();
            Assert.Contains(TestSupport.Messages, m => m.Contains("税收金额必须小于等于账载金额的60%"));
            // A15 still 0 proves the refused save stored none of the other boxes either.
            Assert.Equal(0, Stored("NSPG_A_A105000", Nsrsbh00, 101, 1, "A15"));
            Set(form, "x_edtB15", "60.01");
            TestSupport.Find<Button>(form, "btnSave").PerformClick();
            form.Close();
            Assert.Equal(60.01, Stored("NSPG_A_A105000", Nsrsbh00, 101, 1, "B15"));
            // D7 at 70 shows the later save also kept the row 7 split typed before the refusal.
            Assert.Equal(70, Stored("NSPG_A_A105000", Nsrsbh00, 101, 1, "D7"));
        }
    }
}
