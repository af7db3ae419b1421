/*
 * Shows a preview of what will be printed and prints it on request, in one of two modes chosen by
 * info. When info is set, its text is shown and is printed by writing it to a temporary XML file
 * bound to the layout named after sTableName. Otherwise the rows of the table's print query are
 * listed as name=value pairs, and printing goes to Public.PrintTable. Callers must set sTableName,
 * and info if wanted, before the form loads, because Load reads them.
 */
using System;
using System.Data;
using System.IO;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.DataSources;

namespace Income.ReportP
{
    /// <summary>
    /// 打印：显示 sTableName 表（或 info 信息）将打印的内容，点"打印"打印
    /// </summary>
    public partial class F_Print : Form
    {
        public string sTableName = "";
        public string info = "";

        public F_Print()
        {
            InitializeComponent();
        }

        //封面（核定征收）用 SYS_USER_B.rpx 打印 SYS_USER
        private string PrintTableName
        {
            // SYS_USER_B only picks the layout; the data still comes from SYS_USER. For example,
            // SYS_USER_B prints SYS_USER rows with SYS_USER_B.rpx.
            get { return sTableName == "SYS_USER_B" ? "SYS_USER" : sTableName; }
        }

        private void F_Print_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(info))
            {
                txtView.Text = info.Replace("\n", Environment.NewLine);
                return;
            }
            DataTable dt = DataBaseCmd.OpenSQLdt(Public.GetPrintSQL(PrintTableName));
            StringBuilder sb = new StringBuilder();
            foreach (DataRow r in dt.Rows)
            {
                foreach (DataColumn c in dt.Columns)
                    sb.Append(c.ColumnName).Append('=').Append(r[c]).Append("  ");
                sb.AppendLine();
            }
            txtView.Text = sb.ToString();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(info))
            {
                //提示信息：写成 Temp\表名.xml 的一条记录打印
                string sFile = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
                // Escape keeps characters such as < and & in info from breaking the XML, and the
                // single ROOT element gives exactly one record through the //ROOT pattern.
                File.WriteAllText(sFile, "<NewDataSet><ROOT><INFO>" + SecurityElement.Escape(info) + "</INFO></ROOT></NewDataSet>", Encoding.Default);
                ActiveReport3 report = new ActiveReport3();
                report.LoadLayout(Application.StartupPath + "\\Template\\" + sTableName + ".rpx");
                XMLDataSource ds = new XMLDataSource();
                ds.FileURL = sFile;
                ds.RecordsetPattern = "//ROOT";
                report.DataSource = ds;
                report.Run();
                // Run must complete first, because the document to print only exists after the
                // report has run.
                report.Document.Print(false, true);
            }
            else
            {
                Public.PrintTable(PrintTableName, sTableName + ".rpx");
            }
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private TextBox txtView;
        private Panel PanelBottom;
        private Button btnPrint;
        private Button btnClose;

        private void InitializeComponent()
        {
            this.txtView = new System.Windows.Forms.TextBox();
            this.PanelBottom = new System.Windows.Forms.Panel();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.PanelBottom.SuspendLayout();
            this.SuspendLayout();
            this.txtView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtView.Multiline = true;
            this.txtView.ReadOnly = true;
            this.txtView.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtView.Name = "txtView";
            this.PanelBottom.Controls.Add(this.btnPrint);
            this.PanelBottom.Controls.Add(this.btnClose);
            this.PanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelBottom.Height = 40;
            this.PanelBottom.Name = "PanelBottom";
            this.btnPrint.Location = new System.Drawing.Point(12, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.btnClose.Location = new System.Drawing.Point(100, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.ClientSize = new System.Drawing.Size(640, 480);
            this.Controls.Add(this.txtView);
            this.Controls.Add(this.PanelBottom);
            this.Name = "F_Print";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印";
            this.Load += new System.EventHandler(this.F_Print_Load);
            this.PanelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    /// <summary>
    /// 打印（代码报表 B000080、C100003–C100006、C100008）
    /// </summary>
    public class F_PrintAR : F_Print
    {
    }
}
