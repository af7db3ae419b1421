/*
 * Writes tax filing request files as XML. Both methods read their filter values and header fields
 * from SessionName and build the tree with XmlDocument under a taxML root whose declaration names
 * GBK encoding. ReportF fills one detail entry per row of NSPG_C_C100007 for the current taxpayer,
 * year and PID. WriteC21 fills four sections: two read line by line from tables named by the
 * caller, one from NSPG_B_B100073, and one fixed block of zero lines. Each method then appends a
 * trailing comment built from ver, flag and SessionName.DJRQ, reparses the text and saves it to
 * the given path. ReportF turns every failure into a returned message, while WriteC21 has no
 * catch, so its exceptions reach the caller.
 */
using System;
using System.Data;
using System.Xml;
using System.Data.SqlClient;

namespace Income
{
    public partial class ReportToCtais
    {
        /// <summary>
        /// Returns a status string rather than throwing. It returns the success text when the file
        /// was saved, and also when the filing condition below fails and nothing is written.
        /// Otherwise it returns the catch's failure text, so a caller cannot tell from the string
        /// alone whether a file now exists.
        /// </summary>
        public static string ReportF(string fullFilePath)
        {
            // bbmc is used only to name the table in the failure message.
            string bbmc = "非货币性资产投资递延纳税调整明细表";
            try
            {
                // Both session values must match exactly, since string.Equals is ordinal and
                // case-sensitive. For any other combination the method skips every query and the
                // save but still returns the success text. A null Fzjg or Czfs throws
                // NullReferenceException here, which the catch reports as the failure text.
                if (SessionName.Fzjg.Equals("否")
                    && SessionName.Czfs.Equals("查账征收"))
                {
                    string sql = "";
                    DataSet ds = new DataSet();

                    XmlDocument xmlDoc = new XmlDocument();
                    // XmlDocument.Save writes the file in the encoding named by this declaration,
                    // so the Chinese text and names end up as GBK bytes rather than UTF-8.
                    xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "GBK", "")); //XML文档逻辑结构参数
                    XmlElement taxML = xmlDoc.CreateElement("taxML");
                    taxML.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
                    taxML.SetAttribute("cnName", "非货币性资产投资递延纳税调整明细表电子申报接口_请求报文");
                    taxML.SetAttribute("name", "slSbbtjQysdsFhbtzNstzRequest");
                    taxML.SetAttribute("version", "SW5001-2006");
                    XmlAttribute xsi_type = xmlDoc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
                    xsi_type.Value = "slSbbtjQysdsFhbtzNstzRequest";
                    taxML.Attributes.Append(xsi_type);
                    xmlDoc.AppendChild(taxML);

                    // Only the taxpayer id and year pass through EscapeSql before being placed
                    // inside quotes; PID is formatted into the text unquoted.
                    sql = string.Format("select * from NSPG_C_C100007 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", EscapeSql(SessionName.Nsrsbh), EscapeSql(SessionName.Sbnd), SessionName.PID);
                    ds = new DataSet();
                    DataBaseCmd.OpenSQLds(ds, sql);
                    XmlElement sbbQysdsFhbtzNstz = xmlDoc.CreateElement("sbbQysdsFhbtzNstz");
                    taxML.AppendChild(sbbQysdsFhbtzNstz);
                    // The head is written only when the query returns at least one row. With no
                    // rows the file still has the wrapper and an empty body, but no head.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        XmlElement head = xmlDoc.CreateElement("head");
                        sbbQysdsFhbtzNstz.AppendChild(head);

                        XmlElement nsrsbh = xmlDoc.CreateElement("nsrsbh");
                        nsrsbh.InnerText = SessionName.Nsrsbh;
                        head.AppendChild(nsrsbh);

                        XmlElement nsrmc = xmlDoc.CreateElement("nsrmc");
                        nsrmc.InnerText = SessionName.Nsrmc;
                        head.AppendChild(nsrmc);

                        XmlElement sbrq = xmlDoc.CreateElement("sbrq");

                        // sbrq is the day the file is generated, in yyyyMMdd form: eight digits
                        // with no separators.
                        sbrq.InnerText = System.DateTime.Now.ToString("yyyyMMdd"); ;
                        head.AppendChild(sbrq);

                        XmlElement sssq = xmlDoc.CreateElement("sssq");
                        head.AppendChild(sssq);
                        XmlElement sssq_q = xmlDoc.CreateElement("rqQ");
                        // DateTime.Parse uses the current culture. A start or end value that is
                        // null or cannot be parsed throws, the catch reports the failure text, and
                        // no file is saved.
                        sssq_q.InnerText = DateTime.Parse(SessionName.Sbqq).ToString("yyyyMMdd");
                        sssq.AppendChild(sssq_q);
                        XmlElement sssq_z = xmlDoc.CreateElement("rqZ");
                        sssq_z.InnerText = DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd");
                        sssq.AppendChild(sssq_z);

                    }
                    XmlElement body = xmlDoc.CreateElement("body");
                    sbbQysdsFhbtzNstz.AppendChild(body);

                    // Writes one detail entry per row, in the order the result set returns them.
                    // Each entry keeps its own line number through XH written as hc.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        #region 行 
                        //行主表操作
                        XmlElement sbbQysdsFhbtzNstzMX = xmlDoc.CreateElement("sbbQysdsFhbtzNstzMX");
                        body.AppendChild(sbbQysdsFhbtzNstzMX);

                        XmlElement hc = xmlDoc.CreateElement("hc");
                        // ToString on a DBNull cell gives an empty string, so null cells become
                        // empty elements. A column missing from the table throws
                        // ArgumentException, which the catch reports as the failure text.
                        hc.InnerText = dr["XH"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(hc);

                        XmlElement btzfQymc = xmlDoc.CreateElement("btzfQymc");
                        btzfQymc.InnerText = dr["S1"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(btzfQymc);

                        XmlElement btzfNsrsbh = xmlDoc.CreateElement("btzfNsrsbh");
                        btzfNsrsbh.InnerText = dr["S2"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(btzfNsrsbh);

                        XmlElement btzfZgswjg = xmlDoc.CreateElement("btzfZgswjg");
                        btzfZgswjg.InnerText = dr["S3"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(btzfZgswjg);

                        XmlElement btzfGlqyBz = xmlDoc.CreateElement("btzfGlqyBz");
                        // Only the exact text "是" maps to Y. Any other value, including empty or
                        // null, maps to N.
                        btzfGlqyBz.InnerText = dr["S4"].ToString() == "是" ? "Y" : "N"; ;
                        sbbQysdsFhbtzNstzMX.AppendChild(btzfGlqyBz);

                        XmlElement gyjz = xmlDoc.CreateElement("gyjz");
                        // Amounts are copied using the column type's default ToString in the
                        // current culture, with no rounding or fixed decimal places. For example,
                        // a decimal cell holding 1234.50 is written as "1234.50".
                        gyjz.InnerText = dr["D1"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(gyjz);
                        XmlElement zmjz = xmlDoc.CreateElement("zmjz");
                        zmjz.InnerText = dr["D2"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(zmjz);
                        XmlElement jsjc = xmlDoc.CreateElement("jsjc");
                        jsjc.InnerText = dr["D3"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(jsjc);
                        XmlElement zrsrsxnd = xmlDoc.CreateElement("zrsrsxnd");
                        zrsrsxnd.InnerText = dr["S5"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(zrsrsxnd);
                        XmlElement bnzzje = xmlDoc.CreateElement("bnzzje");
                        bnzzje.InnerText = dr["D4"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(bnzzje);
                        XmlElement zrsd = xmlDoc.CreateElement("zrsd");
                        zrsd.InnerText = dr["D5"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(zrsd);
                        XmlElement fqqrsssdnx = xmlDoc.CreateElement("fqqrsssdnx");
                        fqqrsssdnx.InnerText = dr["S6"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(fqqrsssdnx);
                        XmlElement fqjyqrsssde = xmlDoc.CreateElement("fqjyqrsssde");
                        fqjyqrsssde.InnerText = dr["D6"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(fqjyqrsssde);
                        XmlElement bnssje = xmlDoc.CreateElement("bnssje");
                        bnssje.InnerText = dr["D7"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(bnssje);
                        XmlElement dynscytze4 = xmlDoc.CreateElement("dynscytze4");
                        dynscytze4.InnerText = dr["D8"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(dynscytze4);
                        XmlElement dynscytze3 = xmlDoc.CreateElement("dynscytze3");
                        dynscytze3.InnerText = dr["D9"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(dynscytze3);
                        XmlElement dynscytze2 = xmlDoc.CreateElement("dynscytze2");
                        dynscytze2.InnerText = dr["D10"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(dynscytze2);
                        XmlElement dynscytze1 = xmlDoc.CreateElement("dynscytze1");
                        dynscytze1.InnerText = dr["D11"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(dynscytze1);
                        XmlElement dynscytzeBn = xmlDoc.CreateElement("dynscytzeBn");
                        dynscytzeBn.InnerText = dr["D12"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(dynscytzeBn);
                        XmlElement jzyhndqrje = xmlDoc.CreateElement("jzyhndqrje");
                        jzyhndqrje.InnerText = dr["D13"].ToString();
                        sbbQysdsFhbtzNstzMX.AppendChild(jzyhndqrje);
                        #endregion


                    }
                    string xmlStr;
                    string cssnjwp;
                    // The trailing comment carries version, check flag and registration date,
                    // joined by '&'; ver and flag are the static fields set in ReportToCtais.cs.
                    cssnjwp = "<!--cssnjwp2014&" + ver + "&" + flag + "&" + SessionName.DJRQ + "-->";
                    // OuterXml gives the whole document as text, and the comment is appended after
                    // the root's end tag, which XML allows as trailing content. A comment may not
                    // contain "--", so if ver, flag or DJRQ contained it, LoadXml would throw and
                    // the catch would return the failure text.
                    xmlStr = xmlDoc.OuterXml;
                    xmlStr = xmlStr + cssnjwp;
                    // Reparsing replaces the whole tree, and the trailing comment becomes a real
                    // node that Save writes out. Any change to the document must therefore come
                    // before this line or be made on the new tree.
                    xmlDoc.LoadXml(xmlStr);
                    // Save overwrites any existing file at fullFilePath. A bad path or a locked
                    // file throws, and the catch reports it as the failure text.
                    xmlDoc.Save(string.Format("{0}", fullFilePath));


                }
                return "操作成功！";
            }
            catch (Exception ex)
            {
                return string.Format("表{1}生成出现问题，可能是未填报。", ex.Message, bbmc);
            }
        }

        /// <summary>
        /// tableName2 and lcCount2 drive the zcfzb section, and tableName1 and lcCount1 drive the
        /// lrb section. subNodeName1 names the element holding head, body and bodyAffix, and
        /// subNodeName2 names the element under body that holds all four sections. There is no
        /// catch, so query, parse and save errors propagate to the caller.
        /// </summary>
        private static void WriteC21(string subNodeName1, string subNodeName2, string tableName1, string tableName2, string fullFileName, int lcCount1, int lcCount2)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "GBK", "")); //XML文档逻辑结构参数
            XmlElement taxML = xmlDoc.CreateElement("taxML");
            taxML.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            taxML.SetAttribute("cnName", "String");
            taxML.SetAttribute("name", "slSbbtjCwbb2013YbqyRequest");
            taxML.SetAttribute("version", "SW5001-2006");
            XmlAttribute xsi_type = xmlDoc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            xsi_type.Value = "slSbbtjCwbb2013YbqyRequest";
            taxML.Attributes.Append(xsi_type);
            xmlDoc.AppendChild(taxML);

            //head
            XmlElement slSbbtjCwbb2013YbqyRequest_node = xmlDoc.CreateElement(subNodeName1);
            // This node is the parent of head, body and bodyAffix; headAffix is added later as its
            // sibling directly under taxML.
            taxML.AppendChild(slSbbtjCwbb2013YbqyRequest_node);
            XmlElement head = xmlDoc.CreateElement("head");
            slSbbtjCwbb2013YbqyRequest_node.AppendChild(head);
            XmlElement publicHead = xmlDoc.CreateElement("publicHead");
            head.AppendChild(publicHead);
            XmlElement nsrsbh = xmlDoc.CreateElement("nsrsbh");
            // InnerText escapes the value, so a taxpayer name containing '&' or '<' is written
            // as plain text.
            nsrsbh.InnerText = string.Format("{0}", SessionName.Nsrsbh);
            publicHead.AppendChild(nsrsbh);
            XmlElement nsrmc = xmlDoc.CreateElement("nsrmc");
            nsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
            publicHead.AppendChild(nsrmc);
            XmlElement tbrq = xmlDoc.CreateElement("tbrq");
            // tbrq is the generation day. bbsq below uses only the period end Sbqz, and
            // DateTime.Parse throws on unparsable or null text with nothing here to catch it.
            tbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            publicHead.AppendChild(tbrq);
            XmlElement bbsq = xmlDoc.CreateElement("bbsq");
            bbsq.InnerXml = DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd");
            publicHead.AppendChild(bbsq);

            XmlElement privateHead = xmlDoc.CreateElement("privateHead");
            head.AppendChild(privateHead);
            XmlElement slr = xmlDoc.CreateElement("slr");
            // The privateHead fields are written as fixed "0" values whatever the session holds.
            slr.InnerXml = string.Format("{0}", "0");
            privateHead.AppendChild(slr);
            XmlElement slrq = xmlDoc.CreateElement("slrq");
            slrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            privateHead.AppendChild(slrq);
            XmlElement slswjgDm = xmlDoc.CreateElement("slswjgDm");
            slswjgDm.InnerXml = string.Format("{0}", "0");
            privateHead.AppendChild(slswjgDm);
            XmlElement slswjgMc = xmlDoc.CreateElement("slswjgMc");
            slswjgMc.InnerXml = string.Format("{0}", "0");
            privateHead.AppendChild(slswjgMc);

            XmlElement body = xmlDoc.CreateElement("body");
            slSbbtjCwbb2013YbqyRequest_node.AppendChild(body);

            XmlElement subNode2 = xmlDoc.CreateElement(subNodeName2);
            body.AppendChild(subNode2);
            XmlElement zcfzb = xmlDoc.CreateElement("zcfzb");
            subNode2.AppendChild(zcfzb);

            // The table name is the caller's tableName2, formatted straight into the query; the
            // taxpayer id and year are escaped and quoted as in ReportF.
            string sql = string.Format("select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSql(SessionName.Nsrsbh), EscapeSql(SessionName.Sbnd), tableName2);

            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);
            // Line numbers run from 1 to lcCount2 inclusive, and every value comes from the first
            // row only. For example, lcCount2 = 3 reads e1/d1, e2/d2 and e3/d3 from Rows[0]. A
            // count of zero or less leaves zcfzb empty. If the query returns no rows, Rows[0]
            // throws, and a missing column such as e3 throws ArgumentException.
            for (int i = 1; i <= lcCount2; i++)
            {
                XmlElement zcfzb_tbxx = xmlDoc.CreateElement("zcfzb_tbxx");
                zcfzb.AppendChild(zcfzb_tbxx);

                XmlElement zcfzb_tblc = xmlDoc.CreateElement("zcfzb_tblc");
                zcfzb_tblc.InnerXml = string.Format("{0}", i.ToString());
                zcfzb_tbxx.AppendChild(zcfzb_tblc);

                XmlElement zcfzb_qmye = xmlDoc.CreateElement("zcfzb_qmye");
                // Column e{i} feeds qmye and d{i} feeds ncye. InnerXml parses its value as markup,
                // so a cell containing '<' or '&' throws XmlException here instead of being
                // escaped as InnerText would do.
                zcfzb_qmye.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                zcfzb_tbxx.AppendChild(zcfzb_qmye);

                XmlElement zcfzb_ncye = xmlDoc.CreateElement("zcfzb_ncye");
                zcfzb_ncye.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                zcfzb_tbxx.AppendChild(zcfzb_ncye);
            }

            XmlElement lrb = xmlDoc.CreateElement("lrb");
            subNode2.AppendChild(lrb);
            // The same query shape, now against the caller's tableName1, feeds the lrb section.
            sql = string.Format("select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSql(SessionName.Nsrsbh), EscapeSql(SessionName.Sbnd), tableName1);
            ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);
            // Same pattern as the zcfzb loop, with 1 to lcCount1 inclusive: e{i} becomes bnje and
            // d{i} becomes snje, both from Rows[0], so an empty result throws here too.
            for (int i = 1; i <= lcCount1; i++)
            {
                XmlElement lrb_tbxx = xmlDoc.CreateElement("lrb_tbxx");
                lrb.AppendChild(lrb_tbxx);

                XmlElement lrb_tblc = xmlDoc.CreateElement("lrb_tblc");
                lrb_tblc.InnerXml = string.Format("{0}", i.ToString());
                lrb_tbxx.AppendChild(lrb_tblc);

                XmlElement lrb_bnje = xmlDoc.CreateElement("lrb_bnje");
                lrb_bnje.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                lrb_tbxx.AppendChild(lrb_bnje);

                XmlElement lrb_snje = xmlDoc.CreateElement("lrb_snje");
                lrb_snje.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                lrb_tbxx.AppendChild(lrb_snje);
            }

            XmlElement xjllb = xmlDoc.CreateElement("xjllb");
            subNode2.AppendChild(xjllb);
            // Writes exactly 66 lines, i from 1 to 66, each with both amounts set to "0". No query
            // feeds this section.
            for (int i = 1; i < 67; i++)
            {
                XmlElement xjllb_tbxx = xmlDoc.CreateElement("xjllb_tbxx");
                xjllb.AppendChild(xjllb_tbxx);

                XmlElement xjllb_tblc = xmlDoc.CreateElement("xjllb_tblc");
                xjllb_tblc.InnerXml = i.ToString();
                xjllb_tbxx.AppendChild(xjllb_tblc);

                XmlElement xjllb_bnje = xmlDoc.CreateElement("xjllb_bnje");
                xjllb_bnje.InnerXml = "0";
                xjllb_tbxx.AppendChild(xjllb_bnje);

                XmlElement xjllb_snje = xmlDoc.CreateElement("xjllb_snje");
                xjllb_snje.InnerXml = "0";
                xjllb_tbxx.AppendChild(xjllb_snje);
            }

            XmlElement syzqybdb = xmlDoc.CreateElement("syzqybdb");
            subNode2.AppendChild(syzqybdb);
            // The table here is fixed rather than taken from a parameter, so every call reads
            // NSPG_B_B100073 for the same taxpayer, year and PID.
            sql = string.Format("select * from NSPG_B_B100073 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSql(SessionName.Nsrsbh), EscapeSql(SessionName.Sbnd));
            ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);

            // Writes one entry per returned row, numbered by XH. Unlike the two loops above, an
            // empty result does not throw; it just leaves syzqybdb empty.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                XmlElement syzqybdb_tbxx = xmlDoc.CreateElement("syzqybdb_tbxx");
                syzqybdb.AppendChild(syzqybdb_tbxx);

                XmlElement syzqybdb_tblc = xmlDoc.CreateElement("syzqybdb_tblc");
                syzqybdb_tblc.InnerXml = ds.Tables[0].Rows[i]["XH"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_tblc);

                XmlElement syzqybdb_bnje_sszb = xmlDoc.CreateElement("syzqybdb_bnje_sszb");
                // D1 to D6 fill the six bnje fields and D7 to D12 fill the six snje fields, in the
                // same order of six.
                syzqybdb_bnje_sszb.InnerXml = ds.Tables[0].Rows[i]["D1"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_bnje_sszb);

                XmlElement syzqybdb_bnje_zbgj = xmlDoc.CreateElement("syzqybdb_bnje_zbgj");
                syzqybdb_bnje_zbgj.InnerXml = ds.Tables[0].Rows[i]["D2"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_bnje_zbgj);

                XmlElement syzqybdb_bnje_kcg = xmlDoc.CreateElement("syzqybdb_bnje_kcg");
                syzqybdb_bnje_kcg.InnerXml = ds.Tables[0].Rows[i]["D3"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_bnje_kcg);

                XmlElement syzqybdb_bnje_yygj = xmlDoc.CreateElement("syzqybdb_bnje_yygj");
                syzqybdb_bnje_yygj.InnerXml = ds.Tables[0].Rows[i]["D4"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_bnje_yygj);

                XmlElement syzqybdb_bnje_wfplr = xmlDoc.CreateElement("syzqybdb_bnje_wfplr");
                syzqybdb_bnje_wfplr.InnerXml = ds.Tables[0].Rows[i]["D5"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_bnje_wfplr);

                XmlElement syzqybdb_bnje_syzqyhj = xmlDoc.CreateElement("syzqybdb_bnje_syzqyhj");
                syzqybdb_bnje_syzqyhj.InnerXml = ds.Tables[0].Rows[i]["D6"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_bnje_syzqyhj);

                XmlElement syzqybdb_snje_sszb = xmlDoc.CreateElement("syzqybdb_snje_sszb");
                syzqybdb_snje_sszb.InnerXml = ds.Tables[0].Rows[i]["D7"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_snje_sszb);


                XmlElement syzqybdb_snje_zbgj = xmlDoc.CreateElement("syzqybdb_snje_zbgj");
                syzqybdb_snje_zbgj.InnerXml = ds.Tables[0].Rows[i]["D8"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_snje_zbgj);

                XmlElement syzqybdb_snje_kcg = xmlDoc.CreateElement("syzqybdb_snje_kcg");
                syzqybdb_snje_kcg.InnerXml = ds.Tables[0].Rows[i]["D9"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_snje_kcg);

                XmlElement syzqybdb_snje_yygj = xmlDoc.CreateElement("syzqybdb_snje_yygj");
                syzqybdb_snje_yygj.InnerXml = ds.Tables[0].Rows[i]["D10"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_snje_yygj);

                XmlElement syzqybdb_snje_wfplr = xmlDoc.CreateElement("syzqybdb_snje_wfplr");
                syzqybdb_snje_wfplr.InnerXml = ds.Tables[0].Rows[i]["D11"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_snje_wfplr);

                XmlElement syzqybdb_snje_syzqyhj = xmlDoc.CreateElement("syzqybdb_snje_syzqyhj");
                syzqybdb_snje_syzqyhj.InnerXml = ds.Tables[0].Rows[i]["D12"].ToString();
                syzqybdb_tbxx.AppendChild(syzqybdb_snje_syzqyhj);
            }

            XmlElement bodyAffix = xmlDoc.CreateElement("bodyAffix");
            // bodyAffix is always written empty.
            slSbbtjCwbb2013YbqyRequest_node.AppendChild(bodyAffix);

            XmlElement headAffix = xmlDoc.CreateElement("headAffix");
            // headAffix is appended to taxML after the request node, so it is the last child of
            // the root.
            taxML.AppendChild(headAffix);

            XmlElement xmlL10 = xmlDoc.CreateElement("sbfsDm");
            // These headAffix codes are fixed values, written the same on every call.
            xmlL10.InnerXml = "10";
            headAffix.AppendChild(xmlL10);

            XmlElement xmlL11 = xmlDoc.CreateElement("zsxmDm");
            xmlL11.InnerXml = "01";
            headAffix.AppendChild(xmlL11);

            XmlElement xmlL12 = xmlDoc.CreateElement("pzzlDm");
            xmlL12.InnerXml = "101";
            headAffix.AppendChild(xmlL12);

            XmlElement xmlL13 = xmlDoc.CreateElement("lsbBz");
            xmlL13.InnerXml = "N";
            headAffix.AppendChild(xmlL13);

            XmlElement xmlL14 = xmlDoc.CreateElement("sbrq");
            // This sbrq has 14 digits, the date followed by "000000", unlike the eight-digit dates
            // in publicHead.
            xmlL14.InnerXml = DateTime.Now.ToString("yyyyMMdd") + "000000";
            headAffix.AppendChild(xmlL14);
            string xmlStr;
            string cssnjwp;
            cssnjwp = "<!--cssnjwp2014&" + ver + "&" + flag + "&" + SessionName.DJRQ + "-->";
            xmlStr = xmlDoc.OuterXml;
            xmlStr = xmlStr + cssnjwp;
            // The same trailer, reparse and save sequence as in ReportF. A "--" in the comment's
            // parts makes LoadXml throw, and the exception reaches the caller.
            xmlDoc.LoadXml(xmlStr);
            // Save overwrites any existing file at fullFileName. Path or I/O errors are not caught
            // here.
            xmlDoc.Save(fullFileName);
        }



        private static void qyNodeWrite73(XmlElement body, int lcCount1)
        {

        }
    }
}
