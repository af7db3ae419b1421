/*
 * Builds the query that fetches print data for one report table, limited to the session's
 * taxpayer, year and PID. CreateXML routes XML generation for printing to a per-table builder.
 */
namespace Income
{
    partial class Public
    {
        /// <summary>
        /// 打印取数的SQL：本纳税人、年度、所属期的表数据
        /// </summary>
        public static string GetPrintSQL(string sTableName)
        {
            string sNsrsbh = SqlText(SessionName.Nsrsbh);
            string sPID = SqlNumber(SessionName.PID.ToString());
            // Attaches the period through a left join on PID, so there is no NIANDU filter and the
            // user row is returned even when no SYS_PERIOD row matches.
            if (sTableName == "SYS_USER")//封面
                return "SELECT A.*,C.NIANDU,C.SBQQ,C.SBQZ FROM SYS_USER A LEFT JOIN SYS_PERIOD C ON A.NSRSBH=C.NSRSBH AND C.PID=" + sPID + " WHERE A.NSRSBH='" + sNsrsbh + "'";
            string sWhere = " WHERE A.NSRSBH='" + sNsrsbh + "' AND A.NIANDU='" + SqlText(SessionName.Sbnd) + "' AND A.PID=" + sPID;
            if (sTableName == "SYS_TABLE")//报表目录
                return "SELECT A.*,B.MENU FROM SYS_TABLE A LEFT JOIN SYS_MENU B ON A.CODE=B.CODE" + sWhere + " AND A.NEEDFILL<>'2' AND A.CHOICEFILL=True ORDER BY A.CODE";
            // Any other name is used directly as the table, joined to SYS_USER for NSRMC and
            // ordered by XH.
            return "SELECT A.*,B.NSRMC FROM " + sTableName + " A LEFT JOIN SYS_USER B ON A.NSRSBH=B.NSRSBH" + sWhere + " ORDER BY A.XH";
        }

        /// <summary>
        /// 生成 Temp\表名.xml，供 PrintTableXML 打印
        /// </summary>
        public static void CreateXML(string sTableName)
        {
            // Every name except these two goes to CreateXML_B100022.
            if (sTableName == "NSPG_A_A000000")
                CreateXML_A000000(sTableName);
            else if (sTableName == "NSPG_A_A107020")
                CreateXML_A107020(sTableName);
            else
                CreateXML_B100022(sTableName);
        }
    }
}
