/*
 * These methods recalculate the derived cells of the NSPG_A_* report tables for the current
 * session and save grid edits back to those tables. Every query is filtered by SessionName.Nsrsbh,
 * Sbnd and PID, which are written into the SQL text. Each statement runs through DataBaseCmd on
 * its own connection with no enclosing transaction, so a failure part-way through leaves the
 * earlier updates applied. Statement order matters because later statements read columns that
 * earlier ones wrote. GetXiaoWei, GetJianBan and ComputXiaoWei share one eligibility test over
 * NSPG_A_A000000 and differ only in what they return or store.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;

namespace Income
{
    partial class Public
    {
        /// <summary>
        /// 刷新主表
        /// </summary>
        private static void RefreshMainTables() {
            string wheresql="", groupby="", wheresql1="",str="";
            string sqlStr="",str1="";
            DataTable dt;

            // wheresql is for two-table UPDATE joins aliased A and B, and it ties B to A's session
            // keys. groupby feeds the aggregate INSERT, and wheresql1 filters a single table.
            // NSRSBH and NIANDU are quoted while PID is not, so PID must be numeric text.
            wheresql = " where A.NSRSBH='" + SessionName.Nsrsbh + "' AND A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " AND A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID";
            // Grouping by the session keys plus SBQQ and SBQZ yields one summed row for each
            // distinct SBQQ/SBQZ pair of the session.
            groupby = " where NSRSBH='" + SessionName.Nsrsbh + "' AND NIANDU='" + SessionName.Sbnd+"' AND PID=" + SessionName.PID + " GROUP BY NSRSBH ,NIANDU,PID,SBQQ,SBQZ ";

            wheresql1 = " where NSRSBH='" + SessionName.Nsrsbh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
            str = "";
            str1 = "";
            try
            {
                string je="";
                // The sum of D7 over XH 2 to 7 is written to XH 1 and XH 27; for example, 10, 20,
                // 0, 0, 5 and 0 give 35. With no such rows, or only null D7 values, je stays "".
                // The UPDATE text then has no value after "D7=", and the empty catch leaves rows 1
                // and 27 unchanged.
                dt = DataBaseCmd.OpenSQLdt("SELECT SUM(D7)AS S7 FROM  NSPG_A_A105080 " + wheresql1 + " AND XH IN (2,3,4,5,6,7) group by PID");
                if (dt.Rows.Count > 0)
                {
                    je = dt.Rows[0]["S7"].ToString();
                }
                str = "update NSPG_A_A105080 set D7= " + je + wheresql1 + " AND XH IN(1,27)";
                DataBaseCmd.ExecSQL(str);
             }
             catch { }

            //更新A31 B31 C31 D31
            str = "UPDATE NSPG_A_A105000 A,NSPG_A_A105080 B SET  A.A31=B.D2,A.B31=B.D5+B.D6,A.C31=B.D9,A.D31=0 " + wheresql + " AND B.D9>=0 AND B.XH=27";
            DataBaseCmd.ExecSQL(str);

            str = "UPDATE NSPG_A_A105000 A,NSPG_A_A105080 B SET   A.A31=B.D2,A.B31=B.D5+B.D6,A.C31=0,A.D31=abs(B.D9) " + wheresql + " AND B.D9<0 AND B.XH=27";
            DataBaseCmd.ExecSQL(str);
            // Row 14 of A105090 is computed here, before the next two statements copy it into
            // A105000 columns 33 and choose C33 or D33 by the sign of C14.
            str = "UPDATE NSPG_A_A105090 SET A14=A1+A9,B14=B1+B9,C14=C1+C9" + wheresql1;
            DataBaseCmd.ExecSQL(str);

            str = "UPDATE NSPG_A_A105000 A,NSPG_A_A105090 B SET  A.A33=B.A14,A.B33=B.B14,A.C33=B.C14,A.D33=0 " + wheresql + " AND B.C14>=0";
            DataBaseCmd.ExecSQL(str);
            str = "UPDATE NSPG_A_A105000 A,NSPG_A_A105090 B SET   A.A33=B.A14,A.B33=B.B14,A.C33=0,A.D33=abs(B.C14) " + wheresql + " AND B.C14<0";
            DataBaseCmd.ExecSQL(str);

            // The subtotals of rows 1, 12, 30 and 35 must exist before the next statement adds
            // them into row 43. In SQL, addition with a NULL operand gives NULL, so a single null
            // term empties the total.
            sqlStr="UPDATE NSPG_A_A105000 set A1=A2+A3+A4+A5+A6+A7+A8+A10+A11,B1=B2+B3+B4+B5+B6+B7+B8+B10+B11,C1=C2+C3+C4+C5+C6+C7+C8+C10+C11,D1=D2+D3+D4+D5+D6+D7+D8+D10+D11,\r\n                            A12=A13+A14+A15+A16+A17+A18+A19+A20+A21+A22+A23+A24+A25+A26+A27+A28+A29,B12=B13+B14+B15+B16+B17+B18+B19+B20+B21+B22+B23+B24+B25+B26+B27+B28+B29,C12=C13+C14+C15+C16+C17+C18+C19+C20+C21+C22+C23+C24+C26+C27+C28+C29,D12=D13+D14+D15+D16+D17+D18+D19+D20+D21+D22+D23+D24+D26+D27+D28+D29,\r\n                            A30=A31+A32+A33+A34,B30=B31+B32+B33+B34,C30=C31+C32+C33+C34,D30=D31+D32+D33+D34,\r\n                            A35=A36+A37+A38+A39+A40,B35=B36+B37+B38+B39+B40,C35=C36+C37+C38+C39+C40,D35=D36+D37+D38+D39+D40" + wheresql1;
            DataBaseCmd.ExecSQL(sqlStr);
            str = "UPDATE NSPG_A_A105000 set A43=A1+A12+A30+A35+A41+A42,B43=B1+B12+B30+B35+B41+B42,C43=C1+C12+C30+C35+C41+C42,D43=D1+D12+D30+D35+D41+D42" + wheresql1;
            DataBaseCmd.ExecSQL(str);
            // A100000 takes C43 and D43 of A105000 into D15 and D16, which feed D19 and D23
            // further down.
            str = "UPDATE NSPG_A_A100000 A,NSPG_A_A105000 B SET A.D15=B.C43,A.D16=B.D43 " + wheresql;
            DataBaseCmd.ExecSQL(str);

            // D1, D15 and D21 are summed here before the next statement builds D27 from them. D27
            // is then copied into A100000.D17.
            sqlStr="UPDATE NSPG_A_A107010 SET D1=D2+D3+D4+D5,D15=D16+D18+D19+D20,D17=D18+D19+D20,D21=D23+D22+D26" + wheresql1;
            DataBaseCmd.ExecSQL(sqlStr);
            str = "UPDATE NSPG_A_A107010 SET D27=D1+D15+D21" + wheresql1;
            DataBaseCmd.ExecSQL(str);

            str = "UPDATE NSPG_A_A100000 A,NSPG_A_A107010 B SET A.D17=B.D27 " + wheresql;
            DataBaseCmd.ExecSQL(str);

            // Example: D2=1000, D3=200, D5=100 and D7=25 give D4=800, D6=700 and
            // D8=25*700/100=175. MySQL resolves column names without regard to case, so d18 is
            // D18.
            str = "UPDATE NSPG_A_A108000 SET D4=D2-D3,D6=D2-D3-D5,D8=D7*(D2-D3-D5)/100,D12=D10-D11,D17=D15+D16+D14,d18=D15+D16+D14+D11+D13" + wheresql1;
            DataBaseCmd.ExecSQL(str);

            //合并为一行
            if (DataBaseCmd.GetRecordCount("select * from NSPG_A_A108000_1" + wheresql1) > 0)
            {
                str = "delete from NSPG_A_A108000_1" + wheresql1;
                DataBaseCmd.ExecSQL(str);
            }
            str1 = "INSERT INTO NSPG_A_A108000_1 (D1,D2,D3,D4,D5,D6,D7,D8,D9,D10,D11,D12,D13,D14,D15,D16,D17,D18,NSRSBH,NIANDU,PID,SBQQ,SBQZ) SELECT SUM(D1),SUM(D2),SUM(D3),SUM(D4),SUM(D5),SUM(D6),SUM(D7),SUM(D8),SUM(D9),SUM(D10),SUM(D11),SUM(D12),SUM(D13),SUM(D14),SUM(D15),SUM(D16),SUM(D17),SUM(D18),NSRSBH,NIANDU,PID,SBQQ,SBQZ FROM NSPG_A_A108000" + groupby + ";";
            str = "UPDATE NSPG_A_A100000 A,NSPG_A_A108000_1 B SET A.D18=B.D5,A.D29=B.D8,A.D30=B.D18" + wheresql + ";";
            // The insert runs before the join update, so that update reads the new totals. With no
            // A108000 rows there is nothing to insert, the join finds no B row, and D18, D29 and
            // D30 keep their values.
            DataBaseCmd.ExecSQL(str1);
            DataBaseCmd.ExecSQL(str);

            // D10, D13, D19 and D23 each start again from D1 and add further terms. Each one is
            // therefore rounded to two places on its own instead of building on the previous
            // rounded value.
            sqlStr="UPDATE NSPG_A_A100000 SET D10=round(D1-D2-D3-D4-D5-D6-D7+D8+D9,2),\r\n                    D13=round(D1-D2-D3-D4-D5-D6-D7+D8+D9+D11-D12,2),\r\n                    D19=round(D1-D2-D3-D4-D5-D6-D7+D8+D9+D11-D12-D14+D15-D16-D17+D18,2),\r\n                    D23=round(D1-D2-D3-D4-D5-D6-D7+D8+D9+D11-D12-D14+D15-D16-D17+D18-D20-D21-D22,2)" + wheresql1;
            DataBaseCmd.ExecSQL(sqlStr);

            // A negative D23 becomes 0 together with D25. The next statement matches only D23>0,
            // so it skips such a row and leaves D28 and D31 as they were.
            str = "UPDATE NSPG_A_A100000 SET D23=0,D25=0 " + wheresql1 + " AND D23<0";
            DataBaseCmd.ExecSQL(str);
            // Example: D23=100000, D24=0.25, D26=5000, D27=0, D29=1000 and D30=0 give D25=25000,
            // D28=20000 and D31=21000.
            sqlStr="UPDATE NSPG_A_A100000 SET D25=ROUND(D23*D24,2),\r\n                    D28=round(D23*D24-D26-D27,2),\r\n                    D31=round(D23*D24-D26-D27+D29-D30,2)" + wheresql1 + " and D23>0";
            DataBaseCmd.ExecSQL(sqlStr);

            str = "UPDATE NSPG_A_A100000 SET D33=D31-D32"+wheresql1;
            DataBaseCmd.ExecSQL(str);
            // With Jglx equal to "0:否" or empty, D34 to D36 are zeroed. Because this is a join,
            // that happens only when a matching A109000 row exists.
            if (SessionName.Jglx == "0:否" || SessionName.Jglx == "")
            {
                str = "UPDATE NSPG_A_A100000 A,NSPG_A_A109000 B SET A.D34=0,A.D35=0,A.D36=0" + wheresql;
                DataBaseCmd.ExecSQL(str);
            }
            else
            {
                // A109000 takes D31, D29 and D30 first, so the statements that follow compute from
                // the copied values.
                str = "UPDATE NSPG_A_A109000 A,NSPG_A_A100000 B SET A.D1=B.D31,A.D2=B.D29,A.D3=B.D30" + wheresql;
                DataBaseCmd.ExecSQL(str);

                str = "Update NSPG_A_A109000 set D4=D1-D2+D3,D11=D1-D2+D3-D5" + wheresql1;
                DataBaseCmd.ExecSQL(str);
                // Example: D11=10000, D12=50 and D14=10 give D13=5000 and D15=1000. D20 is 6000
                // plus D18 plus D2-D3.
                str = "Update NSPG_A_A109000 set D13=D11*D12/100,D15=D11*D14/100,D17=D11*D16/100,D19=D2-D3,D20=D11*(D12+D14)/100+D18+D2-D3" + wheresql1;
                DataBaseCmd.ExecSQL(str);

                // A109010_2 takes D11 and the same three percentage products, recomputed from
                // A109000 within one join.
                str = "UPDATE NSPG_A_A109010_2 A,NSPG_A_A109000 B SET A.D1=B.D11,A.D2=B.D11*B.D12/100,A.D3=B.D11*B.D14/100,A.D4=B.D11*B.D16/100" + wheresql + ";";
                DataBaseCmd.ExecSQL(str);
            }
        }
        /// <summary>
        /// 刷新其他支出
        /// </summary>
        /// <returns></returns>
        private static void DoOtherFresh() {
            // The whole method sits in one try with an empty catch. The first parse or statement
            // that fails stops it silently, and every later table keeps its old values.
            try
            {
                string where = "", str = "", sqlwhere = "";
                double dbD13 = 0, cal102 = 0, cal105041 = 0, cal105042 = 0, cal105110 = 0, cal105060 = 0, cal105070 = 0, cal105080 = 0, cal105090 = 0, cal000000_105 = 0, cal107000_097116 = 0;

                where = " where A.NSRSBH='" + SessionName.Nsrsbh + "' AND A.NIANDU='" + SessionName.Sbnd + "' AND A.PID=" + SessionName.PID + " AND A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID";

                sqlwhere = " where NSRSBH='" + SessionName.Nsrsbh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;

                // GetFieldValue gives "" when A100000 has no session row; double.Parse then throws
                // and nothing further runs. A negative D13 counts as 0.
                dbD13 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sqlwhere, "D13"));
                if (dbD13 < 0) {
                    dbD13 = 0;
                }
                // An existing A105070_1 session row has D2 updated; otherwise a single row with XH
                // 1 is inserted. D2 is the clamped D13 times 0.12, so D13=50000 gives 6000.
                if(DataBaseCmd.GetRecordCount("select * from NSPG_A_A105070_1"+sqlwhere)>0)
                    DataBaseCmd.ExecSQL("Update NSPG_A_A105070_1 set D2=" + (dbD13 * 0.12) + sqlwhere);
                else {
                    str = "insert into NSPG_A_A105070_1 (NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID,D2) values('" + SessionName.Nsrsbh + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz + "',1," + SessionName.PID + "," + (dbD13 * 0.12) + ")";
                    DataBaseCmd.ExecSQL(str);
                }
                // The two statements split on D1>D2 versus D1<=D2. D3 becomes the smaller of the
                // two, D4 the excess of D1 over D2 (or 0), and D6 that excess plus D5. Example:
                // D1=8000, D2=6000 and D5=500 give D3=6000, D4=2000 and D6=2500. A null D1 or D2
                // matches neither statement.
                str = "Update NSPG_A_A105070_1 set D3=D2, D4=D1-D2,D6=D1-D2+D5" + sqlwhere + " AND D1>D2";
                DataBaseCmd.ExecSQL(str);
                str = "Update NSPG_A_A105070_1 set D3=D1, D4=D1-D1,D6=D1-D1+D5" + sqlwhere + " AND D1<=D2";
                DataBaseCmd.ExecSQL(str);
                double dbZhzj = 0, dbZhzjWj = 0, dbJszzf = 0, dbZcje = 0, dbDjxm = 0, cal000000_0073 = 0;
                dbZhzj = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sqlwhere, "D1"));
                dbZhzjWj= double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sqlwhere, "D9"));
                dbJszzf = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sqlwhere, "D11"));
                //调增金额
                dbZcje = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105000 " + sqlwhere, "C1"));

                //调减金额
                dbDjxm = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105000 " + sqlwhere, "D1"));

                // Example: C1=3000, D1=1000 and A100000 D1=50000, D9=0, D11=200 give cal102=52200.
                cal102 = dbZcje - dbDjxm + dbZhzj + dbZhzjWj + dbJszzf;

                cal000000_0073 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 " + sqlwhere, "D104"));

                // D4 and D8 are written before the ratio statements divide by them. The C# checks
                // below match the values just written, so no division by zero is issued.
                DataBaseCmd.ExecSQL("UPDATE NSPG_A_A107041 SET D4=" + cal102 + ",D8=" + cal000000_0073 + sqlwhere);
                if (cal000000_0073 != 0)
                {
                    DataBaseCmd.ExecSQL("UPDATE NSPG_A_A107041 SET D9=D6/D8,D10=D7/D8" + sqlwhere);
                }

                if (cal102 != 0) {
                    DataBaseCmd.ExecSQL("UPDATE NSPG_A_A107041 SET  D5=D1/D4"+sqlwhere);
                }
                // A107042 receives the same cal102 in D6 and D28, and A000000.D104 in D25, which
                // is the divisor of D27 below.
                DataBaseCmd.ExecSQL("UPDATE NSPG_A_A107042 SET D6="+cal102+",D28="+cal102+", D25="+cal000000_0073 + sqlwhere);
                if (cal000000_0073 != 0)
                {
                    DataBaseCmd.ExecSQL("UPDATE NSPG_A_A107042 SET D27=D26/D25" + sqlwhere);
                }

                cal107000_097116 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A107030 " + sqlwhere, "D9"));

                cal105041 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sqlwhere, "D19"));
                cal105042 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sqlwhere, "D20"));
                cal105110 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sqlwhere, "D22"));
                cal105060 = 0;
                // cal105060 is D19-D20-D22 of A100000 minus A107030.D9, with a floor of 0.
                // Example: 100000-20000-5000-10000 gives 65000, and any negative result gives 0.
                if (( cal105041- cal105042 - cal105110 - cal107000_097116) >= 0) {
                    cal105060 = ( cal105041- cal105042 - cal105110 - cal107000_097116);
                } else {
                    cal105060 = 0;
                }
                DataBaseCmd.ExecSQL("UPDATE NSPG_A_A107030 SET D6=" + cal105060 + sqlwhere);

                cal105070 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A107030 " + sqlwhere, "D5"));

                cal105080 = 0; cal105090 = 0;
                // D7 takes the smaller of A107030.D5 and cal105060, and D8 takes whatever part of
                // D5 exceeds it. With cal105060=65000, D5=80000 gives D7=65000 and D8=15000, while
                // D5=40000 gives D7=40000 and D8=0.
                if (cal105070 <= cal105060) {
                    cal105080 = cal105070;
                    cal105090 = 0;
                } else {
                    cal105080 = cal105060;
                    cal105090 = cal105070 - cal105080;
                }

                DataBaseCmd.ExecSQL("UPDATE NSPG_A_A107030 SET D7=" + cal105080 + ",D8=" + cal105090 + sqlwhere);

             
            } catch (Exception) {
            }
        }

        /// <summary>
        /// 计算小微企 业减免所得税优惠界面使用
        /// </summary>
        /// <returns></returns>
        public static double GetXiaoWei() {
            // Returns xwqyyhs_yedj. GetJianBan repeats every step and returns xwqyyhs_zbe, and
            // ComputXiaoWei stores both. Any parse failure inside the try is swallowed, so the
            // method returns 0.
            double xwqyyhs_yedj = 0, xwqyyhs_zbe = 0; ;
            string enteps_XiaoWei = "", cyrs = "", zcze = "", csqk = "", xzfl = "";
            int cyrs_n = 0, xzfl_n = 0;
            double zcze_bqje = 0, yssde_bqje = 0;
            bool bl = false;

            // Begins with " and" because it is appended after "where 1=1".
            enteps_XiaoWei = " and NSRSBH='" + SessionName.Nsrsbh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
            cyrs_n = 0;
            yssde_bqje = 0;
            zcze_bqje = 0;

            // Each field is read with its own query, and a missing A000000 session row gives ""
            // for all four.
            cyrs = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D104");
            zcze = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D105");
            xzfl = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D103");//判断是否为工业企业的根据
            csqk = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D107");//是否可以适用小微企业减免的适用情况

            xzfl_n = 0;
            // With D104 or D105 empty, the method returns 0 and does not touch SessionName.Gyqy.
            if (null != cyrs && cyrs != "" && null != zcze && zcze != "")
            {
                try
                {
                    cyrs_n = int.Parse(cyrs);
                    zcze_bqje = double.Parse(zcze);
                    bl = false;
                    // A D103 text shorter than two characters skips classification, so bl stays
                    // false. If the first two characters parse to 99, xzfl_n is 99. Otherwise the
                    // first four characters are parsed, so a shorter or non-numeric text throws
                    // and the result is 0. Example: "3610" gives 3610, which lies within 600 to
                    // 4690, so Gyqy becomes 工业企业.
                    if (xzfl.Length >= 2)
                    {
                        if (int.Parse(xzfl.Substring(0, 2)) == 99)
                            xzfl_n = 99;
                        else
                            xzfl_n = int.Parse(xzfl.Substring(0, 4));
                        //判断是否为工业企业，如按照权威的据关于贯彻落实《国务院关于进一步促进中小企业发展的若干意见》有关税收政策的通知工业企业算法不同
                        if (xzfl_n >= 600 && xzfl_n <= 4690)
                            SessionName.Gyqy = "工业企业";
                        else
                            SessionName.Gyqy = "其他企业";
                        // The limits are cyrs_n up to 100 and zcze_bqje up to 30000000 for 工业企业,
                        // and 80 and 10000000 otherwise. For example, cyrs_n=90 with
                        // zcze_bqje=20000000 qualifies only as 工业企业.
                        if (SessionName.Gyqy == "工业企业")
                        {
                            if (cyrs_n <= 100 && zcze_bqje <= 30000000)
                            {
                                bl = true;
                            }
                        }
                        else
                        {
                            if (cyrs_n <= 80 && zcze_bqje <= 10000000)
                            {
                                bl = true;
                            }
                        }
                    }
                    // A D107 whose text before the first ':' is "1" cancels eligibility whatever
                    // the limits gave. An empty D107 splits to "" and leaves bl as it was.
                    if (csqk.Split(':')[0].ToString() == "1")
                    {
                        //解除从事国家限制或禁止行业的小型微利企业也按一般企业纳税申报
                        bl = false;
                    }

                    if (bl)
                    {
                        yssde_bqje = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 where 1=1 " + enteps_XiaoWei, "D23"));
                        if (yssde_bqje > 0)
                        {
                            // There are three branches on SessionName.DJRQ: a year up to 2014,
                            // then dates before 2015-10-01, then later dates. A DJRQ that
                            // DateTime.Parse rejects throws, and the result is 0.
                            if (System.DateTime.Parse(SessionName.DJRQ).Year <= 2014)
                            {
                                if (yssde_bqje > 0 && yssde_bqje <= 200000)
                                {
                                    // The value is rounded to two places by formatting it with
                                    // "#,##0.00" and parsing it back, which double.Parse accepts
                                    // because it allows group separators. Example: 123456.789*0.15
                                    // gives 18518.52.
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * 0.15).ToString("#,##0.00"));
                                    xwqyyhs_zbe = xwqyyhs_yedj;
                                }
                                else if (yssde_bqje <= 300000 && yssde_bqje > 200000)
                                {
                                    // Example: D23=240000 gives yedj=240000/12*0.9=18000 and
                                    // zbe=240000/12*0.45=9000.
                                    xwqyyhs_yedj = double.Parse((yssde_bqje / 12 * (0.15 * 6)).ToString("#,##0.00"));
                                    xwqyyhs_zbe = double.Parse((yssde_bqje / 12 * (0.15 * 3)).ToString("#,##0.00"));
                                }
                            }
                            else if (System.DateTime.Parse(SessionName.DJRQ) < System.DateTime.Parse("2015-10-01"))
                            {
                                if (yssde_bqje > 0 && yssde_bqje <= 200000)
                                {
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * 0.15).ToString("#,##0.00"));
                                    xwqyyhs_zbe = xwqyyhs_yedj;
                                }
                                else if (yssde_bqje <= 300000 && yssde_bqje > 200000)
                                {
                                    // djyf runs from 1 to 12, so 13-djyf runs from 12 to 1 and
                                    // never divides by zero. Example: a month of 4 gives 9, and
                                    // D23=270000 gives yedj=270000*(0.05+3/9*0.1)=22500 and
                                    // zbe=270000*0.45/9=13500.
                                    int djyf = System.DateTime.Parse(SessionName.DJRQ).Month;
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * (0.05 + (3.0 / (13 - djyf)) * 0.1)).ToString("#,##0.00"));
                                    xwqyyhs_zbe = double.Parse((yssde_bqje * 3.0 * 0.15 / (13 - djyf)).ToString("#,##0.00"));
                                }
                            }
                            else
                            {
                                // From 2015-10-01 onward, a positive D23 up to 300000 gets
                                // D23*0.15 in both values; a larger D23 gets 0.
                                if (yssde_bqje <= 300000)
                                {
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * 0.15).ToString("#,##0.00"));
                                    xwqyyhs_zbe = xwqyyhs_yedj;
                                }
                            }
                        }
                    }

                }
                catch { 
                     
                }
                // yedj stays 0 when the data are not eligible, D23 is not positive, or D23 falls
                // outside every band.
                return xwqyyhs_yedj;
            }
            else
                return xwqyyhs_yedj;
        }
        public static double GetJianBan()
        {
            // Reads the same four A000000 fields and follows the same branches as GetXiaoWei,
            // including setting SessionName.Gyqy. zbe equals yedj except in the 200000 to 300000
            // bands of the first two date branches.
            double xwqyyhs_yedj = 0, xwqyyhs_zbe = 0; ;
            string enteps_XiaoWei = "", cyrs = "", zcze = "", csqk = "", xzfl = "";
            int cyrs_n = 0, xzfl_n = 0;
            double zcze_bqje = 0, yssde_bqje = 0;
            bool bl = false;


            enteps_XiaoWei = " and NSRSBH='" + SessionName.Nsrsbh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
            cyrs_n = 0;
            yssde_bqje = 0;
            zcze_bqje = 0;

            cyrs = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D104");
            zcze = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D105");
            xzfl = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D103");//判断是否为工业企业的根据
            csqk = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D107");//是否可以适用小微企业减免的适用情况

            xzfl_n = 0;
            if (null != cyrs && cyrs != "" && null != zcze && zcze != "")
            {
                try
                {
                    cyrs_n = int.Parse(cyrs);
                    zcze_bqje = double.Parse(zcze);
                    bl = false;
                    if (xzfl.Length >= 2)
                    {
                        if (int.Parse(xzfl.Substring(0, 2)) == 99)
                            xzfl_n = 99;
                        else
                            xzfl_n = int.Parse(xzfl.Substring(0, 4));
                        //判断是否为工业企业，如按照权威的据关于贯彻落实《国务院关于进一步促进中小企业发展的若干意见》有关税收政策的通知工业企业算法不同
                        if (xzfl_n >= 600 && xzfl_n <= 4690)
                            SessionName.Gyqy = "工业企业";
                        else
                            SessionName.Gyqy = "其他企业";
                        if (SessionName.Gyqy == "工业企业")
                        {
                            if (cyrs_n <= 100 && zcze_bqje <= 30000000)
                            {
                                bl = true;
                            }
                        }
                        else
                        {
                            if (cyrs_n <= 80 && zcze_bqje <= 10000000)
                            {
                                bl = true;
                            }
                        }
                    }
                    
                    if (csqk.Split(':')[0].ToString() == "1")
                    {
                        //解除从事国家限制或禁止行业的小型微利企业也按一般企业纳税申报
                        bl = false;
                    }
                    if (bl)
                    {
                        yssde_bqje = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 where 1=1 " + enteps_XiaoWei, "D23"));
                        if (yssde_bqje > 0)
                        {
                            if (System.DateTime.Parse(SessionName.DJRQ).Year <= 2014)
                            {
                                if (yssde_bqje > 0 && yssde_bqje <= 200000)
                                {
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * 0.15).ToString("#,##0.00"));
                                    xwqyyhs_zbe = xwqyyhs_yedj;
                                }
                                else if (yssde_bqje <= 300000 && yssde_bqje > 200000)
                                {

                                    xwqyyhs_yedj = double.Parse((yssde_bqje / 12 * (0.15 * 6)).ToString("#,##0.00"));
                                    xwqyyhs_zbe = double.Parse((yssde_bqje / 12 * (0.15 * 3)).ToString("#,##0.00"));
                                }
                            }
                            else if (System.DateTime.Parse(SessionName.DJRQ) < System.DateTime.Parse("2015-10-01"))
                            {
                                if (yssde_bqje > 0 && yssde_bqje <= 200000)
                                {
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * 0.15).ToString("#,##0.00"));
                                    xwqyyhs_zbe = xwqyyhs_yedj;
                                }
                                else if (yssde_bqje <= 300000 && yssde_bqje > 200000)
                                {
                                    int djyf = System.DateTime.Parse(SessionName.DJRQ).Month;
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * (0.05 + (3.0 / (13 - djyf)) * 0.1)).ToString("#,##0.00"));
                                    xwqyyhs_zbe = double.Parse((yssde_bqje * 3.0 * 0.15 / (13 - djyf)).ToString("#,##0.00"));
                                }
                            }
                            else
                            {
                                if (yssde_bqje <= 300000)
                                {
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * 0.15).ToString("#,##0.00"));
                                    xwqyyhs_zbe = xwqyyhs_yedj;
                                }
                            }
                        }
                    }

                }
                catch
                {

                }
                // The return is 0 whenever GetXiaoWei would return 0.
                return xwqyyhs_zbe;
            }
            else
                return xwqyyhs_zbe;
        }

        /// <summary>
        /// 计算小微企 业减免所得税优惠
        /// </summary>
        /// <returns></returns>
        private static void ComputXiaoWei()
        {
            // Computes the same two amounts as GetXiaoWei, writes them into A107040, and then
            // recomputes the A100000 cells that depend on them.
            double xwqyyhs_yedj = 0, xwqyyhs_zbe = 0; ;
            string enteps_XiaoWei = "", cyrs = "", zcze = "", csqk = "", xzfl = "";
            int cyrs_n = 0, xzfl_n = 0;
            double zcze_bqje = 0, yssde_bqje = 0;
            bool bl = false;
            int djyf;

            enteps_XiaoWei = " and NSRSBH='" + SessionName.Nsrsbh + "' AND NIANDU='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID;
            cyrs_n = 0;
            yssde_bqje = 0;
            zcze_bqje = 0;

            cyrs = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D104");
            zcze = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D105");
            xzfl = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D103");//判断是否为工业企业的根据
            csqk = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + enteps_XiaoWei, "D107");//是否可以适用小微企业减免的适用情况

            xzfl_n = 0;
            // With D104 or D105 empty, nothing is written, not even the A107040 totals.
            if (null != cyrs && cyrs != "" && null != zcze && zcze != "")
            {
                try
                {
                    cyrs_n = int.Parse(cyrs);
                    zcze_bqje = double.Parse(zcze);
                    bl = false;
                    if (xzfl.Length >= 2)
                    {
                        if (int.Parse(xzfl.Substring(0, 2)) == 99)
                            xzfl_n = 99;
                        else
                            xzfl_n = int.Parse(xzfl.Substring(0, 4));
                        //判断是否为工业企业，如按照权威的据关于贯彻落实《国务院关于进一步促进中小企业发展的若干意见》有关税收政策的通知工业企业算法不同
                        if (xzfl_n >= 600 && xzfl_n <= 4690)
                            SessionName.Gyqy = "工业企业";
                        else
                            SessionName.Gyqy = "其他企业";
                        if (SessionName.Gyqy == "工业企业")
                        {
                            if (cyrs_n <= 100 && zcze_bqje <= 30000000)
                            {
                                bl = true;
                            }
                            else
                                bl = false;
                        }
                        else
                        {
                            if (cyrs_n <= 80 && zcze_bqje <= 10000000)
                            {
                                bl = true;
                            }
                            else
                                bl = false;
                        }
                    }
                    if (csqk.Split(':')[0].ToString() == "1")
                    {
                        //解除从事国家限制或禁止行业的小型微利企业也按一般企业纳税申报
                        bl = false;
                    }
                    if (bl)
                    {
                        yssde_bqje = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 where 1=1 " + enteps_XiaoWei, "D23"));
                        if (yssde_bqje > 0)
                        {
                            // The same date branches and amounts as GetXiaoWei apply here.
                            if (System.DateTime.Parse(SessionName.DJRQ).Year <= 2014)
                            {
                                if (yssde_bqje > 0 && yssde_bqje <= 200000)
                                {
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * 0.15).ToString("#,##0.00"));
                                    xwqyyhs_zbe = xwqyyhs_yedj;
                                }
                                else if (yssde_bqje <= 300000 && yssde_bqje > 200000)
                                {
                                    xwqyyhs_yedj = double.Parse((yssde_bqje / 12 * (0.15 * 6)).ToString("#,##0.00"));
                                    xwqyyhs_zbe = double.Parse((yssde_bqje / 12 * (0.15 * 3)).ToString("#,##0.00"));
                                }
                                else
                                {
                                    bl = false;
                                }
                            }
                            else if (System.DateTime.Parse(SessionName.DJRQ) < System.DateTime.Parse("2015-10-01"))
                            {

                                if (yssde_bqje > 0 && yssde_bqje <= 200000)
                                {
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * 0.15).ToString("#,##0.00"));
                                    xwqyyhs_zbe = xwqyyhs_yedj;
                                }
                                else if (yssde_bqje <= 300000 && yssde_bqje > 200000)
                                {
                                    djyf = System.DateTime.Parse(SessionName.DJRQ).Month;
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * (0.05 + (3.0 / (13 - djyf)) * 0.1)).ToString("#,##0.00"));
                                    xwqyyhs_zbe = double.Parse((yssde_bqje * 3.0 * 0.15 / (13 - djyf)).ToString("#,##0.00"));

                                }
                                else
                                {
                                    bl = false;
                                }
                            }
                            else
                            {
                                if (yssde_bqje <= 300000)
                                {
                                    xwqyyhs_yedj = double.Parse((yssde_bqje * 0.15).ToString("#,##0.00"));
                                    xwqyyhs_zbe = xwqyyhs_yedj;
                                }
                                else
                                {
                                    bl = false;
                                }
                            }
                        }
                        else
                        {
                            bl = false;
                        }
                    }
                    // Rows with S3=TRUE get the computed amounts, and rows with S3=FALSE get
                    // zeros. When the data are not eligible, both amounts are 0, so the TRUE rows
                    // are zeroed as well.
                    object[] b = new object[] { "update NSPG_A_A107040 set D1 =", xwqyyhs_yedj, ",D2=", xwqyyhs_zbe, " where 1=1 and S3=TRUE ", enteps_XiaoWei };
                    DataBaseCmd.ExecSQL(string.Concat(b));
                    DataBaseCmd.ExecSQL("update NSPG_A_A107040 set D1 =0 ,D2=0 where 1=1 and S3=FALSE " + enteps_XiaoWei);

                    // D6 must be summed before the next statement uses it in D50.
                    DataBaseCmd.ExecSQL("update NSPG_A_A107040 set D6=D7+D11+D15+D19+D23+D24+D25+D26+D29+D32+D33+D34+D35+D36+D37+D38+D39+D40+D41+D42+D43+D44+D45+D46+D47 where 1=1 " + enteps_XiaoWei);
                    DataBaseCmd.ExecSQL("update NSPG_A_A107040 set D50=D1+D3+D6-D48+D49 where 1=1 " + enteps_XiaoWei);

                    //所得税优惠合计小微企业
                    double cal107040_300=0;
                    // D50 is read back, and the first returned row supplies A100000.D26.
                    cal107040_300 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A107040 where 1=1 " + enteps_XiaoWei, "D50"));
                    object[] m = new object[] { "update NSPG_A_A100000 set D26 =", cal107040_300, " where 1=1 ", enteps_XiaoWei };
                    DataBaseCmd.ExecSQL(string.Concat(m));

                    // D28 and D31 are recomputed from the new D26 for every session row, without
                    // the rounding or the D23>0 filter that RefreshMainTables uses. D33 then uses
                    // the rounded D31 and D32.
                    DataBaseCmd.ExecSQL("update NSPG_A_A100000 set D28 =D25-D26-D27,D31=D25-D26-D27+D29-D30 where 1=1 " + enteps_XiaoWei);

                    DataBaseCmd.ExecSQL("update NSPG_A_A100000 set D33=round(D31,2)-round(D32,2) where 1=1 " + enteps_XiaoWei);
                }     
                catch (Exception ex) {
                    // Unlike the other two methods, this one passes any failure up to the caller.
                    throw (ex);     
                 }
            }

        }



        /// <summary>
        /// 判断是否为数字
        /// </summary>
        /// <param name="strNumber"></param>
        /// <returns></returns>
        public static bool IsNumber(string strNumber)
        {
            //数字(可含-和.)
            if (strNumber.Trim() == "" || strNumber.Trim() == "-")
                return false;
            else
            {
                // Rejects only characters outside 0-9, '.' and '-'. So "-12.5" and "1.2.3" pass,
                // while "12a" and " 12" fail because a space is outside the set. A null argument
                // throws at Trim.
                Regex reg = new Regex("[^0-9.-]");
                return !reg.IsMatch(strNumber);
            }
        }

        /// <summary>
        /// 判断名称符合sNamePattern的文本框是否都为数字
        /// </summary>
        public static bool BoxesParse(Control parent, string sNamePattern)
        {
            double value;
            foreach (Control c in parent.Controls)
            {
                // Every child control is walked recursively, so boxes inside panels and group
                // boxes are checked too. The first TextBox whose Name matches and whose Text
                // double.TryParse rejects ends the walk with false; an empty Text counts as
                // rejected. The pattern is a regular expression that matches anywhere in Name
                // unless it is anchored.
                if (c is TextBox && Regex.IsMatch(c.Name, sNamePattern) && !double.TryParse(c.Text, out value)) return false;
                if (!BoxesParse(c, sNamePattern)) return false;
            }
            return true;
        }

        /// <summary>
        /// 判断是否为正确日期格式
        /// </summary>
        /// <param name="strDate"></param>
        /// <returns></returns>
        public static bool IsValidDate(string strDate)
        {
            DateTime tmpDate;
            // Accepts any text that DateTime.TryParse accepts in the current culture; null gives
            // false.
            if (DateTime.TryParse(strDate, out tmpDate))
            { return true; }
            else
            { return false; }
        }

        /// <summary>
        /// 替换字符串 过滤非法字符
        /// </summary>
        /// <param name="sSStr"></param>
        /// <param name="sRStr"></param>
        /// <returns></returns>
        public static string ReplaceString(string sSStr, string sRStr)
        {
            // Removes every occurrence of sRStr. An empty sRStr makes Replace throw, and so does a
            // null sSStr.
            return sSStr.ToString().Replace(sRStr, "");
            
        }

        /// <summary>
        /// 获取最大行数
        /// </summary>
        /// <param name="sTableName"></param>
        /// <returns></returns>
        public static string GetMaxXH(string sTableName)
        {
            string sSQL = "";
            string sMaxNUM = "";
            int iMaxNum = 0;
            // sTableName is written into the SQL text as given. MAX over no session rows returns
            // NULL, which GetFieldValue turns into "", so the method returns "1"; a highest XH of
            // 7 gives "8".
            sSQL = "select max(XH) as XH from " + sTableName + " where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd+"' and PID="+SessionName.PID;
            sMaxNUM = DataBaseCmd.GetFieldValue(sSQL, "XH");
            if (sMaxNUM == "")
            {
                return "1";
            }
            else
            {
                iMaxNum = Int32.Parse(sMaxNUM) + 1;
                return iMaxNum.ToString();
            }
        }
        public static int SaveDataGridView(DataGridView gvListInfo, string sTableName, string sKeyField)
        {
            #region 更新表记录
            // Issues one UPDATE per grid row, each on its own connection. No rows are inserted or
            // deleted, and the method always returns 0.
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                System.Collections.ArrayList lstFieldName = new System.Collections.ArrayList(); //定义列名称数组列表
                System.Collections.ArrayList lstFieldText = new System.Collections.ArrayList(); //定义列数值数组列表
                string sQueryString = "";
                string sKeyFieldValue = "";

                for (int j = 0; j < gvListInfo.Rows[i].Cells.Count; j++)
                {
                    // The key value is read from the column named XH in any case. sKeyField only
                    // names the column in the WHERE clause, and with no XH column the key is "".
                    if (gvListInfo.Columns[j].Name.ToUpper() == "XH")
                    {
                        sKeyFieldValue = gvListInfo.Rows[i].Cells[j].FormattedValue.ToString(); //主键
                    }
                    
                    // A column is written when it is bound (its DataPropertyName is non-empty) and
                    // visible. Its Name becomes both the SQL column and the parameter name. Values
                    // come from FormattedValue, the display text of the cell.
                    if (gvListInfo.Columns[j].DataPropertyName.ToString() != "" && gvListInfo.Columns[j].Visible == true) //判断是否为需要更新的列
                    {
                        lstFieldName.Add(gvListInfo.Columns[j].Name.ToString());
                        lstFieldText.Add(gvListInfo.Rows[i].Cells[j].FormattedValue.ToString());
                    }

                }
                // SET values fill the first Count entries, and the four WHERE values fill entries
                // Count to Count+3.
                System.Data.OleDb.OleDbParameter[] mySQLparam = new System.Data.OleDb.OleDbParameter[lstFieldName.Count + 4]; //定义参数化语句
                for (int j = 0; j < lstFieldName.Count; j++)
                {
                    if (sQueryString == "")
                    {
                        // Builds text such as "D1=@D1,D2=@D2".
                        sQueryString = lstFieldName[j].ToString() + "=@" + lstFieldName[j].ToString();
                    }
                    else
                    {
                        sQueryString = sQueryString + "," + lstFieldName[j].ToString() + "=@" + lstFieldName[j].ToString();
                    }

                    // The checkbox texts "True" and "False" become 1 and 0 before binding.
                    if (lstFieldText[j].ToString().ToUpper() == "TRUE")
                    {
                        lstFieldText[j] = 1;
                    }
                    else if (lstFieldText[j].ToString().ToUpper() == "FALSE")
                    {
                        lstFieldText[j] = 0;
                    }
                    // Every value is bound as text, so an empty cell is sent as "" and not as
                    // NULL.
                    mySQLparam[j] = new System.Data.OleDb.OleDbParameter(("@" + lstFieldName[j].ToString()), System.Data.OleDb.OleDbType.VarChar, 0, lstFieldText[j].ToString());
                    mySQLparam[j].Value = lstFieldText[j].ToString();
                }

                int iWhereIndex = lstFieldName.Count;
                mySQLparam[iWhereIndex] = CreateTextParameter("@WHERE_KEY", sKeyFieldValue);
                mySQLparam[iWhereIndex + 1] = CreateTextParameter("@WHERE_NSRSBH", SessionName.Nsrsbh);
                mySQLparam[iWhereIndex + 2] = CreateTextParameter("@WHERE_NIANDU", SessionName.Sbnd);
                mySQLparam[iWhereIndex + 3] = CreateTextParameter("@WHERE_PID", SessionName.PID);

                // ExcuteCommandParam counts @name and ? markers together. With n SET columns, the
                // four ? markers sit at positions n to n+3 and take exactly the WHERE parameters
                // at those indexes. Example: "D1=@D1,D2=@D2" gives n=2, so the ? markers take
                // mySQLparam[2] to mySQLparam[5].
                string strSQL = "Update " + sTableName + " set " + sQueryString + " where " + sKeyField + "=? and NSRSBH=? and NIANDU=? and PID=?";

                DataBaseCmd.ExcuteCommandParam(strSQL, sTableName, mySQLparam);
            }
            #endregion
            return 0;
        }

        private static OleDbParameter CreateTextParameter(string sName, object oValue)
        {
            OleDbParameter param = new OleDbParameter(sName, OleDbType.VarChar);
            // Convert.ToString turns a null value into "".
            param.Value = Convert.ToString(oValue);
            return param;
        }
    }
}
