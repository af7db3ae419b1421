/*
 * Writes the annual income tax return for the SessionName taxpayer, year and PID to one XML file,
 * and returns a status string instead of throwing. Taxpayers whose Czfs is 核定征收, and branches
 * whose Fzjg is 是, are passed to the WriteB_* writers. All others get the A-type document built
 * here from the A000000 base row and every chosen A schedule listed in SYS_TABLE. AppendRow turns
 * each database row into elements through AppendText. FileTableCount rises once per table written,
 * and sheetName follows the table in progress so that a failure can name it.
 */
using System;
using System.Data;
using System.Xml;

namespace Income
{
    public partial class ReportToCtais
    {
        /// <summary>
        /// 生成企业所得税年度纳税申报表XML文件：查账征收的总机构为A类，核定征收为B类（B100001），
        /// 分支机构为分支机构表（2014年度B100002，其后B100003）
        /// </summary>
        /// <param name="fullFilePath">文件保存完整路径</param>
        /// <returns>操作结果</returns>
        public static string ReportA(string fullFilePath)
        {
            // This stays A000000 until the schedule loop begins, so a failure in the header or in
            // the base table is reported against A000000.
            string sheetName = "A000000";
            try
            {
                // This is checked before Fzjg, so a 核定征收 taxpayer that is also a branch gets only
                // B100001. A null Czfs or Fzjg throws here, and the failure is reported against
                // A000000.
                if (SessionName.Czfs.Equals("核定征收"))
                {
                    sheetName = "B100001";
                    WriteB_B100001(fullFilePath);
                    FileTableCount++;
                    return "操作成功！";
                }
                if (SessionName.Fzjg.Equals("是"))
                {
                    // Any year other than 2014 selects B100003.
                    sheetName = SessionName.Sbnd == "2014" ? "B100002" : "B100003";
                    if (SessionName.Sbnd == "2014")
                        WriteB_B100002(fullFilePath);
                    else
                        WriteB_B100003(fullFilePath);
                    FileTableCount++;
                    return "操作成功！";
                }
                // The SYS_TABLE query and every schedule query share this clause, so all of those
                // tables need NSRSBH, NIANDU and PID columns. PID goes in without quotes.
                string sWhere = string.Format(" where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);

                XmlDocument doc = new XmlDocument();
                doc.AppendChild(doc.CreateXmlDeclaration("1.0", "GBK", ""));
                XmlElement taxML = doc.CreateElement("taxML");
                taxML.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
                taxML.SetAttribute("cnName", "2015企业所得税年度纳税申报表（A类）电子申报接口请求报文");
                taxML.SetAttribute("name", "slSbbtjQysds2015NdARequest");
                taxML.SetAttribute("version", "SW5001-2006");
                XmlAttribute att = doc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
                att.Value = "slSbbtjQysds2015NdARequest";
                taxML.Attributes.Append(att);
                doc.AppendChild(taxML);
                XmlElement sbb = AppendCtaisNode(doc, taxML, "sbbQysds2015NdA");

                //头
                XmlElement head = AppendCtaisNode(doc, sbb, "head");
                XmlElement publicHead = AppendCtaisNode(doc, head, "publicHead");
                AppendText(doc, publicHead, "nsrsbh", SessionName.Nsrsbh);
                AppendText(doc, publicHead, "nsrmc", SessionName.Nsrmc);
                // The clock is read separately from sbrq in headAffix, so a run that crosses
                // midnight writes two different dates.
                AppendText(doc, publicHead, "tbrq", DateTime.Now.ToString("yyyyMMdd"));
                XmlElement sssq = AppendCtaisNode(doc, publicHead, "sssq");
                // Sbqq and Sbqz must parse under the current culture. If they do not, this throws
                // and the failure is reported against A000000.
                AppendText(doc, sssq, "rqQ", DateTime.Parse(SessionName.Sbqq).ToString("yyyyMMdd"));
                AppendText(doc, sssq, "rqZ", DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd"));
                XmlElement privateHead = AppendCtaisNode(doc, head, "privateHead");
                foreach (string name in new string[] { "fddbr", "fddbrQzrq", "kjzg", "dlsbZjjg", "dlsbZjjgJbr", "dlsbZjjgJbrZyzjhm", "dlSbrq", "slSwjgDm", "slSwjgMc", "slSwjgSlrDm", "slSwjgSlrMc", "slrq" })
                    AppendCtaisNode(doc, privateHead, name, "");

                //体
                XmlElement body = AppendCtaisNode(doc, sbb, "body");
                //基础信息表：未填报时 Rows[0] 出错，不生成文件
                DataTable dt = DataBaseCmd.OpenSQLdt("select * from NSPG_A_A000000" + sWhere);
                XmlElement jcxx = AppendCtaisNode(doc, body, "jcxxb");
                // Only row 0 is used. Any further rows with the same key are ignored.
                AppendRow(doc, jcxx, dt.Rows[0]);
                // The count rises only after row 0 has been read, so a missing base row leaves it
                // unchanged.
                FileTableCount++;

                //所选填报的A类表，按表代码顺序
                DataTable dtTable = DataBaseCmd.OpenSQLdt("select CODE,TABLENAME from SYS_TABLE" + sWhere + " and NEEDFILL<>'2' and CHOICEFILL=true and left(CODE,1)='A' and CODE<>'A000000' order by CODE");
                foreach (DataRow table in dtTable.Rows)
                {
                    sheetName = table["CODE"].ToString();
                    // This drops the leading letter. For example, A105000 gives 105000, which
                    // yields the elements sbbQysds2015NdAFB105000 and FB105000MXxx.
                    string tabName = sheetName.Substring(1);
                    if (sheetName == "A105081")
                        Report5081(doc, body, tabName);
                    else if (sheetName == "A107040")
                        Report7040(doc, body, tabName);
                    else
                    {
                        XmlElement fb = AppendCtaisNode(doc, body, string.Format("sbbQysds2015NdAFB{0}", tabName));
                        // There is one FB…MXxx element per row, in XH order. A table with no rows
                        // still leaves its empty wrapper element.
                        foreach (DataRow dr in DataBaseCmd.OpenSQLdt("select * from " + table["TABLENAME"] + sWhere + " order by XH").Rows)
                            AppendRow(doc, AppendCtaisNode(doc, fb, string.Format("FB{0}MXxx", tabName)), dr);
                    }
                    // A105081 and A107040 are counted too, although their elements come from
                    // Report5081 and Report7040.
                    FileTableCount++;
                }
                AppendCtaisNode(doc, sbb, "bodyAffix");

                XmlElement headAffix = AppendCtaisNode(doc, taxML, "headAffix");
                AppendCtaisNode(doc, headAffix, "sbfsDm", "32");
                AppendCtaisNode(doc, headAffix, "zsxmDm", "04");
                AppendCtaisNode(doc, headAffix, "pzzlDm", "304");
                AppendCtaisNode(doc, headAffix, "lsbBz", "0");
                AppendCtaisNode(doc, headAffix, "sbrq", DateTime.Now.ToString("yyyyMMdd"));

                //添加数据校验
                string xmlNodes = doc.OuterXml + "<!--cssnjwp2014&" + ver + "&" + flag + "&" + SessionName.DJRQ + "-->";
                // Reparsing turns the appended text into a comment node after the root element, so
                // Save writes the marker along with the rest.
                doc.LoadXml(xmlNodes);
                doc.Save(fullFilePath);
                return "操作成功！";
            }
            catch (Exception e)
            {
                // Only sheetName appears in the returned text. e.Message is passed as argument 0
                // but is never placed in it.
                return string.Format("表{1}生成出现问题，可能是未填报。", e.Message, sheetName);
            }
        }

        //一行数据：行次 fblc 取 XH，其余数据列按小写列名逐个写出
        private static void AppendRow(XmlDocument doc, XmlElement parent, DataRow dr)
        {
            foreach (DataColumn c in dr.Table.Columns)
            {
                string name = c.ColumnName.ToUpper();
                if (name == "ID" || name == "NSRSBH" || name == "NIANDU" || name == "PID" || name == "SBQQ" || name == "SBQZ")
                    continue;
                // Columns appear in the table's own order. DBNull prints as an empty string, so a
                // null cell gives an empty element. For example, a column A1 holding 12.5 gives
                // <a1>12.5</a1>.
                AppendText(doc, parent, name == "XH" ? "fblc" : c.ColumnName.ToLower(), dr[c].ToString());
            }
        }

        private static void AppendText(XmlDocument doc, XmlElement parent, string name, string text)
        {
            XmlElement element = doc.CreateElement(name);
            // InnerText escapes markup characters, so values containing < or & are written as
            // literal text.
            element.InnerText = text;
            parent.AppendChild(element);
        }
    }
}
