/*
 * Seeds report tables with fixed starting rows for one taxpayer, year and period, and provides
 * small text helpers for amount keys, hashing, full-width to half-width conversion and marker
 * stripping. InitSpecialTableData builds one INSERT string per row and passes each to
 * DataBaseCmd.ExecSQL in turn. The table name decides how many rows are written and whether any
 * preset labels go with them. The helpers share no state with it or with each other: each returns
 * a new value from its input, except CheckChange, which may rewrite the key in the event args it
 * receives.
 */
using System.Text;
using System.Security.Cryptography;
using System.Windows.Forms;
using System;
using System.IO;

namespace Income
{
    partial class Public
    {
        private static string KeyFieldValue = "";

        /// <summary>
        /// Names are matched exactly by InitSpecialTableData, which has cases for only some of
        /// them. For example, NSPG_A_A105070 and NSPG_A_A108010 have no case there, so passing
        /// either writes nothing.
        /// </summary>
        private static string[] tables = {"NSPG_A_A105080","NSPG_A_A105081","NSPG_A_A105091","NSPG_A_A105070",
                                  "NSPG_A_A107020","NSPG_A_A107011","NSPG_A_A107012","NSPG_A_A107014",
                                  "NSPG_A_A108010","NSPG_A_A108020","NSPG_A_A108000","NSPG_A_A108030",
                                  "NSPG_A_A109010",
                                  "NSPG_B_B100002","NSPG_B_B100006","NSPG_B_B100022","NSPG_B_B100023","NSPG_B_B100024","NSPG_B_B100025",
                                  "NSPG_B_B100026","NSPG_B_B100073","NSPG_B_B100074","NSPG_B_B100075","NSPG_B_B100076",
                                  "NSPG_C_C100003","NSPG_C_C100004","NSPG_C_C100007"};

        /// <summary>
        /// Inserts the starting rows of one table for a taxpayer, year and period, tagging each
        /// with sPID. Rows are numbered through XH: most tables get XH "1" up to a fixed count, and
        /// a few also get preset labels. A name with no case, including a known name in different
        /// letter case, falls through the switch and nothing is written.
        /// </summary>
        private static void InitSpecialTableData(string tableName, string sNSRSBH, string sSbqq, string sSbqz, string sNiandu,string sPID)
        {
            string sSql = "";
            int j;
            string sValue;
            string sValue1;
            string sValue2;
            // The four text values go through SqlText before being placed inside single quotes.
            // sPID does not, and it is concatenated unquoted, so it must already be numeric text
            // such as "3".
            sNSRSBH = SqlText(sNSRSBH);
            sSbqq = SqlText(sSbqq);
            sSbqz = SqlText(sSbqz);
            sNiandu = SqlText(sNiandu);
            switch (tableName) { 
                case "NSPG_A_A105080":

                    // The loop bound is exclusive: j < 28 gives 27 rows, XH "1" through "27". The
                    // other plain cases work the same way, e.g. j < 35 gives 34 rows and j < 46
                    // gives 45.
                    for (j = 1; j < 28; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_A_A105081":
                    for (j = 1; j < 28; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100073":
                    for (j = 1; j < 27; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100074":
                    for (j = 1; j < 35; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100075":
                    for (j = 1; j < 35; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100076":
                    for (j = 1; j < 35; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                       
                    }
                    break;
                case "NSPG_A_A105091":
                    // Writes four section rows whose XH is the loop index followed by "00", so j =
                    // 3 gives XH "300". S1 holds the heading text chosen for that index.
                    for (j = 1; j < 5; j++)
                    {
                        sValue = "";
                        if (j == 1)
                        {
                            sValue = "一、货币资产损失";
                        }
                        else if (j == 2)
                        {
                            sValue = "二、非货币资产损失";
                        }
                        else if (j == 3)
                        {
                            sValue = "三、投资损失";
                        }
                        else if (j == 4)
                        {
                            sValue = "四、其他";
                        }
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,S1,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "00','" + sValue + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100002":
                    // Writes only one row, XH "1", and S1 repeats the taxpayer id already stored
                    // in NSRSBH.
                    sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID,S1) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','1'," + sPID + ",'" + sNSRSBH + "')";
                    DataBaseCmd.ExecSQL(sSql);
                    break;
                case "NSPG_B_B100006":
                    // Writes the same four labelled rows with XH "100" to "400" as NSPG_A_A105091,
                    // into this table instead.
                    for (j = 1; j < 5; j++)
                    {
                        sValue = "";
                        if (j == 1)
                        {
                            sValue = "一、货币资产损失";
                        }
                        else if (j == 2)
                        {
                            sValue = "二、非货币资产损失";
                        }
                        else if (j == 3)
                        {
                            sValue = "三、投资损失";
                        }
                        else if (j == 4)
                        {
                            sValue = "四、其他";
                        }
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,S1,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "00','" + sValue + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_A_A107020":
                    for (j = 1; j < 8; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100022":
                    for (j = 1; j < 31; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100023":
                    for (j = 1; j < 35; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100024":
                    for (j = 1; j < 37; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100025":
                   for (j = 1; j < 42; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_B_B100026":
                    for (j = 1; j < 46; j++)
                    {
                        sSql = "insert into " + tableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + sNSRSBH + "','" + sNiandu + "','" + sSbqq + "','" + sSbqz + "','" + j.ToString() + "'," + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    break;
                case "NSPG_C_C100004":
                    // Existing detail rows for this taxpayer, year and PID are deleted first, so
                    // the five detail rows below are not added a second time. The match ignores
                    // SBQQ and SBQZ, so rows of another period under the same year and PID are
                    // removed too. The main table NSPG_C_C100004 gets no such delete, so each call
                    // adds another main row.
                    DataBaseCmd.ExecSQL("Delete from NSPG_C_C1000042 where NSRSBH='" + sNSRSBH + "' and NIANDU='" + sNiandu + "' and PID="+sPID);
                    for (j = 1; j < 6; j++)
                    {
                        // Each pass sets three values. sValue is the label saved to S1, and
                        // sValue1 is the XH code: 100, 110, 120, 200, then 1000 for the total.
                        // sValue2 is saved to S2 and is filled only on the fifth, total row.
                        sValue = "";
                        sValue1 = "";
                        sValue2 = "";
                        if (j == 1)
                        {
                            sValue = "1.股权支付额";
                            sValue1 = "100";
                        }
                        else if (j == 2)
                        {
                            sValue = "（1）本企业股权";
                            sValue1 = "110";
                        }
                        else if (j == 3)
                        {
                            sValue = "（2）其控股企业股权";
                            sValue1 = "120";
                        }
                        else if (j == 4)
                        {
                            sValue = "2.非股权支付额";
                            sValue1 = "200";
                        }
                        else if (j == 5)
                        {
                            sValue = "合计（1+2)";
                            sValue2 = "合计";
                            sValue1 = "1000";
                            
                        }
                        // NSRLSH receives the same value as NSRSBH. The column order here is XH,
                        // S1, S2, so sValue1, sValue and sValue2 are listed in that order.
                        sSql = "insert into NSPG_C_C1000042 (NSRLSH,NSRSBH,NIANDU," +
                                        "SBQQ,SBQZ,XH,S1,S2,PID" +
                                        ") values('" + sNSRSBH + "','" + sNSRSBH + "','" + sNiandu + "'," +
                                        "'" + sSbqq + "','" + sSbqz + "','" + sValue1 + "','" + sValue + "','" + sValue2 + "',"
                                        + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }

                    // After the details, a single main row with XH "1" is added to NSPG_C_C100004.
                    sSql = "insert into NSPG_C_C100004 (NSRLSH,NSRSBH,NIANDU," +
                                        "SBQQ,SBQZ,XH,PID" +
                                        ") values('" + sNSRSBH + "','" + sNSRSBH + "','" + sNiandu + "'," +
                                        "'" + sSbqq + "','" + sSbqz + "','1'," + sPID + ")";
                    DataBaseCmd.ExecSQL(sSql);
                    break;
                case "NSPG_C_C100003":
                    // Same steps as NSPG_C_C100004, using detail table NSPG_C_C1000033: delete by
                    // taxpayer, year and PID, write five detail rows, then write one main row in
                    // NSPG_C_C100003.
                    DataBaseCmd.ExecSQL("Delete from NSPG_C_C1000033 where NSRSBH='" + sNSRSBH + "' and NIANDU='" + sNiandu + "' and PID=" + sPID);
                    for (j = 1; j < 6; j++)
                    {
                        sValue = "";
                        sValue1 = "";
                        sValue2 = "";
                        if (j == 1)
                        {
                            sValue = "1.股权支付额";
                            sValue1 = "100";
                        }
                        else if (j == 2)
                        {
                            sValue = "（1）本企业股权";
                            sValue1 = "110";
                        }
                        else if (j == 3)
                        {
                            sValue = "（2）其控股企业股权";
                            sValue1 = "120";
                        }
                        else if (j == 4)
                        {
                            sValue = "2.非股权支付额";
                            sValue1 = "200";
                        }
                        else if (j == 5)
                        {
                            sValue = "合计（1+2)";
                            sValue2 = "合计";
                            sValue1 = "1000";

                        }
                        sSql = "insert into NSPG_C_C1000033 (NSRLSH,NSRSBH,NIANDU," +
                                       "SBQQ,SBQZ,XH,S1,S2,PID" +
                                       ") values('" + sNSRSBH + "','" + sNSRSBH + "','" + sNiandu + "'," +
                                       "'" + sSbqq + "','" + sSbqz + "','" + sValue1 + "','" + sValue + "','" + sValue2 + "',"
                                       + sPID + ")";
                        DataBaseCmd.ExecSQL(sSql);
                    }

                    sSql = "insert into NSPG_C_C100003 (NSRLSH,NSRSBH,NIANDU," +
                                       "SBQQ,SBQZ,XH,PID" +
                                       ") values('" + sNSRSBH + "','" + sNSRSBH + "','" + sNiandu + "'," +
                                       "'" + sSbqq + "','" + sSbqz + "','1'," + sPID + ")";
                    DataBaseCmd.ExecSQL(sSql);

                    break;
            }
           
        }

        /// <summary>
        /// Filters a KeyPress for amount entry and returns false when the key should be rejected.
        /// It does not set e.Handled, so the caller must act on the result. When bChange is true it
        /// accepts every key unchanged and skips the full-width conversion.
        /// </summary>
        public static bool CheckChange(object sender, KeyPressEventArgs e, bool bChange)
        {
            if (bChange) return true;
            //屏蔽全角数字
            if (e.KeyChar >= 65293 && e.KeyChar <= 65305)
            {
                //全角数字键转换成小键盘数字
                e.KeyChar = (char)(e.KeyChar - 65248);
            }
            //控制只能输入金额
            if (((e.KeyChar < 48) || (e.KeyChar > 57)) && (e.KeyChar != 46 && e.KeyChar != 8) && e.KeyChar != 45)
            {
                // Keys accepted after conversion are digits 48 to 57, '.' (46), backspace (8) and
                // '-' (45). Full-width keys 65293 to 65305 are first shifted to 45 to 57, so
                // full-width '５' (65301) becomes '5' and passes. Full-width '／' (65295) becomes
                // '/' (47), which is rejected here.
                return false;
            }
            return true;
        }
        /// <summary>
        /// Returns an uppercase hex string of the MD5 hash of the UTF-8 bytes of strPwd.
        /// </summary>
        public static string Encrypt(string strPwd)
        {
            string str = strPwd;
            string str2 = "";
            MD5 md = MD5.Create();
            byte[] buffer = md.ComputeHash(Encoding.UTF8.GetBytes(str));
            for (int i = 0; i < buffer.Length; i++)
            {
                // Format "X" writes each byte without padding, so 255 gives "FF" but 10 gives "A".
                // The result therefore varies from 16 to 32 characters depending on the hash
                // bytes, and any stored value compared against it must use the same format.
                str2 = str2 + buffer[i].ToString("X");
            }
            return str2;
        }
        /// <summary>
        /// 转成半角
        /// </summary>
        public static string ToDBC(string input)
        {
            // A null input throws on ToCharArray, and an empty string returns empty. Ideographic
            // space 12288 becomes an ASCII space. Full-width characters 65281 to 65374 are shifted
            // down by 65248 to ASCII 33 to 126, e.g. '＝' (65309) becomes '=' (61). All other
            // characters are kept.
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                    continue;
                }
                if (c[i] > 65280 && c[i] < 65375)
                    c[i] = (char)(c[i] - 65248);
            }
            return new String(c);
        }
        /// <summary>
        /// true:表示存在全角 false:表示全是半角
        /// </summary>
        public static bool IsDBC(string input)
        {
            // Applies the same two tests as ToDBC and stops at the first match. It returns true
            // exactly when ToDBC would change the string, and false for an empty string.
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == 12288)                
                    return true;
                
                if (c[i] > 65280 && c[i] < 65375)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// 文本转换
        /// </summary>
        public static string Replace(string old)
        {
            // Returns a new string in which the ideographic space becomes an ASCII space and every
            // double quote is dropped, so the result can be shorter than the input.
            string p1 = old;
            p1 = p1.Replace("&", "&");
            p1 = p1.Replace("<", "<");
            p1 = p1.Replace(">", ">");
            p1 = p1.Replace("\u3000", " ");
            p1 = p1.Replace("'", "'");
            p1 = p1.Replace("\"", ""); //新增半角双引号

            return p1;
        }
        public static string ConvertXml(string xml)
        {
            string header = "<!--[CDATA[";

            string footer = "]]-->";

            // Removes every occurrence of the opening and closing markers independently, so an
            // unpaired marker is removed too and the text between markers is kept as is. A null
            // xml throws.
            return xml.Replace(header, "").Replace(footer, "");
        }
    }
}
