/*
 * Writes XML snapshot files of report tables for the session's NSRSBH, Sbnd and PID, and resets
 * report rows for a given key. Each CreateXML method queries through DataBaseCmd.OpenSQLds with
 * filters taken from SessionName, builds the XML as one concatenated string, and overwrites
 * Application.StartupPath\Temp\<sTableName>.xml. InitTableRow deletes a table's rows for a key,
 * hands off to InitSpecialTableData for names found in tables or inserts a single XH=1 row
 * otherwise, and then makes sure an NSPG_B_B100002_1 row exists. SqlText and SqlNumber reshape
 * values before they are spliced into SQL text. Small helpers size a form and convert between
 * percent strings and fractions.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Globalization;

namespace Income
{
    partial class Public
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a '...' SQL literal, for example
        /// a'b becomes a''b; null becomes the empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// Round-trips the text through long with the invariant culture, so " -007 " becomes "-7".
        /// Text like "1.5" throws FormatException, values outside the long range throw
        /// OverflowException, and null throws ArgumentNullException, so callers get an exception
        /// before any SQL runs.
        /// </summary>
        private static string SqlNumber(string value)
        {
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Writes one ROOT element holding header fields plus four cells per row. If the query
        /// returns no rows, the file holds only an empty NewDataSet.
        /// </summary>
        public static void CreateXML_B100022(string sTableName)
        {
            string sXML = "<?xml version='1.0' encoding='gb2312' ?><NewDataSet>";
            // sTableName is placed into the FROM clause as given. ORDER BY A.XH fixes the row
            // order, and that order decides the R numbers in the output.
            string sSql = "SELECT A.*,B.NSRMC,C.SBQQ,C.SBQZ FROM ("+ sTableName + " A LEFT JOIN SYS_USER B ON A.NSRSBH=B.NSRSBH ) LEFT JOIN SYS_PERIOD C ON A.NSRSBH=C.NSRSBH and A.PID=C.PID where A.NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and A.NIANDU='" + SqlText(SessionName.Sbnd) + "' AND A.PID=" + SqlNumber(SessionName.PID.ToString()) + " ORDER BY A.XH";
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sSql);
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow r = ds.Tables[0].Rows[0];
                        // NSRSBH, NSRMC, SBQQ and SBQZ are taken from the first row only, because
                        // every row shares the same filter key.
                        sXML = sXML + "<ROOT><NSRSBH>" + r["NSRSBH"].ToString() + "</NSRSBH><NSRMC>" + r["NSRMC"].ToString() + "</NSRMC><SBQQ>" + r["SBQQ"].ToString() + "</SBQQ><SBQZ>" + r["SBQZ"].ToString() + "</SBQZ>";
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            r = ds.Tables[0].Rows[i];
                            string sj = (i + 1).ToString();
                            // Pads the one-based row number to two digits: index 0 gives R01D1 and
                            // index 9 gives R10D1. From the hundredth row on the number has three
                            // digits, such as R100D1.
                            if (i + 1 < 10)
                            {
                                sj = "0" + (i + 1).ToString();
                            }
                            sXML = sXML + "<R" + sj + "D1>" + r["D1"].ToString() + "</R"+sj+"D1><R" + sj + "D2>" + r["D2"].ToString() + "</R"+sj+"D2><R" + sj + "D3>" + r["D3"].ToString() + "</R"+sj+"D3><R" + sj + "D4>" + r["D4"].ToString() + "</R"+sj+"D4>";
                        }
                        sXML = sXML + "</ROOT>";
                    }
                }
            }
            ds.Dispose();
            sXML = sXML + "</NewDataSet>";
            // StreamWriter with append false replaces any earlier file and throws
            // DirectoryNotFoundException if the Temp folder is missing.
            string fileName = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
            StreamWriter sw = new System.IO.StreamWriter(fileName, false, System.Text.Encoding.Default);
            sw.WriteLine(sXML);
            sw.Close();
            sw.Dispose();
        }
        /// <summary>
        /// Turns the first row of NSPG_A_A000000 into one flat ROOT, with one element per column
        /// named by the upper-cased column name. The query always reads NSPG_A_A000000, and
        /// sTableName only sets the output file name.
        /// </summary>
        public static void CreateXML_A000000(string sTableName)
        {
            string sXML = "<?xml version='1.0' encoding='gb2312' ?><ROOT>";
            string sSql = "select A.*,B.NSRMC,C.SBFS from (NSPG_A_A000000 AS A LEFT JOIN SYS_USER AS B ON A.NSRSBH=B.NSRSBH ) LEFT JOIN SYS_PERIOD AS C ON A.NSRSBH=C.NSRSBH and A.PID=C.PID where A.NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and A.NIANDU='" + SqlText(SessionName.Sbnd) + "' AND A.PID=" + SqlNumber(SessionName.PID.ToString());
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sSql);
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow r = ds.Tables[0].Rows[0];
                        for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                        {
                            string sData = "";
                            string sValue = "";
                            string sFieldName = ds.Tables[0].Columns[i].ColumnName.ToUpper();
                            // Date columns are written as yyyy-MM-dd after DateTime.Parse with the
                            // current culture. A DBNull value gives an empty string and therefore
                            // an empty element.
                            if (ds.Tables[0].Columns[i].DataType.ToString() == "System.DateTime")
                            {
                                if(r[i].ToString()!="")
                                    sValue = DateTime.Parse(r[i].ToString()).ToString("yyyy-MM-dd");
                                else
                                    sValue = "";
                                sData = "<" + sFieldName + ">" + sValue + "</" + sFieldName + ">";
                            }
                            else
                            {
                                switch (sFieldName)
                                {
                                    case "D101":
                                    case "D106":
                                    case "D107":
                                    case "D108":
                                    case "D204":
                                    case "D205":
                                    case "D208":
                                    case "D209":
                                    case "SBFS":
                                        // For these code-valued fields, the first character
                                        // becomes part of the element name with the text True. For
                                        // example, D101 holding "2x" yields <D1012>True</D1012>. A
                                        // value of zero or one character adds nothing for that
                                        // column.
                                        if (r[i].ToString().Length > 1)
                                        {
                                            sValue = r[i].ToString().Substring(0, 1);
                                            sData = "<" + sFieldName + r[i].ToString().Substring(0, 1) + ">True</" + sFieldName + r[i].ToString().Substring(0, 1) + ">";
                                        }
                                        break;
                                    case "D201":
                                        // Same as above, but the first two characters go into the
                                        // name. A two-character value such as "ab" yields
                                        // <D201ab>True</D201ab>.
                                        if (r[i].ToString().Length > 1)
                                        {
                                            sValue = r[i].ToString().Substring(0, 2);
                                            sData = "<" + sFieldName + r[i].ToString().Substring(0, 2) + ">True</" + sFieldName + r[i].ToString().Substring(0, 2) + ">";
                                        }
                                        break;
                                    case "D109":
                                        // Multi-valued field: each comma-separated piece longer
                                        // than one character adds its own element. For example,
                                        // "1a,3b" adds <D1091>True</D1091><D1093>True</D1093>.
                                        string[] s = r[i].ToString().Split(',');
                                        for (int j = 0; j < s.Length; j++)
                                        {
                                            if (s[j].ToString().Length > 1)
                                            {
                                                sValue = s[j].ToString().Substring(0, 1);
                                                sData = sData + "<" + sFieldName + s[j].ToString().Substring(0, 1) + ">True</" + sFieldName + s[j].ToString().Substring(0, 1) + ">";
                                            }
                                        }
                                        break;
                                    case "D206":
                                    case "D207":
                                        // Same comma-split handling as D109, but each element name
                                        // uses the first two characters of its piece.
                                        string[] s1 = r[i].ToString().Split(',');
                                        for (int j = 0; j < s1.Length; j++)
                                        {
                                            if (s1[j].ToString().Length > 1)
                                            {
                                                sValue = s1[j].ToString().Substring(0, 2);
                                                sData = sData + "<" + sFieldName + s1[j].ToString().Substring(0, 2) + ">True</" + sFieldName + s1[j].ToString().Substring(0, 2) + ">";
                                            }
                                        }
                                        break;
                                    default:
                                        // Any other column is written as-is through ToString, so
                                        // DBNull becomes an empty element.
                                        sValue = r[i].ToString();
                                        sData = "<" + sFieldName + ">" + sValue + "</" + sFieldName + ">";
                                        break;
                                }
                            }
                            sXML += sData;
                        }
                    }
                }
            }
            ds.Dispose();
            sXML = sXML + "</ROOT>";
            string fileName = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
            StreamWriter sw = new System.IO.StreamWriter(fileName, false, System.Text.Encoding.Default);
            sw.WriteLine(sXML);
            sw.Close();
            sw.Dispose();
        }
        /// <summary>
        /// Turns the table's columns into records: for each item number j from 1 to 40, emits one
        /// ROOT whose entries pair each data row's XH with that row's value in column dj.
        /// </summary>
        public static void CreateXML_A107020(string sTableName)
        {
            string sXML = "<?xml version='1.0' encoding='gb2312' ?><NewDataSet>";
            string sSql = "SELECT A.*,B.NSRMC,C.SBQQ,C.SBQZ FROM (NSPG_A_A107020 A LEFT JOIN SYS_USER B ON A.NSRSBH=B.NSRSBH ) LEFT JOIN SYS_PERIOD C ON A.NSRSBH=C.NSRSBH and A.PID=C.PID where A.NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and A.NIANDU='" + SqlText(SessionName.Sbnd) + "' AND A.PID=" + SqlNumber(SessionName.PID.ToString()) + " ORDER BY A.XH";
            DataSet ds = new DataSet();
            DataSet dsItem = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sSql);
            // Captions are looked up by XH, so caption row XH=j supplies the ITEM text for item j.
            // If no caption row matches, ITEM stays empty.
            DataBaseCmd.OpenSQLds(dsItem, "select * from SYS_CAPTION WHERE TABLENAME='NSPG_A_A107020' ORDER BY XH");
            DataView dvItem = dsItem.Tables[0].DefaultView;
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The fixed bound of 40 means each data row must have columns d1 through
                        // d40. Otherwise the dv["d" + j] lookup throws.
                        for (int j = 1; j <= 40; j++)
                        {
                            dvItem.RowFilter = "XH=" + j.ToString();
                            string sItem = "";
                            if (dvItem.Count > 0)
                            {
                                DataRowView rv1 = dvItem[0];
                                sItem = rv1["ITEM"].ToString();
                            }
                            DataRow r = ds.Tables[0].Rows[0];
                            sXML = sXML + "<ROOT><NSRSBH>" + r["NSRSBH"].ToString() + "</NSRSBH><NSRMC>" + r["NSRMC"].ToString() + "</NSRMC><SBQQ>" + r["SBQQ"].ToString() + "</SBQQ><SBQZ>" + r["SBQZ"].ToString() + "</SBQZ>";
                            // Every data row contributes an ITEM/XH pair plus an element named
                            // after its own XH. For example, with j=3, a row with XH=2 adds <D2>
                            // holding that row's d3 value.
                            foreach (DataRowView dv in ds.Tables[0].DefaultView)
                            {
                                sXML = sXML + "<ITEM>" + sItem + "</ITEM><XH>" + j.ToString() + "</XH><D" + dv["XH"].ToString() + ">" + dv["d" + j.ToString()].ToString() + "</D" + dv["XH"].ToString() + ">";
                            }
                            sXML = sXML + "</ROOT>";
                        }
                    }
                }
            }
            dsItem.Dispose();
            ds.Dispose();
            sXML = sXML + "</NewDataSet>";
            string fileName = Application.StartupPath + "\\Temp\\" + sTableName + ".xml";
            StreamWriter sw = new System.IO.StreamWriter(fileName, false, System.Text.Encoding.Default);
            sw.WriteLine(sXML);
            sw.Close();
            sw.Dispose();
        }
        /// <summary>
        /// Only when FormState is "Normal": stretches the form to the primary screen's working-area
        /// height and makes it 60 pixels wider than the first PanelCenter panel, which is searched
        /// for recursively. The form width is left alone if no such control exists. Always returns
        /// 0.
        /// </summary>
        public static int InitForm(Form F)
        {
            if (SessionName.FormState == "Normal")
            {
                F.Height = Screen.PrimaryScreen.WorkingArea.Height;
                Control[] cs = F.Controls.Find("PanelCenter", true);
                if (cs.Length > 0)
                {
                    F.Width = ((Panel)cs[0]).Width + 60;
                }
                F.WindowState = FormWindowState.Normal;
            }
            return 0;
        }
        /// <summary>
        /// Turns a percent string into a fraction, returning 0 on any failure. null, text without
        /// %, or text that does not parse with the current culture all give 0.
        /// </summary>
        public static double PersentToDouble(string persent)
        {
            try
            {
                if (persent.Contains("%"))
                {
                    // Drops only the last character, so "12.5%" gives 12.5 / 100 = 0.125. "12%x"
                    // fails to parse and falls through to 0.
                    return double.Parse(persent.Substring(0, persent.Length - 1)) / 100;
                }
            }
            catch
            {
            }
            return 0;
        }
        /// <summary>
        /// Inverse of PersentToDouble: "0.125" gives "12.5%". Text that does not parse returns
        /// null, not an empty string.
        /// </summary>
        public static string DoubleToPersent(string db)
        {
            try
            {
                return (double.Parse(db) * 100).ToString() + "%";
            }
            catch
            {
            }
            return null;
        }
        public static string InitTableRow(string sTableName, string sNsrsbh, string sSbqq, string sSbqz, string sNiandu, string sPID)
        {
            try
            {
                // Normalised first, so a non-integer PID throws here, the outer catch returns the
                // message, and no rows are deleted.
                sPID = SqlNumber(sPID);
                DataBaseCmd.ExecSQL("Delete from " + sTableName + " where NSRSBH='" + SqlText(sNsrsbh) + "' and NIANDU='" + SqlText(sNiandu) + "' and PID=" + sPID);
                // NSPG_A_A105070 has a companion table with the suffix _1 that is cleared for the
                // same key.
                if (sTableName == "NSPG_A_A105070")
                {
                    DataBaseCmd.ExecSQL("Delete from " + sTableName + "_1 where NSRSBH='" + SqlText(sNsrsbh) + "' and NIANDU='" + SqlText(sNiandu) + "' and PID=" + sPID);
                }
                // Names listed in tables get their rows from InitSpecialTableData. Every other
                // table gets a single blank row with XH=1.
                if (IsContain(sTableName))
                {
                    InitSpecialTableData(sTableName, sNsrsbh, sSbqq, sSbqz, sNiandu, sPID);
                }
                else
                {
                    string sSql = "insert into " + sTableName + "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + SqlText(sNsrsbh) + "','" + SqlText(sNiandu) + "','" + SqlText(sSbqq) + "','" + SqlText(sSbqz) + "',1," + sPID + ")";
                    try
                    {
                        DataBaseCmd.ExecSQL(sSql);
                    }
                    catch (Exception e)
                    {
                        System.Windows.Forms.MessageBox.Show(e.Message.ToString() + sSql);
                        // A failed insert, or an exception caught by the outer handler, returns a
                        // message. Every other outcome returns "".
                        return e.Message.ToString() + sSql;
                    }
                }
                // Runs only after the delete and initialisation steps succeed. It receives the
                // already normalised PID, and normalising it again leaves it unchanged.
                DoOtherInitTable(sNsrsbh, sSbqq, sSbqz, sNiandu, sPID);
            }
            catch (Exception ex)
            {
                return ex.Message.ToString();
            }
            return "";
        }
        /// <summary>
        /// Inserts the NSPG_B_B100002_1 row for the key only when none exists, so repeated calls
        /// never duplicate it. An insert failure is shown in a message box and not passed to the
        /// caller. A failure in GetRecordCount propagates, and InitTableRow's outer catch turns it
        /// into a returned message.
        /// </summary>
        private static void DoOtherInitTable(string sNsrsbh, string sSbqq, string sSbqz, string sNiandu, string sPID)
        {
            sPID = SqlNumber(sPID);
            string stj = " where NSRSBH='" + SqlText(sNsrsbh) + "' AND NIANDU='" + SqlText(sNiandu) + "' AND PID=" + sPID;
            string sSql = "";
            if (DataBaseCmd.GetRecordCount("select * from NSPG_B_B100002_1" + stj) <= 0)
            {
                sSql = "insert into NSPG_B_B100002_1 (NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID) values('" + SqlText(sNsrsbh) + "','" + SqlText(sNiandu) + "','" + SqlText(sSbqq) + "','" + SqlText(sSbqz) + "',1," + sPID + ")";
                try
                {
                    DataBaseCmd.ExecSQL(sSql);
                }
                catch (Exception e)
                {
                    System.Windows.Forms.MessageBox.Show(e.Message.ToString() + sSql);
                }
            }
        }
        /// <summary>
        /// Linear, case-sensitive, ordinal comparison of the name against each entry in tables.
        /// </summary>
        private static bool IsContain(string tablename)
        {
            foreach (string table in tables)
            {
                if (table == tablename)
                    return true;
            }
            return false;
        }
    }
}
