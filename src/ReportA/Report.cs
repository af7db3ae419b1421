/*
 * Shows a small borderless progress window while tax report XML packages are written to a folder,
 * then shows the resulting file names and closes itself. Loading the form starts a worker thread
 * in ReportData. That thread counts the tables to be filled from the database, sets up the
 * progress bar, starts a second thread in CountData and then calls the ReportToCtais methods that
 * the file type selects. The two threads share IsReady and ReportToCtais.FileTableCount: CountData
 * polls the counter until ReportData sets IsReady, which it does on success and on failure alike.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Income.ReportA
{
    public class Report : Form
    {
        private ProgressBar progressBar;

        private Label lbStatus;

        private IContainer components = null;

        private string FilePath;

        private string FileType;

        /// <summary>
        /// Selected table rows plus one; used both as the progress bar maximum and as the divisor
        /// for the percentage, so it is at least one once ReportData has set it.
        /// </summary>
        private int NeedTableCount;

        private Thread threadReport;

        private Thread threadCount;

        /// <summary>
        /// Set by ReportData when it finishes or throws; it ends the polling loop in CountData.
        /// </summary>
        private bool IsReady;

        public Report()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// filePath is the target folder; fileType "A" builds the annual return packages, "B"
        /// the related-party package and "C" the financial statements package.
        /// </summary>
        public Report(string filePath, string fileType)
        {
            this.InitializeComponent();
            this.FilePath = filePath;
            this.FileType = fileType;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void Report_Load(object sender, EventArgs e)
        {
            try
            {
                // Turns off the cross-thread check so that both worker threads can set the
                // progress bar and label directly.
                CheckForIllegalCrossThreadCalls = false;
                this.IsReady = false;
                this.threadReport = new Thread(new ThreadStart(this.ReportData));
                this.threadReport.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CountData()
        {
            try
            {
                while (!this.IsReady)
                {
                    // The guard keeps Value from going above Maximum, which ProgressBar rejects
                    // with an exception; when the counter is ahead of Maximum, the display is left
                    // unchanged for that tick.
                    if (this.progressBar.Maximum >= ReportToCtais.FileTableCount)
                    {
                        this.progressBar.Value = ReportToCtais.FileTableCount;
                        int percent = ReportToCtais.FileTableCount * 100 / this.NeedTableCount;
                        // While work is running the label never reads 100: with NeedTableCount 11,
                        // a count of 5 gives 500/11 = 45%, and a count of 11 gives 100, which is
                        // shown as 99.
                        this.lbStatus.Text = string.Format("当前进度：{0}%", percent.Equals(100) ? 99 : percent);
                    }
                    Thread.Sleep(50);
                }
                // Reached only after IsReady is set; the full bar and 100% show during
                // ReportData's one-second pause before its message box.
                this.progressBar.Value = this.progressBar.Maximum;
                this.lbStatus.Text = "当前进度：100%";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ReportData()
        {
            try
            {
                string sql = "select a.tablename from ";
                sql += "(select * from sys_table) a ";
                sql += "left join ";
                sql += "(select * from sys_menu) b on a.code = b.code ";
                // Only Nsrsbh has its single quotes doubled; PID is inserted as it stands. The
                // rows are the tables marked choicefill whose needfill is not '2'.
                sql += string.Format("where a.needfill <> '2' and nsrsbh = '{0}' and PID = {1} and choicefill = true", (SessionName.Nsrsbh ?? string.Empty).Replace("'", "''"), SessionName.PID);
                DataSet dataSet = new DataSet();
                DataBaseCmd.OpenSQLds(dataSet, sql);
                // With 10 rows the bar runs from 0 to 11.
                this.NeedTableCount = dataSet.Tables[0].Rows.Count + 1;
                // The shared counter is reset before the polling thread starts, so a value left
                // from an earlier run is not shown.
                ReportToCtais.FileTableCount = 0;
                this.progressBar.Value = 0;
                this.progressBar.Maximum = this.NeedTableCount;
                // Started only after Maximum is set, so the first poll already compares against
                // this run's maximum.
                this.threadCount = new Thread(new ThreadStart(this.CountData));
                this.threadCount.Start();
                string message = string.Empty;
                string fileName = string.Empty;
                string assessedFileName = string.Empty;
                string assetTransferFileName = string.Empty;
                string restructuringFileName = string.Empty;
                string investmentFileName = string.Empty;
                string financialFileName = string.Empty;
                if (this.FileType != null)
                {
                    if (this.FileType == "A")
                    {
                        // Each name joins the period start and end, with dashes removed, and
                        // Nsrsbh; for example a start of 2014-01-01 becomes 20140101.
                        fileName = string.Format("taxML_QYSDS2014ND_{0}_{1}_{2}_V10", SessionName.Sbqq.Replace("-", ""), SessionName.Sbqz.Replace("-", ""), SessionName.Nsrsbh);
                        assessedFileName = string.Format("taxML_QYSDS2015ND_{0}_{1}_{2}_V10", SessionName.Sbqq.Replace("-", ""), SessionName.Sbqz.Replace("-", ""), SessionName.Nsrsbh);
                        assetTransferFileName = string.Format("taxML_SBBQYZCGQHZ_{0}_{1}_{2}_V10", SessionName.Sbqq.Replace("-", ""), SessionName.Sbqz.Replace("-", ""), SessionName.Nsrsbh);
                        restructuringFileName = string.Format("taxML_QYCZCLBGB_{0}_{1}_{2}_V10", SessionName.Sbqq.Replace("-", ""), SessionName.Sbqz.Replace("-", ""), SessionName.Nsrsbh);
                        investmentFileName = string.Format("taxML_QYSDSFHBTZNSTZ_{0}_{1}_{2}_V10", SessionName.Sbqq.Replace("-", ""), SessionName.Sbqz.Replace("-", ""), SessionName.Nsrsbh);
                        // Assessed collection writes its return under the 2015 name that the message gives.
                        message = ReportToCtais.ReportA(FilePath + "\\" + (SessionName.Czfs.Equals("核定征收") ? assessedFileName : fileName) + ".xml");
                        // Every type A run also writes the financial statements package after the
                        // annual return.
                        message += "\n" + ReportToCtais.ReportC(FilePath, out financialFileName);
                        // Only a non-branch taxpayer ("否") under audit-based collection ("查账征收")
                        // adds the special-treatment reports.
                        if (SessionName.Fzjg.Equals("否") && SessionName.Czfs.Equals("查账征收"))
                        {
                            message += string.Format("\n年度申报表数据包：{0}.xml\n财务报表数据包：{1}", fileName, financialFileName);
                            // Each selected table name is checked in lower case against three
                            // codes. Each match writes its own special-treatment report, so any or
                            // all of the three can be produced.
                            foreach (DataRow dataRow in dataSet.Tables[0].Rows)
                            {
                                if (dataRow["tablename"].ToString().ToLower().Contains("c100008"))
                                {
                                    ReportToCtais.ReportD(FilePath + "\\" + assetTransferFileName + ".xml");
                                    message += string.Format("\n居民企业资产（股权）划转特殊性税务处理申报:{0}", assetTransferFileName);
                                }
                                if (dataRow["tablename"].ToString().ToLower().Contains("c100001"))
                                {
                                    ReportToCtais.ReportE(FilePath + "\\" + restructuringFileName + ".xml");
                                    message += string.Format("\n企业重组所得税特殊性税务处理报告表:{0}", restructuringFileName);
                                }
                                if (dataRow["tablename"].ToString().ToLower().Contains("c100007"))
                                {
                                    ReportToCtais.ReportF(FilePath + "\\" + investmentFileName + ".xml");
                                    message += string.Format("\n非货币性资产投资递延纳税调整明细表:{0}", investmentFileName);
                                }
                            }
                        }
                        else if (SessionName.Czfs.Equals("核定征收"))
                        {
                            message += string.Format("\n年度申报表数据包：{0}.xml\n财务报表数据包：{1}", assessedFileName, financialFileName);
                        }
                        else
                        {
                            message += string.Format("\n年度申报表数据包：{0}.xml\n财务报表数据包：{1}", fileName, financialFileName);
                        }
                    }
                    else if (this.FileType == "B")
                    {
                        fileName = string.Format("taxML_QYSDSGLQYND_{0}_{1}_{2}_V10", SessionName.Sbqq.Replace("-", ""), SessionName.Sbqz.Replace("-", ""), SessionName.Nsrsbh);
                        message = ReportToCtais.ReportB(FilePath + "\\" + fileName + ".xml");
                        message += string.Format("\n关联关系表数据包：{0}.xml", fileName);
                    }
                    else if (this.FileType == "C")
                    {
                        message = ReportToCtais.ReportC(FilePath, out financialFileName);
                        message += string.Format("\n财务报表数据包：{0}", financialFileName);
                    }
                }
                // The flag is set before the one-second sleep so that CountData, polling every 50
                // ms, can paint 100% before the message box appears.
                this.IsReady = true;
                Thread.Sleep(1000);
                // For a null or unrecognised file type nothing is written and the message box is
                // empty.
                MessageBox.Show(message);
                this.Close();
            }
            catch (Exception ex)
            {
                // Also set here so that CountData stops polling when the query or a report call
                // throws.
                this.IsReady = true;
                MessageBox.Show(ex.Message);
                this.Close();
            }
        }

        /// <summary>
        /// Builds the borderless, centred window with its status label and bar, and hooks Load to
        /// Report_Load, which starts the work.
        /// </summary>
        private void InitializeComponent()
        {
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.lbStatus = new System.Windows.Forms.Label();
            base.SuspendLayout();
            this.progressBar.Location = new System.Drawing.Point(12, 27);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(579, 23);
            this.progressBar.TabIndex = 1;
            this.lbStatus.AutoSize = true;
            this.lbStatus.Location = new System.Drawing.Point(119, 12);
            this.lbStatus.Name = "lbStatus";
            this.lbStatus.Size = new System.Drawing.Size(89, 12);
            this.lbStatus.TabIndex = 2;
            this.lbStatus.Text = "正在生成中……";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(603, 71);
            base.Controls.Add(this.lbStatus);
            base.Controls.Add(this.progressBar);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Report";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.Report_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
