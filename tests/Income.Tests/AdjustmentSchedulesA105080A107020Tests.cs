/*
 * Runs the A105080 and A107020 adjustment forms end to end: each test creates the form by
 * reflection from its code, types into named text boxes, reads back the figures the form derives,
 * clicks Save and checks the stored record with direct SQL. Open with init true goes through
 * TestSupport.NewPeriod; with false it only points the session at the same PID, so the reopened
 * form must show what the earlier save wrote. In A105080 R is the row and D the column, while in
 * A107020 R is the column and D the line, with one stored record per column.
 */
using System.Linq;
using System.Windows.Forms;
using Income.ReportA;
using WindowsApplication15;
using Xunit;

namespace Income.Tests
{
    /// <summary>A105080 (asset depreciation adjustments) and A107020 (income reductions).</summary>
    public class AdjustmentSchedulesA105080A107020Tests
    {
        private const string Nsrsbh = "TAADJ080107020";

        public AdjustmentSchedulesA105080A107020Tests() { TestSupport.StartFormTest(); }

        private static Form Open(string code, int pid, string table, bool init)
        {
            if (init) TestSupport.NewPeriod(Nsrsbh, table, pid); else TestSupport.UseSession(Nsrsbh, pid);
            // If F_ plus the code is not a type in the Income assembly, GetType returns null and
            // CreateInstance throws ArgumentNullException.
            Form f = (Form)System.Activator.CreateInstance(System.Type.GetType("Income.ReportA.F_" + code + ", Income"));
            f.Show();
            return f;
        }

        private static void Set(Form f, string name, string text) { TestSupport.Find<TextBox>(f, name).Text = text; }
        private static string Get(Form f, string name) { return TestSupport.Find<TextBox>(f, name).Text; }
        /// <summary>
        /// Returns the field as text; callers parse it with decimal.Parse, so 300m matches whether
        /// the database gives 300 or 300.00.
        /// </summary>
        private static string Db(string table, int pid, int xh, string col)
        {
            return DataBaseCmd.GetFieldValue("select " + col + " from " + table + " where NSRSBH='" + Nsrsbh + "' and PID=" + pid + " and XH=" + xh, col);
        }

        /// <summary>
        /// Worked case: row 2 gives 1000 − 600 − 100 = 300 and row 12 gives 500 − 200 = 300, so row
        /// 27 reaches 600 in column 9 and 1500 in column 2; the checked first list item is stored
        /// as its text in S1.
        /// </summary>
        [Fact]
        public void A105080_fill_save_and_reopen()
        {
            Form f = Open("A105080", 80801, "NSPG_A_A105080", true);
            Set(f, "x_edtR02D2", "1000"); Set(f, "x_edtR02D5", "600"); Set(f, "x_edtR02D6", "100");
            Set(f, "x_edtR12D2", "500"); Set(f, "x_edtR12D5", "200");
            TestSupport.Find<CheckedListBox>(f, "x_clbR02S1").SetItemChecked(0, true);
            Assert.Equal("300.00", Get(f, "x_edtR02D9"));
            Assert.Equal("300.00", Get(f, "x_edtR01D9"));
            Assert.Equal("600.00", Get(f, "x_edtR27D9"));
            Assert.Equal("1,500.00", Get(f, "x_edtR27D2"));
            // Clearing first means only this click's success message can satisfy the Contains
            // check.
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Assert.Contains(TestSupport.Messages, m => m.Contains("保存成功"));
            f.Close();
            Assert.Equal(300m, decimal.Parse(Db("NSPG_A_A105080", 80801, 2, "D9")));
            Assert.Equal(600m, decimal.Parse(Db("NSPG_A_A105080", 80801, 27, "D9")));
            Assert.Equal("A折旧年限", Db("NSPG_A_A105080", 80801, 2, "S1"));
            Form g = Open("A105080", 80801, "NSPG_A_A105080", false);
            Assert.Equal("600.00", Get(g, "x_edtR27D9"));
            Assert.True(TestSupport.Find<CheckedListBox>(g, "x_clbR02S1").GetItemChecked(0));
            g.Close();
        }

        [Fact]
        public void A105080_adjustment_is_book_less_tax_and_totals_follow_the_row_groups()
        {
            Form f = Open("A105080", 80802, "NSPG_A_A105080", true);
            // Rows without column 6 (intangibles, long-term prepaid): 2 - 5, a negative adjustment stays negative.
            Set(f, "x_edtR20D2", "100"); Set(f, "x_edtR20D5", "250");
            Assert.Equal("-150.00", Get(f, "x_edtR20D9"));
            Assert.Equal("-150.00", Get(f, "x_edtR19D9"));
            // Biological assets (rows 9, 10) have column 6 and roll up into row 8, and row 27's column 6 is rows 1 + 8.
            Set(f, "x_edtR09D6", "40"); Set(f, "x_edtR03D6", "5");
            Assert.Equal("40.00", Get(f, "x_edtR08D6"));
            Assert.Equal("45.00", Get(f, "x_edtR27D6"));
            Assert.Equal("-40.00", Get(f, "x_edtR09D9"));
            // Row 27 column 9 adds row 20's −150, row 9's −40 and row 3's −5, giving −195.
            Assert.Equal("-195.00", Get(f, "x_edtR27D9"));
            f.Close();
        }

        [Fact]
        public void A107020_fill_save_and_reopen()
        {
            Form f = Open("A107020", 70201, "NSPG_A_A107020", true);
            Set(f, "x_edtR01D4", "1000"); Set(f, "x_edtR02D4", "300"); Set(f, "x_edtR05D4", "50");
            Set(f, "x_edtR07D4", "750");
            Assert.Equal("750.00", Get(f, "x_edtR06D4"));
            Assert.Equal("750.00", Get(f, "x_edtR07D2"));
            Assert.Equal("750.00", Get(f, "x_edtR06D40"));
            Assert.Equal("1,000.00", Get(f, "x_edtR01D40"));
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Assert.Contains(TestSupport.Messages, m => m.Contains("保存成功"));
            f.Close();
            Assert.Equal(750m, decimal.Parse(Db("NSPG_A_A107020", 70201, 6, "D4")));
            Assert.Equal(750m, decimal.Parse(Db("NSPG_A_A107020", 70201, 7, "D40")));
            Form g = Open("A107020", 70201, "NSPG_A_A107020", false);
            Assert.Equal("750.00", Get(g, "x_edtR06D40"));
            g.Close();
        }

        [Fact]
        public void A107020_reduction_needs_a_positive_project_income()
        {
            Form f = Open("A107020", 70202, "NSPG_A_A107020", true);
            // Column 6 = 1 - 2 - 3 - 4 + 5 is negative here and rolls up into lines 2 and 1; the first
            // line whose column 7 is not 0 stops the save.
            Set(f, "x_edtR01D5", "100"); Set(f, "x_edtR02D5", "300"); Set(f, "x_edtR07D5", "10");
            Assert.Equal("-200.00", Get(f, "x_edtR06D5"));
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Assert.Contains(TestSupport.Messages, m => m.Contains("第1行第6列小于0则第1行第7列必须为0"));
            Assert.Equal(0m, decimal.Parse(Db("NSPG_A_A107020", 70202, 1, "D5")));
            f.Close();
        }
    }
}
