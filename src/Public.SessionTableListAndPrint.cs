/*
 * Moves data between the grids, the session object SessionName and the database, and prints report
 * tables. SetSessionName fills Nsrsbh and Nsrmc from SYS_USER, and SetSessionNameNianDu then
 * filters by that Nsrsbh to load the period, company and restructuring values. InitTableList and
 * SaveDataGridView1 read those values: Nsrsbh, Sbnd and PID limit every statement, so both loaders
 * must run first. InitFormRight depends on PrintRadom, which SetSessionNameNianDu sets. PrintTable
 * picks one of three report routes by table name: an XML data source, a dedicated report class, or
 * a template bound to an OleDb query.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Income.ReportP;
using DataDynamics.ActiveReports;

namespace Income
{
    partial class Public
    {
       #region 访问数据库共用的函数
        /// <summary>
        /// 将DataGirdview的数据存储哪个数据库表中
        /// </summary>
        /// <param name="gvListInfo"></param>
        /// <param name="sTableName"></param>
        /// <param name="sKeyField"></param>
        /// <returns></returns>
        public static int SaveDataGridView1(DataGridView gvListInfo, string sTableName, string sKeyField)
        {
            // Each grid row becomes one UPDATE statement, and the method always returns 0 however
            // many rows exist or match.
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                // alFields and alDatas are parallel lists, so entry k of one belongs with entry k
                // of the other, and both are rebuilt for every row.
                System.Collections.ArrayList alFields = new System.Collections.ArrayList();
                System.Collections.ArrayList alDatas = new System.Collections.ArrayList();
                string sSetKeyStr = "";
                string sKeyValue = "";//条件值
                for (int j = 0; j < gvListInfo.Rows[i].Cells.Count; j++)
                {
                    // A column named XH0 to XH5, in any case, supplies the row key. If several
                    // such columns exist, the last one in column order wins, and if none exists
                    // sKeyValue stays empty.
                    if (gvListInfo.Columns[j].Name.ToUpper() == "XH0" || gvListInfo.Columns[j].Name.ToUpper() == "XH1" ||
                        gvListInfo.Columns[j].Name.ToUpper() == "XH2" || gvListInfo.Columns[j].Name.ToUpper() == "XH3" ||
                        gvListInfo.Columns[j].Name.ToUpper() == "XH4" || gvListInfo.Columns[j].Name.ToUpper() == "XH5")
                    {
                        // FormattedValue is the displayed text, so the key is whatever the grid
                        // shows, including its formatting.
                        sKeyValue = gvListInfo.Rows[i].Cells[j].FormattedValue.ToString();
                    }
                    // Only visible columns bound to a data property are written. A key column that
                    // passes this test is written as well.
                    if (gvListInfo.Columns[j].DataPropertyName.ToString() != "" && gvListInfo.Columns[j].Visible)
                    {
                        // The field name is the column name with leading and trailing 'a'
                        // characters trimmed and then its last character dropped, e.g. "aD1011"
                        // becomes "D1011" and then "D101". A field whose real name ends in a
                        // lowercase 'a' would lose it here.
                        alFields.Add(gvListInfo.Columns[j].Name.ToString().Trim('a').Substring(0, gvListInfo.Columns[j].Name.ToString().Trim('a').Length - 1));//去掉a来获取列名称
                        // The stored value is the displayed text rather than the cell's underlying
                        // typed value.
                        alDatas.Add(gvListInfo.Rows[i].Cells[j].FormattedValue.ToString());
                    }
                }
                // One parameter per written field, in the same order as the SET list built below.
                OleDbParameter[] parms = new OleDbParameter[alFields.Count];
                for (int k = 0; k < alFields.Count; k++)
                {
                    if (sSetKeyStr == "")
                    {
                        // Builds a list such as "D101=@D101,D102=@D102".
                        sSetKeyStr = alFields[k] + "=@" + alFields[k];
                    }
                    else
                    {
                        sSetKeyStr = sSetKeyStr + "," + alFields[k] + "=@" + alFields[k];
                    }
                    // Check box text "True" or "False", in any case, is stored as "1" or "0". Any
                    // other text passes through unchanged.
                    if (alDatas[k].ToString().ToUpper() == "TRUE")
                    { alDatas[k] = "1"; }
                    else if (alDatas[k].ToString().ToUpper() == "FALSE")
                    { alDatas[k] = "0"; }
                    // Every value is sent as VarChar text. OleDb binds parameters by position, so
                    // the array order must match the order of the SET list.
                    parms[k] = new OleDbParameter("@" + alFields[k], OleDbType.VarChar, 0, alDatas[k].ToString());
                    parms[k].Value = alDatas[k].ToString();
                }
                decimal dKeyValue;
                // The key is parsed with invariant culture and NumberStyles.Number, so "1,234.50"
                // becomes "1234.50". Empty or non-numeric text becomes the literal NULL, and
                // "=NULL" matches no row under standard SQL comparison, so such a row updates
                // nothing.
                string sKeySql = decimal.TryParse(sKeyValue.Trim(), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out dKeyValue)
                    ? dKeyValue.ToString(System.Globalization.CultureInfo.InvariantCulture) : "NULL";
                // The update is further limited to the session's Nsrsbh, Sbnd and PID, so rows of
                // other companies or periods with the same key are untouched.
                string sSQLText = "Update " + sTableName + " set " + sSetKeyStr + " where " + sKeyField + "=" + sKeySql + " and " +
                    "Nsrsbh='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID
                    ;
                // Runs one statement per row with no surrounding transaction in this method, so
                // rows before a failing one stay written.
                DataBaseCmd.ExcuteCommandParam(sSQLText, sTableName, parms);//进行数据操作
            }
            return 0;
        }
        /// <summary>
        /// 根据权限让增删改不可用
        /// </summary>
        /// <param name="F"></param>
        /// <returns></returns>
        public static int InitFormRight(Form F)
        {
            // PrintRadom is non-empty only when SetSessionNameNianDu read AUDITFLAG as "True".
            // When it is empty nothing changes, and buttons that are already disabled are not
            // re-enabled.
            if (SessionName.PrintRadom.Trim() != "")
            {
                // Find with searchAllChildren true also searches nested containers, but only the
                // first match of each name is disabled.
                Control[] ct = F.Controls.Find("btnSave", true);
                if (ct.Length > 0)
                {
                    ct[0].Enabled = false;
                }
                ct = F.Controls.Find("btnAdd", true);
                if (ct.Length > 0)
                {
                    ct[0].Enabled = false;
                }
                ct = F.Controls.Find("btnDelete", true);
                if (ct.Length > 0)
                {
                    ct[0].Enabled = false;
                }
            }
            return 0;
        }

        #endregion
        #region 启动对象共用的函数
        /// <summary>
        /// 将企业基本信息保存到上下文对象中
        /// </summary>
        /// <returns></returns>
        public static int SetSessionName(string sNSRSBH)
        {
            // The DataSet is local and disposed before returning; only the first matching row is
            // used.
            DataSet ds = new DataSet();
            // The value is wrapped in quotes with single quotes doubled, and null is treated as an
            // empty string.
            DataBaseCmd.OpenSQLds(ds, "select * from SYS_USER where NSRSBH='" + (sNSRSBH ?? "").Replace("'", "''") + "'");
            // When no SYS_USER row matches, Nsrsbh and Nsrmc keep their previous values.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                SessionName.Nsrsbh = dr["NSRSBH"].ToString();
                SessionName.Nsrmc = dr["NSRMC"].ToString();
            }
            ds.Dispose();
            return 0;
        }
        /// <summary>
        /// 根据任务过来带的pid更改对象存储数据
        /// </summary>
        /// <param name="sPID"></param>
        public static void SetSessionNameNianDu(string sPID)
        {
            int nPID;
            // A PID that is not an integer becomes the literal NULL, so the queries that use
            // sPidSql return no rows and the matching session values are left as they were.
            string sPidSql = int.TryParse(sPID, out nPID) ? nPID.ToString() : "NULL";
            DataSet ds = new DataSet();
            // Filters by SessionName.Nsrsbh, so SetSessionName must already have run.
            DataBaseCmd.OpenSQLds(ds, "select * from SYS_PERIOD where NSRSBH='" + SessionName.Nsrsbh + "' and PID=" + sPidSql);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                SessionName.Sbnd = dr["NIANDU"].ToString();
                // DateTime.Parse uses the current culture and throws on an empty or unreadable
                // value. The dates are stored as text in yyyy-MM-dd form.
                SessionName.Sbqq = DateTime.Parse(dr["SBQQ"].ToString()).ToString("yyyy-MM-dd");
                SessionName.Sbqz = DateTime.Parse(dr["SBQZ"].ToString()).ToString("yyyy-MM-dd");
                SessionName.Czfs = dr["ZSFS"].ToString();
                SessionName.Fzjg = dr["FZJG"].ToString();
                // PID is taken from the row. It is the value the C100001 query and InitTableList
                // use later.
                SessionName.PID = int.Parse(dr["PID"].ToString());
                // PrintRadom ends up either "True" or empty, and InitFormRight reacts to that.
                SessionName.PrintRadom = dr["AUDITFLAG"].ToString() == "True" ? dr["AUDITFLAG"].ToString() : "";
            }
            // Clear removes the rows but keeps the tables, so the same DataSet is refilled by the
            // next query.
            ds.Clear();
            // Uses the Sbnd just loaded. If SYS_PERIOD had no row, the Sbnd left over from before
            // is used.
            DataBaseCmd.OpenSQLds(ds, "select * from NSPG_A_A000000 where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + sPidSql + " ");
            string sCwbblx;
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                sCwbblx = dr["D201"].ToString();
                // Cwbblx keeps the first two characters of D201. A shorter value becomes two
                // spaces, which matches none of the codes tested in InitTableList, so that method
                // takes its final else branches.
                if (sCwbblx.Length >= 2)
                {
                    sCwbblx = sCwbblx.Substring(0, 2);
                }
                else
                {
                    sCwbblx = "  ";
                }
                SessionName.Cwbblx = sCwbblx;
                // Jglx is compared with the exact text "0:否" in InitTableList.
                SessionName.Jglx = dr["D101"].ToString();


                string sGYQY = dr["D103"].ToString();
                // double.Parse and int.Parse throw when D105 or D104 is empty or non-numeric. They
                // also use the current culture.
                SessionName.Zcze = double.Parse(dr["D105"].ToString());
                SessionName.Qycyrs = int.Parse(dr["D104"].ToString());
                SessionName.DJRQ = dr["D600"].ToString();
                // Gyqy and XiaoWei are set only when D103 is longer than two characters; otherwise
                // they keep earlier values.
                if (sGYQY.Length > 2)
                {

                    // The first two characters must be digits or int.Parse throws. For example,
                    // "3511" gives 35, which lies in 6..50, so Gyqy becomes "工业企业".
                    int nIndustryPrefix = int.Parse(sGYQY.Substring(0, 2));
                    if (nIndustryPrefix >= 6 && nIndustryPrefix <= 50)
                        SessionName.Gyqy = "工业企业";
                    else
                        SessionName.Gyqy = "其他企业";
                    // Both bounds are inclusive. For example, Qycyrs 90 and Zcze 2500 give XiaoWei
                    // "1" for "工业企业". For any other Gyqy the same values give "0", because 90
                    // exceeds 80.
                    if ((SessionName.Gyqy == "工业企业" && SessionName.Qycyrs <= 100 && SessionName.Zcze <= 3000) ||
                        (SessionName.Gyqy != "工业企业" && SessionName.Qycyrs <= 80 && SessionName.Zcze <= 1000))
                        SessionName.XiaoWei = "1";
                    else
                        SessionName.XiaoWei = "0";
                }
            }
            ds.Clear();
            // This query uses SessionName.PID from the period row instead of sPidSql. If that row
            // was missing, the previous session PID is used.
            DataBaseCmd.OpenSQLds(ds, "select * from NSPG_C_C100001 where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID + " ");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                // CzType chooses which C100002 to C100006 table InitTableList requires.
                SessionName.CzType = dr["S8"].ToString();
            }
            ds.Clear();
            ds.Dispose();

        }
        #endregion
        /// <summary>
        /// 初始化填报的表格列表
        /// </summary>
        public static int InitTableList()
        {
            //清除原来的信息
            string sWhere = " WHERE NSRSBH='" + SessionName.Nsrsbh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + " ";
            // Every table of the period is reset to NEEDFILL '0' first. Later statements overwrite
            // earlier ones for the same CODE, so any code no branch mentions ends as '0'.
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='0' " + sWhere);
            // In the branch-office and 核定征收 paths, the later NOT IN statement also sets A000000 to
            // '2', replacing this value.
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A000000')");//基本信息表必须填报
            //是否分支机构
            string sCwbblx = SessionName.Cwbblx;
            // Only the exact text "是" takes this path. Czfs, CzType, Jglx and Cwbblx are then
            // ignored until the investment tables below.
            if (SessionName.Fzjg == "是")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100002','A100003','A100004','A100005','A100006')");
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE NOT IN ('A100002','A100003','A100004','A100005','A100006')");
            }
            else//总机构
            {
                //征收方式核定表
                if (SessionName.Czfs == "核定征收")//核定表
                {
                    // Only the exact text "核定征收" takes this path. Every other Czfs value,
                    // including empty, goes to the else branch.
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100001','A100002','A100003')");
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE NOT IN ('A100001','A100002','A100003')");
                }
                else//查账表
                {
                    //----------根据是否调整情况选择表格是否进行填报
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100000','A100002','A100003','A104000','A106000','A105000','A105081','A105080','A107040','A105050')");
                    // These B codes get only CHOICEFILL '1' and keep NEEDFILL '0', so the final
                    // pass replaces it with LASTCHOICEFILL unless ISFILL is '1'.
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET CHOICEFILL='1' " + sWhere + " AND CODE IN ('B000010','B000020','B000030','B000040','B000050','B000060','B000070','B000090')");

                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A100001')");
                    // Each known CzType makes one C table '1' and the other four '2'. Any other
                    // value, including empty, makes all five '2'. C100008 is never set here and
                    // stays '0'.
                    if (SessionName.CzType == "债务重组")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('C100002')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN  ('C100003','C100004','C100005','C100006')");
                    }
                    else if (SessionName.CzType == "股权收购")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('C100003')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN  ('C100002','C100004','C100005','C100006')");
                    }
                    else if (SessionName.CzType == "资产收购")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('C100004')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN  ('C100002','C100003','C100005','C100006')");
                    }
                    else if (SessionName.CzType == "合并")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('C100005')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN  ('C100002','C100004','C100003','C100006')");
                    }
                    else if (SessionName.CzType == "分立")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('C100006')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN  ('C100002','C100004','C100005','C100003')");
                    }
                    else
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN  ('C100002','C100003','C100004','C100005','C100006')");

                    }

                    // Any Jglx other than the exact text "0:否", including empty, makes A109010 and
                    // A109000 '1'.
                    if (SessionName.Jglx != "0:否")//居民企业代扣代缴
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A109010','A109000')");
                    }
                    else
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A109010','A109000')");
                    }
                    // Codes 52 to 54 require A101020, A102020, A105120 and A107013 and disable
                    // A103000, A101010 and A102010.
                    if (sCwbblx == "52" || sCwbblx == "53" || sCwbblx == "54")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A101020','A102020','A105120','A107013')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A103000')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A101010','A102010')");
                    }
                    else if (sCwbblx == "41" || sCwbblx == "42" || sCwbblx == "43" || sCwbblx == "44" || sCwbblx == "45" || sCwbblx == "46"
                        || sCwbblx == "60" || sCwbblx == "70" || sCwbblx == "80")
                    {
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A101020','A102020','A105120','A107013')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A103000')");
                        // This also sets A104000 to '2', replacing the '1' it received in the
                        // fixed list above.
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A101010','A102010','A104000')");
                    }
                    else
                    {
                        // Any other Cwbblx, including the two-space value, requires A101010 and
                        // A102010 and disables the other five.
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A101020','A102020','A105120','A107013')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A103000')");
                        DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A101010','A102010')");
                    }
                }

                //判断境外分支机构情况
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A100002','A100003','A100004','A100005','A100006')");
            }
            //境外股权投资
            bool haveGcjw = false;
            // Each call runs the same query and reads one field. ga4 to ge4 are paired with ga6 to
            // ge6 as country and currency.
            string country1 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "ga4");
            string currncy1 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "ga6");
            string country2 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "gb4");
            string currncy2 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "gb6");
            string country3 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "gc4");
            string currncy3 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "gc6");
            string country4 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "gd4");
            string currncy4 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "gd6");
            string country5 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "ge4");
            string currncy5 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000" + sWhere + "", "ge6");
            // A pair counts only when both fields are non-empty, the country is not "510-自然人" and
            // the currency is not "156-中华人民共和国". For example, one pair with any other country and
            // currency is enough to set haveGcjw.
            if (country1 != "" && currncy1 != "")
            {
                if (country1 != "510-自然人" && currncy1 != "156-中华人民共和国")
                {
                    haveGcjw = true;
                }
            }
            if (country2 != "" && currncy2 != "")
            {
                if (country2 != "510-自然人" && currncy2 != "156-中华人民共和国")
                {
                    haveGcjw = true;
                }
            }
            if (country3 != "" && currncy3 != "")
            {
                if (country3 != "510-自然人" && currncy3 != "156-中华人民共和国")
                {
                    haveGcjw = true;
                }
            }
            if (country4 != "" && currncy4 != "")
            {
                if (country4 != "510-自然人" && currncy4 != "156-中华人民共和国")
                {
                    haveGcjw = true;
                }
            }
            if (country5 != "" && currncy5 != "")
            {
                if (country5 != "510-自然人" && currncy5 != "156-中华人民共和国")
                {
                    haveGcjw = true;
                }
            }
            //境外股权投资默认为禁用
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='2',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A100011','A100021','A100012','A100022','A100013','A100023','A100014','A100024','A100015','A100025','A100016','A100026','A100031','A100032','A100033','A100073','A100074','A100075','A100076')");
            // For example, Cwbblx "52" with haveGcjw false enables A100013 and A100023 and gives
            // A100074 NEEDFILL '0', so the final pass restores its LASTCHOICEFILL.
            if (sCwbblx == "52")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100013','A100023')");
                if (haveGcjw)
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100074')");
                }
                else
                {
                    // NEEDFILL '0' rather than '2' lets the last choice survive instead of forcing
                    // CHOICEFILL '0'.
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='0',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A100074')");
                }
            }
            else if (sCwbblx == "53")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100014','A100024')");
                if (haveGcjw)
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100075')");
                }
                else
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='0',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A100075')");
                }
            }
            else if (sCwbblx == "54")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100015','A100025')");
                if (haveGcjw)
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100076')");
                }
                else
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='0',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A100076')");
                }
            }
            else if (sCwbblx == "55")
            {
                // Codes 55 and 20 have no foreign-investment table attached, so haveGcjw is not
                // consulted.
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100016','A100026')");
            }
            else if (sCwbblx == "20")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100012','A100022')");
            }
            else if (sCwbblx == "41" || sCwbblx == "42" || sCwbblx == "43" || sCwbblx == "44" || sCwbblx == "45" || sCwbblx == "46"
                        || sCwbblx == "60" || sCwbblx == "70" || sCwbblx == "80")
            {
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100031','A100032','A100033')");
            }
            else
            {
                // The default covers every code not listed above, including the two-space value
                // set when D201 was short.
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100011','A100021')");
                if (haveGcjw)
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='1',CHOICEFILL='1' " + sWhere + " AND CODE IN ('A100073')");
                }
                else
                {
                    DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET NEEDFILL='0',CHOICEFILL='0' " + sWhere + " AND CODE IN ('A100073')");
                }
            }
            // The three closing statements must run in this order. First, '2' rows lose their
            // choice.
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET CHOICEFILL='0' " + sWhere + " AND NEEDFILL='2'");
            // Next, '0' rows take back LASTCHOICEFILL.
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET CHOICEFILL=LASTCHOICEFILL " + sWhere + " AND NEEDFILL='0' ");
            // Last, any row not '2' with ISFILL '1' is forced to CHOICEFILL '1', overriding the
            // restored value.
            DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET CHOICEFILL='1' " + sWhere + " AND NEEDFILL<>'2' AND ISFILL='1'");
            return 0;
        }
        public static int PrintTable(string sTableName, string sTemplate)
        {
            // These table names print through an XML file built by CreateXML and the named
            // template.
            if (sTableName == "NSPG_A_A000000" || sTableName == "NSPG_A_A107020" || sTableName == "NSPG_B_B100022"
                || sTableName == "NSPG_B_B100023" || sTableName == "NSPG_B_B100024" || sTableName == "NSPG_B_B100025"
                || sTableName == "NSPG_B_B100026"

                )
            {
                PrintTableXML(sTableName, sTemplate);
            }
            else if (sTableName == "NSPG_B_B000080" || sTableName == "NSPG_C_C100003"
                || sTableName == "NSPG_C_C100004" || sTableName == "NSPG_C_C100005" || sTableName == "NSPG_C_C100006" || sTableName == "NSPG_C_C100008")
            {
                // This group uses a dedicated report class per table and ignores sTemplate. Each
                // class is created, run and printed directly.
                if (sTableName == "NSPG_B_B000080") //资产折旧、摊销情况及纳税调整金额明细表（A105080）
                {
                    AR_NSPG_B_B000080 menu = new AR_NSPG_B_B000080();
                    menu.Run(true);
                    menu.Document.Print(false, true);
                }


                if (sTableName == "NSPG_C_C100003") //股权收购
                {
                    AR_NSPG_C_C100003 menu = new AR_NSPG_C_C100003();
                    menu.Run(true);
                    menu.Document.Print(false, true);

                }
                if (sTableName == "NSPG_C_C100004") //资产收购
                {
                    AR_NSPG_C_C100004 menu = new AR_NSPG_C_C100004();
                    menu.Run(true);
                    menu.Document.Print(false, true);

                }
                if (sTableName == "NSPG_C_C100005") //合并
                {
                    AR_NSPG_C_C100005 menu = new AR_NSPG_C_C100005();
                    menu.Run(true);
                    menu.Document.Print(false, true);

                }
                if (sTableName == "NSPG_C_C100006") //分立
                {
                    AR_NSPG_C_C100006 menu = new AR_NSPG_C_C100006();
                    menu.Run(true);
                    menu.Document.Print(false, true);

                }
                if (sTableName == "NSPG_C_C100008") //重整
                {
                    AR_NSPG_C_C100008 menu = new AR_NSPG_C_C100008();
                    menu.Run(true);
                    menu.Document.Print(false, true);
                }

            }
            else
            {
                // The existence check uses the startup folder, but LoadLayout below gets a
                // relative path resolved against the current directory. If the file is missing,
                // nothing prints and 0 is still returned.
                if (System.IO.File.Exists(Application.StartupPath + "\\Template\\" + sTemplate))
                {
                    ActiveReport3 report = new ActiveReport3();
                    report.LoadLayout("Template\\" + sTemplate);
                    DataDynamics.ActiveReports.DataSources.OleDBDataSource ds = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
                    // The report opens its own connection with DataBaseCmd.ConnStr and runs the
                    // SQL from GetPrintSQL for this table.
                    ds.ConnectionString = DataBaseCmd.ConnStr;
                    ds.SQL = GetPrintSQL(sTableName);

                    report.DataSource = ds;
                    report.Run();
                    report.Document.Print(false, true);
                }
            }
            return 0;
        }
        private static void PrintTableXML(string sTableName, string sTemplate)
        {
            // CreateXML runs first for the same table name, before the data source reads the file
            // below.
            CreateXML(sTableName);
            //给REPORT赋值xml
            ActiveReport3 report = new ActiveReport3();
            report.LoadLayout(Application.StartupPath + "\\Template\\" + sTemplate);
            DataDynamics.ActiveReports.DataSources.XMLDataSource ds = new DataDynamics.ActiveReports.DataSources.XMLDataSource();

            // The data source reads StartupPath\Temp\<sTableName>.xml, so the name passed to
            // CreateXML and the one used here must agree.
            ds.FileURL = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
            // The XPath "//ROOT" makes each ROOT element one record for the report.
            ds.RecordsetPattern = "//ROOT";

            report.DataSource = ds;
            report.Run();
            report.Document.Print(false, true);
        }
    }
}
