/*
 * Builds the XML sections for two annual income-tax schedules from database rows selected by the
 * session's taxpayer id, year and PID, and appends each section to the caller's body element of
 * the same XmlDocument. Report5081 turns every row into an item with eighteen amount fields, then
 * adds two codes taken from the rows after the item list. Report7040 reads only the first row and
 * turns each qualifying numeric column into a numbered line, with a relief code on six fixed
 * lines. Both query builders pass their text values through EscapeSqlLiteral. The tabName argument
 * is spliced into element names, so it decides what the sections are called.
 */
using System;
using System.Data;
using System.Xml;

namespace Income
{
    public partial class ReportToCtais
    {
        /// <summary>
        /// 固定资产加速折旧、扣除明细表(A105081)
        /// </summary>
        private static void Report5081(XmlDocument doc, XmlElement body, string tabName)
        {
            // The section gets the row list first and then the two code fields, in that order.
            XmlElement element = doc.CreateElement(string.Format("sbbQysds2015NdAFB{0}", tabName));
            // The list container is attached only after the loop, so an empty result still writes
            // an empty list element.
            XmlElement element1 = doc.CreateElement(string.Format("FB{0}MXxx", tabName));
            // Text values are quoted and escaped, while PID is formatted in without quotes, so it
            // is compared as a number; distinct drops rows that are identical in every column.
            var strSQL = string.Format("select distinct * from NSPG_A_A105081  where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}",
                EscapeSqlLiteral(SessionName.Nsrsbh), EscapeSqlLiteral(SessionName.Sbnd), SessionName.PID);
            var rtnDataSet = new DataSet();
            // Only Tables[0] is read below, so the query must yield at least one table.
            DataBaseCmd.OpenSQLds(rtnDataSet, strSQL);
            // An empty string means not yet found: each value is taken from the first row where
            // its column is non-empty and then kept for the rest of the loop.
            var strHyzldm = "";
            var strQylx = "";
            foreach (DataRow dr in rtnDataSet.Tables[0].Rows) // 循环行
            {
                if (strHyzldm == "")
                {
                    strHyzldm = dr["S1"].ToString(); // 行业小类代码
                }
                if (strQylx == "")
                {
                    strQylx = dr["S2"].ToString(); // 企业类型
                }

                var element2 = doc.CreateElement("item");
                var element3 = doc.CreateElement("fblc");
                // XH must parse as an integer, or int.Parse throws and nothing is appended to
                // body.
                var xh = int.Parse(dr["XH"].ToString());
                // Numbers from 15 up are shifted by one: XH 14 gives fblc 14, but XH 15 gives 16
                // and XH 16 gives 17, so this mapping never produces fblc 15.
                if (xh < 15)
                {
                    element3.InnerXml = xh.ToString();
                }
                else
                {
                    element3.InnerXml = (xh + 1).ToString();
                }
                element2.AppendChild(element3);
                // Columns D1 through D18 map one to one, in this order, to the element names
                // below, and the elements appear in each item in that same order. InnerXml parses
                // the text as markup; a number becomes a text node, and a DBNull value becomes an
                // empty string and so an empty element.
                var element4 = doc.CreateElement("fwjzwYz");
                element4.InnerXml = dr["D1"].ToString();
                element2.AppendChild(element4);
                var element5 = doc.CreateElement("fwjzwSszjkce");
                element5.InnerXml = dr["D2"].ToString();
                element2.AppendChild(element5);
                var element6 = doc.CreateElement("scsbYz");
                element6.InnerXml = dr["D3"].ToString();
                element2.AppendChild(element6);
                var element7 = doc.CreateElement("scsbSszjkce");
                element7.InnerXml = dr["D4"].ToString();
                element2.AppendChild(element7);
                var element8 = doc.CreateElement("scjyqjYz");
                element8.InnerXml = dr["D5"].ToString();
                element2.AppendChild(element8);
                var element9 = doc.CreateElement("scjyqjSszjkce");
                element9.InnerXml = dr["D6"].ToString();
                element2.AppendChild(element9);
                var element10 = doc.CreateElement("ysgjYz");
                element10.InnerXml = dr["D7"].ToString();
                element2.AppendChild(element10);
                var element11 = doc.CreateElement("ysgjSszjkce");
                element11.InnerXml = dr["D8"].ToString();
                element2.AppendChild(element11);
                var element12 = doc.CreateElement("dzsbYz");
                element12.InnerXml = dr["D9"].ToString();
                element2.AppendChild(element12);
                var element13 = doc.CreateElement("dzsbSszjkce");
                element13.InnerXml = dr["D10"].ToString();
                element2.AppendChild(element13);
                var element14 = doc.CreateElement("qtYz");
                element14.InnerXml = dr["D11"].ToString();
                element2.AppendChild(element14);
                var element15 = doc.CreateElement("qtSszjkce");
                element15.InnerXml = dr["D12"].ToString();
                element2.AppendChild(element15);
                var element16 = doc.CreateElement("hjYz");
                element16.InnerXml = dr["D13"].ToString();
                element2.AppendChild(element16);
                var element17 = doc.CreateElement("hjKjzje");
                element17.InnerXml = dr["D14"].ToString();
                element2.AppendChild(element17);
                var element18 = doc.CreateElement("hjZczje");
                element18.InnerXml = dr["D15"].ToString();
                element2.AppendChild(element18);
                var element19 = doc.CreateElement("hjSszje");
                element19.InnerXml = dr["D16"].ToString();
                element2.AppendChild(element19);
                var element20 = doc.CreateElement("hjNsjse");
                element20.InnerXml = dr["D17"].ToString();
                element2.AppendChild(element20);
                var element21 = doc.CreateElement("hjJszjyhtje");
                element21.InnerXml = dr["D18"].ToString();
                element2.AppendChild(element21);
  
                // Items are added in the order the query returns the rows.
                element1.AppendChild(element2);
            }

            // The codes are cut to their first three characters and their first character, so an
            // industry value such as ABCDE becomes ABC. A non-empty value shorter than that makes
            // Substring throw. A code that no row supplied is written as an empty element.
            if (strHyzldm != "")
            {
                strHyzldm = strHyzldm.Substring(0, 3);
            }
            if (strQylx != "")
            {
                strQylx = strQylx.Substring(0, 1);
            }
            // InnerText escapes the text instead of parsing it as markup, unlike the InnerXml
            // calls above.
            XmlElement element22 = doc.CreateElement("hyzldm");
            element22.InnerText = strHyzldm;
            XmlElement element23 = doc.CreateElement("qylx");
            element23.InnerText = strQylx;
            element.AppendChild(element1);
            element.AppendChild(element22);
            element.AppendChild(element23);
            body.AppendChild(element);
        }

        /// <summary>
        /// 减免所得税优惠明细表(A107040)
        /// </summary>
        private static void Report7040(XmlDocument doc, XmlElement body, string tabName)
        {
            // There is no list container here: each line element goes directly under this section
            // element.
            XmlElement element = doc.CreateElement(string.Format("sbbQysds2015NdAFB{0}", tabName));
            var strSQL = string.Format("select distinct * from NSPG_A_A107040  where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}",
                EscapeSqlLiteral(SessionName.Nsrsbh), EscapeSqlLiteral(SessionName.Sbnd), SessionName.PID);
            var rtnDataSet = new DataSet();
            DataBaseCmd.OpenSQLds(rtnDataSet, strSQL);
            var i = 0;
            // The line number i counts only the Double (MariaDB: decimal) columns whose name contains a D, in the
            // column order the query returns. Adding, removing or reordering such columns in the
            // table shifts every later fblc and changes which lines receive a relief code.
            for (var j = 0; j < rtnDataSet.Tables[0].Columns.Count; j++)
            {
                // The row check sits inside the column loop. With no rows, no line is written and
                // an empty section is still appended; with several rows, only Rows[0] is read.
                if (rtnDataSet.Tables[0].Rows.Count > 0)
                {
                    // A column counts only when its upper-cased name contains D and its type is
                    // Double or decimal. Columns that fail either test do not advance i.
                    if (rtnDataSet.Tables[0].Columns[j].ColumnName.ToUpper().Contains("D") && (rtnDataSet.Tables[0].Columns[j].DataType == typeof(Double) || rtnDataSet.Tables[0].Columns[j].DataType == typeof(decimal)))
                    {
                        i++;
                        // Each qualifying column yields one line element with children fblc,
                        // jmxzDm and je, in that order.
                        XmlElement element1 = doc.CreateElement(string.Format("Fb{0}MXxx", tabName));
                        XmlElement element2 = doc.CreateElement("fblc");
                        element2.InnerText = i.ToString();
                        element1.AppendChild(element2);
                        XmlElement element3;
                        if (i == 10)
                        {
                            element3 = doc.CreateElement("jmxzDm");
                            // Split('-')[0] keeps the text before the first hyphen, so X-Y gives
                            // X. A value with no hyphen is kept whole, and an empty or DBNull
                            // value gives an empty code.
                            element3.InnerText = rtnDataSet.Tables[0].Rows[0]["s4"].ToString().Split('-')[0].ToString();
                            element1.AppendChild(element3);
                        }
                        else if (i == 14)
                        {
                            element3 = doc.CreateElement("jmxzDm");
                            element3.InnerText = rtnDataSet.Tables[0].Rows[0]["s5"].ToString().Split('-')[0].ToString();
                            element1.AppendChild(element3);
                        }
                        else if (i == 18)
                        {
                            element3 = doc.CreateElement("jmxzDm");
                            element3.InnerText = rtnDataSet.Tables[0].Rows[0]["s6"].ToString().Split('-')[0].ToString();
                            element1.AppendChild(element3);
                        }
                        else if (i == 45)
                        {
                            element3 = doc.CreateElement("jmxzDm");
                            element3.InnerText = rtnDataSet.Tables[0].Rows[0]["s7"].ToString().Split('-')[0].ToString();
                            element1.AppendChild(element3);
                        }
                        else if (i == 46)
                        {
                            element3 = doc.CreateElement("jmxzDm");
                            element3.InnerText = rtnDataSet.Tables[0].Rows[0]["s8"].ToString().Split('-')[0].ToString();
                            element1.AppendChild(element3);
                        }
                        else if (i == 47)
                        {
                            element3 = doc.CreateElement("jmxzDm");
                            element3.InnerText = rtnDataSet.Tables[0].Rows[0]["s9"].ToString().Split('-')[0].ToString();
                            element1.AppendChild(element3);
                        }
                        else
                        {
                            element3 = doc.CreateElement("jmxzDm");
                            element3.InnerText = "";
                            element1.AppendChild(element3);
                        }
                        XmlElement element4 = doc.CreateElement("je");
                        // je holds the first row's value for the current column, formatted by
                        // ToString under the current culture.
                        element4.InnerText = rtnDataSet.Tables[0].Rows[0][rtnDataSet.Tables[0].Columns[j].ColumnName].ToString();
                        element1.AppendChild(element4);

                        element.AppendChild(element1);
                    }
                }
            }
            // The section is appended whether or not any line was produced.
            body.AppendChild(element);
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a quoted SQL literal: a'b becomes
        /// a''b. Convert.ToString turns null into an empty string, so a missing session value
        /// matches only empty column values.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

    }
}
