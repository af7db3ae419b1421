/*
 * Covers one schedule form per test, from A104000 to A107050, plus the F_Source look-up that adds
 * A107012 rows. Open makes a fresh period for the shared taxpayer under a pid unique to the test,
 * then shows the form. The test types figures, checks the recalculated boxes, and SaveAndReopen
 * verifies both the stored column and the reopened form's text. Save_rules_refuse_bad_rows checks
 * the refusal messages, read as the last entry of TestSupport.Messages, and that a refused save
 * leaves the stored row unchanged.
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
    /// <summary>Schedules A104000, A105020, A105090, A105120, A107040, A107041 (+ F_TechnologyType),
    /// A107050 and F_Source (rows of A107012).</summary>
    public class SchedulesA104000ToA107050Tests
    {
        /// <summary>
        /// All tests use this taxpayer and keep their rows apart by pid.
        /// </summary>
        const string Nsrsbh = "F7TEST000000001";

        public SchedulesA104000ToA107050Tests() { TestSupport.StartFormTest(); }

        static T Open<T>(string table, int pid) where T : Form, new()
        {
            TestSupport.NewPeriod(Nsrsbh, table, pid);
            return Reopen<T>();
        }

        static T Reopen<T>() where T : Form, new()
        {
            var f = new T();
            f.Show();
            return f;
        }

        static void Set(Form f, string name, string text) { TestSupport.Find<TextBox>(f, name).Text = text; }
        static string Get(Form f, string name) { return TestSupport.Find<TextBox>(f, name).Text; }
        static void Save(Form f) { TestSupport.Find<Button>(f, "btnSave").PerformClick(); }
        static string Stored(string table, string col, int pid)
        {
            return DataBaseCmd.GetFieldValue("select * from " + table + " where NSRSBH='" + Nsrsbh + "' and NIANDU='2015' and PID=" + pid, col);
        }
        /// <summary>
        /// Comparing as decimal makes a stored 40 equal 40.00.
        /// </summary>
        static decimal StoredNum(string table, string col, int pid) { return decimal.Parse(Stored(table, col, pid)); }

        /// <summary>Saves, closes, then checks a stored figure and the same figure on a reopened form.</summary>
        static void SaveAndReopen<T>(T f, string table, int pid, string box, decimal value, string shown) where T : Form, new()
        {
            Save(f);
            f.Close();
            // Substring(5) drops the five-character x_edt prefix, so box x_edtB25 reads column
            // B25.
            Assert.Equal(value, StoredNum(table, box.Substring(5), pid));
            var g = Reopen<T>();
            Assert.Equal(shown, Get(g, box));
            g.Close();
        }

        [Fact]
        public void A104000_column_totals()
        {
            var f = Open<F_A104000>("NSPG_A_A104000", 7101);
            Set(f, "x_edtA2", "100");
            Set(f, "x_edtB2", "40");
            Set(f, "x_edtA24", "1,000.50");
            Set(f, "x_edtE21", "30");
            // Commas in typed text are accepted: A25 = 100 + 1,000.50 = 1,100.50.
            Assert.Equal("1,100.50", Get(f, "x_edtA25"));
            Assert.Equal("30.00", Get(f, "x_edtE25"));
            SaveAndReopen(f, "NSPG_A_A104000", 7101, "x_edtB25", 40m, "40.00");
        }

        [Fact]
        public void A105020_subtotals_and_difference()
        {
            var f = Open<F_A105020>("NSPG_A_A105020", 7102);
            Set(f, "x_edtA2", "100");
            Set(f, "x_edtA3", "50");
            Set(f, "x_edtB7", "20");
            Set(f, "x_edtD7", "80");
            // A1 = A2 + A3 = 150.00, carried to A14. F7 = D7 − B7 = 80 − 20 = 60.00.
            Assert.Equal("150.00", Get(f, "x_edtA1"));
            Assert.Equal("150.00", Get(f, "x_edtA14"));
            Assert.Equal("60.00", Get(f, "x_edtF7"));
            SaveAndReopen(f, "NSPG_A_A105020", 7102, "x_edtF14", 60m, "60.00");
        }

        [Fact]
        public void A105090_sum_and_adjustment()
        {
            var f = Open<F_A105090>("NSPG_A_A105090", 7103);
            Set(f, "x_edtA2", "100");
            Set(f, "x_edtB2", "30");
            Set(f, "x_edtA8", "5");
            // A14 = 100 + 5 = 105.00. C2 = 100 − 30 = 70.00, so C14 = 70 + 5 = 75.
            Assert.Equal("105.00", Get(f, "x_edtA14"));
            Assert.Equal("70.00", Get(f, "x_edtC2"));
            SaveAndReopen(f, "NSPG_A_A105090", 7103, "x_edtC14", 75m, "75.00");
        }

        [Fact]
        public void A105120_sections_and_total()
        {
            var f = Open<F_A105120>("NSPG_A_A105120", 7104);
            Set(f, "x_edtA4", "10");
            Set(f, "x_edtA5", "20");
            Set(f, "x_edtB4", "5");
            Set(f, "x_edtA12", "7");
            // A1 = 10 + 20 = 30.00 and C3 = 30 − 5 = 25.00. A30 = 30 + 7 = 37.00, so C30 = 37 − 5
            // = 32.
            Assert.Equal("30.00", Get(f, "x_edtA1"));
            Assert.Equal("25.00", Get(f, "x_edtC3"));
            Assert.Equal("37.00", Get(f, "x_edtA30"));
            SaveAndReopen(f, "NSPG_A_A105120", 7104, "x_edtC30", 32m, "32.00");
        }

        [Fact]
        public void A107040_relief_total()
        {
            var f = Open<F_A107040>("NSPG_A_A107040", 7105);
            Set(f, "x_edtD4", "100");
            Set(f, "x_edtD5", "50");
            Set(f, "x_edtD8", "10");
            Set(f, "x_edtD48", "5");
            // D3 = 100 + 50 = 150.00 and D6 follows D8 at 10.00. D50 = 150 + 5 = 155.00, without
            // D6's 10.
            Assert.Equal("150.00", Get(f, "x_edtD3"));
            Assert.Equal("10.00", Get(f, "x_edtD6"));
            Assert.Equal("155.00", Get(f, "x_edtD50"));
            SaveAndReopen(f, "NSPG_A_A107040", 7105, "x_edtD50", 155m, "155.00");
        }

        [Fact]
        public void A107041_ratios_and_technology_lookup()
        {
            // A107040 is given a row with S3 = 1 before A107041 opens. The last assert checks that
            // this flag reads false after the A107041 save.
            Public.InitTableRow("NSPG_A_A107040", Nsrsbh, "2015-01-01", "2015-12-31", "2015", "7106");
            DataBaseCmd.ExecSQL("update NSPG_A_A107040 set S3='1' where NSRSBH='" + Nsrsbh + "' and PID=7106");
            var f = Open<F_A107041>("NSPG_A_A107041", 7106);
            // The look-up opens modally: tick its first leaf under 电子信息技术 and choose it.
            var pick = new Timer { Interval = 50 };
            pick.Tick += (s, e) =>
            {
                var t = Application.OpenForms.OfType<F_TechnologyType>().FirstOrDefault();
                if (t == null) return;
                pick.Stop();
                Assert.Equal(3, t.treeView1.Nodes.Count);
                t.treeView1.Nodes[0].Nodes[0].Checked = true;
                TestSupport.Find<Button>(t, "btnSelect").PerformClick();
            };
            pick.Start();
            // OnClick is protected, so it is invoked by reflection to raise the text box's Click,
            // which opens the look-up.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(TestSupport.Find<TextBox>(f, "x_edtS3"), new object[] { EventArgs.Empty });
            Assert.Equal("软件", Get(f, "x_edtS3"));
            foreach (var clb in new[] { "x_clbS4", "x_clbS5", "x_clbS6" })
                TestSupport.Find<CheckedListBox>(f, clb).SetItemChecked(1, true);
            Set(f, "x_edtD2", "800");
            Set(f, "x_edtD3", "200");
            Set(f, "x_edtD4", "2,000");
            Set(f, "x_edtD8", "40");
            Set(f, "x_edtD6", "10");
            // D1 = 800 + 200 = 1,000.00. D5 = 1,000 / 2,000 = 0.50 and D9 = 10 / 40 = 0.25.
            Assert.Equal("1,000.00", Get(f, "x_edtD1"));
            Assert.Equal("0.50", Get(f, "x_edtD5"));
            Assert.Equal("0.25", Get(f, "x_edtD9"));
            SaveAndReopen(f, "NSPG_A_A107041", 7106, "x_edtD1", 1000m, "1,000.00");
            Assert.Equal("软件", Stored("NSPG_A_A107041", "S3", 7106));
            // Ticking item 1 of the lists stores 否 for S5.
            Assert.Equal("否", Stored("NSPG_A_A107041", "S5", 7106));
            Assert.Equal(1, DataBaseCmd.GetRecordCount("select * from NSPG_A_A107040 where S3=FALSE and NSRSBH='" + Nsrsbh + "' and PID=7106"));
        }

        [Fact]
        public void A107050_credit_carried_forward()
        {
            var f = Open<F_A107050>("NSPG_A_A107050", 7107);
            Assert.Equal("2010", Get(f, "x_edtA1"));
            Set(f, "x_edtB3", "1000");
            Set(f, "x_edtB7", "30");
            Set(f, "x_edtB11", "20");
            // B4 = 1,000 × 10% = 100.00. B12 = 100 − 30 − 20 = 50.00, shown again in G2.
            Assert.Equal("100.00", Get(f, "x_edtB4"));
            Assert.Equal("50.00", Get(f, "x_edtB12"));
            Assert.Equal("50.00", Get(f, "x_edtG2"));
            SaveAndReopen(f, "NSPG_A_A107050", 7107, "x_edtB12", 50m, "50.00");
            // Declared investment (d53x of this year's A000000B, not 2014's) is shown at its 10% credit.
            DataBaseCmd.ExecSQL("delete from NSPG_A_A000000B where NSRSBH='" + Nsrsbh + "'");
            DataBaseCmd.ExecSQL("insert into NSPG_A_A000000B (NSRSBH,NIANDU,D531,D521) values ('" + Nsrsbh + "','2014',90000,900),('" + Nsrsbh + "','2015',50000,700)");
            var g = Reopen<F_A107050>();
            // Only this year's imported row is used: 50000 at 10% gives 5000, and D521 gives
            // 700.00.
            Assert.Equal("5000", Get(g, "CTAIS_D531"));
            Assert.Equal("700.00", Get(g, "CTAIS_D521"));
            g.Close();
        }

        /// <summary>Each refused save shows its rule and leaves the stored row as it was.</summary>
        [Fact]
        public void Save_rules_refuse_bad_rows()
        {
            TestSupport.Messages.Clear();
            var a = Open<F_A104000>("NSPG_A_A104000", 7111);
            Set(a, "x_edtA2", "100");
            Set(a, "x_edtB2", "150");
            Save(a);
            Assert.Contains("第2行第2列的数据不能大于第2行第1列的数据", TestSupport.Messages.Last());
            Assert.Equal(0m, StoredNum("NSPG_A_A104000", "B2", 7111));
            // A refused save leaves B2 at zero. After A2 is made negative the save is accepted and
            // stores 150.
            Set(a, "x_edtA2", "-5");   // a negative base amount is not checked
            Save(a);
            Assert.Equal(150m, StoredNum("NSPG_A_A104000", "B2", 7111));
            a.Close();

            var b = Open<F_A107050>("NSPG_A_A107050", 7112);
            Set(b, "x_edtB3", "1000");
            Set(b, "x_edtB11", "101");
            Save(b);
            // B11 = 101 exceeds B4 − B10 = 100 − 0 and is refused. With 100, the F3 and G3 figures
            // then trip the row 6 rule, so B11 is never stored.
            Assert.Contains("第2行第11列应该小于等于第2行4列-第2行10列", TestSupport.Messages.Last());
            Set(b, "x_edtB11", "100");
            Set(b, "x_edtF3", "10");
            Set(b, "x_edtG3", "4");
            Save(b);
            Assert.Contains("第6行3列应该等于第9行+10行+11行", TestSupport.Messages.Last());
            Assert.Equal(0m, StoredNum("NSPG_A_A107050", "B11", 7112));
            b.Close();

            var c = Open<F_A107041>("NSPG_A_A107041", 7113);
            // An empty form is refused first for the missing yes-or-no choices. Once those are
            // ticked, D2 = 10 is refused by the row 5 against row 8 rule.
            Save(c);
            Assert.Contains("请选择是否发生重大安全、质量事故", TestSupport.Messages.Last());
            foreach (var clb in new[] { "x_clbS4", "x_clbS5", "x_clbS6" })
                TestSupport.Find<CheckedListBox>(c, clb).SetItemChecked(0, true);
            Set(c, "x_edtS3", "软件");
            Set(c, "x_edtD2", "10");
            Save(c);
            Assert.Contains("第5行必须小于等于第8行", TestSupport.Messages.Last());
            Assert.Equal(0m, StoredNum("NSPG_A_A107041", "D1", 7113));
            c.Close();
        }

        [Fact]
        public void Source_adds_A107012_rows()
        {
            var f = Open<F_Source>("NSPG_A_A107012", 7108);
            Assert.Equal(new[] { "共生、伴生矿产资源", "废水（液）、废气、废渣", "再生资源" }.OrderBy(x => x),
                f.treeView1.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(x => x));
            // Takes the first product under the first resource type and ticks all its sources.
            TreeNode coal = f.treeView1.Nodes.Cast<TreeNode>().First(n => n.Text == "共生、伴生矿产资源").Nodes[0];
            foreach (TreeNode src in coal.Nodes) src.Checked = true;
            TestSupport.Find<Button>(f, "btnSelect").PerformClick();
            // arr returns the new row's key, 1. S1 gets the product, S5 the type, and S6 the
            // sources joined by commas.
            Assert.Equal(new object[] { "1" }, f.arr.ToArray());
            Assert.Equal("煤炭", Stored("NSPG_A_A107012", "S1", 7108));
            Assert.Equal("共生、伴生矿产资源", Stored("NSPG_A_A107012", "S5", 7108));
            Assert.Equal("煤系共生、伴生矿产资源,瓦斯", Stored("NSPG_A_A107012", "S6", 7108));

            var g = Reopen<F_Source>();
            // A second pick from another type adds row 2, leaving two rows for this pid.
            g.treeView1.Nodes.Cast<TreeNode>().First(n => n.Text == "再生资源").Nodes[0].Nodes[0].Checked = true;
            TestSupport.Find<Button>(g, "btnSelect").PerformClick();
            Assert.Equal(new object[] { "2" }, g.arr.ToArray());
            Assert.Equal(2, DataBaseCmd.GetRecordCount("select * from NSPG_A_A107012 where NSRSBH='" + Nsrsbh + "' and PID=7108"));

            // Sources of two products at once are refused.
            var h = Reopen<F_Source>();
            // Ticking a product under every type at once is refused, and arr stays empty.
            foreach (TreeNode type in h.treeView1.Nodes)
                type.Nodes[0].Checked = true;
            TestSupport.Find<Button>(h, "btnSelect").PerformClick();
            Assert.Contains("只能选择一种", TestSupport.Messages.Last());
            Assert.Empty(h.arr);
            h.Close();
        }
    }
}
