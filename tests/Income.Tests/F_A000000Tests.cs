/*
 * Drives the basic-information form F_A000000 and its companions (industry, economy-type and
 * country look-ups, the schedule-choice form F_A000010, the audit form F_Z100000, and the B000050
 * and B000090 forms) through their real controls against the database. AddPeriod first seeds a
 * taxpayer's period the way the period form does: session, SYS_PERIOD row, a blank row per
 * fillable schedule, and SYS_TABLE rows. A test then opens a form and fills controls found by name
 * through TestSupport. It presses buttons, or calls private handlers by reflection when no visible
 * control raises them. Results are read back from database rows and from TestSupport.Messages, the
 * shared list of shown message texts. After a save, Public.InitTableList recomputes SYS_TABLE, so
 * NEEDFILL and CHOICEFILL are checked only after that call.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Income.ReportA;
using WindowsApplication15;
using Xunit;

namespace Income.Tests
{
    /// <summary>basic info (A000000 and its look-ups), choosing schedules (A000010), audit (Z100000), B000050/B000090.</summary>
    public class F_A000000Tests
    {
        /// <summary>
        /// Tax year used for the session, the period row and every query. Rows inserted under
        /// another year check that only this year's imported data is used.
        /// </summary>
        private const string Year = "2015";

        /// <summary>
        /// xUnit builds a new instance for each fact, so TestSupport.StartFormTest runs before
        /// every test.
        /// </summary>
        public F_A000000Tests() { TestSupport.StartFormTest(); }

        /// <summary>Adds a period as the period form does: SYS_PERIOD row, every schedule's row, SYS_TABLE rows.</summary>
        private static void AddPeriod(string nsrsbh, int pid, string d201 = "51:企业会计准则_一般企业")
        {
            // The session is set first because SessionName.Sbqq and Sbqz, passed to InitTableRow
            // below, must already refer to this period.
            TestSupport.UseSession(nsrsbh, pid, Year);
            // Rows left by an earlier run for this taxpayer are removed, so each run starts from
            // the same state. This includes the imported basic-info table A000000B.
            DataBaseCmd.ExecSQL("delete from SYS_PERIOD where NSRSBH='" + nsrsbh + "'");
            DataBaseCmd.ExecSQL("delete from SYS_TABLE where NSRSBH='" + nsrsbh + "'");
            DataBaseCmd.ExecSQL("delete from NSPG_A_A000000B where NSRSBH='" + nsrsbh + "'");
            // The accounting standard d201 is stored on the period; the UPDATE further down copies
            // it into the schedule row.
            DataBaseCmd.ExecSQL("insert into SYS_PERIOD(NSRSBH,NIANDU,PID,SBQQ,SBQZ,ZSFS,SBFS,FZJG,D201) values('" + nsrsbh + "','" + Year + "'," + pid
                + ",'2015-01-01','2015-12-31','查账征收','网上申报','否','" + d201 + "')");
            // One blank row is made for each fillable schedule that has a table name, all under
            // this pid.
            foreach (DataRow r in DataBaseCmd.OpenSQLdt("select TABLENAME from SYS_MENU where CANFILL='1' and TABLENAME<>''").Rows)
                Public.InitTableRow(r["TABLENAME"].ToString(), nsrsbh, SessionName.Sbqq, SessionName.Sbqz, Year, pid.ToString());
            // SYS_TABLE gets one row per fillable menu entry; NEEDFILL is left for
            // Public.InitTableList to decide.
            DataBaseCmd.ExecSQL("Insert into SYS_TABLE(NSRSBH,NIANDU,TABLENAME,CODE,PID) select '" + nsrsbh + "','" + Year + "',TABLENAME,CODE," + pid + " from SYS_MENU where CANFILL='1'");
            // A multi-table UPDATE joins the A000000 row to its period on taxpayer, year and pid,
            // and copies D201 across.
            DataBaseCmd.ExecSQL("UPDATE NSPG_A_A000000 A,SYS_PERIOD B SET A.D201=B.D201 where A.NSRSBH='" + nsrsbh + "' AND A.PID=" + pid + " AND A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID");
            Public.SetSessionNameNianDu(pid.ToString());
        }

        /// <summary>
        /// Passes if any captured message contains the text; order and count are not checked.
        /// </summary>
        private static void Said(string text)
        {
            Assert.Contains(TestSupport.Messages, m => m.Contains(text));
        }

        private static string NeedFill(string nsrsbh, string code)
        {
            return DataBaseCmd.GetFieldValue("select NEEDFILL from SYS_TABLE where NSRSBH='" + nsrsbh + "' and CODE='" + code + "'", "NEEDFILL");
        }

        /// <summary>
        /// The form handlers are private instance methods, hence NonPublic. A misspelt name makes
        /// GetMethod return null, and Invoke then throws NullReferenceException.
        /// </summary>
        private static void Call(object form, string handler, params object[] args)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }

        private static T Txt<T>(Form f, string name, string text) where T : Control
        {
            T c = TestSupport.Find<T>(f, name);
            c.Text = text;
            return c;
        }

        /// <summary>Fills every answer CheckData requires, the first shareholder Chinese with an ID number.</summary>
        private static F_A000000 OpenFilledA000000(string d101, string idNo)
        {
            var f = new F_A000000();
            // Show raises Load, which fills the combo boxes and lists that are set below.
            f.Show();
            Txt<TextBox>(f, "x_edtD102", "500.00");
            Txt<TextBox>(f, "x_edtD103", "0111-稻谷种植");
            Txt<TextBox>(f, "x_edtD104", "50");
            Txt<TextBox>(f, "x_edtD105", "800.00");
            // FindString returns the first item starting with d101, or -1 if none does, so d101
            // must be a prefix of an item's text.
            TestSupport.Find<ComboBox>(f, "x_cbxD101").SelectedIndex = TestSupport.Find<ComboBox>(f, "x_cbxD101").FindString(d101);
            // The first item is chosen in each remaining required combo and checked list.
            foreach (string c in new[] { "x_cbxD106", "x_cbxD204", "x_cbxD208", "x_cbxD209" })
                TestSupport.Find<ComboBox>(f, c).SelectedIndex = 0;
            foreach (string c in new[] { "x_clbD109", "x_clbD206", "x_clbD207" })
                TestSupport.Find<CheckedListBox>(f, c).SetItemChecked(0, true);
            Txt<TextBox>(f, "x_edtD202", "无");
            Txt<TextBox>(f, "x_edtD203", "无");
            // This block is the first shareholder row. Only the ID number in GA3 varies, so a test
            // can try a refused number and then an accepted one.
            Txt<TextBox>(f, "x_edtGA1", "张三");
            TestSupport.Find<ComboBox>(f, "x_cbxGA2").SelectedIndex = 0;
            Txt<TextBox>(f, "x_edtGA3", idNo);
            Txt<TextBox>(f, "x_edtGA4", "510-自然人");
            Txt<TextBox>(f, "x_edtGA5", "100.00");
            Txt<TextBox>(f, "x_edtGA6", "156-中华人民共和国");
            return f;
        }

        [Fact]
        public void Saving_basic_info_changes_the_schedules_to_fill_and_a_bad_ID_number_is_refused()
        {
            const string nsrsbh = "F48A000000";
            // Standard code 52 is used here; the NEEDFILL checks further down depend on it.
            AddPeriod(nsrsbh, 4801, "52:企业会计准则_银行");

            var f = OpenFilledA000000("0:否", "12345");
            // Cleared so the asserts below see only this save's messages.
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Assert.Contains(TestSupport.Messages, m => m.Contains("请输入正确的身份证号码"));
            Assert.DoesNotContain(TestSupport.Messages, m => m.Contains("保存成功"));
            // The refused save wrote nothing, so GA1 of the stored row is still empty.
            Assert.Equal("", DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where NSRSBH='" + nsrsbh + "'", "GA1"));

            TestSupport.Find<TextBox>(f, "x_edtGA3").Text = "11010519491231002X";
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Said("保存成功！");
            // After a successful save the form is still enabled and usable.
            Assert.True(f.Enabled);
            f.Close();
            Assert.Equal("50", DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where NSRSBH='" + nsrsbh + "'", "D104"));
            // Saving sets the session's statement type to the code part of the chosen D201.
            Assert.Equal("52", SessionName.Cwbblx);
            // NEEDFILL is recalculated from the saved answers. Under standard 52, A101020 reads 1
            // and A101010 reads 2, and A109010 reads 2 while D101 is 0:否.
            Public.InitTableList();
            Assert.Equal("1", NeedFill(nsrsbh, "A101020"));
            Assert.Equal("2", NeedFill(nsrsbh, "A101010"));
            Assert.Equal("2", NeedFill(nsrsbh, "A109010"));

            // reopened, the saved answers show; answering 1:总机构 makes the branch-allocation schedules required
            f = new F_A000000();
            f.Show();
            Assert.Equal("张三", TestSupport.Find<TextBox>(f, "x_edtGA1").Text);
            Assert.StartsWith("52", TestSupport.Find<ComboBox>(f, "x_cbxD201").Text);
            var d101 = TestSupport.Find<ComboBox>(f, "x_cbxD101");
            d101.SelectedIndex = d101.FindString("1:总机构");
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            f.Close();
            Public.InitTableList();
            // After 1:总机构 is saved, the recalculation turns A109010 to 1.
            Assert.Equal("1", NeedFill(nsrsbh, "A109010"));

            // declining the accounting-standard change saves nothing and leaves the form usable
            f = new F_A000000();
            f.Show();
            TestSupport.Messages.Clear();
            var d201 = TestSupport.Find<ComboBox>(f, "x_cbxD201");
            // Picks the first item whose text begins with code 20, which differs from the saved 52
            // and so triggers the confirmation.
            d201.SelectedIndex = d201.FindString("20:");
            // TestSupport.Answer is returned to the confirmation prompt. It is set back to Yes at
            // once so later prompts in this test are accepted.
            TestSupport.Answer = "No";
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            TestSupport.Answer = "Yes";
            // The warning names the standard field and says data will be deleted; after the No
            // answer nothing is saved.
            Said("适用的会计准则或会计制度”将会删除");
            Assert.True(f.Enabled);
            Assert.DoesNotContain(TestSupport.Messages, m => m.Contains("保存成功"));
            f.Close();

            // total assets of 0 are asked about, not refused; the standard is checked against this year's imported basic info
            DataBaseCmd.ExecSQL("insert into NSPG_A_A000000B(NSRSBH,NIANDU,D201) values('" + nsrsbh + "','2014','20'),('" + nsrsbh + "','" + Year + "','52')");
            f = OpenFilledA000000("1:总机构", "11010519491231002X");
            // Zero total assets raise a question rather than a refusal. With Answer left at Yes,
            // the save goes ahead.
            TestSupport.Find<TextBox>(f, "x_edtD105").Text = "0.00";
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            f.Close();
            Said("105资产总额等于0");
            Said("保存成功！");
        }

        [Fact]
        public void Look_ups_list_their_rows_and_hand_the_choice_back()
        {
            var industry = new F_Industry();
            // Takes the first leaf under the 01 farming node; its text becomes the selection.
            TreeNode leaf = industry.treeView1.Nodes.Cast<TreeNode>().First(n => n.Text == "01-农业").Nodes[0];
            industry.treeView1.SelectedNode = leaf;
            // Double-clicking a leaf stores its text in SelectValue and closes the look-up with
            // DialogResult.Yes.
            Call(industry, "treeView1_DoubleClick", industry, EventArgs.Empty);
            Assert.Equal("0111-稻谷种植", industry.SelectValue);
            Assert.Equal(DialogResult.Yes, industry.DialogResult);

            var economy = new F_EconomyType();
            TreeView tv = TestSupport.Find<TreeView>(economy, "treeView1");
            Assert.Contains(tv.Nodes.Cast<TreeNode>(), n => n.Text == "510-自然人");
            // The economy-type tree is three levels deep: type, subtype, then the leaf chosen.
            tv.SelectedNode = tv.Nodes.Cast<TreeNode>().First(n => n.Text == "100-内资企业").Nodes.Cast<TreeNode>().First(n => n.Text == "150-有限责任公司").Nodes[0];
            Call(economy, "treeView1_DoubleClick", economy, EventArgs.Empty);
            Assert.Equal("151-国有独资公司", economy.SelectValue);

            var country = new F_Country();
            country.treeView1.SelectedNode = country.treeView1.Nodes[0];
            Call(country, "treeView1_DoubleClick", country, EventArgs.Empty);
            Assert.Equal("156-中华人民共和国", country.SelectValue);
        }

        [Fact]
        public void Choosing_an_optional_schedule_is_kept()
        {
            const string nsrsbh = "F48A000010";
            AddPeriod(nsrsbh, 4802);
            var f = new F_A000010();
            f.Show();
            var gv = TestSupport.Find<DataGridView>(f, "gvListInfo");
            // The grid row is located by its CODE cell, not by position, so changes to SYS_MENU
            // order do not break the test.
            int row = gv.Rows.Cast<DataGridViewRow>().First(r => r.Cells["CODE"].Value.ToString() == "A105020").Index;
            // A freshly seeded optional schedule has an empty NEEDFILL.
            Assert.Equal("", gv.Rows[row].Cells["NEEDFILL"].Value.ToString());
            // Simulates a click in column 5 of that row, the cell that switches the choice.
            Call(f, "gvListInfo_CellClick", gv, new DataGridViewCellEventArgs(5, row));
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Said("保存成功！");
            f.Close();
            string sql = "select * from SYS_TABLE where NSRSBH='" + nsrsbh + "' and CODE='A105020'";
            // The save records the choice in LASTCHOICEFILL.
            Assert.Equal("True", DataBaseCmd.GetFieldValue(sql, "LASTCHOICEFILL"));

            Public.InitTableList();
            // Public.InitTableList carries the last choice over into CHOICEFILL.
            Assert.Equal("True", DataBaseCmd.GetFieldValue(sql, "CHOICEFILL"));
        }

        [Fact]
        public void Audit_finds_a_required_schedule_not_filled()
        {
            const string nsrsbh = "F48Z100000";
            AddPeriod(nsrsbh, 4803);
            // Run once first so SYS_TABLE has flags, then run again after the shareholder change
            // to show it alters NEEDFILL.
            Public.InitTableList();
            // foreign shareholders make A100073 required
            DataBaseCmd.ExecSQL("update NSPG_A_A000000 set GA4='330-外资企业',GA6='840-美国' where NSRSBH='" + nsrsbh + "'");
            Public.InitTableList();
            Assert.Equal("1", NeedFill(nsrsbh, "A100073"));

            // another year's imported standard (50) is not this year's (20)
            DataBaseCmd.ExecSQL("insert into NSPG_A_A000000B(NSRSBH,NIANDU,D201) values('" + nsrsbh + "','2014','50')");
            // This year's imported row has standard 20, unlike the period's 51, and D102 123. The
            // audit must report the standard mismatch and show 123 as the old value.
            DataBaseCmd.ExecSQL("insert into NSPG_A_A000000B(NSRSBH,NIANDU,D102,D201) values('" + nsrsbh + "','" + Year + "',123,'20')");
            // another taxpayer's A105000 with row 8 below row 9 is none of this audit's business
            DataBaseCmd.ExecSQL("delete from NSPG_A_A105000 where NSRSBH='F48OTHER01'");
            DataBaseCmd.ExecSQL("insert into NSPG_A_A105000(NSRSBH,NIANDU,PID,D8,D9) values('F48OTHER01','" + Year + "',1,0,5)");

            var f = new F_Z100000();
            f.Show();
            // The audit button sits on a tab page that is not shown, so its handler is called
            // directly with a null sender.
            Call(f, "btnAudit_Click", null, EventArgs.Empty); // the button sits on a tab page not shown
            string err = TestSupport.Find<RichTextBox>(f, "rtbErr").Text;
            // The standard mismatch is reported in rtbMsg, the notice box, not among the errors.
            Assert.Contains("201适用的会计准则或会计制度与CTAIS信息不一致", TestSupport.Find<RichTextBox>(f, "rtbMsg").Text);
            // Entering the tab fills NSPG_A_A000000C with field-by-field comparisons; OLDVALUES
            // holds the imported 123 as 123.00.
            Call(f, "tabPage6_Enter", null, EventArgs.Empty);
            Assert.Equal("123.00", DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000C where NSRSBH='" + nsrsbh + "' and FIELD='D102'", "OLDVALUES"));
            f.Close();
            Assert.Contains("权益表为必填", err);
            Assert.DoesNotContain("A105000表中第8行数据有小于第9行数据", err);
            // The audit also stores its error text in the period's S1 column and leaves AUDITFLAG
            // False when errors exist.
            Assert.Contains("权益表为必填", DataBaseCmd.GetFieldValue("select * from SYS_PERIOD where NSRSBH='" + nsrsbh + "'", "S1"));
            Assert.Equal("False", DataBaseCmd.GetFieldValue("select * from SYS_PERIOD where NSRSBH='" + nsrsbh + "'", "AUDITFLAG"));
        }

        [Fact]
        public void Audit_refuses_a_levied_period_whose_industry_is_empty()
        {
            const string nsrsbh = "F48B100001";
            AddPeriod(nsrsbh, 4806);
            // Changes the period to levied collection, under which the B schedules need an
            // industry type.
            DataBaseCmd.ExecSQL("update SYS_PERIOD set ZSFS='核定征收' where NSRSBH='" + nsrsbh + "'");
            // Session values are reloaded from the changed period row before the audit form reads
            // them.
            Public.SetSessionNameNianDu("4806");
            var f = new F_Z100000();
            f.Show();
            Call(f, "btnAudit_Click", null, EventArgs.Empty);
            string err = TestSupport.Find<RichTextBox>(f, "rtbErr").Text;
            f.Close();
            Assert.Contains("B类表行业类型为空", err);
            Assert.Equal("False", DataBaseCmd.GetFieldValue("select * from SYS_PERIOD where NSRSBH='" + nsrsbh + "'", "AUDITFLAG"));
        }

        [Fact]
        public void B000050_totals_save_and_read_back_and_its_checks_refuse()
        {
            const string nsrsbh = "F48B000050";
            AddPeriod(nsrsbh, 4804);
            var f = new F_B000050();
            f.Show();
            Txt<TextBox>(f, "x_edtA2", "100");
            Txt<TextBox>(f, "x_edtF2", "50");
            Txt<TextBox>(f, "x_edtH3", "30");
            // Totals are recalculated as text changes and shown with two decimals: G2 = 100 + 50 =
            // 150.00. N1 reaches 180.00 with H3's 30 added.
            Assert.Equal("150.00", TestSupport.Find<TextBox>(f, "x_edtG2").Text);
            Assert.Equal("180.00", TestSupport.Find<TextBox>(f, "x_edtN1").Text);

            // 7其中: an item above its 6其他 counterpart is refused
            Txt<TextBox>(f, "x_edtQZ1", "专利");
            Txt<TextBox>(f, "x_edtO2", "60");
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Said("7其中对应项不能大于6其他对应项！");
            Txt<TextBox>(f, "x_edtO2", "40");
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Said("保存成功！");
            f.Close();

            f = new F_B000050();
            f.Show();
            // The reopened form shows the stored total and item name.
            Assert.Equal("180.00", TestSupport.Find<TextBox>(f, "x_edtN1").Text);
            Assert.Equal("专利", TestSupport.Find<TextBox>(f, "x_edtQZ1").Text);
            f.Close();
        }

        [Fact]
        public void B000090_rows_and_breakdown_save_and_read_back_and_its_checks_refuse()
        {
            const string nsrsbh = "F48B000090";
            AddPeriod(nsrsbh, 4805);
            // AddPeriod does not clear the breakdown table B000091, so earlier rows are deleted
            // here.
            DataBaseCmd.ExecSQL("delete from NSPG_B_B000091 where NSRSBH='" + nsrsbh + "'");
            var f = new F_B000090();
            f.Show();
            Txt<TextBox>(f, "x_edtA1", "100");
            Txt<TextBox>(f, "x_edtB1", "120");
            TestSupport.Find<CheckBox>(f, "x_chkD1").Checked = true;
            Txt<TextBox>(f, "x_edtA19", "80");
            Txt<TextBox>(f, "x_edtB19", "20");
            // A20 = A1 + A19 = 100 + 80 = 180. Unlike other totals it is shown without decimals.
            Assert.Equal("180", TestSupport.Find<TextBox>(f, "x_edtA20").Text);
            TestSupport.Messages.Clear();
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            // B1 = 120 exceeds A1 = 100, so the save is refused; 60 is accepted below.
            Said("1.股份、红利：第二列必须小于第一列！");

            Txt<TextBox>(f, "x_edtB1", "60");
            var gv = TestSupport.Find<DataGridView>(f, "gvListInfo");
            // The breakdown grid cells take decimal values directly.
            gv.Rows[0].Cells[0].Value = 30m;
            gv.Rows[0].Cells[1].Value = 10m;
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Said("保存成功！");
            f.Close();

            f = new F_B000090();
            f.Show();
            Assert.Equal("60.00", TestSupport.Find<TextBox>(f, "x_edtB1").Text);
            Assert.True(TestSupport.Find<CheckBox>(f, "x_chkD1").Checked);
            gv = TestSupport.Find<DataGridView>(f, "gvListInfo");
            Assert.Equal(1, gv.Rows.Count);
            Assert.Equal(30m, Convert.ToDecimal(gv.Rows[0].Cells[0].Value));
            // The saved breakdown row takes SBQQ from the period.
            Assert.Equal("2015-01-01", DataBaseCmd.GetFieldValue("select * from NSPG_B_B000091 where NSRSBH='" + nsrsbh + "'", "SBQQ"));

            // after sorting by a column, the row deleted is the one selected
            TestSupport.Find<Button>(f, "btnAddRow").PerformClick();
            gv.Rows[1].Cells[0].Value = 50m;
            gv.Sort(gv.Columns[0], System.ComponentModel.ListSortDirection.Descending);
            gv.ClearSelection();
            gv.Rows[0].Selected = true;
            Assert.Equal(50m, Convert.ToDecimal(gv.SelectedRows[0].Cells[0].Value));
            TestSupport.Find<Button>(f, "btnDelRow").PerformClick();
            Assert.Equal(1, gv.Rows.Count);
            Assert.Equal(30m, Convert.ToDecimal(gv.Rows[0].Cells[0].Value));
            f.Close();
        }
    }
}
