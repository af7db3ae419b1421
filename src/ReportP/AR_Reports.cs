/*
 * Builds ActiveReports reports that take their layout from Template\<table name>.rpx beside the
 * executable and their rows from an OLE DB query. The table name is the only input. It selects
 * both the layout file and the SQL from Public.GetPrintSQL, so each subclass just passes a fixed
 * name to the base constructor.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.DataSources;
using System.Windows.Forms;

namespace Income.ReportP
{
    /// <summary>
    /// 代码报表：版式取 Template\表名.rpx，数据取本纳税人、年度、所属期的表数据
    /// </summary>
    public class AR_Report : ActiveReport3
    {
        public AR_Report(string sTableName)
        {
            LoadLayout(Application.StartupPath + "\\Template\\" + sTableName + ".rpx");
            OleDBDataSource ds = new OleDBDataSource();
            ds.ConnectionString = DataBaseCmd.ConnStr;
            ds.SQL = Public.GetPrintSQL(sTableName);
            DataSource = ds;
        }
    }
    /// <summary>
    /// Each name passed here must have a matching .rpx in Template and be a table GetPrintSQL can
    /// build a query for.
    /// </summary>
    public class AR_NSPG_B_B000080 : AR_Report { public AR_NSPG_B_B000080() : base("NSPG_B_B000080") { } }
    public class AR_NSPG_C_C100003 : AR_Report { public AR_NSPG_C_C100003() : base("NSPG_C_C100003") { } }
    public class AR_NSPG_C_C100004 : AR_Report { public AR_NSPG_C_C100004() : base("NSPG_C_C100004") { } }
    public class AR_NSPG_C_C100005 : AR_Report { public AR_NSPG_C_C100005() : base("NSPG_C_C100005") { } }
    public class AR_NSPG_C_C100006 : AR_Report { public AR_NSPG_C_C100006() : base("NSPG_C_C100006") { } }
    public class AR_NSPG_C_C100008 : AR_Report { public AR_NSPG_C_C100008() : base("NSPG_C_C100008") { } }
}
