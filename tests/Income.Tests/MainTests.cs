/*
 * Tests the main window's flow through its forms. A taxpayer is added through the taxpayer form
 * and a period through the period form. Choosing that period on F_Main then fills the schedule
 * list. Helpers clear a taxpayer's SYS_USER, SYS_PERIOD and SYS_TABLE rows and fill the add forms'
 * fields as a user would. Each test checks the resulting database rows, such as one SYS_TABLE row
 * per SYS_MENU row. It also checks which schedule codes the list shows, or which are chosen for a
 * branch.
 */
using System.Linq;
using System.Windows.Forms;
using Income.ReportA;
using Xunit;

namespace Income.Tests
{
    /// <summary>
    /// The main window's jobs: taxpayers, periods, choosing a period and its schedules.
    /// </summary>
    public class MainTests
    {
        public MainTests() { TestSupport.StartFormTest(); }

        /// <summary>
        /// Deleting the number's rows from the three system tables first lets the add succeed each
        /// time the tests run.
        /// </summary>
        private static void AddTaxpayer(string nsrsbh, string name)
        {
            foreach (string t in new[] { "SYS_USER", "SYS_PERIOD", "SYS_TABLE" })
                DataBaseCmd.ExecSQL("delete from " + t + " where NSRSBH='" + nsrsbh + "'");
            F_0101000_1 f = new F_0101000_1 { sMethod = "Add" };
            f.Show();
            // The taxpayer number is typed into both boxes, x_edtNSRSBH and edtNSRSBH.
            foreach (string c in new[] { "x_edtNSRSBH", "edtNSRSBH" }) TestSupport.Find<TextBox>(f, c).Text = nsrsbh;
            TestSupport.Find<TextBox>(f, "x_edtNSRMC").Text = name;
            TestSupport.Find<TextBox>(f, "x_edtZCDZ").Text = "北京市";
            TestSupport.Find<TextBox>(f, "x_edtFRDB").Text = "张三";
            TestSupport.Find<TextBox>(f, "x_edtCONTACT").Text = "李四";
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
        }

        /// <summary>Adds a period for the session's taxpayer as the period form does; returns its PID.</summary>
        public static int AddPeriod(string nsrsbh, string zsfs, string fzjg)
        {
            // The session's taxpayer is set first so the new period is added under it.
            Public.SetSessionName(nsrsbh);
            F_0102000_1 f = new F_0102000_1 { sMethod = "Add" };
            f.Show();
            // DoEvents lets the form finish its pending load work before the combo boxes are set.
            Application.DoEvents();
            TestSupport.Find<ComboBox>(f, "x_cbxZSFS").Text = zsfs;
            TestSupport.Find<ComboBox>(f, "x_cbxSBFS").SelectedIndex = 0;
            TestSupport.Find<ComboBox>(f, "x_cbxFZJG").Text = fzjg;
            TestSupport.Find<ComboBox>(f, "x_cbxD201").SelectedIndex = 1;
            // The PID is read from the form before the save, since the form is disposed right
            // after it.
            int pid = int.Parse(TestSupport.Find<TextBox>(f, "x_edtPID").Text);
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            f.Dispose();
            return pid;
        }

        [Fact]
        public void Taxpayer_is_added_refused_without_name_and_edited()
        {
            // With an empty name the save is refused with the missing-name message and no SYS_USER
            // row is written.
            AddTaxpayer("110000000000001", "");
            Assert.Contains(TestSupport.Messages, m => m.Contains("请填写纳税人名称！"));
            Assert.Equal(0, DataBaseCmd.GetRecordCount("select * from SYS_USER where NSRSBH='110000000000001'"));

            // The refused add form is still open, so it is closed through its own button before
            // the second add.
            TestSupport.Find<Button>(Application.OpenForms.OfType<F_0101000_1>().First(), "btnClose").PerformClick();
            AddTaxpayer("110000000000001", "甲公司");
            Assert.Equal("甲公司", DataBaseCmd.GetFieldValue("select * from SYS_USER where NSRSBH='110000000000001'", "NSRMC"));

            // In Edit mode the form loads the selected taxpayer's stored name, and saving replaces
            // it.
            F_0101000_1 f = new F_0101000_1 { sMethod = "Edit", sSelectedNsrsbh = "110000000000001" };
            f.Show();
            Application.DoEvents();
            Assert.Equal("甲公司", TestSupport.Find<TextBox>(f, "x_edtNSRMC").Text);
            TestSupport.Find<TextBox>(f, "x_edtNSRMC").Text = "甲有限公司";
            TestSupport.Find<Button>(f, "btnSave").PerformClick();
            Assert.Equal("甲有限公司", DataBaseCmd.GetFieldValue("select * from SYS_USER where NSRSBH='110000000000001'", "NSRMC"));
        }

        [Fact]
        public void Added_period_gets_its_schedule_rows_and_choosing_it_lists_the_schedules()
        {
            AddTaxpayer("110000000000002", "乙公司");
            int pid = AddPeriod("110000000000002", "查账征收", "否");
            string where = " where NSRSBH='110000000000002' and PID=" + pid;
            // The period's start date SBQQ is January 1 of its NIANDU, and SYS_TABLE gets one row
            // per SYS_MENU row.
            Assert.Equal(DataBaseCmd.GetFieldValue("select * from SYS_PERIOD" + where, "NIANDU") + "-01-01", DataBaseCmd.GetFieldValue("select * from SYS_PERIOD" + where, "SBQQ"));
            Assert.Equal(DataBaseCmd.GetRecordCount("select * from SYS_MENU"), DataBaseCmd.GetRecordCount("select * from SYS_TABLE" + where));
            Assert.Equal(1, DataBaseCmd.GetRecordCount("select * from NSPG_A_A100000" + where));

            F_Main main = new F_Main();
            main.Show();
            // Selecting the taxpayer's grid row before ChoosePeriod makes the session take this
            // period's PID.
            main.gvUser.CurrentCell = main.gvUser.Rows.Cast<DataGridViewRow>().First(r => r.Cells["NSRSBH"].Value.ToString() == "110000000000002").Cells[0];
            main.ChoosePeriod();
            Assert.Equal(pid, SessionName.PID);
            var codes = main.gvTable.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CODE"].Value.ToString()).ToList();
            Assert.Contains("A100000", codes);
            Assert.Contains("A105000", codes);
            // A period whose FZJG choice is 否 lists A100000 and A105000 but not A100002.
            Assert.DoesNotContain("A100002", codes);
            main.Dispose();
        }

        [Fact]
        public void A_branch_fills_only_the_branch_schedules()
        {
            AddTaxpayer("110000000000003", "丙分公司");
            int pid = AddPeriod("110000000000003", "查账征收", "是");
            // The session is pointed at the new period and InitTableList is called before the
            // chosen schedules are read from SYS_TABLE.
            Public.SetSessionNameNianDu(pid.ToString());
            Public.InitTableList();
            var dt = DataBaseCmd.OpenSQLdt("select CODE from SYS_TABLE where NSRSBH='110000000000003' and PID=" + pid + " and CHOICEFILL=1 order by CODE");
            var codes = dt.Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()).ToList();
            // Assert.Subset checks that all four branch schedules are among the chosen codes; the
            // two asserts below check that A100000 and A105000 are not.
            Assert.Subset(codes.ToHashSet(), new[] { "A100002", "A100003", "A100004", "A100006" }.ToHashSet());
            Assert.DoesNotContain("A100000", codes);
            Assert.DoesNotContain("A105000", codes);
        }
    }
}
