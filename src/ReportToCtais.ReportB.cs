/*
 * Builds the annual related-party transaction report as one XML document in memory and saves it to
 * fullFilePath. It returns a success text, or an error text built from tableERR, the name of the
 * schedule being built when an exception was thrown. A header is filled from session values and
 * the clock, then a cover. Only when the first schedule's query finds named parties does it add
 * fb1 to fb7 and then fb9, in that order. Each of these is read from its own NSPG_B table for the
 * session's PID, taxpayer number and year. Most schedules take fixed cells from row 0 of their
 * query, while fb1, fb7 and the party lists walk every row. The method also uses class state
 * defined elsewhere: it increments FileTableCount, looks up currency codes in Biz, and builds the
 * trailing marker from ver and flag.
 */
using System;
using System.Xml;
using System.Data;

namespace Income
{
    public partial class ReportToCtais
    {
        /// <summary>
        /// 生成关联业务往来报告表XML文件
        /// </summary>
        /// <param name="fullFilePath">文件保存完整路径</param>
        /// <returns>操作结果</returns>
        public static string ReportB(string fullFilePath)
        {
            // tableERR is overwritten as the first step of each schedule, so at a failure it names
            // the schedule whose code was running. It is only used in the catch. The success path
            // never reads it.
            string tableERR = string.Empty;
            // One try block covers everything from building the tree to saving the file. The first
            // exception in any schedule abandons the whole document, because Save is reached only
            // after every element has been built.
            try
            {
                // The report is assembled entirely in this DOM. Nothing touches the file system
                // until the very end, when the tree is serialized, reparsed and saved.
                XmlDocument XmlFile = new XmlDocument();
                // The declaration has to be the document's first child, so it is appended before
                // the root element. Its encoding name is kept when the text is reloaded and saved
                // later.
                XmlFile.AppendChild(XmlFile.CreateXmlDeclaration("1.0", "GBK", ""));
                // taxML is the single root element. The report element sbbQysds2008NdGlywwlbgb and
                // the trailing tjfsxx block are both its direct children, in that order.
                XmlElement xmlEmTaxMl = XmlFile.CreateElement("taxML");
                // taxML is created with no namespace, and xmlns is set as a plain attribute. The
                // document is later reparsed from its own text. From then on, that default
                // namespace declaration applies to every unprefixed element beneath taxML in the
                // saved file.
                xmlEmTaxMl.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
                xmlEmTaxMl.SetAttribute("cnName", "企业年度关联业务往来报告表");
                // The name attribute and the xsi:type value set just below carry the same request
                // string, so the two stay in step when either is edited.
                xmlEmTaxMl.SetAttribute("name", "slSbbtjQysds2008NdGlywwlbgbRequest");
                xmlEmTaxMl.SetAttribute("version", "SW5001-2007");
                // The xsi prefix is bound to the schema-instance namespace, so the namespace is
                // declared when the document is written.
                XmlAttribute attribute = XmlFile.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
                // The attribute was created with the xsi prefix and the schema-instance namespace
                // URI. Only its value is set here, and the prefix and namespace come from the
                // CreateAttribute call.
                attribute.Value = "slSbbtjQysds2008NdGlywwlbgbRequest";
                xmlEmTaxMl.Attributes.Append(attribute);
                // taxML is attached to the document after its attributes are in place. Everything
                // else is added beneath it, so the declaration stays first.
                XmlFile.AppendChild(xmlEmTaxMl);

                #region S
                // sbbQysds2008NdGlywwlbgb receives head, body and bodyAffix in that order. tjfsxx
                // is appended to taxML later and is therefore a sibling of this element, not a
                // child.
                XmlElement xmlEmSbb = XmlFile.CreateElement("sbbQysds2008NdGlywwlbgb");
                xmlEmTaxMl.AppendChild(xmlEmSbb);

                //头
                #region 头
                XmlElement xmlEmHead = XmlFile.CreateElement("head");
                // head has two parts. publicHead carries the taxpayer identity, two dates and the
                // reporting period. privateHead follows, and every one of its fields is written
                // empty.
                xmlEmSbb.AppendChild(xmlEmHead);

                //公共头
                XmlElement xmlEmPublicHead = XmlFile.CreateElement("publicHead");
                // publicHead is appended to head before privateHead, so it serializes first
                // regardless of when its own children are added.
                xmlEmHead.AppendChild(xmlEmPublicHead);

                XmlElement xmlNsrsbh = XmlFile.CreateElement("nsrsbh");
                // string.Format with a null argument yields an empty string, so a missing taxpayer
                // number gives an empty element rather than an exception. InnerXml parses the
                // value as markup, so a '<' or '&' in it is read as XML rather than as text.
                xmlNsrsbh.InnerXml = string.Format("{0}", SessionName.Nsrsbh);
                xmlEmPublicHead.AppendChild(xmlNsrsbh);

                XmlElement xmlNsrmc = XmlFile.CreateElement("nsrmc");
                // The name goes through InnerText, so any characters are escaped on output. The
                // number above and the dates below use InnerXml instead.
                xmlNsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
                xmlEmPublicHead.AppendChild(xmlNsrmc);

                // The custom format yyyyMMdd writes eight digits, year then month then day, with
                // no separators. The same format is used for every date in this report.
                XmlElement xmlTbrq = XmlFile.CreateElement("tbrq");
                // tbrq and sbrq both take today's local date.
                xmlTbrq.InnerXml = string.Format("{0}", DateTime.Now.ToString("yyyyMMdd"));
                xmlEmPublicHead.AppendChild(xmlTbrq);

                // sbrq repeats the same expression as tbrq. DateTime.Now is read again for it
                // rather than reused.
                XmlElement xmlSbrq = XmlFile.CreateElement("sbrq");
                xmlSbrq.InnerXml = string.Format("{0}", DateTime.Now.ToString("yyyyMMdd"));
                xmlEmPublicHead.AppendChild(xmlSbrq);

                // jbrmc, jbrdh, slrmc and slrdh are emitted even though they carry no value, so
                // publicHead always has the same set of children.
                XmlElement xmlJbrmc = XmlFile.CreateElement("jbrmc");
                xmlJbrmc.InnerXml = "";
                xmlEmPublicHead.AppendChild(xmlJbrmc);

                XmlElement xmlJbrdh = XmlFile.CreateElement("jbrdh");
                xmlJbrdh.InnerXml = "";
                xmlEmPublicHead.AppendChild(xmlJbrdh);

                XmlElement xmlSlrmc = XmlFile.CreateElement("slrmc");
                xmlSlrmc.InnerXml = "";
                xmlEmPublicHead.AppendChild(xmlSlrmc);

                XmlElement xmlSlrdh = XmlFile.CreateElement("slrdh");
                xmlSlrdh.InnerXml = "";
                xmlEmPublicHead.AppendChild(xmlSlrdh);

                // sssq groups the period. rqQ takes the session's Sbqq and rqZ takes Sbqz, each
                // converted to the eight-digit form.
                XmlElement xmlRpzqsj = XmlFile.CreateElement("sssq");
                xmlEmPublicHead.AppendChild(xmlRpzqsj);

                XmlElement xmlRqQ = XmlFile.CreateElement("rqQ");
                // Sbqq and Sbqz must parse under the current culture. They are rewritten as
                // yyyyMMdd.
                xmlRqQ.InnerXml = string.Format("{0}", (DateTime.Parse(SessionName.Sbqq).ToString("yyyyMMdd")));
                // rqQ is added to sssq, which was itself already attached to publicHead, so the
                // DOM position does not depend on the order of these appends.
                xmlRpzqsj.AppendChild(xmlRqQ);

                XmlElement xmlRqZ = XmlFile.CreateElement("rqZ");
                // This is the same conversion as rqQ. A value DateTime.Parse cannot read throws
                // FormatException, and a null one throws ArgumentNullException. Either happens
                // before any schedule has set tableERR.
                xmlRqZ.InnerXml = string.Format("{0}", (DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd")));
                xmlRpzqsj.AppendChild(xmlRqZ);

                //私有头
                XmlElement xmlEmPrivateHead = XmlFile.CreateElement("privateHead");
                // privateHead is attached to head after publicHead. Its children are added below
                // and still serialize under it.
                xmlEmHead.AppendChild(xmlEmPrivateHead);

                // Every privateHead field from fddbr to slrq is written empty. string.Empty and
                // string.Format("{0}", "") produce the same empty content.
                XmlElement xmlFddbr = XmlFile.CreateElement("fddbr");
                xmlFddbr.InnerXml = string.Empty;
                xmlEmPrivateHead.AppendChild(xmlFddbr);

                // fddbrQzrq and the following fields differ only in element name. Each is created,
                // left blank and appended in the order the file expects.
                XmlElement xmlFddbrQzrq = XmlFile.CreateElement("fddbrQzrq");
                xmlFddbrQzrq.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlFddbrQzrq);

                XmlElement xmlJbr = XmlFile.CreateElement("jbr");
                xmlJbr.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlJbr);

                XmlElement xmlDlsbZjjg = XmlFile.CreateElement("dlsbZjjg");
                xmlDlsbZjjg.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlDlsbZjjg);

                XmlElement xmlDlsbZjjgJbr = XmlFile.CreateElement("dlsbZjjgJbr");
                xmlDlsbZjjgJbr.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlDlsbZjjgJbr);

                XmlElement xmlDlsbZjjgJbrZyzjhm = XmlFile.CreateElement("dlsbZjjgJbrZyzjhm");
                xmlDlsbZjjgJbrZyzjhm.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlDlsbZjjgJbrZyzjhm);

                XmlElement xmlDlSbrq = XmlFile.CreateElement("dlSbrq");
                xmlDlSbrq.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlDlSbrq);

                XmlElement xmlSlSwjgDm = XmlFile.CreateElement("slSwjgDm");
                xmlSlSwjgDm.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlSlSwjgDm);

                XmlElement xmlSlSwjgMc = XmlFile.CreateElement("slSwjgMc");
                xmlSlSwjgMc.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlSlSwjgMc);

                XmlElement xmlSlSwjgSlrDm = XmlFile.CreateElement("slSwjgSlrDm");
                xmlSlSwjgSlrDm.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlSlSwjgSlrDm);

                XmlElement xmlSlSwjgSlrMc = XmlFile.CreateElement("slSwjgSlrMc");
                xmlSlSwjgSlrMc.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlSlSwjgSlrMc);

                XmlElement xmlSlrq = XmlFile.CreateElement("slrq");
                xmlSlrq.InnerXml = string.Format("{0}", "");
                xmlEmPrivateHead.AppendChild(xmlSlrq);
                #endregion

                //体
                #region 体
                XmlElement xmlEmBody = XmlFile.CreateElement("body");
                // body holds the cover fm first, then the schedules when there are any. Each is
                // appended as it is built, so their order in the file follows the order of the
                // code.
                xmlEmSbb.AppendChild(xmlEmBody);
                //封面
                XmlElement xmlEmFm = XmlFile.CreateElement("fm");
                // The cover fm is written for every run, including runs where no schedule follows
                // it.
                xmlEmBody.AppendChild(xmlEmFm);

                XmlElement xmlFmSsnd = XmlFile.CreateElement("ssnd");
                // ssnd takes the session's Sbnd directly, without string.Format, so the
                // null-to-empty conversion used in the header is not applied here.
                xmlFmSsnd.InnerXml = SessionName.Sbnd;
                xmlEmFm.AppendChild(xmlFmSsnd);

                XmlElement xmlFmNsrmc = XmlFile.CreateElement("nsrmc");
                // The cover repeats the taxpayer name and number from publicHead. As in the
                // header, the name uses InnerText and the number uses InnerXml.
                xmlFmNsrmc.InnerText = SessionName.Nsrmc;
                xmlEmFm.AppendChild(xmlFmNsrmc);

                XmlElement xmlFmNsrsbh = XmlFile.CreateElement("nsrsbh");
                xmlFmNsrsbh.InnerXml = SessionName.Nsrsbh;
                xmlEmFm.AppendChild(xmlFmNsrsbh);

                // The remaining cover fields, from fddbr through slrq, are all written empty.
                XmlElement xmlFmFddbr = XmlFile.CreateElement("fddbr");
                xmlFmFddbr.InnerXml = string.Empty;
                xmlEmFm.AppendChild(xmlFmFddbr);

                XmlElement xmlFmLxdh = XmlFile.CreateElement("lxdh");
                xmlFmLxdh.InnerXml = string.Empty;
                xmlEmFm.AppendChild(xmlFmLxdh);

                XmlElement xmlFmSbrq = XmlFile.CreateElement("sbrq");
                xmlFmSbrq.InnerXml = string.Empty;
                xmlEmFm.AppendChild(xmlFmSbrq);

                XmlElement xmlFmZgswjgMc = XmlFile.CreateElement("zgswjgMc");
                xmlFmZgswjgMc.InnerXml = string.Empty;
                xmlEmFm.AppendChild(xmlFmZgswjgMc);

                XmlElement xmlFmZgswjgDm = XmlFile.CreateElement("zgswjgDm");
                xmlFmZgswjgDm.InnerXml = string.Empty;
                xmlEmFm.AppendChild(xmlFmZgswjgDm);

                XmlElement xmlFmSlswryDm = XmlFile.CreateElement("slswryDm");
                xmlFmSlswryDm.InnerXml = string.Empty;
                xmlEmFm.AppendChild(xmlFmSlswryDm);

                XmlElement xmlFmSwLxdh = XmlFile.CreateElement("swlxdh");
                xmlFmSwLxdh.InnerXml = string.Empty;
                xmlEmFm.AppendChild(xmlFmSwLxdh);

                XmlElement xmlFmSlrq = XmlFile.CreateElement("slrq");
                xmlFmSlrq.InnerXml = string.Empty;
                xmlEmFm.AppendChild(xmlFmSlrq);


                // FileTableCount advances once per schedule begun. The cover counts even when no
                // schedules follow.
                FileTableCount++;

                // Single quotes are doubled so the taxpayer number and year can sit inside the
                // quoted SQL literals below. PID is formatted in without quotes, so it must
                // already be a plain number.
                string nsrsbhSql = (SessionName.Nsrsbh ?? string.Empty).Replace("'", "''");
                string sbndSql = (SessionName.Sbnd ?? string.Empty).Replace("'", "''");

                //报表一
                #region 报表1
                string sql = string.Format("select * from NSPG_B_B000010 where glfmc is not null and PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, nsrsbhSql, sbndSql);
                // myds is reused for every later query. Each schedule assigns a fresh DataSet
                // before filling it, so a result from an earlier table is not carried into the
                // next one.
                DataSet myds = new DataSet();
                // Schedules 2 to 9 are written only when schedule 1 has at least one named party
                // for this PID, taxpayer and year. Otherwise the body holds just the cover, and
                // tableERR stays empty.
                if (DataBaseCmd.GetRecordCount(sql) > 0)
                {
                    // tableERR is set before fb1 exists, so a failure while reading the party rows
                    // is attributed to this schedule.
                    tableERR = "表一";
                    XmlElement xmlEmFb1 = XmlFile.CreateElement("fb1");
                    // fb1 is attached to body before its rows are read. If a row then fails, the
                    // catch discards the whole document anyway.
                    xmlEmBody.AppendChild(xmlEmFb1);

                    //从数据库读取数据、生成元素
                    DataBaseCmd.OpenSQLds(myds, sql);
                    // The query already run by GetRecordCount runs again here to fetch the rows.
                    // Each party with a non-null glfmc gives one fb1Mxxx, in the order the
                    // database returns them, because the query has no ORDER BY.
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        // Each row's fb1Mxxx is filled completely, name, identifier, region,
                        // address, representative and every relation type, and only then attached
                        // to fb1.
                        XmlElement xmlEmFb1Mxxx = XmlFile.CreateElement("fb1Mxxx");

                        XmlElement Glfmc = XmlFile.CreateElement("glfmc");
                        // InnerText stores the value as plain text, so '<' or '&' is escaped when
                        // the document is written.
                        Glfmc.InnerText = dr["glfmc"].ToString();
                        // The child order inside fb1Mxxx is fixed: glfmc, nsrsbh, gjdqMc, gjdqDm,
                        // dz, fddbr, then any glgxlx elements.
                        xmlEmFb1Mxxx.AppendChild(Glfmc);

                        XmlElement Nsrsbh = XmlFile.CreateElement("nsrsbh");
                        // The party's identifier comes from the gllsh column and is written under
                        // the element name nsrsbh through InnerXml, unlike the name and address.
                        Nsrsbh.InnerXml = dr["gllsh"].ToString();
                        xmlEmFb1Mxxx.AppendChild(Nsrsbh);

                        XmlElement GjdqMc = XmlFile.CreateElement("gjdqMc");
                        // dqdm is held as "code-name". Index 1 is the name and index 0 (next
                        // element) is the code. A value without "-" throws
                        // IndexOutOfRangeException, and the catch reports the current schedule.
                        GjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1];
                        xmlEmFb1Mxxx.AppendChild(GjdqMc);

                        XmlElement GjdqDm = XmlFile.CreateElement("gjdqDm");
                        // Index 0 is the text before the first '-'. "156-中国" gives gjdqDm 156 and
                        // gjdqMc 中国. A value such as "A-B-C" keeps only B as the name, because
                        // only piece 1 is used.
                        GjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0];
                        xmlEmFb1Mxxx.AppendChild(GjdqDm);

                        XmlElement Dz = XmlFile.CreateElement("dz");
                        // Address and legal representative use InnerText, so punctuation such as
                        // '&' in them is escaped on output.
                        Dz.InnerText = dr["dz"].ToString();
                        xmlEmFb1Mxxx.AppendChild(Dz);

                        XmlElement Fddbr = XmlFile.CreateElement("fddbr");
                        Fddbr.InnerText = dr["fddbr"].ToString();
                        xmlEmFb1Mxxx.AppendChild(Fddbr);

                        // A bool column prints as "True" or "False", so the comparison is
                        // case-insensitive. Every set flag from A to H adds its own glgxlx, in A–H
                        // order, with codes 01 to 08. One party can therefore carry several
                        // relation types.
                        if (dr["glgxlxA"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement Glgxlx = XmlFile.CreateElement("glgxlx");

                            XmlElement glgxlxDm = XmlFile.CreateElement("glgxlxDm");
                            // Each code is a fixed two-digit string with a leading zero, and it is
                            // paired with its own fixed description in glgxlxMc.
                            glgxlxDm.InnerXml = "01";
                            Glgxlx.AppendChild(glgxlxDm);

                            XmlElement glgxlxMc = XmlFile.CreateElement("glgxlxMc");
                            glgxlxMc.InnerXml = "一方直接或间接持有另一方的股份总和达到25%或以上；或者双方直接或间接同为第三方所持有股份达到25%或以上。若一方通过中间方对另一方间接持有股份，只要一方对中间方持股比例达到25%或以上，则一方对另一方的持股比例按照中间方对另一方的持股比例计算；";
                            Glgxlx.AppendChild(glgxlxMc);

                            xmlEmFb1Mxxx.AppendChild(Glgxlx);
                        }
                        // The eight flags are tested independently, with no else between them. A
                        // row with every flag false gives an fb1Mxxx with no glgxlx child at all.
                        if (dr["glgxlxB"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement Glgxlx = XmlFile.CreateElement("glgxlx");

                            XmlElement glgxlxDm = XmlFile.CreateElement("glgxlxDm");
                            glgxlxDm.InnerXml = "02";
                            Glgxlx.AppendChild(glgxlxDm);

                            XmlElement glgxlxMc = XmlFile.CreateElement("glgxlxMc");
                            // The descriptions are assigned through InnerXml. They contain no '<'
                            // or '&', so they parse as plain text.
                            glgxlxMc.InnerXml = "一方与另一方（独立金融机构除外）之间借贷资金占一方实收资本50%或以上，或者一方借贷资金总额的10%或以上是由另一方（独立金融机构除外）担保；";
                            Glgxlx.AppendChild(glgxlxMc);

                            xmlEmFb1Mxxx.AppendChild(Glgxlx);
                        }
                        // A row with glgxlxB and glgxlxF true and the rest false yields two glgxlx
                        // children, code 02 followed by code 06.
                        if (dr["glgxlxC"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement Glgxlx = XmlFile.CreateElement("glgxlx");

                            XmlElement glgxlxDm = XmlFile.CreateElement("glgxlxDm");
                            glgxlxDm.InnerXml = "03";
                            Glgxlx.AppendChild(glgxlxDm);

                            XmlElement glgxlxMc = XmlFile.CreateElement("glgxlxMc");
                            glgxlxMc.InnerXml = "一方半数以上的高级管理人员（包括董事会成员和经理）或至少一名可以控制董事会的董事会高级成员是由另一方委派，或者双方半数以上的高级管理人员（包括董事会成员和经理）或至少一名可以控制董事会的董事会高级成员同为第三方委派；";
                            Glgxlx.AppendChild(glgxlxMc);

                            xmlEmFb1Mxxx.AppendChild(Glgxlx);
                        }
                        // Each block creates its own glgxlx, glgxlxDm and glgxlxMc, so no element
                        // is shared between relation types.
                        if (dr["glgxlxD"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement Glgxlx = XmlFile.CreateElement("glgxlx");

                            XmlElement glgxlxDm = XmlFile.CreateElement("glgxlxDm");
                            glgxlxDm.InnerXml = "04";
                            Glgxlx.AppendChild(glgxlxDm);

                            XmlElement glgxlxMc = XmlFile.CreateElement("glgxlxMc");
                            glgxlxMc.InnerXml = "一方半数以上的高级管理人员（包括董事会成员和经理）同时担任另一方的高级管理人员（包括董事会成员和经理），或者一方至少一名可以控制董事会的董事会高级成员同时担任另一方的董事会高级成员；";
                            Glgxlx.AppendChild(glgxlxMc);

                            xmlEmFb1Mxxx.AppendChild(Glgxlx);
                        }
                        if (dr["glgxlxE"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement Glgxlx = XmlFile.CreateElement("glgxlx");

                            XmlElement glgxlxDm = XmlFile.CreateElement("glgxlxDm");
                            glgxlxDm.InnerXml = "05";
                            Glgxlx.AppendChild(glgxlxDm);

                            XmlElement glgxlxMc = XmlFile.CreateElement("glgxlxMc");
                            glgxlxMc.InnerXml = "一方的生产经营活动必须由另一方提供的工业产权、专有技术等特许权才能正常进行；";
                            Glgxlx.AppendChild(glgxlxMc);

                            xmlEmFb1Mxxx.AppendChild(Glgxlx);
                        }
                        if (dr["glgxlxF"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement Glgxlx = XmlFile.CreateElement("glgxlx");

                            XmlElement glgxlxDm = XmlFile.CreateElement("glgxlxDm");
                            glgxlxDm.InnerXml = "06";
                            Glgxlx.AppendChild(glgxlxDm);

                            XmlElement glgxlxMc = XmlFile.CreateElement("glgxlxMc");
                            glgxlxMc.InnerXml = "一方的购买或销售活动主要由另一方控制；";
                            Glgxlx.AppendChild(glgxlxMc);

                            xmlEmFb1Mxxx.AppendChild(Glgxlx);
                        }
                        if (dr["glgxlxG"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement Glgxlx = XmlFile.CreateElement("glgxlx");

                            XmlElement glgxlxDm = XmlFile.CreateElement("glgxlxDm");
                            glgxlxDm.InnerXml = "07";
                            Glgxlx.AppendChild(glgxlxDm);

                            XmlElement glgxlxMc = XmlFile.CreateElement("glgxlxMc");
                            glgxlxMc.InnerXml = "一方接受或提供劳务主要由另一方控制；";
                            Glgxlx.AppendChild(glgxlxMc);

                            xmlEmFb1Mxxx.AppendChild(Glgxlx);
                        }
                        if (dr["glgxlxH"].ToString().ToLower().Equals("true"))
                        {
                            XmlElement Glgxlx = XmlFile.CreateElement("glgxlx");

                            XmlElement glgxlxDm = XmlFile.CreateElement("glgxlxDm");
                            glgxlxDm.InnerXml = "08";
                            Glgxlx.AppendChild(glgxlxDm);

                            XmlElement glgxlxMc = XmlFile.CreateElement("glgxlxMc");
                            glgxlxMc.InnerXml = "一方对另一方的生产经营、交易具有实质控制、或者双方在利益上具有相关联的其它关系，包括虽未达到A项持股比例，但一方与另一方的主要持股方享受基本相同的经济利益，以及家族、亲属关系等。";
                            Glgxlx.AppendChild(glgxlxMc);

                            xmlEmFb1Mxxx.AppendChild(Glgxlx);
                        }

                        // The finished party row is attached here, after all its relation types
                        // have been added.
                        xmlEmFb1.AppendChild(xmlEmFb1Mxxx);
                    }
                    #endregion



                    // Each schedule after the first increments the counter just before it starts.
                    // This increment happens even if fb2 then fails.
                    FileTableCount++;
                    //报表二
                    #region 报表2
                    //从数据库读取数据、生成元素
                    tableERR = "表二";
                    // fb2 is appended to body before its data is read. Its children come in a
                    // fixed order: szxx first, then the twelve rows from the loop.
                    XmlElement xmlEmFb2 = XmlFile.CreateElement("fb2");
                    xmlEmBody.AppendChild(xmlEmFb2);


                    // Unlike schedule 1's query, this one has no glfmc filter, and only row 0 of
                    // its result is used anywhere in fb2.
                    sql = string.Format("select * from NSPG_B_B000020 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, nsrsbhSql, sbndSql);
                    myds = new DataSet();
                    // An empty result makes the first Rows[0] access below throw
                    // IndexOutOfRangeException, which the catch reports under this schedule.
                    DataBaseCmd.OpenSQLds(myds, sql);

                    XmlElement xmlEmFb2SzXX = XmlFile.CreateElement("szxx");
                    xmlEmFb2.AppendChild(xmlEmFb2SzXX);
                    XmlElement xmlEmFb2SzXXbndSfzbtqzl = XmlFile.CreateElement("bndSfzbtqzl");
                    // The flags are read from row 0, which must exist. The text "是" gives Y, and
                    // anything else, including null, gives N.
                    xmlEmFb2SzXXbndSfzbtqzl.InnerXml = myds.Tables[0].Rows[0]["zbbz"].ToString().Equals("是") ? "Y" : "N";
                    xmlEmFb2SzXX.AppendChild(xmlEmFb2SzXXbndSfzbtqzl);
                    XmlElement xmlEmFb2SzXXbndMczbtqzl = XmlFile.CreateElement("bndMczbtqzl");
                    // mcbz and qdxybz follow the same rule as zbbz. Only the exact text "是" gives
                    // Y, and even a value with surrounding spaces gives N.
                    xmlEmFb2SzXXbndMczbtqzl.InnerXml = myds.Tables[0].Rows[0]["mcbz"].ToString().Equals("是") ? "Y" : "N"; ;
                    xmlEmFb2SzXX.AppendChild(xmlEmFb2SzXXbndMczbtqzl);
                    XmlElement xmlEmFb2SzXXbndSfqdcbftxy = XmlFile.CreateElement("bndSfqdcbftxy");
                    xmlEmFb2SzXXbndSfqdcbftxy.InnerXml = myds.Tables[0].Rows[0]["qdxybz"].ToString().Equals("是") ? "Y" : "N";
                    xmlEmFb2SzXX.AppendChild(xmlEmFb2SzXXbndSfqdcbftxy);

                    // keyname starts as "a", which case 0 sets again before any read. The same
                    // variable is reset and reused by schedules 5 and 6.
                    string keyname = "a";
                    // The twelve passes create the fb2 rows in a fixed order. On pass i, keyname
                    // becomes the i-th letter a–l, and the row's columns are keyname+"1" to
                    // keyname+"9". For example, i = 3 creates lwzc and reads d1, d2, d4, d6, d7,
                    // d8 and d9.
                    for (int i = 0; i < 12; i++)
                    {
                        // Each case appends one fresh row element and sets its column letter. The
                        // default branch is reached only at i = 11 and appends hj.
                        switch (i)
                        {
                            case 0: XmlElement clspgr = XmlFile.CreateElement("clspgr"); keyname = "a"; xmlEmFb2.AppendChild(clspgr); break;
                            case 1: XmlElement spclxs = XmlFile.CreateElement("spclxs"); keyname = "b"; xmlEmFb2.AppendChild(spclxs); break;
                            case 2: XmlElement lwsr = XmlFile.CreateElement("lwsr"); keyname = "c"; xmlEmFb2.AppendChild(lwsr); break;
                            case 3: XmlElement lwzc = XmlFile.CreateElement("lwzc"); keyname = "d"; xmlEmFb2.AppendChild(lwzc); break;
                            case 4: XmlElement srwxzc = XmlFile.CreateElement("srwxzc"); keyname = "e"; xmlEmFb2.AppendChild(srwxzc); break;
                            case 5: XmlElement crwxzc = XmlFile.CreateElement("crwxzc"); keyname = "f"; xmlEmFb2.AppendChild(crwxzc); break;
                            case 6: XmlElement srgdzc = XmlFile.CreateElement("srgdzc"); keyname = "g"; xmlEmFb2.AppendChild(srgdzc); break;
                            case 7: XmlElement crgdzc = XmlFile.CreateElement("crgdzc"); keyname = "h"; xmlEmFb2.AppendChild(crgdzc); break;
                            case 8: XmlElement rzyjlxsr = XmlFile.CreateElement("rzyjlxsr"); keyname = "i"; xmlEmFb2.AppendChild(rzyjlxsr); break;
                            case 9: XmlElement rzyjlxzc = XmlFile.CreateElement("rzyjlxzc"); keyname = "j"; xmlEmFb2.AppendChild(rzyjlxzc); break;
                            case 10: XmlElement qt = XmlFile.CreateElement("qt"); keyname = "k"; xmlEmFb2.AppendChild(qt); break;
                            default: XmlElement hj = XmlFile.CreateElement("hj"); keyname = "l"; xmlEmFb2.AppendChild(hj); break;
                        }

                        // Everything below finds the current row through LastChild, so nothing
                        // else may be appended to xmlEmFb2 inside this loop. The rows rzyjlxsr and
                        // rzyjlxzc have no jyzje.
                        if (!xmlEmFb2.LastChild.Name.Equals("rzyjlxsr") && !xmlEmFb2.LastChild.Name.Equals("rzyjlxzc"))
                        {
                            XmlElement jyzje = XmlFile.CreateElement("jyzje");
                            // Column 1 is copied as stored, with no parsing, so a blank cell gives
                            // an empty jyzje rather than an exception.
                            jyzje.InnerXml = myds.Tables[0].Rows[0][keyname + "1"].ToString();
                            xmlEmFb2.LastChild.AppendChild(jyzje);
                        }
                        // For i = 8 (rzyjlxsr), the row gets only gljyje, jwgljyje, jwgljybl2,
                        // jngljyje and jngljybl2, from i2, i4, i6, i7 and i9. For i = 11 (hj),
                        // jyzje from l1 is added ahead of those.
                        XmlElement gljyje = XmlFile.CreateElement("gljyje");
                        // gljyje is written for all twelve rows from column 2. Amount columns 1,
                        // 2, 4 and 7 are copied as text, while ratio columns 3, 5, 6, 8 and 9 are
                        // parsed as numbers.
                        gljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "2"].ToString();
                        xmlEmFb2.LastChild.AppendChild(gljyje);
                        // gljybl is written only for ordinary rows. The two rzyjlx rows and hj
                        // omit it, so their column 3 is never read.
                        if (!xmlEmFb2.LastChild.Name.Equals("rzyjlxsr") && !xmlEmFb2.LastChild.Name.Equals("rzyjlxzc") && !xmlEmFb2.LastChild.Name.Equals("hj"))
                        {
                            // This element and jwgljybl1 and jngljybl1 below are created only for
                            // the nine ordinary rows, those with keys a to h and k.
                            XmlElement gljybl = XmlFile.CreateElement("gljybl");
                            // Ratios are stored as percentages and written as six-place fractions.
                            // For example, 12.5 gives 0.125000. A blank or non-numeric cell makes
                            // double.Parse throw, and the catch reports 表二.
                            gljybl.InnerXml = (double.Parse(myds.Tables[0].Rows[0][keyname + "3"].ToString()) / 100).ToString("0.000000");
                            xmlEmFb2.LastChild.AppendChild(gljybl);
                        }
                        XmlElement jwgljyje = XmlFile.CreateElement("jwgljyje");
                        // Column 4 is copied as text for every row, like columns 2 and 7.
                        jwgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "4"].ToString();
                        xmlEmFb2.LastChild.AppendChild(jwgljyje);
                        if (!xmlEmFb2.LastChild.Name.Equals("rzyjlxsr") && !xmlEmFb2.LastChild.Name.Equals("rzyjlxzc") && !xmlEmFb2.LastChild.Name.Equals("hj"))
                        {
                            XmlElement jwgljybl1 = XmlFile.CreateElement("jwgljybl1");
                            // double.Parse reads the cell under the current culture. The format
                            // "0.000000" rounds to six places and prints the current culture's
                            // decimal separator. For example, 33.3333 gives 0.333333.
                            jwgljybl1.InnerXml = (double.Parse(myds.Tables[0].Rows[0][keyname + "5"].ToString()) / 100).ToString("0.000000");
                            xmlEmFb2.LastChild.AppendChild(jwgljybl1);
                        }
                        // jwgljybl2 is written for every row, including hj, from column 6.
                        if (xmlEmFb2.LastChild.Name.Equals("hj"))
                        {
                            XmlElement jwgljybl2 = XmlFile.CreateElement("jwgljybl2");
                            jwgljybl2.InnerXml = (double.Parse(myds.Tables[0].Rows[0][keyname + "6"].ToString()) / 100).ToString("0.000000");
                            xmlEmFb2.LastChild.AppendChild(jwgljybl2);
                        }
                        else
                        {
                            XmlElement jwgljybl2 = XmlFile.CreateElement("jwgljybl2");
                            jwgljybl2.InnerXml = (double.Parse(myds.Tables[0].Rows[0][keyname + "6"].ToString()) / 100).ToString("0.000000");
                            xmlEmFb2.LastChild.AppendChild(jwgljybl2);
                        }


                        XmlElement jngljyje = XmlFile.CreateElement("jngljyje");
                        // Column 7 is read for every row, including the two rzyjlx rows and hj.
                        jngljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "7"].ToString();
                        xmlEmFb2.LastChild.AppendChild(jngljyje);
                        if (!xmlEmFb2.LastChild.Name.Equals("rzyjlxsr") && !xmlEmFb2.LastChild.Name.Equals("rzyjlxzc") && !xmlEmFb2.LastChild.Name.Equals("hj"))
                        {
                            XmlElement jngljybl1 = XmlFile.CreateElement("jngljybl1");
                            // Unlike the other ratios, this one has no format string. For example,
                            // 12.5 gives "0.125" and 100 gives "1".
                            jngljybl1.InnerXml = (double.Parse(myds.Tables[0].Rows[0][keyname + "8"].ToString()) / 100).ToString();
                            xmlEmFb2.LastChild.AppendChild(jngljybl1);
                        }
                        XmlElement jngljybl2 = XmlFile.CreateElement("jngljybl2");
                        // jngljybl2 is the last child of every row, so column 9 must parse as a
                        // number for all twelve rows, hj included. For example, 100 gives 1.000000
                        // and 0 gives 0.000000.
                        jngljybl2.InnerXml = (double.Parse(myds.Tables[0].Rows[0][keyname + "9"].ToString()) / 100).ToString("0.000000");
                        xmlEmFb2.LastChild.AppendChild(jngljybl2);
                    }
                    #endregion



                    // Schedule 3 takes its fixed cells from NSPG_B_B000030 and its four party
                    // lists from NSPG_B_B000031.
                    FileTableCount++;
                    //报表三
                    #region 报表3
                    //从数据库读取数据、生成元素
                    tableERR = "表三";
                    XmlElement xmlEmFb3 = XmlFile.CreateElement("fb3");
                    xmlEmBody.AppendChild(xmlEmFb3);

                    // zgx holds two groups of fixed cells: clspgr from a1–a7, then spclxs from
                    // a8–a14.
                    XmlElement xmlEmFb3jkzf = XmlFile.CreateElement("zgx");
                    xmlEmFb3.AppendChild(xmlEmFb3jkzf);

                    XmlElement xmlEmFb3jkzfclspgr = XmlFile.CreateElement("clspgr");
                    xmlEmFb3jkzf.AppendChild(xmlEmFb3jkzfclspgr);

                    // As in the other fixed-cell queries, this one filters on PID, taxpayer and
                    // year.
                    sql = string.Format("select * from NSPG_B_B000030 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, nsrsbhSql, sbndSql);
                    myds = new DataSet();
                    DataBaseCmd.OpenSQLds(myds, sql);

                    // Fixed cells a1–a18 are read from row 0. An empty result throws, and the
                    // catch reports 表三.
                    XmlElement xmlEmFb3jkzfGrze = XmlFile.CreateElement("grze");
                    xmlEmFb3jkzfGrze.InnerXml = myds.Tables[0].Rows[0]["a1"].ToString();
                    xmlEmFb3jkzfclspgr.AppendChild(xmlEmFb3jkzfGrze);

                    XmlElement xmlEmFb3jkzfJkgr = XmlFile.CreateElement("jkgr");
                    xmlEmFb3jkzfJkgr.InnerXml = myds.Tables[0].Rows[0]["a2"].ToString();
                    xmlEmFb3jkzfclspgr.AppendChild(xmlEmFb3jkzfJkgr);

                    XmlElement xmlEmFb3jkzfFgljk = XmlFile.CreateElement("fgljk");
                    xmlEmFb3jkzfFgljk.InnerXml = myds.Tables[0].Rows[0]["a3"].ToString();
                    xmlEmFb3jkzfclspgr.AppendChild(xmlEmFb3jkzfFgljk);

                    XmlElement xmlEmFb3jkzfGljk = XmlFile.CreateElement("gljk");
                    xmlEmFb3jkzfGljk.InnerXml = myds.Tables[0].Rows[0]["a4"].ToString();
                    xmlEmFb3jkzfclspgr.AppendChild(xmlEmFb3jkzfGljk);

                    XmlElement xmlEmFb3jkzfGngr = XmlFile.CreateElement("gngr");
                    xmlEmFb3jkzfGngr.InnerXml = myds.Tables[0].Rows[0]["a5"].ToString();
                    xmlEmFb3jkzfclspgr.AppendChild(xmlEmFb3jkzfGngr);

                    XmlElement xmlEmFb3jkzfFglgr = XmlFile.CreateElement("fglgr");
                    xmlEmFb3jkzfFglgr.InnerXml = myds.Tables[0].Rows[0]["a6"].ToString();
                    xmlEmFb3jkzfclspgr.AppendChild(xmlEmFb3jkzfFglgr);

                    XmlElement xmlEmFb3jkzfGlgr = XmlFile.CreateElement("glgr");
                    xmlEmFb3jkzfGlgr.InnerXml = myds.Tables[0].Rows[0]["a7"].ToString();
                    xmlEmFb3jkzfclspgr.AppendChild(xmlEmFb3jkzfGlgr);


                    // spclxs is the second child of zgx and follows clspgr with its seven cells.
                    XmlElement xmlEmFb3jkzfSpclxs = XmlFile.CreateElement("spclxs");
                    xmlEmFb3jkzf.AppendChild(xmlEmFb3jkzfSpclxs);

                    XmlElement xmlEmFb3jkzfXsze = XmlFile.CreateElement("xsze");
                    xmlEmFb3jkzfXsze.InnerXml = myds.Tables[0].Rows[0]["a8"].ToString();
                    xmlEmFb3jkzfSpclxs.AppendChild(xmlEmFb3jkzfXsze);

                    XmlElement xmlEmFb3jkzfCkxs = XmlFile.CreateElement("ckxs");
                    xmlEmFb3jkzfCkxs.InnerXml = myds.Tables[0].Rows[0]["a9"].ToString();
                    xmlEmFb3jkzfSpclxs.AppendChild(xmlEmFb3jkzfCkxs);

                    XmlElement xmlEmFb3jkzfFglck = XmlFile.CreateElement("fglck");
                    xmlEmFb3jkzfFglck.InnerXml = myds.Tables[0].Rows[0]["a10"].ToString();
                    xmlEmFb3jkzfSpclxs.AppendChild(xmlEmFb3jkzfFglck);

                    XmlElement xmlEmFb3jkzfGlck = XmlFile.CreateElement("glck");
                    xmlEmFb3jkzfGlck.InnerXml = myds.Tables[0].Rows[0]["a11"].ToString();
                    xmlEmFb3jkzfSpclxs.AppendChild(xmlEmFb3jkzfGlck);

                    XmlElement xmlEmFb3jkzfGnxs = XmlFile.CreateElement("gnxs");
                    xmlEmFb3jkzfGnxs.InnerXml = myds.Tables[0].Rows[0]["a12"].ToString();
                    xmlEmFb3jkzfSpclxs.AppendChild(xmlEmFb3jkzfGnxs);

                    XmlElement xmlEmFb3jkzfFglxs = XmlFile.CreateElement("fglxs");
                    xmlEmFb3jkzfFglxs.InnerXml = myds.Tables[0].Rows[0]["a13"].ToString();
                    xmlEmFb3jkzfSpclxs.AppendChild(xmlEmFb3jkzfFglxs);

                    XmlElement xmlEmFb3jkzfGlxs = XmlFile.CreateElement("glxs");
                    xmlEmFb3jkzfGlxs.InnerXml = myds.Tables[0].Rows[0]["a14"].ToString();
                    xmlEmFb3jkzfSpclxs.AppendChild(xmlEmFb3jkzfGlxs);


                    // ckmyxssr sits beside zgx directly under fb3. It has two pairs, lljg from
                    // a15–a16 and qtmyfs from a17–a18, and each pair writes glje then fglje.
                    XmlElement xmlEmFb3ckmyxssr = XmlFile.CreateElement("ckmyxssr");
                    xmlEmFb3.AppendChild(xmlEmFb3ckmyxssr);

                    XmlElement xmlEmFb3ckmyxssrLljg = XmlFile.CreateElement("lljg");
                    xmlEmFb3ckmyxssr.AppendChild(xmlEmFb3ckmyxssrLljg);

                    XmlElement xmlEmFb3ckmyxssrLljgGlje = XmlFile.CreateElement("glje");
                    xmlEmFb3ckmyxssrLljgGlje.InnerXml = myds.Tables[0].Rows[0]["a15"].ToString();
                    xmlEmFb3ckmyxssrLljg.AppendChild(xmlEmFb3ckmyxssrLljgGlje);

                    XmlElement xmlEmFb3ckmyxssrLljgFglje = XmlFile.CreateElement("fglje");
                    xmlEmFb3ckmyxssrLljgFglje.InnerXml = myds.Tables[0].Rows[0]["a16"].ToString();
                    xmlEmFb3ckmyxssrLljg.AppendChild(xmlEmFb3ckmyxssrLljgFglje);

                    XmlElement xmlEmFb3ckmyxssrQtmyfs = XmlFile.CreateElement("qtmyfs");
                    xmlEmFb3ckmyxssr.AppendChild(xmlEmFb3ckmyxssrQtmyfs);

                    XmlElement xmlEmFb3ckmyxssrQtmyfsGlje = XmlFile.CreateElement("glje");
                    xmlEmFb3ckmyxssrQtmyfsGlje.InnerXml = myds.Tables[0].Rows[0]["a17"].ToString();
                    xmlEmFb3ckmyxssrQtmyfs.AppendChild(xmlEmFb3ckmyxssrQtmyfsGlje);

                    XmlElement xmlEmFb3ckmyxssrQtmyfsFglje = XmlFile.CreateElement("fglje");
                    xmlEmFb3ckmyxssrQtmyfsFglje.InnerXml = myds.Tables[0].Rows[0]["a18"].ToString();
                    xmlEmFb3ckmyxssrQtmyfs.AppendChild(xmlEmFb3ckmyxssrQtmyfsFglje);

                    // jwxsdxjy collects the export-side lists. It is appended before they are
                    // read, so it is present even when both lists are empty.
                    XmlElement xmlEmFb3jwjkzf = XmlFile.CreateElement("jwxsdxjy");
                    xmlEmFb3.AppendChild(xmlEmFb3jwjkzf);

                    // A new DataSet replaces the NSPG_B_B000030 result, whose cells have all been
                    // read by this point.
                    myds = new DataSet();
                    // Related parties (jnwbz '1关联') are written first as jwglxx, then non-related
                    // parties (line 601) as jwfglxx, in the XH order of the query.
                    DataBaseCmd.OpenSQLds(myds, "select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000031 where type='2出口' and jnwbz='1关联' and  NSRSBH='" + nsrsbhSql + "' and NIANDU='" + sbndSql + "' ORDER BY XH");
                    // Each related export party gives one jwglxx in ascending XH order. These list
                    // queries filter on taxpayer and year but not on PID.
                    foreach (DataRow myRow in myds.Tables[0].Rows)
                    {
                        XmlElement FB3JKZFJwglxx = XmlFile.CreateElement("jwglxx");
                        // The entry is attached to jwxsdxjy before its children are filled, and
                        // every later child goes under it.
                        xmlEmFb3jwjkzf.AppendChild(FB3JKZFJwglxx);

                        XmlElement FB3JKZFJwglfmc = XmlFile.CreateElement("jwglfmc");
                        FB3JKZFJwglfmc.InnerText = myRow["glfmc"].ToString();
                        FB3JKZFJwglxx.AppendChild(FB3JKZFJwglfmc);

                        XmlElement GjdqDm = XmlFile.CreateElement("gjdqDm");
                        // In these party lists the code element comes before the name, the reverse
                        // of the order in schedule 1.
                        GjdqDm.InnerXml = myRow["dqdm"].ToString().Split('-')[0];
                        FB3JKZFJwglxx.AppendChild(GjdqDm);

                        XmlElement GjdqMc = XmlFile.CreateElement("gjdqMc");
                        GjdqMc.InnerXml = myRow["dqdm"].ToString().Split('-')[1];
                        FB3JKZFJwglxx.AppendChild(GjdqMc);

                        XmlElement Jyje = XmlFile.CreateElement("jyje");
                        // The amount is copied as text from jyje without parsing.
                        Jyje.InnerXml = myRow["jyje"].ToString();
                        FB3JKZFJwglxx.AppendChild(Jyje);

                        XmlElement Djff = XmlFile.CreateElement("djff");
                        // The pricing method is written as "0" plus the first character of djfs.
                        // For example, "3…" gives "03". An empty djfs makes Substring throw.
                        Djff.InnerXml = "0" + myRow["djfs"].ToString().Substring(0, 1);
                        FB3JKZFJwglxx.AppendChild(Djff);

                        XmlElement Beizhu = XmlFile.CreateElement("beizhu");
                        // beizhu uses InnerText, so a free-text remark with '<' or '&' is escaped
                        // rather than parsed.
                        Beizhu.InnerText = myRow["beizhu"].ToString();
                        FB3JKZFJwglxx.AppendChild(Beizhu);
                    }

                    myds = new DataSet();
                    // The non-related export query differs only in jnwbz. Rows with either jnwbz
                    // value land in exactly one of the two lists, and rows with any other value
                    // are not written.
                    DataBaseCmd.OpenSQLds(myds, "select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000031 where type='2出口' and jnwbz='2非关联' and  NSRSBH='" + nsrsbhSql + "' and NIANDU='" + sbndSql + "' ORDER BY XH");
                    foreach (DataRow myRow in myds.Tables[0].Rows)
                    {
                        // Non-related entries use the element name jwfglxx but the same six child
                        // names as related ones, jwglfmc included.
                        XmlElement FB3JKZFFJwglxx = XmlFile.CreateElement("jwfglxx");
                        xmlEmFb3jwjkzf.AppendChild(FB3JKZFFJwglxx);

                        XmlElement FB3JKZFFJwglfmc = XmlFile.CreateElement("jwglfmc");
                        FB3JKZFFJwglfmc.InnerText = myRow["glfmc"].ToString();
                        FB3JKZFFJwglxx.AppendChild(FB3JKZFFJwglfmc);

                        XmlElement GjdqDm = XmlFile.CreateElement("gjdqDm");
                        GjdqDm.InnerXml = myRow["dqdm"].ToString().Split('-')[0];
                        FB3JKZFFJwglxx.AppendChild(GjdqDm);

                        XmlElement GjdqMc = XmlFile.CreateElement("gjdqMc");
                        GjdqMc.InnerXml = myRow["dqdm"].ToString().Split('-')[1];
                        FB3JKZFFJwglxx.AppendChild(GjdqMc);

                        XmlElement Jyje = XmlFile.CreateElement("jyje");
                        Jyje.InnerXml = myRow["jyje"].ToString();
                        FB3JKZFFJwglxx.AppendChild(Jyje);

                        XmlElement Djff = XmlFile.CreateElement("djff");
                        // Non-related parties get an empty djff element, and djfs is not read for
                        // them.
                        Djff.InnerXml = string.Empty;
                        FB3JKZFFJwglxx.AppendChild(Djff);

                        XmlElement Beizhu = XmlFile.CreateElement("beizhu");
                        Beizhu.InnerText = myRow["beizhu"].ToString();
                        FB3JKZFFJwglxx.AppendChild(Beizhu);
                    }

                    // This block is the same as the export one above, but reads type '1进口'.
                    XmlElement xmlEmFb3cgzf = XmlFile.CreateElement("jwcgdxjy");
                    // jwcgdxjy is appended after jwxsdxjy inside fb3, so the export lists precede
                    // the import lists in the file.
                    xmlEmFb3.AppendChild(xmlEmFb3cgzf);

                    myds = new DataSet();
                    // The filters are the same as the export pair, with type '1进口'. Related rows
                    // again come first, in XH order.
                    DataBaseCmd.OpenSQLds(myds, "select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000031 where type='1进口' and jnwbz='1关联' and  NSRSBH='" + nsrsbhSql + "' and NIANDU='" + sbndSql + "' ORDER BY XH");
                    foreach (DataRow myRow in myds.Tables[0].Rows)
                    {
                        XmlElement FB3JKZFJwglxx = XmlFile.CreateElement("jwglxx");
                        xmlEmFb3cgzf.AppendChild(FB3JKZFJwglxx);

                        XmlElement FB3JKZFJwglfmc = XmlFile.CreateElement("jwglfmc");
                        FB3JKZFJwglfmc.InnerText = myRow["glfmc"].ToString();
                        FB3JKZFJwglxx.AppendChild(FB3JKZFJwglfmc);

                        XmlElement GjdqDm = XmlFile.CreateElement("gjdqDm");
                        GjdqDm.InnerXml = myRow["dqdm"].ToString().Split('-')[0];
                        FB3JKZFJwglxx.AppendChild(GjdqDm);

                        XmlElement GjdqMc = XmlFile.CreateElement("gjdqMc");
                        GjdqMc.InnerXml = myRow["dqdm"].ToString().Split('-')[1];
                        FB3JKZFJwglxx.AppendChild(GjdqMc);

                        XmlElement Jyje = XmlFile.CreateElement("jyje");
                        Jyje.InnerXml = myRow["jyje"].ToString();
                        FB3JKZFJwglxx.AppendChild(Jyje);

                        XmlElement Djff = XmlFile.CreateElement("djff");
                        // Only the first character of djfs is kept, so "12" gives "01", not "12".
                        // An empty djfs throws ArgumentOutOfRangeException from Substring.
                        Djff.InnerXml = "0" + myRow["djfs"].ToString().Substring(0, 1);
                        FB3JKZFJwglxx.AppendChild(Djff);

                        XmlElement Beizhu = XmlFile.CreateElement("beizhu");
                        Beizhu.InnerText = myRow["beizhu"].ToString();
                        FB3JKZFJwglxx.AppendChild(Beizhu);
                    }

                    myds = new DataSet();
                    // Non-related import rows also come in XH order. Their djfs column is fetched
                    // but not used.
                    DataBaseCmd.OpenSQLds(myds, "select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000031 where type='1进口' and jnwbz='2非关联' and  NSRSBH='" + nsrsbhSql + "' and NIANDU='" + sbndSql + "' ORDER BY XH");
                    foreach (DataRow myRow in myds.Tables[0].Rows)
                    {
                        XmlElement FB3JKZFFJwglxx = XmlFile.CreateElement("jwfglxx");
                        xmlEmFb3cgzf.AppendChild(FB3JKZFFJwglxx);

                        XmlElement FB3JKZFFJwglfmc = XmlFile.CreateElement("jwglfmc");
                        FB3JKZFFJwglfmc.InnerText = myRow["glfmc"].ToString();
                        FB3JKZFFJwglxx.AppendChild(FB3JKZFFJwglfmc);

                        XmlElement GjdqDm = XmlFile.CreateElement("gjdqDm");
                        GjdqDm.InnerXml = myRow["dqdm"].ToString().Split('-')[0];
                        FB3JKZFFJwglxx.AppendChild(GjdqDm);

                        XmlElement GjdqMc = XmlFile.CreateElement("gjdqMc");
                        GjdqMc.InnerXml = myRow["dqdm"].ToString().Split('-')[1];
                        FB3JKZFFJwglxx.AppendChild(GjdqMc);

                        XmlElement Jyje = XmlFile.CreateElement("jyje");
                        Jyje.InnerXml = myRow["jyje"].ToString();
                        FB3JKZFFJwglxx.AppendChild(Jyje);

                        XmlElement Djff = XmlFile.CreateElement("djff");
                        // djff is still emitted, empty, so every entry has the same six children.
                        Djff.InnerXml = string.Empty;
                        FB3JKZFFJwglxx.AppendChild(Djff);

                        XmlElement Beizhu = XmlFile.CreateElement("beizhu");
                        Beizhu.InnerText = myRow["beizhu"].ToString();
                        FB3JKZFFJwglxx.AppendChild(Beizhu);
                    }
                    #endregion


                    FileTableCount++;
                    tableERR = "表四";
                    // fb4 gets three children in order: zlwjy with the fixed cells, then the
                    // income party lists, then the expenditure party lists.
                    XmlElement xmlEmFb4 = XmlFile.CreateElement("fb4");
                    xmlEmBody.AppendChild(xmlEmFb4);

                    XmlElement xmlEmFb4zlwjy = XmlFile.CreateElement("zlwjy");
                    xmlEmFb4.AppendChild(xmlEmFb4zlwjy);

                    #region 收入
                    // lwsrxx takes a1–a7 in this order: lwsr, jwlwsr, jwfglLwsr, jwglLwsr, jnlwsr,
                    // jnfglLwsr, jnglLwsr.
                    XmlElement xmlEmFb4LwsrXx = XmlFile.CreateElement("lwsrxx");
                    xmlEmFb4zlwjy.AppendChild(xmlEmFb4LwsrXx);

                    // This is the same PID, taxpayer and year filter as the other fixed-cell
                    // queries.
                    sql = string.Format("select * from NSPG_B_B000040 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, nsrsbhSql, sbndSql);
                    myds = new DataSet();
                    // An empty result makes the first Rows[0] access throw, and the catch reports
                    // it under 表四.
                    DataBaseCmd.OpenSQLds(myds, sql);

                    XmlElement xmlEmFb4LwsrXxLwsr = XmlFile.CreateElement("lwsr");
                    // Fixed cells a1–a14 come from row 0. a1–a7 go to income and a8–a14 to
                    // expenditure.
                    xmlEmFb4LwsrXxLwsr.InnerXml = myds.Tables[0].Rows[0]["a1"].ToString();
                    xmlEmFb4LwsrXx.AppendChild(xmlEmFb4LwsrXxLwsr);

                    XmlElement xmlEmFb4LwsrXxJwlwsr = XmlFile.CreateElement("jwlwsr");
                    xmlEmFb4LwsrXxJwlwsr.InnerXml = myds.Tables[0].Rows[0]["a2"].ToString();
                    xmlEmFb4LwsrXx.AppendChild(xmlEmFb4LwsrXxJwlwsr);

                    XmlElement xmlEmFb4LwsrXxFglLwsr = XmlFile.CreateElement("jwfglLwsr");
                    xmlEmFb4LwsrXxFglLwsr.InnerXml = myds.Tables[0].Rows[0]["a3"].ToString();
                    xmlEmFb4LwsrXx.AppendChild(xmlEmFb4LwsrXxFglLwsr);

                    XmlElement xmlEmFb4LwsrXxJwglLwsr = XmlFile.CreateElement("jwglLwsr");
                    xmlEmFb4LwsrXxJwglLwsr.InnerXml = myds.Tables[0].Rows[0]["a4"].ToString();
                    xmlEmFb4LwsrXx.AppendChild(xmlEmFb4LwsrXxJwglLwsr);

                    XmlElement xmlEmFb4LwsrXxJnLwsr = XmlFile.CreateElement("jnlwsr");
                    xmlEmFb4LwsrXxJnLwsr.InnerXml = myds.Tables[0].Rows[0]["a5"].ToString();
                    xmlEmFb4LwsrXx.AppendChild(xmlEmFb4LwsrXxJnLwsr);

                    XmlElement xmlEmFb4LwsrXxJnGglLwsr = XmlFile.CreateElement("jnfglLwsr");
                    xmlEmFb4LwsrXxJnGglLwsr.InnerXml = myds.Tables[0].Rows[0]["a6"].ToString();
                    xmlEmFb4LwsrXx.AppendChild(xmlEmFb4LwsrXxJnGglLwsr);

                    XmlElement xmlEmFb4LwsrXxJnGlLwsr = XmlFile.CreateElement("jnglLwsr");
                    xmlEmFb4LwsrXxJnGlLwsr.InnerXml = myds.Tables[0].Rows[0]["a7"].ToString();
                    xmlEmFb4LwsrXx.AppendChild(xmlEmFb4LwsrXxJnGlLwsr);

                    // lwzcxx mirrors lwsrxx with the zc element names and takes a8–a14 in the same
                    // order. Its variable names still say Lwsr.
                    XmlElement xmlEmFb4zlwjyLwzcXx = XmlFile.CreateElement("lwzcxx");
                    xmlEmFb4zlwjy.AppendChild(xmlEmFb4zlwjyLwzcXx);

                    XmlElement xmlEmFb4zlwjyLwzcXxLwsr = XmlFile.CreateElement("lwzc");
                    xmlEmFb4zlwjyLwzcXxLwsr.InnerXml = myds.Tables[0].Rows[0]["a8"].ToString();
                    xmlEmFb4zlwjyLwzcXx.AppendChild(xmlEmFb4zlwjyLwzcXxLwsr);

                    XmlElement xmlEmFb4zlwjyLwzcXxJwlwsr = XmlFile.CreateElement("jwlwzc");
                    xmlEmFb4zlwjyLwzcXxJwlwsr.InnerXml = myds.Tables[0].Rows[0]["a9"].ToString();
                    xmlEmFb4zlwjyLwzcXx.AppendChild(xmlEmFb4zlwjyLwzcXxJwlwsr);

                    XmlElement xmlEmFb4zlwjyLwzcXxFglLwsr = XmlFile.CreateElement("jwfglLwzc");
                    xmlEmFb4zlwjyLwzcXxFglLwsr.InnerXml = myds.Tables[0].Rows[0]["a10"].ToString();
                    xmlEmFb4zlwjyLwzcXx.AppendChild(xmlEmFb4zlwjyLwzcXxFglLwsr);

                    XmlElement xmlEmFb4zlwjyLwzcXxJwglLwsr = XmlFile.CreateElement("jwglLwzc");
                    xmlEmFb4zlwjyLwzcXxJwglLwsr.InnerXml = myds.Tables[0].Rows[0]["a11"].ToString();
                    xmlEmFb4zlwjyLwzcXx.AppendChild(xmlEmFb4zlwjyLwzcXxJwglLwsr);

                    XmlElement xmlEmFb4zlwjyLwzcXxJnLwsr = XmlFile.CreateElement("jnlwzc");
                    xmlEmFb4zlwjyLwzcXxJnLwsr.InnerXml = myds.Tables[0].Rows[0]["a12"].ToString();
                    xmlEmFb4zlwjyLwzcXx.AppendChild(xmlEmFb4zlwjyLwzcXxJnLwsr);

                    XmlElement xmlEmFb4zlwjyLwzcXxJnGglLwsr = XmlFile.CreateElement("jnfglLwzc");
                    xmlEmFb4zlwjyLwzcXxJnGglLwsr.InnerXml = myds.Tables[0].Rows[0]["a13"].ToString();
                    xmlEmFb4zlwjyLwzcXx.AppendChild(xmlEmFb4zlwjyLwzcXxJnGglLwsr);

                    XmlElement xmlEmFb4zlwjyLwzcXxJnGlLwsr = XmlFile.CreateElement("jnglLwzc");
                    xmlEmFb4zlwjyLwzcXxJnGlLwsr.InnerXml = myds.Tables[0].Rows[0]["a14"].ToString();
                    xmlEmFb4zlwjyLwzcXx.AppendChild(xmlEmFb4zlwjyLwzcXxJnGlLwsr);

                    // jwlwsrJydxjjy is added to fb4 after zlwjy, and jwlwzcJydxjjy is added after
                    // it further down.
                    XmlElement xmlEmFb4jwlwsrJydxjjy = XmlFile.CreateElement("jwlwsrJydxjjy");
                    xmlEmFb4.AppendChild(xmlEmFb4jwlwsrJydxjjy);

                    // The NSPG_B_B000040 result is no longer needed once a14 has been read.
                    myds = new DataSet();
                    // It has the same shape as schedule 3's party lists, drawn from
                    // NSPG_B_B000041. Income ('2收入') goes under jwlwsrJydxjjy, and expenditure
                    // ('1支出') under jwlwzcJydxjjy.
                    DataBaseCmd.OpenSQLds(myds, "select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000041 where type='2收入' and jnwbz='1关联' and  NSRSBH='" + nsrsbhSql + "' and NIANDU='" + sbndSql + "' ORDER BY XH");
                    // Entries are built exactly as in schedule 3. The code comes before the name,
                    // djff takes the first character of djfs for related parties, and djff is
                    // empty for the rest.
                    foreach (DataRow myRow in myds.Tables[0].Rows)
                    {
                        XmlElement FB3JKZFJwglxx = XmlFile.CreateElement("jwglxx");
                        xmlEmFb4jwlwsrJydxjjy.AppendChild(FB3JKZFJwglxx);

                        XmlElement FB3JKZFJwglfmc = XmlFile.CreateElement("jwglfmc");
                        FB3JKZFJwglfmc.InnerText = myRow["glfmc"].ToString();
                        FB3JKZFJwglxx.AppendChild(FB3JKZFJwglfmc);

                        XmlElement GjdqDm = XmlFile.CreateElement("gjdqDm");
                        GjdqDm.InnerXml = myRow["dqdm"].ToString().Split('-')[0];
                        FB3JKZFJwglxx.AppendChild(GjdqDm);

                        XmlElement GjdqMc = XmlFile.CreateElement("gjdqMc");
                        GjdqMc.InnerXml = myRow["dqdm"].ToString().Split('-')[1];
                        FB3JKZFJwglxx.AppendChild(GjdqMc);

                        XmlElement Jyje = XmlFile.CreateElement("jyje");
                        Jyje.InnerXml = myRow["jyje"].ToString();
                        FB3JKZFJwglxx.AppendChild(Jyje);

                        XmlElement Djff = XmlFile.CreateElement("djff");
                        // A related income row with an empty djfs throws
                        // ArgumentOutOfRangeException from Substring, which is reported as 表四.
                        Djff.InnerXml = "0" + myRow["djfs"].ToString().Substring(0, 1);
                        FB3JKZFJwglxx.AppendChild(Djff);

                        XmlElement Beizhu = XmlFile.CreateElement("beizhu");
                        Beizhu.InnerText = myRow["beizhu"].ToString();
                        FB3JKZFJwglxx.AppendChild(Beizhu);
                    }

                    myds = new DataSet();
                    DataBaseCmd.OpenSQLds(myds, "select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000041 where type='2收入' and jnwbz='2非关联' and  NSRSBH='" + nsrsbhSql + "' and NIANDU='" + sbndSql + "' ORDER BY XH");
                    foreach (DataRow myRow in myds.Tables[0].Rows)
                    {
                        XmlElement FB3JKZFFJwglxx = XmlFile.CreateElement("jwfglxx");
                        xmlEmFb4jwlwsrJydxjjy.AppendChild(FB3JKZFFJwglxx);

                        XmlElement FB3JKZFFJwglfmc = XmlFile.CreateElement("jwglfmc");
                        FB3JKZFFJwglfmc.InnerText = myRow["glfmc"].ToString();
                        FB3JKZFFJwglxx.AppendChild(FB3JKZFFJwglfmc);

                        XmlElement GjdqDm = XmlFile.CreateElement("gjdqDm");
                        GjdqDm.InnerXml = myRow["dqdm"].ToString().Split('-')[0];
                        FB3JKZFFJwglxx.AppendChild(GjdqDm);

                        XmlElement GjdqMc = XmlFile.CreateElement("gjdqMc");
                        GjdqMc.InnerXml = myRow["dqdm"].ToString().Split('-')[1];
                        FB3JKZFFJwglxx.AppendChild(GjdqMc);

                        XmlElement Jyje = XmlFile.CreateElement("jyje");
                        Jyje.InnerXml = myRow["jyje"].ToString();
                        FB3JKZFFJwglxx.AppendChild(Jyje);

                        XmlElement Djff = XmlFile.CreateElement("djff");
                        Djff.InnerXml = string.Empty;
                        FB3JKZFFJwglxx.AppendChild(Djff);

                        XmlElement Beizhu = XmlFile.CreateElement("beizhu");
                        Beizhu.InnerText = myRow["beizhu"].ToString();
                        FB3JKZFFJwglxx.AppendChild(Beizhu);
                    }

                    XmlElement xmlEmFb4jwlwzcJydxjjy = XmlFile.CreateElement("jwlwzcJydxjjy");
                    xmlEmFb4.AppendChild(xmlEmFb4jwlwzcJydxjjy);

                    myds = new DataSet();
                    // Expenditure rows use type '1支出'. Within jwlwzcJydxjjy, the related list
                    // again precedes the non-related one.
                    DataBaseCmd.OpenSQLds(myds, "select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000041 where type='1支出' and jnwbz='1关联' and  NSRSBH='" + nsrsbhSql + "' and NIANDU='" + sbndSql + "' ORDER BY XH");
                    foreach (DataRow myRow in myds.Tables[0].Rows)
                    {
                        XmlElement FB3JKZFJwglxx = XmlFile.CreateElement("jwglxx");
                        xmlEmFb4jwlwzcJydxjjy.AppendChild(FB3JKZFJwglxx);

                        XmlElement FB3JKZFJwglfmc = XmlFile.CreateElement("jwglfmc");
                        FB3JKZFJwglfmc.InnerText = myRow["glfmc"].ToString();
                        FB3JKZFJwglxx.AppendChild(FB3JKZFJwglfmc);

                        XmlElement GjdqDm = XmlFile.CreateElement("gjdqDm");
                        GjdqDm.InnerXml = myRow["dqdm"].ToString().Split('-')[0];
                        FB3JKZFJwglxx.AppendChild(GjdqDm);

                        XmlElement GjdqMc = XmlFile.CreateElement("gjdqMc");
                        GjdqMc.InnerXml = myRow["dqdm"].ToString().Split('-')[1];
                        FB3JKZFJwglxx.AppendChild(GjdqMc);

                        XmlElement Jyje = XmlFile.CreateElement("jyje");
                        Jyje.InnerXml = myRow["jyje"].ToString();
                        FB3JKZFJwglxx.AppendChild(Jyje);

                        XmlElement Djff = XmlFile.CreateElement("djff");
                        Djff.InnerXml = "0" + myRow["djfs"].ToString().Substring(0, 1);
                        FB3JKZFJwglxx.AppendChild(Djff);

                        XmlElement Beizhu = XmlFile.CreateElement("beizhu");
                        Beizhu.InnerText = myRow["beizhu"].ToString();
                        FB3JKZFJwglxx.AppendChild(Beizhu);
                    }

                    myds = new DataSet();
                    DataBaseCmd.OpenSQLds(myds, "select xh,glfmc,dqdm,jyje,djfs,beizhu from NSPG_B_B000041 where type='1支出' and jnwbz='2非关联' and  NSRSBH='" + nsrsbhSql + "' and NIANDU='" + sbndSql + "' ORDER BY XH");
                    foreach (DataRow myRow in myds.Tables[0].Rows)
                    {
                        XmlElement FB3JKZFFJwglxx = XmlFile.CreateElement("jwfglxx");
                        xmlEmFb4jwlwzcJydxjjy.AppendChild(FB3JKZFFJwglxx);

                        XmlElement FB3JKZFFJwglfmc = XmlFile.CreateElement("jwglfmc");
                        FB3JKZFFJwglfmc.InnerText = myRow["glfmc"].ToString();
                        FB3JKZFFJwglxx.AppendChild(FB3JKZFFJwglfmc);

                        XmlElement GjdqDm = XmlFile.CreateElement("gjdqDm");
                        GjdqDm.InnerXml = myRow["dqdm"].ToString().Split('-')[0];
                        FB3JKZFFJwglxx.AppendChild(GjdqDm);

                        XmlElement GjdqMc = XmlFile.CreateElement("gjdqMc");
                        GjdqMc.InnerXml = myRow["dqdm"].ToString().Split('-')[1];
                        FB3JKZFFJwglxx.AppendChild(GjdqMc);

                        XmlElement Jyje = XmlFile.CreateElement("jyje");
                        Jyje.InnerXml = myRow["jyje"].ToString();
                        FB3JKZFFJwglxx.AppendChild(Jyje);

                        XmlElement Djff = XmlFile.CreateElement("djff");
                        Djff.InnerXml = string.Empty;
                        FB3JKZFFJwglxx.AppendChild(Djff);

                        XmlElement Beizhu = XmlFile.CreateElement("beizhu");
                        Beizhu.InnerText = myRow["beizhu"].ToString();
                        FB3JKZFFJwglxx.AppendChild(Beizhu);
                    }
                    #endregion


                    // Schedule 5 reads NSPG_B_B000050 once, and every cell it writes comes from
                    // row 0 of that result.
                    FileTableCount++;
                    //报表五
                    #region 报表5
                    //从数据库读取数据、生成元素
                    tableERR = "表五";

                    sql = string.Format("select * from NSPG_B_B000050 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, nsrsbhSql, sbndSql);
                    myds = new DataSet();
                    // For this schedule the first Rows[0] read happens inside the syq loop, so an
                    // empty result throws there.
                    DataBaseCmd.OpenSQLds(myds, sql);

                    XmlElement xmlEmFb5 = XmlFile.CreateElement("fb5");
                    xmlEmBody.AppendChild(xmlEmFb5);

                    // syq receives eight row elements from the loop below. Its first row element
                    // is named tdsyq.
                    XmlElement xmlEmFb5tdsyq = XmlFile.CreateElement("syq");
                    xmlEmFb5.AppendChild(xmlEmFb5tdsyq);

                    keyname = "a";
                    // This fills syq with eight rows. Keys a–f are the named rows and o is the
                    // custom row, whose name comes from QZ1. Key g, the total, comes last. Each
                    // row reads columns 1–5 under sr and 6–10 under cr.
                    for (int i = 0; i < 8; i++)
                    {
                        // Case 6 builds qzqtxm with its xmmc name child before appending it, so
                        // LastChild then points at the completed qzqtxm.
                        switch (i)
                        {
                            case 0: XmlElement tdsyq = XmlFile.CreateElement("tdsyq"); keyname = "a"; xmlEmFb5tdsyq.AppendChild(tdsyq); break;
                            case 1: XmlElement zlq = XmlFile.CreateElement("zlq"); keyname = "b"; xmlEmFb5tdsyq.AppendChild(zlq); break;
                            case 2: XmlElement fzljs = XmlFile.CreateElement("fzljs"); keyname = "c"; xmlEmFb5tdsyq.AppendChild(fzljs); break;
                            case 3: XmlElement sbq = XmlFile.CreateElement("sbq"); keyname = "d"; xmlEmFb5tdsyq.AppendChild(sbq); break;
                            case 4: XmlElement zzq = XmlFile.CreateElement("zzq"); keyname = "e"; xmlEmFb5tdsyq.AppendChild(zzq); break;
                            case 5: XmlElement qt = XmlFile.CreateElement("qt"); keyname = "f"; xmlEmFb5tdsyq.AppendChild(qt); break;
                            // The custom row carries its own name in xmmc ahead of the sr/cr
                            // figures.
                            case 6: XmlElement qzqtxm = XmlFile.CreateElement("qzqtxm");
                                XmlElement xmmc = XmlFile.CreateElement("xmmc");
                                xmmc.InnerText = myds.Tables[0].Rows[0]["QZ1"].ToString();
                                qzqtxm.AppendChild(xmmc);
                                keyname = "o";
                                xmlEmFb5tdsyq.AppendChild(qzqtxm); break;
                            default: XmlElement hj = XmlFile.CreateElement("hj"); keyname = "g"; xmlEmFb5tdsyq.AppendChild(hj); break;
                        }

                        // Because sr is added after xmmc, the custom row's children are xmmc, sr,
                        // cr. For i = 6 the row reads QZ1 and o1–o10, and for i = 7 (hj) it reads
                        // g1–g10.
                        XmlElement sr = XmlFile.CreateElement("sr");
                        xmlEmFb5tdsyq.LastChild.AppendChild(sr);

                        XmlElement jyzje = XmlFile.CreateElement("jyzje");
                        // No cell in schedule 5 is parsed, so blank cells give empty elements
                        // instead of an exception.
                        jyzje.InnerXml = myds.Tables[0].Rows[0][keyname + "1"].ToString();
                        sr.AppendChild(jyzje);

                        XmlElement jwGljyje = XmlFile.CreateElement("jwGljyje");
                        jwGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "2"].ToString();
                        sr.AppendChild(jwGljyje);

                        XmlElement jwFgljyje = XmlFile.CreateElement("jwFgljyje");
                        jwFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "3"].ToString();
                        sr.AppendChild(jwFgljyje);

                        XmlElement jnGljyje = XmlFile.CreateElement("jnGljyje");
                        jnGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "4"].ToString();
                        sr.AppendChild(jnGljyje);

                        XmlElement jnFgljyje = XmlFile.CreateElement("jnFgljyje");
                        jnFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "5"].ToString();
                        sr.AppendChild(jnFgljyje);
                        // cr is appended after sr is complete, so each row serializes as sr then
                        // cr.
                        XmlElement cr = XmlFile.CreateElement("cr");
                        xmlEmFb5tdsyq.LastChild.AppendChild(cr);
                        // Fresh elements are created for cr. Appending the sr ones again would
                        // move them out of sr, because a DOM node has only one parent.
                        jyzje = XmlFile.CreateElement("jyzje");
                        jyzje.InnerXml = myds.Tables[0].Rows[0][keyname + "6"].ToString();
                        cr.AppendChild(jyzje);

                        jwGljyje = XmlFile.CreateElement("jwGljyje");
                        jwGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "7"].ToString();
                        cr.AppendChild(jwGljyje);

                        jwFgljyje = XmlFile.CreateElement("jwFgljyje");
                        jwFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "8"].ToString();
                        cr.AppendChild(jwFgljyje);

                        jnGljyje = XmlFile.CreateElement("jnGljyje");
                        jnGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "9"].ToString();
                        cr.AppendChild(jnGljyje);

                        jnFgljyje = XmlFile.CreateElement("jnFgljyje");
                        // The suffix 10 forms names such as a10 and o10 as a single column name.
                        jnFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "10"].ToString();
                        cr.AppendChild(jnFgljyje);
                    }

                    // suoyq is appended to fb5 after syq has all its rows.
                    XmlElement xmlEmFb5suoyq = XmlFile.CreateElement("suoyq");
                    xmlEmFb5.AppendChild(xmlEmFb5suoyq);

                    // keyname is reset here, although case 1 assigns h before any read.
                    keyname = "a";
                    // The loop starts at 1, so suoyq has no tdsyq row. The keys are h–l, then p
                    // for the custom row named by QZ2, then m for the total.
                    for (int i = 1; i < 8; i++)
                    {
                        // Case 1 is the first row appended here: zlq, with key h. For example, i =
                        // 6 reads QZ2 and p1–p10, and i = 7 reads m1–m10.
                        switch (i)
                        {
                            case 1: XmlElement zlq = XmlFile.CreateElement("zlq"); keyname = "h"; xmlEmFb5suoyq.AppendChild(zlq); break;
                            case 2: XmlElement fzljs = XmlFile.CreateElement("fzljs"); keyname = "i"; xmlEmFb5suoyq.AppendChild(fzljs); break;
                            case 3: XmlElement sbq = XmlFile.CreateElement("sbq"); keyname = "j"; xmlEmFb5suoyq.AppendChild(sbq); break;
                            case 4: XmlElement zzq = XmlFile.CreateElement("zzq"); keyname = "k"; xmlEmFb5suoyq.AppendChild(zzq); break;
                            case 5: XmlElement qt = XmlFile.CreateElement("qt"); keyname = "l"; xmlEmFb5suoyq.AppendChild(qt); break;
                            case 6:
                                XmlElement qzqtxm = XmlFile.CreateElement("qzqtxm");
                                XmlElement xmmc = XmlFile.CreateElement("xmmc");
                                xmmc.InnerText = myds.Tables[0].Rows[0]["QZ2"].ToString();
                                qzqtxm.AppendChild(xmmc);
                                keyname = "p";
                                xmlEmFb5suoyq.AppendChild(qzqtxm); break;
                            default: XmlElement hj = XmlFile.CreateElement("hj"); keyname = "m"; xmlEmFb5suoyq.AppendChild(hj); break;
                        }

                        XmlElement sr = XmlFile.CreateElement("sr");
                        xmlEmFb5suoyq.LastChild.AppendChild(sr);

                        XmlElement jyzje = XmlFile.CreateElement("jyzje");
                        jyzje.InnerXml = myds.Tables[0].Rows[0][keyname + "1"].ToString();
                        sr.AppendChild(jyzje);

                        XmlElement jwGljyje = XmlFile.CreateElement("jwGljyje");
                        jwGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "2"].ToString();
                        sr.AppendChild(jwGljyje);

                        XmlElement jwFgljyje = XmlFile.CreateElement("jwFgljyje");
                        jwFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "3"].ToString();
                        sr.AppendChild(jwFgljyje);

                        XmlElement jnGljyje = XmlFile.CreateElement("jnGljyje");
                        jnGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "4"].ToString();
                        sr.AppendChild(jnGljyje);

                        XmlElement jnFgljyje = XmlFile.CreateElement("jnFgljyje");
                        jnFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "5"].ToString();
                        sr.AppendChild(jnFgljyje);
                        XmlElement cr = XmlFile.CreateElement("cr");
                        xmlEmFb5suoyq.LastChild.AppendChild(cr);
                        jyzje = XmlFile.CreateElement("jyzje");
                        jyzje.InnerXml = myds.Tables[0].Rows[0][keyname + "6"].ToString();
                        cr.AppendChild(jyzje);

                        jwGljyje = XmlFile.CreateElement("jwGljyje");
                        jwGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "7"].ToString();
                        cr.AppendChild(jwGljyje);

                        jwFgljyje = XmlFile.CreateElement("jwFgljyje");
                        jwFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "8"].ToString();
                        cr.AppendChild(jwFgljyje);

                        jnGljyje = XmlFile.CreateElement("jnGljyje");
                        jnGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "9"].ToString();
                        cr.AppendChild(jnGljyje);

                        jnFgljyje = XmlFile.CreateElement("jnFgljyje");
                        jnFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "10"].ToString();
                        cr.AppendChild(jnFgljyje);
                    }

                    // The overall total is read from columns n1–n10, not computed from the rows
                    // above.
                    XmlElement xmlEmFb5zj = XmlFile.CreateElement("zj");
                    // zj closes fb5 after both loops, with sr from n1–n5 and cr from n6–n10.
                    xmlEmFb5.AppendChild(xmlEmFb5zj);

                    XmlElement xmlEmFb5zjsr = XmlFile.CreateElement("sr");
                    xmlEmFb5zj.AppendChild(xmlEmFb5zjsr);

                    XmlElement xmlEmFb5zjsrjyzje = XmlFile.CreateElement("jyzje");
                    xmlEmFb5zjsrjyzje.InnerXml = myds.Tables[0].Rows[0]["n1"].ToString();
                    xmlEmFb5zjsr.AppendChild(xmlEmFb5zjsrjyzje);

                    XmlElement xmlEmFb5zjsrjwGljyje = XmlFile.CreateElement("jwGljyje");
                    xmlEmFb5zjsrjwGljyje.InnerXml = myds.Tables[0].Rows[0]["n2"].ToString();
                    xmlEmFb5zjsr.AppendChild(xmlEmFb5zjsrjwGljyje);

                    XmlElement xmlEmFb5zjsrjwFgljyje = XmlFile.CreateElement("jwFgljyje");
                    xmlEmFb5zjsrjwFgljyje.InnerXml = myds.Tables[0].Rows[0]["n3"].ToString();
                    xmlEmFb5zjsr.AppendChild(xmlEmFb5zjsrjwFgljyje);

                    XmlElement xmlEmFb5zjsrjnGljyje = XmlFile.CreateElement("jnGljyje");
                    xmlEmFb5zjsrjnGljyje.InnerXml = myds.Tables[0].Rows[0]["n4"].ToString();
                    xmlEmFb5zjsr.AppendChild(xmlEmFb5zjsrjnGljyje);

                    XmlElement xmlEmFb5zjsrjnFgljyje = XmlFile.CreateElement("jnFgljyje");
                    xmlEmFb5zjsrjnFgljyje.InnerXml = myds.Tables[0].Rows[0]["n5"].ToString();
                    xmlEmFb5zjsr.AppendChild(xmlEmFb5zjsrjnFgljyje);

                    XmlElement xmlEmFb5zjcr = XmlFile.CreateElement("cr");
                    xmlEmFb5zj.AppendChild(xmlEmFb5zjcr);

                    XmlElement xmlEmFb5zjcrjyzje = XmlFile.CreateElement("jyzje");
                    xmlEmFb5zjcrjyzje.InnerXml = myds.Tables[0].Rows[0]["n6"].ToString();
                    xmlEmFb5zjcr.AppendChild(xmlEmFb5zjcrjyzje);

                    XmlElement xmlEmFb5zjcrjwGljyje = XmlFile.CreateElement("jwGljyje");
                    xmlEmFb5zjcrjwGljyje.InnerXml = myds.Tables[0].Rows[0]["n7"].ToString();
                    xmlEmFb5zjcr.AppendChild(xmlEmFb5zjcrjwGljyje);

                    XmlElement xmlEmFb5zjcrjwFgljyje = XmlFile.CreateElement("jwFgljyje");
                    xmlEmFb5zjcrjwFgljyje.InnerXml = myds.Tables[0].Rows[0]["n8"].ToString();
                    xmlEmFb5zjcr.AppendChild(xmlEmFb5zjcrjwFgljyje);

                    XmlElement xmlEmFb5zjcrjnGljyje = XmlFile.CreateElement("jnGljyje");
                    xmlEmFb5zjcrjnGljyje.InnerXml = myds.Tables[0].Rows[0]["n9"].ToString();
                    xmlEmFb5zjcr.AppendChild(xmlEmFb5zjcrjnGljyje);

                    XmlElement xmlEmFb5zjcrjnFgljyje = XmlFile.CreateElement("jnFgljyje");
                    xmlEmFb5zjcrjnFgljyje.InnerXml = myds.Tables[0].Rows[0]["n10"].ToString();
                    xmlEmFb5zjcr.AppendChild(xmlEmFb5zjcrjnFgljyje);
                    #endregion

                    // Schedule 6 uses the same sr/cr layout as schedule 5, but with different row
                    // names and no custom row.
                    FileTableCount++;
                    //报表六
                    #region 报表6
                    //从数据库读取数据、生成元素
                    tableERR = "表六";

                    // NSPG_B_B000060 is read once, and only its row 0 is used.
                    sql = string.Format("select * from NSPG_B_B000060 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, nsrsbhSql, sbndSql);
                    myds = new DataSet();
                    DataBaseCmd.OpenSQLds(myds, sql);

                    XmlElement xmlEmFb6 = XmlFile.CreateElement("fb6");
                    xmlEmBody.AppendChild(xmlEmFb6);

                    // This element is also named syq. Its seven rows come from keys a–g.
                    XmlElement xmlEmFb6tdsyq = XmlFile.CreateElement("syq");
                    xmlEmFb6.AppendChild(xmlEmFb6tdsyq);

                    keyname = "a";
                    // There are seven rows. Keys a–f are the named rows and g is the total. Each
                    // row uses columns 1–5 under sr and 6–10 under cr.
                    for (int i = 0; i < 7; i++)
                    {
                        // No case here builds a custom row, so every row's first child is sr. For
                        // example, i = 4 appends dzsb and reads e1–e10.
                        switch (i)
                        {
                            case 0: XmlElement fwjzw = XmlFile.CreateElement("fwjzw"); keyname = "a"; xmlEmFb6tdsyq.AppendChild(fwjzw); break;
                            case 1: XmlElement fjhclcjqtsb = XmlFile.CreateElement("fjhclcjqtsb"); keyname = "b"; xmlEmFb6tdsyq.AppendChild(fjhclcjqtsb); break;
                            case 2: XmlElement yscjyhdxggj = XmlFile.CreateElement("yscjyhdxggj"); keyname = "c"; xmlEmFb6tdsyq.AppendChild(yscjyhdxggj); break;
                            case 3: XmlElement fjhclcwysgj = XmlFile.CreateElement("fjhclcwysgj"); keyname = "d"; xmlEmFb6tdsyq.AppendChild(fjhclcwysgj); break;
                            case 4: XmlElement dzsb = XmlFile.CreateElement("dzsb"); keyname = "e"; xmlEmFb6tdsyq.AppendChild(dzsb); break;
                            case 5: XmlElement qt = XmlFile.CreateElement("qt"); keyname = "f"; xmlEmFb6tdsyq.AppendChild(qt); break;
                            default: XmlElement hj = XmlFile.CreateElement("hj"); keyname = "g"; xmlEmFb6tdsyq.AppendChild(hj); break;
                        }

                        XmlElement sr = XmlFile.CreateElement("sr");
                        xmlEmFb6tdsyq.LastChild.AppendChild(sr);

                        XmlElement jyzje = XmlFile.CreateElement("jyzje");
                        jyzje.InnerXml = myds.Tables[0].Rows[0][keyname + "1"].ToString();
                        sr.AppendChild(jyzje);

                        XmlElement jwGljyje = XmlFile.CreateElement("jwGljyje");
                        jwGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "2"].ToString();
                        sr.AppendChild(jwGljyje);

                        XmlElement jwFgljyje = XmlFile.CreateElement("jwFgljyje");
                        jwFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "3"].ToString();
                        sr.AppendChild(jwFgljyje);

                        XmlElement jnGljyje = XmlFile.CreateElement("jnGljyje");
                        jnGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "4"].ToString();
                        sr.AppendChild(jnGljyje);

                        XmlElement jnFgljyje = XmlFile.CreateElement("jnFgljyje");
                        jnFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "5"].ToString();
                        sr.AppendChild(jnFgljyje);
                        XmlElement cr = XmlFile.CreateElement("cr");
                        xmlEmFb6tdsyq.LastChild.AppendChild(cr);
                        jyzje = XmlFile.CreateElement("jyzje");
                        jyzje.InnerXml = myds.Tables[0].Rows[0][keyname + "6"].ToString();
                        cr.AppendChild(jyzje);

                        jwGljyje = XmlFile.CreateElement("jwGljyje");
                        jwGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "7"].ToString();
                        cr.AppendChild(jwGljyje);

                        jwFgljyje = XmlFile.CreateElement("jwFgljyje");
                        jwFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "8"].ToString();
                        cr.AppendChild(jwFgljyje);

                        jnGljyje = XmlFile.CreateElement("jnGljyje");
                        jnGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "9"].ToString();
                        cr.AppendChild(jnGljyje);

                        jnFgljyje = XmlFile.CreateElement("jnFgljyje");
                        jnFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "10"].ToString();
                        cr.AppendChild(jnFgljyje);
                    }

                    // This loop starts at i = 0, so unlike schedule 5, suoyq here includes fwjzw,
                    // read from h1–h10.
                    XmlElement xmlEmFb6suoyq = XmlFile.CreateElement("suoyq");
                    xmlEmFb6.AppendChild(xmlEmFb6suoyq);

                    keyname = "a";
                    // The second block uses keys h–m for the same six rows and n for the total.
                    for (int i = 0; i < 7; i++)
                    {
                        switch (i)
                        {
                            case 0: XmlElement fwjzw = XmlFile.CreateElement("fwjzw"); keyname = "h"; xmlEmFb6suoyq.AppendChild(fwjzw); break;
                            case 1: XmlElement fjhclcjqtsb = XmlFile.CreateElement("fjhclcjqtsb"); keyname = "i"; xmlEmFb6suoyq.AppendChild(fjhclcjqtsb); break;
                            case 2: XmlElement yscjyhdxggj = XmlFile.CreateElement("yscjyhdxggj"); keyname = "j"; xmlEmFb6suoyq.AppendChild(yscjyhdxggj); break;
                            case 3: XmlElement fjhclcwysgj = XmlFile.CreateElement("fjhclcwysgj"); keyname = "k"; xmlEmFb6suoyq.AppendChild(fjhclcwysgj); break;
                            case 4: XmlElement dzsb = XmlFile.CreateElement("dzsb"); keyname = "l"; xmlEmFb6suoyq.AppendChild(dzsb); break;
                            case 5: XmlElement qt = XmlFile.CreateElement("qt"); keyname = "m"; xmlEmFb6suoyq.AppendChild(qt); break;
                            // hj in suoyq reads n1–n10 and the zj below reads o1–o10, so the keys
                            // a through o are each used exactly once in this schedule.
                            default: XmlElement hj = XmlFile.CreateElement("hj"); keyname = "n"; xmlEmFb6suoyq.AppendChild(hj); break;
                        }

                        XmlElement sr = XmlFile.CreateElement("sr");
                        xmlEmFb6suoyq.LastChild.AppendChild(sr);

                        XmlElement jyzje = XmlFile.CreateElement("jyzje");
                        jyzje.InnerXml = myds.Tables[0].Rows[0][keyname + "1"].ToString();
                        sr.AppendChild(jyzje);

                        XmlElement jwGljyje = XmlFile.CreateElement("jwGljyje");
                        jwGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "2"].ToString();
                        sr.AppendChild(jwGljyje);

                        XmlElement jwFgljyje = XmlFile.CreateElement("jwFgljyje");
                        jwFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "3"].ToString();
                        sr.AppendChild(jwFgljyje);

                        XmlElement jnGljyje = XmlFile.CreateElement("jnGljyje");
                        jnGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "4"].ToString();
                        sr.AppendChild(jnGljyje);

                        XmlElement jnFgljyje = XmlFile.CreateElement("jnFgljyje");
                        jnFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "5"].ToString();
                        sr.AppendChild(jnFgljyje);
                        XmlElement cr = XmlFile.CreateElement("cr");
                        xmlEmFb6suoyq.LastChild.AppendChild(cr);
                        jyzje = XmlFile.CreateElement("jyzje");
                        jyzje.InnerXml = myds.Tables[0].Rows[0][keyname + "6"].ToString();
                        cr.AppendChild(jyzje);

                        jwGljyje = XmlFile.CreateElement("jwGljyje");
                        jwGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "7"].ToString();
                        cr.AppendChild(jwGljyje);

                        jwFgljyje = XmlFile.CreateElement("jwFgljyje");
                        jwFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "8"].ToString();
                        cr.AppendChild(jwFgljyje);

                        jnGljyje = XmlFile.CreateElement("jnGljyje");
                        jnGljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "9"].ToString();
                        cr.AppendChild(jnGljyje);

                        jnFgljyje = XmlFile.CreateElement("jnFgljyje");
                        jnFgljyje.InnerXml = myds.Tables[0].Rows[0][keyname + "10"].ToString();
                        cr.AppendChild(jnFgljyje);
                    }



                    // zj is appended after suoyq and closes fb6, with sr and cr each taking five
                    // o-columns.
                    XmlElement xmlEmFb6zj = XmlFile.CreateElement("zj");
                    xmlEmFb6.AppendChild(xmlEmFb6zj);

                    XmlElement xmlEmFb6zjsr = XmlFile.CreateElement("sr");
                    xmlEmFb6zj.AppendChild(xmlEmFb6zjsr);

                    XmlElement xmlEmFb6zjsrjyzje = XmlFile.CreateElement("jyzje");
                    // The overall total is read from columns o1–o10.
                    xmlEmFb6zjsrjyzje.InnerXml = myds.Tables[0].Rows[0]["o1"].ToString();
                    xmlEmFb6zjsr.AppendChild(xmlEmFb6zjsrjyzje);

                    XmlElement xmlEmFb6zjsrjwGljyje = XmlFile.CreateElement("jwGljyje");
                    xmlEmFb6zjsrjwGljyje.InnerXml = myds.Tables[0].Rows[0]["o2"].ToString();
                    xmlEmFb6zjsr.AppendChild(xmlEmFb6zjsrjwGljyje);

                    XmlElement xmlEmFb6zjsrjwFgljyje = XmlFile.CreateElement("jwFgljyje");
                    xmlEmFb6zjsrjwFgljyje.InnerXml = myds.Tables[0].Rows[0]["o3"].ToString();
                    xmlEmFb6zjsr.AppendChild(xmlEmFb6zjsrjwFgljyje);

                    XmlElement xmlEmFb6zjsrjnGljyje = XmlFile.CreateElement("jnGljyje");
                    xmlEmFb6zjsrjnGljyje.InnerXml = myds.Tables[0].Rows[0]["o4"].ToString();
                    xmlEmFb6zjsr.AppendChild(xmlEmFb6zjsrjnGljyje);

                    XmlElement xmlEmFb6zjsrjnFgljyje = XmlFile.CreateElement("jnFgljyje");
                    xmlEmFb6zjsrjnFgljyje.InnerXml = myds.Tables[0].Rows[0]["o5"].ToString();
                    xmlEmFb6zjsr.AppendChild(xmlEmFb6zjsrjnFgljyje);

                    XmlElement xmlEmFb6zjcr = XmlFile.CreateElement("cr");
                    xmlEmFb6zj.AppendChild(xmlEmFb6zjcr);

                    XmlElement xmlEmFb6zjcrjyzje = XmlFile.CreateElement("jyzje");
                    xmlEmFb6zjcrjyzje.InnerXml = myds.Tables[0].Rows[0]["o6"].ToString();
                    xmlEmFb6zjcr.AppendChild(xmlEmFb6zjcrjyzje);

                    XmlElement xmlEmFb6zjcrjwGljyje = XmlFile.CreateElement("jwGljyje");
                    xmlEmFb6zjcrjwGljyje.InnerXml = myds.Tables[0].Rows[0]["o7"].ToString();
                    xmlEmFb6zjcr.AppendChild(xmlEmFb6zjcrjwGljyje);

                    XmlElement xmlEmFb6zjcrjwFgljyje = XmlFile.CreateElement("jwFgljyje");
                    xmlEmFb6zjcrjwFgljyje.InnerXml = myds.Tables[0].Rows[0]["o8"].ToString();
                    xmlEmFb6zjcr.AppendChild(xmlEmFb6zjcrjwFgljyje);

                    XmlElement xmlEmFb6zjcrjnGljyje = XmlFile.CreateElement("jnGljyje");
                    xmlEmFb6zjcrjnGljyje.InnerXml = myds.Tables[0].Rows[0]["o9"].ToString();
                    xmlEmFb6zjcr.AppendChild(xmlEmFb6zjcrjnGljyje);

                    XmlElement xmlEmFb6zjcrjnFgljyje = XmlFile.CreateElement("jnFgljyje");
                    xmlEmFb6zjcrjnFgljyje.InnerXml = myds.Tables[0].Rows[0]["o10"].ToString();
                    xmlEmFb6zjcr.AppendChild(xmlEmFb6zjcrjnFgljyje);
                    #endregion


                    FileTableCount++;
                    //表七
                    #region 报表7
                    //从数据库读取数据、生成元素
                    tableERR = "表七";
                    // fb7's children are appended in this order: tzbl, jwglf, jnglf, zj.
                    // Everything filled later goes into these existing elements, so that order
                    // does not change.
                    XmlElement fb7 = XmlFile.CreateElement("fb7");
                    xmlEmBody.AppendChild(fb7);

                    myds = new DataSet();
                    // A single result holds both the party rows and the summary rows with XH
                    // 1001–1007.
                    sql = string.Format("select * from NSPG_B_B000070 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, nsrsbhSql, sbndSql);
                    DataBaseCmd.OpenSQLds(myds, sql);

                    XmlElement xmlfb7tzbl = XmlFile.CreateElement("tzbl");
                    // This reads row 0 of NSPG_B_B000070. An empty result throws here, and the
                    // catch reports 表七.
                    xmlfb7tzbl.InnerXml = myds.Tables[0].Rows[0]["lx"].ToString();
                    fb7.AppendChild(xmlfb7tzbl);

                    XmlElement xmlfb7jwglf = XmlFile.CreateElement("jwglf");
                    fb7.AppendChild(xmlfb7jwglf);

                    XmlElement xmlfb7jnlf = XmlFile.CreateElement("jnglf");
                    fb7.AppendChild(xmlfb7jnlf);

                    XmlElement xmlfb7zj = XmlFile.CreateElement("zj");
                    fb7.AppendChild(xmlfb7zj);

                    // Only with more than one row are the XH-keyed detail and total rows read.
                    // With exactly one row, every total in both party lists and in zj is written
                    // as "0". With no rows at all, line 1314 has already thrown.
                    if (myds.Tables[0].Rows.Count > 1)
                    {
                        // The loop covers every row, row 0 included, so the row that supplied tzbl
                        // is also tested as a possible party.
                        foreach (DataRow dr in myds.Tables[0].Rows)
                        {
                            // The foreign list takes every row except the summary rows XH
                            // 1001–1007 and any row whose dqdm is exactly "156-中国". Line 1465
                            // takes the complement among non-summary rows, so each party row lands
                            // in exactly one list.
                            if (!dr["XH"].ToString().Equals("1001") && !dr["XH"].ToString().Equals("1002") && !dr["XH"].ToString().Equals("1003") && !dr["XH"].ToString().Equals("1004") && !dr["XH"].ToString().Equals("1005") && !dr["XH"].ToString().Equals("1006") && !dr["XH"].ToString().Equals("1007") && !dr["dqdm"].ToString().Equals("156-中国"))
                            {
                                // Each dqrz gets glfmc, gjdqDm, gjdqMc, bzDm, bzMc, rrje, rcje,
                                // lv, rzqzsj with rqQ and rqZ, yjlxzc, yjlxsr, dbfmc, dbf and
                                // dbfv, in that order.
                                XmlElement dqrz = XmlFile.CreateElement("dqrz");
                                xmlfb7jwglf.AppendChild(dqrz);

                                XmlElement glfmc = XmlFile.CreateElement("glfmc");
                                glfmc.InnerText = dr["glfmc"].ToString();
                                dqrz.AppendChild(glfmc);

                                XmlElement gjdqDm = XmlFile.CreateElement("gjdqDm");
                                // dqdm must contain a '-' here as well. A party row without one
                                // throws, and the whole of schedule 7 fails.
                                gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0];
                                dqrz.AppendChild(gjdqDm);

                                XmlElement gjdqMc = XmlFile.CreateElement("gjdqMc");
                                gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1];
                                dqrz.AppendChild(gjdqMc);

                                XmlElement bzDm = XmlFile.CreateElement("bzDm");
                                // Biz maps the currency text in biz to the code written here. bzMc
                                // below keeps the raw text.
                                bzDm.InnerXml = Biz[dr["biz"].ToString()];
                                dqrz.AppendChild(bzDm);

                                XmlElement bzMc = XmlFile.CreateElement("bzMc");
                                bzMc.InnerXml = dr["biz"].ToString();
                                dqrz.AppendChild(bzMc);

                                XmlElement rrje = XmlFile.CreateElement("rrje");
                                // rrje and rcje are copied as text from a1 and a2. Only a3 and a9
                                // are parsed as numbers, and a4 and a10 as dates.
                                rrje.InnerXml = dr["a1"].ToString();
                                dqrz.AppendChild(rrje);

                                XmlElement rcje = XmlFile.CreateElement("rcje");
                                rcje.InnerXml = dr["a2"].ToString();
                                dqrz.AppendChild(rcje);

                                XmlElement lv = XmlFile.CreateElement("lv");
                                // The percentage is stored ×100 and written as a fraction. For
                                // example, "5.5" gives 0.055. There is no fixed format here, and
                                // an empty cell gives an empty element.
                                lv.InnerXml = string.IsNullOrEmpty(dr["a3"].ToString()) ? string.Empty : (double.Parse(dr["a3"].ToString()) / 100).ToString();
                                // Without a fixed format, very small results switch to exponent
                                // notation. For example, an a3 of 0.0001 gives 1E-06.
                                dqrz.AppendChild(lv);

                                XmlElement rzqzsj = XmlFile.CreateElement("rzqzsj");
                                // rzqzsj wraps rqQ and rqZ and sits between lv and yjlxzc.
                                dqrz.AppendChild(rzqzsj);

                                XmlElement rqQ = XmlFile.CreateElement("rqQ");
                                // The start date comes from a4 and the end date from a10. Both
                                // must parse with DateTime.Parse under the current culture, or the
                                // whole schedule fails.
                                rqQ.InnerXml = DateTime.Parse(dr["a4"].ToString()).ToString("yyyyMMdd");
                                rzqzsj.AppendChild(rqQ);

                                XmlElement rqZ = XmlFile.CreateElement("rqZ");
                                rqZ.InnerXml = DateTime.Parse(dr["a10"].ToString()).ToString("yyyyMMdd");
                                rzqzsj.AppendChild(rqZ);

                                XmlElement yjlxzc = XmlFile.CreateElement("yjlxzc");
                                // a5 goes to yjlxzc here, and a6 to yjlxsr just below.
                                yjlxzc.InnerXml = dr["a5"].ToString();
                                dqrz.AppendChild(yjlxzc);

                                XmlElement yjlxsr = XmlFile.CreateElement("yjlxsr");
                                yjlxsr.InnerXml = dr["a6"].ToString();
                                dqrz.AppendChild(yjlxsr);

                                XmlElement dbfmc = XmlFile.CreateElement("dbfmc");
                                // dbfmc and dbf are copied from a7 and a8 through InnerXml.
                                dbfmc.InnerXml = dr["a7"].ToString();
                                dqrz.AppendChild(dbfmc);

                                XmlElement dbf = XmlFile.CreateElement("dbf");
                                dbf.InnerXml = dr["a8"].ToString();
                                dqrz.AppendChild(dbf);

                                XmlElement dbfv = XmlFile.CreateElement("dbfv");
                                // This has the same rule as lv: an empty cell stays empty, and
                                // otherwise the value is divided by 100.
                                dbfv.InnerXml = string.IsNullOrEmpty(dr["a9"].ToString()) ? string.Empty : (double.Parse(dr["a9"].ToString()) / 100).ToString();
                                dqrz.AppendChild(dbfv);
                            }
                        }

                        // These three totals elements are appended after all foreign dqrz rows, so
                        // they always follow the detail rows inside jwglf.
                        XmlElement xmlfb7jwglfqtrrhj = XmlFile.CreateElement("qtrrhj");
                        xmlfb7jwglf.AppendChild(xmlfb7jwglfqtrrhj);
                        XmlElement xmlfb7jwglfqtrchj = XmlFile.CreateElement("qtrchj");
                        xmlfb7jwglf.AppendChild(xmlfb7jwglfqtrchj);
                        XmlElement xmlfb7jwglfHj = XmlFile.CreateElement("hj");
                        xmlfb7jwglf.AppendChild(xmlfb7jwglfHj);

                        // Summary rows are found by XH. 1001 fills the foreign qtrrhj, 1002 the
                        // foreign qtrchj and 1003 the foreign hj. If one of these rows is missing,
                        // its element stays empty. If one is duplicated, its children repeat.
                        foreach (DataRow dr in myds.Tables[0].Rows)
                        {
                            // Each XH test is separate. A row matching none of 1001–1003 is
                            // skipped in this pass, and the domestic summary rows are picked up in
                            // a later pass.
                            if (dr["XH"].ToString().Equals("1001"))
                            {
                                XmlElement rrje = XmlFile.CreateElement("rrje");
                                rrje.InnerXml = dr["a1"].ToString();
                                // qtrrhj takes three cells from the 1001 row: a1, a5 and a8.
                                xmlfb7jwglfqtrrhj.AppendChild(rrje);

                                XmlElement yjlxzc = XmlFile.CreateElement("yjlxzc");
                                yjlxzc.InnerXml = dr["a5"].ToString();
                                xmlfb7jwglfqtrrhj.AppendChild(yjlxzc);

                                XmlElement dbf = XmlFile.CreateElement("dbf");
                                dbf.InnerXml = dr["a8"].ToString();
                                xmlfb7jwglfqtrrhj.AppendChild(dbf);
                            }

                            if (dr["XH"].ToString().Equals("1002"))
                            {
                                XmlElement rcje = XmlFile.CreateElement("rcje");
                                rcje.InnerXml = dr["a2"].ToString();
                                // qtrchj takes a2, a6 and a8 from the 1002 row.
                                xmlfb7jwglfqtrchj.AppendChild(rcje);

                                XmlElement yjlxsr = XmlFile.CreateElement("yjlxsr");
                                yjlxsr.InnerXml = dr["a6"].ToString();
                                xmlfb7jwglfqtrchj.AppendChild(yjlxsr);

                                XmlElement dbf = XmlFile.CreateElement("dbf");
                                dbf.InnerXml = dr["a8"].ToString();
                                xmlfb7jwglfqtrchj.AppendChild(dbf);
                            }
                            if (dr["XH"].ToString().Equals("1003"))
                            {
                                XmlElement rrje = XmlFile.CreateElement("rrje");
                                rrje.InnerXml = dr["a1"].ToString();
                                // hj takes a1, a2, a5, a6 and a8, in that order, from the 1003
                                // row.
                                xmlfb7jwglfHj.AppendChild(rrje);

                                XmlElement rcje = XmlFile.CreateElement("rcje");
                                rcje.InnerXml = dr["a2"].ToString();
                                xmlfb7jwglfHj.AppendChild(rcje);

                                XmlElement yjlxzc = XmlFile.CreateElement("yjlxzc");
                                yjlxzc.InnerXml = dr["a5"].ToString();
                                xmlfb7jwglfHj.AppendChild(yjlxzc);

                                XmlElement yjlxsr = XmlFile.CreateElement("yjlxsr");
                                yjlxsr.InnerXml = dr["a6"].ToString();
                                xmlfb7jwglfHj.AppendChild(yjlxsr);

                                XmlElement dbf = XmlFile.CreateElement("dbf");
                                dbf.InnerXml = dr["a8"].ToString();
                                xmlfb7jwglfHj.AppendChild(dbf);
                            }
                        }


                        // This second pass over the same rows builds the domestic list. dqdm must
                        // equal "156-中国" exactly, so any other spelling or an added space sends
                        // the row to the foreign list instead.
                        foreach (DataRow dr in myds.Tables[0].Rows)
                        {
                            if (!dr["XH"].ToString().Equals("1001") && !dr["XH"].ToString().Equals("1002") && !dr["XH"].ToString().Equals("1003") && !dr["XH"].ToString().Equals("1004") && !dr["XH"].ToString().Equals("1005") && !dr["XH"].ToString().Equals("1006") && !dr["XH"].ToString().Equals("1007") && dr["dqdm"].ToString().Equals("156-中国"))
                            {
                                XmlElement dqrz = XmlFile.CreateElement("dqrz");
                                // Domestic dqrz entries have the same children, in the same order,
                                // as the foreign ones.
                                xmlfb7jnlf.AppendChild(dqrz);

                                XmlElement glfmc = XmlFile.CreateElement("glfmc");
                                glfmc.InnerText = dr["glfmc"].ToString();
                                dqrz.AppendChild(glfmc);

                                XmlElement gjdqDm = XmlFile.CreateElement("gjdqDm");
                                gjdqDm.InnerXml = dr["dqdm"].ToString().Split('-')[0];
                                dqrz.AppendChild(gjdqDm);

                                XmlElement gjdqMc = XmlFile.CreateElement("gjdqMc");
                                gjdqMc.InnerXml = dr["dqdm"].ToString().Split('-')[1];
                                dqrz.AppendChild(gjdqMc);

                                XmlElement bzDm = XmlFile.CreateElement("bzDm");
                                bzDm.InnerXml = Biz[dr["biz"].ToString()];
                                dqrz.AppendChild(bzDm);

                                XmlElement bzMc = XmlFile.CreateElement("bzMc");
                                bzMc.InnerXml = dr["biz"].ToString();
                                dqrz.AppendChild(bzMc);

                                XmlElement rrje = XmlFile.CreateElement("rrje");
                                rrje.InnerXml = dr["a1"].ToString();
                                dqrz.AppendChild(rrje);

                                XmlElement rcje = XmlFile.CreateElement("rcje");
                                rcje.InnerXml = dr["a2"].ToString();
                                dqrz.AppendChild(rcje);

                                XmlElement lv = XmlFile.CreateElement("lv");
                                lv.InnerXml = string.IsNullOrEmpty(dr["a3"].ToString()) ? string.Empty : (double.Parse(dr["a3"].ToString()) / 100).ToString();
                                dqrz.AppendChild(lv);

                                XmlElement rzqzsj = XmlFile.CreateElement("rzqzsj");
                                dqrz.AppendChild(rzqzsj);

                                XmlElement rqQ = XmlFile.CreateElement("rqQ");
                                // Date parsing applies here too. A blank a4 throws
                                // FormatException, which is reported under 表七.
                                rqQ.InnerXml = DateTime.Parse(dr["a4"].ToString()).ToString("yyyyMMdd");
                                rzqzsj.AppendChild(rqQ);

                                XmlElement rqZ = XmlFile.CreateElement("rqZ");
                                rqZ.InnerXml = DateTime.Parse(dr["a10"].ToString()).ToString("yyyyMMdd");
                                rzqzsj.AppendChild(rqZ);

                                XmlElement yjlxzc = XmlFile.CreateElement("yjlxzc");
                                yjlxzc.InnerXml = dr["a5"].ToString();
                                dqrz.AppendChild(yjlxzc);

                                XmlElement yjlxsr = XmlFile.CreateElement("yjlxsr");
                                yjlxsr.InnerXml = dr["a6"].ToString();
                                dqrz.AppendChild(yjlxsr);

                                XmlElement dbfmc = XmlFile.CreateElement("dbfmc");
                                dbfmc.InnerXml = dr["a7"].ToString();
                                dqrz.AppendChild(dbfmc);

                                XmlElement dbf = XmlFile.CreateElement("dbf");
                                dbf.InnerXml = dr["a8"].ToString();
                                dqrz.AppendChild(dbf);

                                XmlElement dbfv = XmlFile.CreateElement("dbfv");
                                dbfv.InnerXml = string.IsNullOrEmpty(dr["a9"].ToString()) ? string.Empty : (double.Parse(dr["a9"].ToString()) / 100).ToString();
                                dqrz.AppendChild(dbfv);
                            }
                        }
                        // As on the foreign side, the domestic totals are added after the domestic
                        // detail rows.
                        XmlElement xmlfb7jnglfqtrrhj = XmlFile.CreateElement("qtrrhj");
                        xmlfb7jnlf.AppendChild(xmlfb7jnglfqtrrhj);
                        XmlElement xmlfb7jnglfqtrchj = XmlFile.CreateElement("qtrchj");
                        xmlfb7jnlf.AppendChild(xmlfb7jnglfqtrchj);
                        XmlElement xmlfb7jnglfHj = XmlFile.CreateElement("hj");
                        xmlfb7jnlf.AppendChild(xmlfb7jnglfHj);

                        // In the same way, 1004, 1005 and 1006 fill the domestic qtrrhj, qtrchj
                        // and hj. 1007 fills the grand total zj, which was appended to fb7 before
                        // the party lists were filled.
                        foreach (DataRow dr in myds.Tables[0].Rows)
                        {
                            // 1004–1006 follow the pattern of 1001–1003. qtrrhj takes a1, a5 and
                            // a8, qtrchj takes a2, a6 and a8, and hj takes a1, a2, a5, a6 and a8.
                            if (dr["XH"].ToString().Equals("1004"))
                            {
                                XmlElement rrje = XmlFile.CreateElement("rrje");
                                rrje.InnerXml = dr["a1"].ToString();
                                xmlfb7jnglfqtrrhj.AppendChild(rrje);

                                XmlElement yjlxzc = XmlFile.CreateElement("yjlxzc");
                                yjlxzc.InnerXml = dr["a5"].ToString();
                                xmlfb7jnglfqtrrhj.AppendChild(yjlxzc);

                                XmlElement dbf = XmlFile.CreateElement("dbf");
                                dbf.InnerXml = dr["a8"].ToString();
                                xmlfb7jnglfqtrrhj.AppendChild(dbf);
                            }

                            if (dr["XH"].ToString().Equals("1005"))
                            {
                                XmlElement rcje = XmlFile.CreateElement("rcje");
                                rcje.InnerXml = dr["a2"].ToString();
                                xmlfb7jnglfqtrchj.AppendChild(rcje);

                                XmlElement yjlxsr = XmlFile.CreateElement("yjlxsr");
                                yjlxsr.InnerXml = dr["a6"].ToString();
                                xmlfb7jnglfqtrchj.AppendChild(yjlxsr);

                                XmlElement dbf = XmlFile.CreateElement("dbf");
                                dbf.InnerXml = dr["a8"].ToString();
                                xmlfb7jnglfqtrchj.AppendChild(dbf);
                            }
                            if (dr["XH"].ToString().Equals("1006"))
                            {
                                XmlElement rrje = XmlFile.CreateElement("rrje");
                                rrje.InnerXml = dr["a1"].ToString();
                                xmlfb7jnglfHj.AppendChild(rrje);

                                XmlElement rcje = XmlFile.CreateElement("rcje");
                                rcje.InnerXml = dr["a2"].ToString();
                                xmlfb7jnglfHj.AppendChild(rcje);

                                XmlElement yjlxzc = XmlFile.CreateElement("yjlxzc");
                                yjlxzc.InnerXml = dr["a5"].ToString();
                                xmlfb7jnglfHj.AppendChild(yjlxzc);

                                XmlElement yjlxsr = XmlFile.CreateElement("yjlxsr");
                                yjlxsr.InnerXml = dr["a6"].ToString();
                                xmlfb7jnglfHj.AppendChild(yjlxsr);

                                XmlElement dbf = XmlFile.CreateElement("dbf");
                                dbf.InnerXml = dr["a8"].ToString();
                                xmlfb7jnglfHj.AppendChild(dbf);
                            }
                            if (dr["XH"].ToString().Equals("1007"))
                            {
                                // zj takes the same five cells as the list totals, from the 1007
                                // row.
                                XmlElement rrje = XmlFile.CreateElement("rrje");
                                rrje.InnerXml = dr["a1"].ToString();
                                xmlfb7zj.AppendChild(rrje);

                                XmlElement rcje = XmlFile.CreateElement("rcje");
                                rcje.InnerXml = dr["a2"].ToString();
                                xmlfb7zj.AppendChild(rcje);

                                XmlElement yjlxzc = XmlFile.CreateElement("yjlxzc");
                                yjlxzc.InnerXml = dr["a5"].ToString();
                                xmlfb7zj.AppendChild(yjlxzc);

                                XmlElement yjlxsr = XmlFile.CreateElement("yjlxsr");
                                yjlxsr.InnerXml = dr["a6"].ToString();
                                xmlfb7zj.AppendChild(yjlxsr);

                                XmlElement dbf = XmlFile.CreateElement("dbf");
                                dbf.InnerXml = dr["a8"].ToString();
                                xmlfb7zj.AppendChild(dbf);
                            }
                        }
                    }
                    else
                    {
                        // With one row, the totals are written as "0" in the same shape the
                        // summary rows give. qtrrhj has rrje, yjlxzc and dbf, qtrchj has rcje,
                        // yjlxsr and dbf, and hj and zj have five children each. No dqrz entries
                        // are written.
                        XmlElement xmlfb7jwglfqtrrhj = XmlFile.CreateElement("qtrrhj");
                        xmlfb7jwglf.AppendChild(xmlfb7jwglfqtrrhj);
                        XmlElement xmlfb7jwglfqtrchj = XmlFile.CreateElement("qtrchj");
                        xmlfb7jwglf.AppendChild(xmlfb7jwglfqtrchj);
                        XmlElement xmlfb7jwglfHj = XmlFile.CreateElement("hj");
                        xmlfb7jwglf.AppendChild(xmlfb7jwglfHj);

                        XmlElement rrje = XmlFile.CreateElement("rrje");
                        rrje.InnerXml = "0";
                        xmlfb7jwglfqtrrhj.AppendChild(rrje);

                        XmlElement yjlxzc = XmlFile.CreateElement("yjlxzc");
                        yjlxzc.InnerXml = "0";
                        xmlfb7jwglfqtrrhj.AppendChild(yjlxzc);

                        XmlElement dbf = XmlFile.CreateElement("dbf");
                        dbf.InnerXml = "0";
                        xmlfb7jwglfqtrrhj.AppendChild(dbf);

                        XmlElement rcje = XmlFile.CreateElement("rcje");
                        rcje.InnerXml = "0";
                        xmlfb7jwglfqtrchj.AppendChild(rcje);

                        XmlElement yjlxsr = XmlFile.CreateElement("yjlxsr");
                        yjlxsr.InnerXml = "0";
                        xmlfb7jwglfqtrchj.AppendChild(yjlxsr);

                        XmlElement dbf1 = XmlFile.CreateElement("dbf");
                        dbf1.InnerXml = "0";
                        xmlfb7jwglfqtrchj.AppendChild(dbf1);

                        XmlElement rrje2 = XmlFile.CreateElement("rrje");
                        rrje2.InnerXml = "0";
                        xmlfb7jwglfHj.AppendChild(rrje2);

                        XmlElement rcje2 = XmlFile.CreateElement("rcje");
                        rcje2.InnerXml = "0";
                        xmlfb7jwglfHj.AppendChild(rcje2);

                        XmlElement yjlxzc2 = XmlFile.CreateElement("yjlxzc");
                        yjlxzc2.InnerXml = "0";
                        xmlfb7jwglfHj.AppendChild(yjlxzc2);

                        XmlElement yjlxsr2 = XmlFile.CreateElement("yjlxsr");
                        yjlxsr2.InnerXml = "0";
                        xmlfb7jwglfHj.AppendChild(yjlxsr2);

                        XmlElement dbf2 = XmlFile.CreateElement("dbf");
                        dbf2.InnerXml = "0";
                        xmlfb7jwglfHj.AppendChild(dbf2);


                        // The domestic side repeats the same zero block under jnglf.
                        XmlElement xmlfb7jnglfqtrrhj = XmlFile.CreateElement("qtrrhj");
                        xmlfb7jnlf.AppendChild(xmlfb7jnglfqtrrhj);
                        XmlElement xmlfb7jnglfqtrchj = XmlFile.CreateElement("qtrchj");
                        xmlfb7jnlf.AppendChild(xmlfb7jnglfqtrchj);
                        XmlElement xmlfb7jnglfHj = XmlFile.CreateElement("hj");
                        xmlfb7jnlf.AppendChild(xmlfb7jnglfHj);

                        XmlElement rrje3 = XmlFile.CreateElement("rrje");
                        rrje3.InnerXml = "0";
                        xmlfb7jnglfqtrrhj.AppendChild(rrje3);

                        XmlElement yjlxzc3 = XmlFile.CreateElement("yjlxzc");
                        yjlxzc3.InnerXml = "0";
                        xmlfb7jnglfqtrrhj.AppendChild(yjlxzc3);

                        XmlElement dbf3 = XmlFile.CreateElement("dbf");
                        dbf3.InnerXml = "0";
                        xmlfb7jnglfqtrrhj.AppendChild(dbf3);

                        XmlElement rcje3 = XmlFile.CreateElement("rcje");
                        rcje3.InnerXml = "0";
                        xmlfb7jnglfqtrchj.AppendChild(rcje3);

                        XmlElement yjlxsr3 = XmlFile.CreateElement("yjlxsr");
                        yjlxsr3.InnerXml = "0";
                        xmlfb7jnglfqtrchj.AppendChild(yjlxsr3);

                        XmlElement dbf4 = XmlFile.CreateElement("dbf");
                        dbf4.InnerXml = "0";
                        xmlfb7jnglfqtrchj.AppendChild(dbf4);

                        XmlElement rrje4 = XmlFile.CreateElement("rrje");
                        rrje4.InnerXml = "0";
                        xmlfb7jnglfHj.AppendChild(rrje4);

                        XmlElement rcje4 = XmlFile.CreateElement("rcje");
                        rcje4.InnerXml = "0";
                        xmlfb7jnglfHj.AppendChild(rcje4);

                        XmlElement yjlxzc4 = XmlFile.CreateElement("yjlxzc");
                        yjlxzc4.InnerXml = "0";
                        xmlfb7jnglfHj.AppendChild(yjlxzc4);

                        XmlElement yjlxsr4 = XmlFile.CreateElement("yjlxsr");
                        yjlxsr4.InnerXml = "0";
                        xmlfb7jnglfHj.AppendChild(yjlxsr4);

                        XmlElement dbf5 = XmlFile.CreateElement("dbf");
                        dbf5.InnerXml = "0";
                        xmlfb7jnglfHj.AppendChild(dbf5);

                        // zj, which was attached to fb7 earlier, gets its five zeros last.
                        XmlElement rrje5 = XmlFile.CreateElement("rrje");
                        rrje5.InnerXml = "0";
                        xmlfb7zj.AppendChild(rrje5);

                        XmlElement rcje5 = XmlFile.CreateElement("rcje");
                        rcje5.InnerXml = "0";
                        xmlfb7zj.AppendChild(rcje5);

                        XmlElement yjlxzc5 = XmlFile.CreateElement("yjlxzc");
                        yjlxzc5.InnerXml = "0";
                        xmlfb7zj.AppendChild(yjlxzc5);

                        XmlElement yjlxsr5 = XmlFile.CreateElement("yjlxsr");
                        yjlxsr5.InnerXml = "0";
                        xmlfb7zj.AppendChild(yjlxsr5);

                        XmlElement dbf6 = XmlFile.CreateElement("dbf");
                        dbf6.InnerXml = "0";
                        xmlfb7zj.AppendChild(dbf6);
                    }
                    #endregion


                    // This is the last of the seven increments made when schedules 2–9 are built,
                    // so a full run leaves the counter eight above its value before the method.
                    FileTableCount++;

                    #region 报表9
                    //从数据库读取数据、生成元素
                    tableERR = "表九";
                    // fb9 receives nineteen fixed rows, then one qzQtxm per custom row, then hj.
                    XmlElement fb9 = XmlFile.CreateElement("fb9");
                    xmlEmBody.AppendChild(fb9);

                    myds = new DataSet();
                    // The fixed cells come from row 0 of NSPG_B_B000090. The custom items are read
                    // afterwards from NSPG_B_B000091.
                    sql = string.Format("select * from NSPG_B_B000090 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, nsrsbhSql, sbndSql);
                    DataBaseCmd.OpenSQLds(myds, sql);

                    #region hj
                    // hj is built first from a20, b20 and c20, but it is only appended at line
                    // 1844, so it follows the fixed rows and any custom rows.
                    XmlElement fb9Hj = XmlFile.CreateElement("hj");
                    // hj is filled from column 20 of a, b and c, one past the last fixed row's
                    // suffix 19, and gets no sfxsssxdyh element.
                    XmlElement xmlEmFb9HjQcxjwzfkxje = XmlFile.CreateElement("bndxjwZfkxje");
                    xmlEmFb9HjQcxjwzfkxje.InnerXml = myds.Tables[0].Rows[0]["a20"].ToString();
                    fb9Hj.AppendChild(xmlEmFb9HjQcxjwzfkxje);
                    XmlElement xmlEmFb9HjQmxjwzfkxje = XmlFile.CreateElement("xjwglqyZfkxje");
                    xmlEmFb9HjQmxjwzfkxje.InnerXml = myds.Tables[0].Rows[0]["b20"].ToString();
                    fb9Hj.AppendChild(xmlEmFb9HjQmxjwzfkxje);
                    XmlElement xmlEmFb9HjYjkjsdsje = XmlFile.CreateElement("yjkqysdsje");
                    xmlEmFb9HjYjkjsdsje.InnerXml = myds.Tables[0].Rows[0]["c20"].ToString();
                    fb9Hj.AppendChild(xmlEmFb9HjYjkjsdsje);
                    #endregion

                    // There are nineteen fixed rows. Pass i reads columns a, b, c and d suffixed
                    // with i+1. For example, i = 0 (gxhl) reads a1–d1 and i = 18 (qt) reads
                    // a19–d19.
                    for (int i = 0; i < 19; i++)
                    {
                        // Each case only appends the row element, and the code after the switch
                        // writes into fb9.LastChild. hj therefore must not be appended until the
                        // loop has finished.
                        switch (i)
                        {
                            case 0: XmlElement GXHL = XmlFile.CreateElement("gxhl"); fb9.AppendChild(GXHL); break;
                            case 1: XmlElement LX = XmlFile.CreateElement("lx"); fb9.AppendChild(LX); break;
                            case 2: XmlElement ZJ = XmlFile.CreateElement("zj"); fb9.AppendChild(ZJ); break;
                            case 3: XmlElement TXQSYF = XmlFile.CreateElement("txqsyf"); fb9.AppendChild(TXQSYF); break;
                            case 4: XmlElement TXQSYFSBF = XmlFile.CreateElement("txqsyfSbf"); fb9.AppendChild(TXQSYFSBF); break;
                            case 5: XmlElement TXQSYFJSSYF = XmlFile.CreateElement("txqsyfJssyf"); fb9.AppendChild(TXQSYFJSSYF); break;
                            case 6: XmlElement CCZRZC = XmlFile.CreateElement("cczrzc"); fb9.AppendChild(CCZRZC); break;
                            case 7: XmlElement YJ = XmlFile.CreateElement("yj"); fb9.AppendChild(YJ); break;
                            case 8: XmlElement SJF = XmlFile.CreateElement("sjf"); fb9.AppendChild(SJF); break;
                            case 9: XmlElement ZXF = XmlFile.CreateElement("zxf"); fb9.AppendChild(ZXF); break;
                            case 10: XmlElement PXF = XmlFile.CreateElement("pxf"); fb9.AppendChild(PXF); break;
                            case 11: XmlElement GLFWF = XmlFile.CreateElement("glfwf"); fb9.AppendChild(GLFWF); break;
                            case 12: XmlElement CBGCK = XmlFile.CreateElement("cbgck"); fb9.AppendChild(CBGCK); break;
                            case 13: XmlElement JZAZK = XmlFile.CreateElement("jzazk"); fb9.AppendChild(JZAZK); break;
                            case 14: XmlElement WTYCK = XmlFile.CreateElement("wtyck"); fb9.AppendChild(WTYCK); break;
                            case 15: XmlElement RZJCF = XmlFile.CreateElement("rzjcf"); fb9.AppendChild(RZJCF); break;
                            case 16: XmlElement SCTZF = XmlFile.CreateElement("sctzf"); fb9.AppendChild(SCTZF); break;
                            case 17: XmlElement SHFWF = XmlFile.CreateElement("shfwf"); fb9.AppendChild(SHFWF); break;
                            default: XmlElement QT = XmlFile.CreateElement("qt"); fb9.AppendChild(QT); break;
                        }
                        XmlElement xmlEmFb9QcxjwzfkxjeBnd = XmlFile.CreateElement("bndxjwZfkxje");
                        // The cells are copied as stored. Of the four columns, only d is
                        // interpreted.
                        xmlEmFb9QcxjwzfkxjeBnd.InnerXml = myds.Tables[0].Rows[0]["a" + (i + 1).ToString()].ToString();
                        fb9.LastChild.AppendChild(xmlEmFb9QcxjwzfkxjeBnd);

                        XmlElement xmlEmFb9QmxjwzfkxjeBnd = XmlFile.CreateElement("xjwglqyZfkxje");
                        xmlEmFb9QmxjwzfkxjeBnd.InnerXml = myds.Tables[0].Rows[0]["b" + (i + 1).ToString()].ToString();
                        fb9.LastChild.AppendChild(xmlEmFb9QmxjwzfkxjeBnd);

                        XmlElement xmlEmFb9YjkjsdsjeBnd = XmlFile.CreateElement("yjkqysdsje");
                        xmlEmFb9YjkjsdsjeBnd.InnerXml = myds.Tables[0].Rows[0]["c" + (i + 1).ToString()].ToString();
                        fb9.LastChild.AppendChild(xmlEmFb9YjkjsdsjeBnd);

                        XmlElement xmlEmFb9Sfxsssxdyh = XmlFile.CreateElement("sfxsssxdyh");
                        // For the fixed rows, the flag is Y only when the d column reads "1".
                        // Custom rows at line 1840 test for "true" instead.
                        xmlEmFb9Sfxsssxdyh.InnerXml = myds.Tables[0].Rows[0]["d" + (i + 1).ToString()].ToString().ToLower().Equals("1") ? "Y" : "N";
                        // Fixed rows hold their four figures directly, unlike custom rows, which
                        // wrap them in fb9Blxx.
                        fb9.LastChild.AppendChild(xmlEmFb9Sfxsssxdyh);
                    }

                    // A new DataSet is used because the custom items come from a different table.
                    myds = new DataSet();
                    sql = string.Format("select * from NSPG_B_B000091 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, nsrsbhSql, sbndSql);
                    DataBaseCmd.OpenSQLds(myds, sql);
                    // Each row of NSPG_B_B000091 adds a qzQtxm with an empty xmmc and its own a–d
                    // figures. No rows means no custom items.
                    foreach (DataRow dr in myds.Tables[0].Rows)
                    {
                        // Each custom entry writes an empty xmmc. Its figures come from columns
                        // named a, b, c and d without a suffix.
                        XmlElement FB9QTXM = XmlFile.CreateElement("qzQtxm");
                        fb9.AppendChild(FB9QTXM);

                        XmlElement FB9QTXMmc = XmlFile.CreateElement("xmmc");
                        FB9QTXMmc.InnerXml = string.Empty;
                        FB9QTXM.AppendChild(FB9QTXMmc);

                        XmlElement fb9Blxx = XmlFile.CreateElement("fb9Blxx");
                        FB9QTXM.AppendChild(fb9Blxx);

                        XmlElement xmlEmFb9QcxjwzfkxjeBnd = XmlFile.CreateElement("bndxjwZfkxje");
                        xmlEmFb9QcxjwzfkxjeBnd.InnerXml = dr["a"].ToString();
                        fb9Blxx.AppendChild(xmlEmFb9QcxjwzfkxjeBnd);

                        XmlElement xmlEmFb9QmxjwzfkxjeBnd = XmlFile.CreateElement("xjwglqyZfkxje");
                        xmlEmFb9QmxjwzfkxjeBnd.InnerXml = dr["b"].ToString();
                        fb9Blxx.AppendChild(xmlEmFb9QmxjwzfkxjeBnd);

                        XmlElement xmlEmFb9YjkjsdsjeBnd = XmlFile.CreateElement("yjkqysdsje");
                        xmlEmFb9YjkjsdsjeBnd.InnerXml = dr["c"].ToString();
                        fb9Blxx.AppendChild(xmlEmFb9YjkjsdsjeBnd);

                        XmlElement xmlEmFb9Sfxsssxdyh = XmlFile.CreateElement("sfxsssxdyh");
                        // Here the flag is Y for "true" in any letter case, such as a bool
                        // column's "True". The fixed rows accept only "1".
                        xmlEmFb9Sfxsssxdyh.InnerXml = dr["d"].ToString().ToLower().Equals("true") ? "Y" : "N";
                        fb9Blxx.AppendChild(xmlEmFb9Sfxsssxdyh);

                    }
                    // This is appended last so the total closes fb9.
                    fb9.AppendChild(fb9Hj);

                    #endregion
                }

                // bodyAffix and the tjfsxx block are written whether or not schedules 2–9 were
                // produced.
                XmlElement xmlEmBDJ = XmlFile.CreateElement("bodyAffix");
                // bodyAffix is written empty after body in every run.
                xmlEmSbb.AppendChild(xmlEmBDJ);
                #endregion

                XmlElement XmlTxml = XmlFile.CreateElement("tjfsxx");
                // tjfsxx is a child of taxML and is placed after the whole sbbQysds2008NdGlywwlbgb
                // element.
                xmlEmTaxMl.AppendChild(XmlTxml);

                XmlElement xmlHead = XmlFile.CreateElement("sbbHeadAffix");
                // sbbHeadAffix carries fixed code values and the current date. Nothing in it
                // depends on the database.
                XmlTxml.AppendChild(xmlHead);

                XmlElement xmlSbfs = XmlFile.CreateElement("sbfsDm");
                // sbfsDm, zsxmDm and pzzlDm are literals, written the same for every taxpayer.
                xmlSbfs.InnerXml = "32";
                xmlHead.AppendChild(xmlSbfs);

                XmlElement xmlZsxm = XmlFile.CreateElement("zsxmDm");
                xmlZsxm.InnerXml = "04";
                xmlHead.AppendChild(xmlZsxm);

                XmlElement xmlPzzz = XmlFile.CreateElement("pzzlDm");
                xmlPzzz.InnerXml = "307";
                xmlHead.AppendChild(xmlPzzz);

                XmlElement xmlLsbBz = XmlFile.CreateElement("lsbBz");
                xmlLsbBz.InnerXml = "Y";
                xmlHead.AppendChild(xmlLsbBz);

                XmlElement xmlEmSbrq = XmlFile.CreateElement("sbrq");
                // This date is taken from the clock again, separately from the header dates at
                // lines 58 and 62.
                xmlEmSbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
                xmlHead.AppendChild(xmlEmSbrq);

                XmlElement xmlEmCzglgx = XmlFile.CreateElement("czglgx");
                xmlEmCzglgx.InnerXml = "Y";
                // czglgx, czdwtz and czdwzfkx are always Y, whether or not schedules 2–9 were
                // written.
                XmlTxml.AppendChild(xmlEmCzglgx);
                XmlElement xmlEmCzdwtz = XmlFile.CreateElement("czdwtz");
                xmlEmCzdwtz.InnerXml = "Y";
                XmlTxml.AppendChild(xmlEmCzdwtz);

                XmlElement xmlEmCzdwzfkx = XmlFile.CreateElement("czdwzfkx");
                xmlEmCzdwzfkx.InnerXml = "Y";
                XmlTxml.AppendChild(xmlEmCzdwzfkx);

                XmlElement xmlEmNdsbpzxh = XmlFile.CreateElement("ndsbpzxh");
                // This value is a fixed literal. It comes from neither the session nor the
                // database.
                xmlEmNdsbpzxh.InnerXml = "888808901085985038";
                XmlTxml.AppendChild(xmlEmNdsbpzxh);

                XmlElement xmlEmNdsbpzzl = XmlFile.CreateElement("ndsbpzzl");
                xmlEmNdsbpzzl.InnerXml = "303";
                // This is the last element, so the tree is complete. The text is then serialized,
                // a comment built from ver, flag and SessionName.DJRQ is appended after the root,
                // and the text is reloaded and saved to fullFilePath. The reload replaces the
                // whole tree, so the element variables above no longer belong to the document that
                // is saved.
                XmlTxml.AppendChild(xmlEmNdsbpzzl);
                #endregion
                //加上注释内容
                string checkFile = "<!--cssnjwp2014&" + ver + "&" + flag + "&" + SessionName.DJRQ + "-->";

                //XML文本内容（待加签名）
                string xmlText = XmlFile.OuterXml;

                //xmlText结尾追加签名
                xmlText = xmlText + checkFile;

                //重新把Xml的内容Load后再保存成Xml，要不然生成出来的Xml内容会出现换行
                XmlFile.LoadXml(xmlText);
                // The declaration says GBK, and Save writes the file in that encoding. The marker
                // is a comment after the root element, which XML allows, so LoadXml accepts it.
                XmlFile.Save(string.Format("{0}", fullFilePath));

                // This is reached only after Save returns. Both paths return a string, so callers
                // tell success from failure by comparing this text.
                return "操作成功！";
            }
            catch (Exception ex)
            {
                // The returned message takes only tableERR. The exception text in ex.Message is
                // passed to Format but never used, so the caller learns which schedule was being
                // built and not why it failed. tableERR stays empty if the failure happens in the
                // header, before line 209.
                return string.Format("表{1}生成出现问题，可能是未填报。", ex.Message, tableERR);
            }
        }
    }
}
