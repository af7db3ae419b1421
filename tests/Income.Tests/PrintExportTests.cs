/*
 * Checks single and bulk printing, message printing and XML export by reading the files they
 * write. A static constructor copies the build's Template and Help folders into the test host's
 * startup folder, and creates Temp, once per class. Period seeds a taxpayer with one period and
 * its SYS_TABLE rows, and Row adds a schedule row with values and marks it required and chosen.
 * Printing writes Temp\<name>.txt, which the tests read back. Export opens the export form
 * Income.ReportA.Report on a fresh folder and waits, within a 30-second limit, for its worker
 * threads to finish.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Income.ReportP;
using WindowsApplication15;
using Xunit;


namespace Income.Tests
{
    public class PrintExportTests
    {
        public PrintExportTests() { TestSupport.StartFormTest(); }

        // Under the test host Application.StartupPath is the host's folder, not the one beside
        // Income.exe: the build's Template\ and Help\ are copied there and Temp\ is made.
        static PrintExportTests()
        {
            // Directory.GetFiles throws if a source folder is missing from the build output.
            // Existing files are overwritten so each run uses the build's templates.
            foreach (string dir in new[] { "Template", "Help", "Temp" })
            {
                string from = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dir);
                string to = Path.Combine(Application.StartupPath, dir);
                Directory.CreateDirectory(to);
                foreach (string file in Directory.GetFiles(from))
                    File.Copy(file, Path.Combine(to, Path.GetFileName(file)), true);
            }
        }

        private static string Temp(string name)
        {
            return Path.Combine(Application.StartupPath, "Temp", name);
        }

        /// <summary>A taxpayer with one period whose schedules are listed as adding a period does.</summary>
        private static void Period(string nsrsbh)
        {
            // Each print taxpayer uses pid 1, matching the literal PID in the rows below.
            TestSupport.UseSession(nsrsbh, 1);
            DataBaseCmd.ExecSQL("delete from SYS_USER where NSRSBH='" + nsrsbh + "'");
            // The cover page reads the taxpayer name from SYS_USER, taken here from the session.
            DataBaseCmd.ExecSQL("insert into SYS_USER(NSRSBH,NSRMC) values('" + nsrsbh + "','" + SessionName.Nsrmc + "')");
            DataBaseCmd.ExecSQL("delete from SYS_PERIOD where NSRSBH='" + nsrsbh + "'");
            DataBaseCmd.ExecSQL("insert into SYS_PERIOD(NSRSBH,NIANDU,PID,SBQQ,SBQZ,ZSFS,FZJG) values('" + nsrsbh + "','2015',1,'2015-01-01','2015-12-31','查账征收','否')");
            DataBaseCmd.ExecSQL("delete from SYS_TABLE where NSRSBH='" + nsrsbh + "'");
            // SYS_TABLE rows start without NEEDFILL, so nothing prints until Row marks a schedule.
            DataBaseCmd.ExecSQL("insert into SYS_TABLE(NSRSBH,NIANDU,TABLENAME,CODE,PID) select '" + nsrsbh + "','2015',TABLENAME,CODE,1 from SYS_MENU where CANFILL='1'");
        }

        private static void Row(string table, string set)
        {
            // A blank row is created, then set. The UPDATE matches on taxpayer only, so it hits
            // every row of that table for this taxpayer.
            Public.InitTableRow(table, SessionName.Nsrsbh, SessionName.Sbqq, SessionName.Sbqz, SessionName.Sbnd, "1");
            DataBaseCmd.ExecSQL("update " + table + " set " + set + " where NSRSBH='" + SessionName.Nsrsbh + "'");
            // NEEDFILL 1 and CHOICEFILL 1 make the schedule count as listed and chosen for
            // printing and export.
            DataBaseCmd.ExecSQL("update SYS_TABLE set NEEDFILL='1',CHOICEFILL=1 where NSRSBH='" + SessionName.Nsrsbh + "' and TABLENAME='" + table + "'");
        }

        [Fact]
        public void PrintOneSchedule()
        {
            Period("PE910001");
            Row("NSPG_A_A101010", "D1=1234.5");
            // Removes old output so the file read below can only come from this print.
            File.Delete(Temp("NSPG_A_A101010.txt"));
            F_Print f = new F_Print();
            f.sTableName = "NSPG_A_A101010";
            f.Show();
            // The preview box shows D1 formatted with two decimals.
            Assert.Contains("1234.50", TestSupport.Find<TextBox>(f, "txtView").Text);
            TestSupport.Find<Button>(f, "btnPrint").PerformClick();
            string printed = File.ReadAllText(Temp("NSPG_A_A101010.txt"));
            Assert.Contains("一般企业收入明细表", printed);
            Assert.Contains("1234.50", printed);
        }

        [Fact]
        public void PrintEverything()
        {
            Period("PE910002");
            Row("NSPG_B_B000080", "D1=777.25");
            Row("NSPG_B_B100022", "D1=888.5");
            // as the one-click print: cover, list of schedules, then every chosen schedule
            Public.PrintTable("SYS_USER", "SYS_USER.rpx");
            Public.PrintTable("SYS_TABLE", "SYS_TABLE.rpx");
            foreach (DataRow r in DataBaseCmd.OpenSQLdt(Public.GetPrintSQL("SYS_TABLE")).Rows)
                Public.PrintTable(r["TABLENAME"].ToString(), r["TABLENAME"] + ".rpx");
            Assert.Contains("测试企业PE910002", File.ReadAllText(Temp("SYS_USER.txt")));
            Assert.Contains("B000080", File.ReadAllText(Temp("SYS_TABLE.txt")));
            Assert.Contains("777.25", File.ReadAllText(Temp("NSPG_B_B000080.txt")));
            Assert.Contains("888.50", File.ReadAllText(Temp("NSPG_B_B100022.txt")));
        }

        [Fact]
        public void PrintMessages()
        {
            F_Print f = new F_Print();
            f.sTableName = "NSPG_Msg";
            // The message text includes < and &, which the printed file must show literally.
            f.info = "提示信息: \n表A<B & C未填报";
            f.Show();
            TestSupport.Find<Button>(f, "btnPrint").PerformClick();
            Assert.Contains("表A<B & C未填报", File.ReadAllText(Temp("NSPG_Msg.txt")));
        }

        private static string Export(string kind)
        {
            // One folder per taxpayer and kind under the system temp folder, emptied so only this
            // export's files are read.
            string dir = Path.Combine(Path.GetTempPath(), "p910_" + SessionName.Nsrsbh + kind);
            Directory.CreateDirectory(dir);
            foreach (string file in Directory.GetFiles(dir)) File.Delete(file);
            Income.ReportA.Report report = new Income.ReportA.Report(dir, kind);
            report.Show();
            // One deadline is shared by all three waits below, so a hang fails within about 30
            // seconds instead of blocking the run.
            DateTime until = DateTime.Now.AddSeconds(30);
            // Report's worker threads draw the progress and show the result box; libgdiplus is not
            // thread-safe, so this thread draws nothing until that box is closed (on its own thread).
            Form box = null;
            while (box == null && DateTime.Now < until)
            {
                Thread.Sleep(20);
                // Polls for a visible form whose type name contains MessageBox, the result box
                // opened by the export.
                box = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.GetType().Name.Contains("MessageBox") && x.Visible);
            }
            // If no box appeared before the deadline, box is null and nothing is closed.
            box?.Close();
            while (box != null && box.Visible && DateTime.Now < until) Thread.Sleep(20);
            // Messages are pumped until the export form closes itself or the deadline passes.
            while (!report.IsDisposed && report.Visible && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return dir;
        }

        [Fact]
        public void ExportAAndB()
        {
            Period("PE910004");
            Row("NSPG_A_A000000", "D101='1-是'");
            Row("NSPG_A_A100000", "D1=5000");
            string dir = Export("A");
            // The A-kind file name carries the period bounds and taxpayer ID, and amounts are
            // written with two decimals.
            string a = File.ReadAllText(Path.Combine(dir, "taxML_QYSDS2014ND_20150101_20151231_PE910004_V10.xml"));
            Assert.Contains("<d1>5000.00</d1>", a);
            // A name containing &, < and > checks that the B export escapes XML text.
            SessionName.Nsrmc = "Alpha & Beta <HK> Ltd";
            dir = Export("B");
            string b = File.ReadAllText(Path.Combine(dir, "taxML_QYSDSGLQYND_20150101_20151231_PE910004_V10.xml"));
            Assert.Contains("<nsrsbh>PE910004</nsrsbh>", b);
            Assert.Contains("<nsrmc>Alpha &amp; Beta &lt;HK&gt; Ltd</nsrmc>", b);
        }

        [Fact]
        public void ExportWithoutBasicInformationIsRefused()
        {
            Period("PE910005");
            Row("NSPG_A_A100000", "D1=5000");
            string file = Path.Combine(Path.GetTempPath(), "p910_PE910005.xml");
            File.Delete(file);
            // With no A000000 row, ReportA returns this message and writes no file.
            Assert.Equal("表A000000生成出现问题，可能是未填报。", ReportToCtais.ReportA(file));
            Assert.False(File.Exists(file));
        }
    }
}
