/*
 * Builds one XML filing document from database rows and session values and saves it to
 * fullFileName. WriteC lays down a fixed header, then fills the balance sheet, income statement,
 * cash flow and equity sections, choosing element names, row counts and column mappings by
 * comparing tableName2 with specific table names. Every element is created through
 * AppendCtaisNode, which appends to a given parent and returns the new element, so the tree is
 * built top-down and siblings appear in the order they are appended. The counters i and i2 and the
 * DataSet ds are reused across sections. Each section resets them, except the second balance sheet
 * pass, which carries on the numbering left by the first. At the end an XML comment is appended
 * after the root, and the text is reparsed before it is saved.
 */
using System;
using System.Data;
using System.Linq;
using System.Xml;

namespace Income
{
    /// <summary>
    /// 生成CTAIS需要的文件
    /// </summary>
    public partial class ReportToCtais
    {

        /// <summary>
        /// 生成XML文件
        /// </summary>
        private static void WriteC(string spacename, string subNodeName1,string subNodeName2,string tableName1,string tableName2, string fullFileName, int lcCount1, int lcCount2)
        {
            // The whole document is built in memory and written to disk only by the final Save. If
            // anything throws earlier, such as a bad date, a missing column or an empty query
            // result, no new file is written.
            XmlDocument doc = new XmlDocument();

            //XML文件头
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "GBK", ""));

            #region 第一层
            // nodeName is a single scratch variable that is reassigned before every
            // AppendCtaisNode call, so its value only matters to the call that follows.
            string nodeName = "taxML";
            XmlElement taxML = doc.CreateElement(nodeName);
            //节点头属性
            taxML.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            taxML.SetAttribute("cnName", "String");
            taxML.SetAttribute("version", "SW5001-2006");
            // The name attribute and the xsi:type attribute below both carry spacename, so the
            // caller's one value appears twice on the root.
            taxML.SetAttribute("name", spacename);
            // Passing a prefix and a namespace URI binds xsi to the XML Schema instance namespace,
            // so the attribute is written as xsi:type rather than as a plain attribute named type.
            XmlAttribute typeAttribute = doc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            typeAttribute.Value = spacename;
            taxML.Attributes.Append(typeAttribute);
            // The root is appended after the declaration. XmlDocument accepts only one document
            // element, so every later node must go beneath taxML.
            doc.AppendChild(taxML);

            #endregion

            #region 第二层
            //节点1
            nodeName = subNodeName1;
            // subNode1 is the caller-named wrapper that receives head, body and bodyAffix, in that
            // order.
            XmlElement subNode1 = AppendCtaisNode(doc, taxML, nodeName);
            #endregion

            #region 第三层
            //节点1_1
            nodeName = "head";
            // head must be appended before body because children are serialized in the order they
            // were appended.
            XmlElement head = AppendCtaisNode(doc, subNode1, nodeName);

            //节点3_1_1
            nodeName = "publicHead";
            XmlElement publicHead = AppendCtaisNode(doc, head, nodeName);

            //节点3_1_1_1
            nodeName = "nsrsbh";
            // string.Format("{0}", x) turns a null value into an empty string, so the element is
            // still written, with empty content, instead of being left out.
            AppendCtaisNode(doc, publicHead, nodeName, string.Format("{0}", SessionName.Nsrsbh));

            //节点3_1_1_2
            nodeName = "nsrmc";
            AppendCtaisNode(doc, publicHead, nodeName, string.Format("{0}", SessionName.Nsrmc));

            //节点3_1_1_3
            nodeName = "tbrq";
            // tbrq is the local date at the time of the run, as eight digits.
            AppendCtaisNode(doc, publicHead, nodeName, DateTime.Now.ToString("yyyyMMdd"));

            //节点3_1_1_4
            nodeName = "bbsq";
            // DateTime.Parse uses the current culture. If Sbqz is null or not a readable date,
            // this throws, and the export stops before anything is saved.
            AppendCtaisNode(doc, publicHead, nodeName, DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd"));


            //节点3_1_2
            nodeName = "privateHead";
            // The four children of privateHead always get empty text. Passing "" rather than null
            // makes AppendCtaisNode still assign InnerText.
            XmlElement privateHead = AppendCtaisNode(doc, head, nodeName);

            //节点3_1_2_1
            nodeName = "slr";
            AppendCtaisNode(doc, privateHead, nodeName, string.Format("{0}", ""));

            //节点3_1_2_2
            nodeName = "slrq";
            AppendCtaisNode(doc, privateHead, nodeName, string.Format("{0}", ""));

            //节点3_1_2_3
            nodeName = "slswjgDm";
            AppendCtaisNode(doc, privateHead, nodeName, string.Format("{0}", ""));

            //节点3_1_2_4
            nodeName = "slswjgMc";
            AppendCtaisNode(doc, privateHead, nodeName, string.Format("{0}", ""));


            //节点3_2
            nodeName = "body";
            // body holds subNode2, and every report section below is appended under subNode2.
            XmlElement body = AppendCtaisNode(doc, subNode1, nodeName);

            //节点3_2_1
            nodeName = subNodeName2;
            XmlElement subNode2 = AppendCtaisNode(doc, body, nodeName);

            #endregion

            #region 第四层

            #region 资产负债表



            //节点4_1_1
            nodeName = "zcfzb";
            // zcfzb receives lines from two passes over the same query result: the first pass
            // reads d1/d2 and the second reads d3/d4.
            XmlElement zcfzb = AppendCtaisNode(doc, subNode2, nodeName);


            // --- 查询数据库，组非重单位票 --- 
            string strSql = "select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}' order by xh";
            // PID goes in unquoted, and the two text values go between quotes after EscapeSqlText.
            // The table name is inserted as given. ORDER BY xh fixes the row order, and that order
            // drives the line numbering below.
            strSql = string.Format(strSql, SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), tableName2);

            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, strSql);
            // i is the running line number shared by both passes, while i2 is only the row index
            // into the result.
            int i = 0;
            int i2 = 0;
            for (i2 = 0; i2 < ds.Tables[0].Rows.Count; i2++)
            {
                // The first pass reads at most the first 27 rows for B100023 and B100024, 34 for
                // B100025 and 21 for B100031. Any other table reads every row.
                if ((tableName2.Equals("NSPG_B_B100023") || tableName2.Equals("NSPG_B_B100024")) && i2 >= 27)//i2为rows序号，i为行号
                {
                    break;
                }
                if (tableName2.Equals("NSPG_B_B100025") && i2 >= 34)//i2为rows序号，i为行号
                {
                    break;
                }
                if (tableName2.Equals("NSPG_B_B100031") && i2 >= 21)//i2为rows序号，i为行号
                {
                    break;
                }
                // A NULL column gives an empty string through DBNull.ToString, so NULL and '' both
                // skip the row. A skipped row does not advance i, so the numbers close up. For
                // example, d1 values "5", "", "7" produce lines numbered 1 and 2, taken from the
                // first and third rows.
                if (!string.IsNullOrEmpty(ds.Tables[0].Rows[i2]["d1"].ToString()))
                {
                    //自增序号
                    i++;
                    //节点4_2_1
                    nodeName = "zcfzb_tbxx";
                    XmlElement zcfzbRow = AppendCtaisNode(doc, zcfzb, nodeName);
                    // For B100024, as for B100022 below, d1 becomes zcfzb_qmye and d2 becomes
                    // zcfzb_ncye.
                    if (tableName2.Equals("NSPG_B_B100024"))//20160520给负债及所有者权益赋值
                    {
                        //节点4_2_1_1
                        nodeName = "zcfzb_tblc";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                        //节点4_2_1_2
                        nodeName = "zcfzb_qmye";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d1"].ToString()));

                        //节点4_2_1_3
                        nodeName = "zcfzb_ncye";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d2"].ToString()));
                    }
                    else if(tableName2.Equals("NSPG_B_B100025"))
                    {
                        //节点4_2_1_1
                        nodeName = "tblc";
                        // B100025 uses the unprefixed names tblc, qmye and ncye, with the same
                        // d1-then-d2 order.
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                        //节点4_2_1_2
                        nodeName = "qmye";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d1"].ToString()));

                        //节点4_2_1_3
                        nodeName = "ncye";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d2"].ToString()));
                    }
                    else if (tableName2.Equals("NSPG_B_B100026"))
                    {
                        // B100026 uses the zcfzb_ncs and zcfzb_nms names, filled from d1 and then
                        // d2.
                        nodeName = "zcfzb_tblc";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                        nodeName = "zcfzb_ncs";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d1"].ToString()));

                        nodeName = "zcfzb_nms";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d2"].ToString()));
                    }
                    else if (tableName2.Equals("NSPG_B_B100022"))//20160520给负债及所有者权益赋值
                    {
                        nodeName = "zcfzb_tblc";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                        nodeName = "zcfzb_qmye";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d1"].ToString()));

                        nodeName = "zcfzb_ncye";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d2"].ToString()));
                    }
                    else
                    {
                        // Any table not named above swaps the columns: zcfzb_qmye takes d2 and
                        // zcfzb_ncye takes d1.
                        nodeName = "zcfzb_tblc";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                        nodeName = "zcfzb_qmye";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d2"].ToString()));

                        nodeName = "zcfzb_ncye";
                        AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d1"].ToString()));
                    }
                }
            }


            //循环写文件，CTAIS负责人声明2列
            for (i2 = 0; i2 < ds.Tables[0].Rows.Count; i2++)
            {
                // The second pass scans again from row 0 and continues numbering from wherever the
                // first pass stopped. For B100024 it ends as soon as i equals 63.
                if (i.Equals(63) && tableName2.Equals("NSPG_B_B100024"))
                {
                    break;
                }
                // Unlike the first pass, i advances for every row scanned while it is below
                // lcCount2, even when d3 is empty, so an empty d3 leaves a gap in the numbers.
                // Once i reaches lcCount2, the remaining rows are ignored. For example, if the
                // first pass wrote 27 lines and lcCount2 is 60, rows 0 to 32 take numbers 28 to
                // 60.
                if (i < lcCount2)
                {
                    //行号
                    i++;
                    // This is the same empty test as in the first pass, applied to d3. Rows that
                    // fail it still use up their line number.
                    if (!string.IsNullOrEmpty(ds.Tables[0].Rows[i2]["d3"].ToString()))
                    {
                        //节点4_2_2
                        nodeName = "zcfzb_tbxx";
                        XmlElement zcfzbRow = AppendCtaisNode(doc, zcfzb, nodeName);
                        // The per-table element names and column order match the first pass, with
                        // d3 and d4 standing in for d1 and d2.
                        if (tableName2.Equals("NSPG_B_B100024"))//20160520负债及所有者权益
                        {
                            //节点4_2_2_1
                            nodeName = "zcfzb_tblc";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                            //节点4_2_2_2
                            nodeName = "zcfzb_qmye";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d3"].ToString()));

                            //节点4_2_2_3
                            nodeName = "zcfzb_ncye";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d4"].ToString()));
                        }
                        else if (tableName2.Equals("NSPG_B_B100025"))
                        {
                            //节点4_2_2_1
                            nodeName = "tblc";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                            //节点4_2_2_2
                            nodeName = "qmye";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d3"].ToString()));

                            //节点4_2_2_3
                            nodeName = "ncye";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d4"].ToString()));
                        }
                        else if (tableName2.Equals("NSPG_B_B100026"))
                        {
                            nodeName = "zcfzb_tblc";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                            nodeName = "zcfzb_ncs";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d3"].ToString()));

                            nodeName = "zcfzb_nms";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d4"].ToString()));
                        }
                        else if (tableName2.Equals("NSPG_B_B100022"))//20160520负债及所有者权益
                        {
                            nodeName = "zcfzb_tblc";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                            nodeName = "zcfzb_qmye";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d3"].ToString()));

                            nodeName = "zcfzb_ncye";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d4"].ToString()));
                        }
                        else
                        {
                            // In the default case the swap again holds: zcfzb_qmye takes d4 and
                            // zcfzb_ncye takes d3.
                            nodeName = "zcfzb_tblc";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i.ToString()));

                            nodeName = "zcfzb_qmye";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d4"].ToString()));

                            nodeName = "zcfzb_ncye";
                            AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[i2]["d3"].ToString()));
                        }
                    }
                }
            }

            //小企业资产负债表行次不够，此处补足
            if (tableName2.Equals("NSPG_B_B100024"))
            {
                // B100024 gets five fixed lines, numbered 64 to 68, each with "0" for both
                // amounts. The numbers come from i2, not i, so they do not depend on how many data
                // lines were written.
                for (i2 = 64; i2 < 69; i2++)
                {
                    //节点4_2_2
                    nodeName = "zcfzb_tbxx";
                    XmlElement zcfzbRow = AppendCtaisNode(doc, zcfzb, nodeName);

                    //节点4_2_2_1
                    nodeName = "zcfzb_tblc";
                    AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("{0}", i2.ToString()));

                    //节点4_2_2_2
                    nodeName = "zcfzb_qmye";
                    AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("0"));

                    //节点4_2_2_3
                    nodeName = "zcfzb_ncye";
                    AppendCtaisNode(doc, zcfzbRow, nodeName, string.Format("0"));
                }
            }

            #endregion

            #region 利润表
            // B100026 writes its income section as lrbjlrfpb with its own element names. Every
            // other table writes lrb.
            if (tableName2.Equals("NSPG_B_B100026"))
            {
                //节点4_1_5
                nodeName = "lrbjlrfpb";
                XmlElement lrbjlrfpb = AppendCtaisNode(doc, subNode2, nodeName);


                // --- 查询数据库，组非重单位票 --- 
                strSql = "select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'";
                // This query has no ORDER BY, and only the first returned row is read. Each line
                // number maps to a column pair in that row.
                strSql = string.Format(strSql, SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), tableName1);
                ds = new DataSet();
                DataBaseCmd.OpenSQLds(ds, strSql);
                // For each i from 1 to lcCount1, columns e{i} and d{i} are read from Rows[0]. For
                // example, i = 3 reads e3 and d3. An empty result makes Rows[0] throw
                // IndexOutOfRangeException, and a missing column name makes the indexer throw
                // ArgumentException.
                for (i = 1; i <= lcCount1; i++)
                {
                    //节点4_2_3
                    nodeName = "lrbjlrfpb_tbxx";
                    XmlElement lrbjlrfpbRow = AppendCtaisNode(doc, lrbjlrfpb, nodeName);
                    //节点4_2_3_1
                    nodeName = "lrbjlrfpb_tblc";
                    AppendCtaisNode(doc, lrbjlrfpbRow, nodeName, string.Format("{0}", i.ToString()));

                    //节点4_2_3_2
                    nodeName = "lrbjlrfpb_sns";
                    // lrbjlrfpb_sns takes the e column and lrbjlrfpb_bns takes the d column.
                    AppendCtaisNode(doc, lrbjlrfpbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[0]["e" + i.ToString()].ToString()));

                    //节点4_2_3_3
                    nodeName = "lrbjlrfpb_bns";
                    AppendCtaisNode(doc, lrbjlrfpbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[0]["d" + i.ToString()].ToString()));
                }


            }
            else
            {
                //节点4_1_5
                nodeName = "lrb";
                XmlElement lrb = AppendCtaisNode(doc, subNode2, nodeName);


                // --- 查询数据库，组非重单位票 --- 
                strSql = "select * from {3} where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'";
                strSql = string.Format(strSql, SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd), tableName1);
                ds = new DataSet();
                DataBaseCmd.OpenSQLds(ds, strSql);
                if (tableName2.Equals("NSPG_B_B100024"))
                {
                    lcCount1--;
                }


                for (i = 1; i <= lcCount1; i++)
                {
                    //节点4_2_3
                    nodeName = "lrb_tbxx";
                    XmlElement lrbRow = AppendCtaisNode(doc, lrb, nodeName);
                    // B100025 uses the unprefixed names tblc, bqje and snje.
                    if (tableName2.Equals("NSPG_B_B100025"))
                    {
                        //节点4_2_3_1
                        nodeName = "tblc";
                        AppendCtaisNode(doc, lrbRow, nodeName, string.Format("{0}", i.ToString()));

                        //节点4_2_3_2
                        nodeName = "bqje";
                        AppendCtaisNode(doc, lrbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[0]["e" + i.ToString()].ToString()));

                        //节点4_2_3_3
                        nodeName = "snje";
                        AppendCtaisNode(doc, lrbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[0]["d" + i.ToString()].ToString()));
                    }
                    else
                    {
                        //节点4_2_3_1
                        nodeName = "lrb_tblc";
                        AppendCtaisNode(doc, lrbRow, nodeName, string.Format("{0}", i.ToString()));

                        //节点4_2_3_2
                        if (tableName2.Equals("NSPG_B_B100023") || tableName2.Equals("NSPG_B_B100024"))
                        {
                            // The element holding e{i} is named lrb_bqje for B100023 and B100024,
                            // lrb_bnljje for B100022 and lrb_bnje otherwise. lrb_snje always takes
                            // d{i}.
                            nodeName = "lrb_bqje";
                        }
                        else if (tableName2.Equals("NSPG_B_B100022"))
                        {
                            nodeName = "lrb_bnljje";
                        }
                        else
                        {
                            nodeName = "lrb_bnje";
                        }
                        AppendCtaisNode(doc, lrbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[0]["e" + i.ToString()].ToString()));

                        //节点4_2_3_3
                        nodeName = "lrb_snje";
                        AppendCtaisNode(doc, lrbRow, nodeName, string.Format("{0}", ds.Tables[0].Rows[0]["d" + i.ToString()].ToString()));
                    }
                }


            }
            #endregion

            #region 现金流量表20151013-write empty values

            // The cash flow section is left out only for B100026. It reads no data: every amount
            // is written as "0", and the line counts are fixed per table.
            if (!tableName2.Equals("NSPG_B_B100026"))
            {
                //节点4_2_4
                nodeName = "xjllb";
                XmlElement xjllb = AppendCtaisNode(doc, subNode2, nodeName);
                if (tableName2.Equals("NSPG_B_B100023"))
                {
                    // i runs from 1 to 41, giving 41 zero lines.
                    for (i = 1; i < 42; i++)
                    {
                        //节点4_2_4
                        nodeName = "xjllb_tbxx";
                        XmlElement xjllbRow = AppendCtaisNode(doc, xjllb, nodeName);

                        //节点4_2_4_1
                        nodeName = "xjllb_tblc";
                        AppendCtaisNode(doc, xjllbRow, nodeName, i.ToString());

                        //节点4_2_4_2
                        nodeName = "xjllb_bqje";
                        AppendCtaisNode(doc, xjllbRow, nodeName, "0");

                        //节点4_2_4_3
                        nodeName = "xjllb_snje";
                        AppendCtaisNode(doc, xjllbRow, nodeName, "0");
                    }
                }
                else if (tableName2.Equals("NSPG_B_B100024"))
                {
                    for (i = 1; i < 40; i++)
                    {
                        //节点4_2_4
                        nodeName = "xjllb_tbxx";
                        XmlElement xjllbRow = AppendCtaisNode(doc, xjllb, nodeName);

                        //节点4_2_4_1
                        nodeName = "xjllb_tblc";
                        AppendCtaisNode(doc, xjllbRow, nodeName, i.ToString());

                        //节点4_2_4_2
                        nodeName = "xjllb_bqje";
                        AppendCtaisNode(doc, xjllbRow, nodeName, "0");

                        //节点4_2_4_3
                        nodeName = "xjllb_snje";
                        AppendCtaisNode(doc, xjllbRow, nodeName, "0");
                    }
                }
                else if (tableName2.Equals("NSPG_B_B100025"))
                {
                    // B100025 gets 41 lines using the unprefixed names tblc, bqje and snje.
                    for (i = 1; i < 42; i++)
                    {
                        //节点4_2_4
                        nodeName = "xjllb_tbxx";
                        XmlElement xjllbRow = AppendCtaisNode(doc, xjllb, nodeName);

                        //节点4_2_4_1
                        nodeName = "tblc";
                        AppendCtaisNode(doc, xjllbRow, nodeName, i.ToString());

                        //节点4_2_4_2
                        nodeName = "bqje";
                        AppendCtaisNode(doc, xjllbRow, nodeName, "0");

                        //节点4_2_4_3
                        nodeName = "snje";
                        AppendCtaisNode(doc, xjllbRow, nodeName, "0");
                    }
                }
                else
                {
                    // All remaining tables get 22 lines, numbered 1 to 22.
                    for (i = 1; i < 23; i++)
                    {
                        //节点4_2_4
                        nodeName = "xjllb_tbxx";
                        XmlElement xjllbRow = AppendCtaisNode(doc, xjllb, nodeName);

                        //节点4_2_4_1
                        nodeName = "xjllb_tblc";
                        AppendCtaisNode(doc, xjllbRow, nodeName, i.ToString());

                        //节点4_2_4_2
                        if (tableName2.Equals("NSPG_B_B100023"))
                        {
                            nodeName = "xjllb_bqje";
                        }
                        else
                        {
                            nodeName = "xjllb_bnljje";
                        }
                        AppendCtaisNode(doc, xjllbRow, nodeName, "0");

                        //节点4_2_4_3
                        nodeName = "xjllb_snje";
                        AppendCtaisNode(doc, xjllbRow, nodeName, "0");
                    }
                }
            }
            #endregion

            #region 所有者权益变动表
            // equityNode is assigned only inside the cases that use it.
            XmlElement equityNode;
            // The switch matches exact strings and has no default. B100022, and any table not
            // listed such as B100031, get no equity section at all.
            switch (tableName2)
            {
                case "NSPG_B_B100022":
                    break;
                case "NSPG_B_B100023":
                    nodeName = "syzqybdb";
                    equityNode = AppendCtaisNode(doc, subNode2, nodeName);
                    // --- 查询数据库，组非重单位票 --- 
                    strSql = string.Format("select * from NSPG_B_B100074 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    ds = new DataSet();
                    DataBaseCmd.OpenSQLds(ds, strSql);
                    for (i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        nodeName = "syzqybdb_tbxx";
                        XmlElement equityRow = AppendCtaisNode(doc, equityNode, nodeName);

                        nodeName = "syzqybdb_tblc";
                        AppendCtaisNode(doc, equityRow, nodeName, (i + 1).ToString());

                        nodeName = "bnje_sszb";
                        // D1 to D9 fill the nine bnje_ elements and D10 to D18 fill the matching
                        // snje_ elements in the same order. Any of those columns missing from the
                        // result makes the indexer throw.
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D1"].ToString());

                        nodeName = "bnje_zbgj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D2"].ToString());

                        nodeName = "bnje_kcg";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D3"].ToString());

                        nodeName = "bnje_yygj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D4"].ToString());

                        nodeName = "bnje_ybfxzb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D5"].ToString());

                        nodeName = "bnje_wfplr";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D6"].ToString());

                        nodeName = "bnje_qt";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D7"].ToString());

                        nodeName = "bnje_ssgdqy";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D8"].ToString());

                        nodeName = "bnje_syzqyhj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D9"].ToString());

                        nodeName = "snje_sszb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D10"].ToString());

                        nodeName = "snje_zbgj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D11"].ToString());

                        nodeName = "snje_kcg";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D12"].ToString());

                        nodeName = "snje_yygj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D13"].ToString());

                        nodeName = "snje_ybfxzb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D14"].ToString());

                        nodeName = "snje_wfplr";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D15"].ToString());

                        nodeName = "snje_qt";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D16"].ToString());

                        nodeName = "snje_ssgdqy";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D17"].ToString());

                        nodeName = "snje_syzqyhj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D18"].ToString());

                    }
                    break;
                case "NSPG_B_B100024":
                    nodeName = "syzqybdb";
                    // B100024 reads NSPG_B_B100075 and uses the same 18-column layout with
                    // syzqybdb_-prefixed names.
                    equityNode = AppendCtaisNode(doc, subNode2, nodeName);
                    // --- 查询数据库，组非重单位票 --- 
                    strSql = string.Format("select * from NSPG_B_B100075 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    ds = new DataSet();
                    DataBaseCmd.OpenSQLds(ds, strSql);
                    for (i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        nodeName = "syzqybdb_tbxx";
                        XmlElement equityRow = AppendCtaisNode(doc, equityNode, nodeName);

                        nodeName = "syzqybdb_tblc";
                        AppendCtaisNode(doc, equityRow, nodeName, i.ToString());

                        nodeName = "syzqybdb_bnje_sszb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D1"].ToString());

                        nodeName = "syzqybdb_bnje_zbgj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D2"].ToString());

                        nodeName = "syzqybdb_bnje_jkcg";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D3"].ToString());

                        nodeName = "syzqybdb_bnje_yygj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D4"].ToString());

                        nodeName = "syzqybdb_bnje_ybfxzb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D5"].ToString());

                        nodeName = "syzqybdb_bnje_wfplr";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D6"].ToString());

                        nodeName = "syzqybdb_bnje_qt";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D7"].ToString());

                        nodeName = "syzqybdb_bnje_ssgdqy";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D8"].ToString());

                        nodeName = "syzqybdb_bnje_syzqyhj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D9"].ToString());

                        nodeName = "syzqybdb_snje_sszb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D10"].ToString());

                        nodeName = "syzqybdb_snje_zbgj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D11"].ToString());

                        nodeName = "syzqybdb_snje_jkcg";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D12"].ToString());

                        nodeName = "syzqybdb_snje_yygj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D13"].ToString());

                        nodeName = "syzqybdb_snje_ybfxzb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D14"].ToString());

                        nodeName = "syzqybdb_snje_wfplr";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D15"].ToString());

                        nodeName = "syzqybdb_snje_qt";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D16"].ToString());

                        nodeName = "syzqybdb_snje_ssgdqy";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D17"].ToString());

                        nodeName = "syzqybdb_snje_syzqyhj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D18"].ToString());
                    }
                    break;

                case "NSPG_B_B100025":
                    nodeName = "syzqybdb";
                    // B100025 reads NSPG_B_B100076 and uses the shorter bn_ and sn_ names for the
                    // same D1 to D9 and D10 to D18 split.
                    equityNode = AppendCtaisNode(doc, subNode2, nodeName);
                    // --- 查询数据库，组非重单位票 --- 
                    strSql = string.Format("select * from NSPG_B_B100076 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, EscapeSqlText(SessionName.Nsrsbh), EscapeSqlText(SessionName.Sbnd));
                    ds = new DataSet();
                    DataBaseCmd.OpenSQLds(ds, strSql);
                    for (i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        nodeName = "syzqybdb_tbxx";
                        XmlElement equityRow = AppendCtaisNode(doc, equityNode, nodeName);

                        nodeName = "tblc";
                        AppendCtaisNode(doc, equityRow, nodeName, i.ToString());

                        nodeName = "bn_sszb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D1"].ToString());

                        nodeName = "bn_zbgj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D2"].ToString());

                        nodeName = "bn_j_kcg";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D3"].ToString());

                        nodeName = "bn_yygj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D4"].ToString());

                        nodeName = "bn_ybfxzb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D5"].ToString());

                        nodeName = "bn_wfplr";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D6"].ToString());

                        nodeName = "bn_qt";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D7"].ToString());

                        nodeName = "bn_ssgtqy";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D8"].ToString());

                        nodeName = "bn_syzqyhj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D9"].ToString());

                        nodeName = "sn_sszb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D10"].ToString());

                        nodeName = "sn_zbgj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D11"].ToString());

                        nodeName = "sn_j_kcg";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D12"].ToString());

                        nodeName = "sn_yygj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D13"].ToString());

                        nodeName = "sn_ybfxzb";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D14"].ToString());

                        nodeName = "sn_wfplr";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D15"].ToString());

                        nodeName = "sn_qt";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D16"].ToString());

                        nodeName = "sn_ssgtqy";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D17"].ToString());

                        nodeName = "sn_syzqyhj";
                        AppendCtaisNode(doc, equityRow, nodeName, ds.Tables[0].Rows[i]["D18"].ToString());

                    }
                    break;

                case "NSPG_B_B100026":
                    nodeName = "syzqyzjbdb";
                    // B100026 writes a different section, syzqyzjbdb, with no query: 55 lines
                    // numbered 1 to 55, each with a single syzqyzjbdb_je of "0".
                    equityNode = AppendCtaisNode(doc, subNode2, nodeName);
                    //节点写入空数据
                    for (i = 1; i < 56; i++)
                    {
                        //节点4_2_3
                        nodeName = "syzqyzjbdb_tbxx";
                        XmlElement equityRow = AppendCtaisNode(doc, equityNode, nodeName);

                        //节点4_2_3_1
                        nodeName = "syzqyzjbdb_tblc";
                        AppendCtaisNode(doc, equityRow, nodeName, i.ToString());

                        //节点4_2_3_2
                        nodeName = "syzqyzjbdb_je";
                        AppendCtaisNode(doc, equityRow, nodeName, "0");
                    }
                    break;
            }
            #endregion







            #endregion

            #region XML生成

            //节点1_2
            nodeName = "bodyAffix";
            // bodyAffix is an empty element placed after body inside subNode1, because it is
            // appended last there.
            AppendCtaisNode(doc, subNode1, nodeName);

            //节点1_3
            nodeName = "headAffix";
            // headAffix is appended to the root after subNode1, so it becomes the last child of
            // taxML.
            XmlElement headAffix = AppendCtaisNode(doc, taxML, nodeName);

            //节点3_3_1
            nodeName = "sbfsDm";
            // These fixed code values are written exactly as given and are the same for every
            // table.
            AppendCtaisNode(doc, headAffix, nodeName, "10");

            //节点3_3_2
            nodeName = "zsxmDm";
            AppendCtaisNode(doc, headAffix, nodeName, "01");

            //节点3_3_3
            nodeName = "pzzlDm";
            AppendCtaisNode(doc, headAffix, nodeName, "101");

            //节点3_3_4
            nodeName = "lsbBz";
            AppendCtaisNode(doc, headAffix, nodeName, "N");

            //节点3_3_5
            nodeName = "sbrq";
            // sbrq is the eight-digit run date followed by six zeros, fourteen characters in
            // total.
            AppendCtaisNode(doc, headAffix, nodeName, DateTime.Now.ToString("yyyyMMdd") + "000000");
            #endregion

            // ver, flag and SessionName.DJRQ are joined with '&' after a fixed prefix, inside XML
            // comment markers. Each value is written through its ToString.
            string strAnnotate = string.Format("<!--cssnjwp2014&{0}&{1}&{2}-->", ver, flag, SessionName.DJRQ);

            // OuterXml includes the declaration and the root, so the comment lands after the
            // root's closing tag, a place XML allows comments. If any joined value contains "--"
            // or ends with "-", the text is not well formed, and LoadXml throws XmlException
            // before anything is saved.
            string strxml = doc.OuterXml;
            strxml += strAnnotate;
            // Reloading turns the appended text into a real comment node after the root. Because
            // names are now resolved from text, the root's xmlns attribute becomes the default
            // namespace of every unprefixed element.
            doc.LoadXml(strxml);
            // Save writes the file with the encoding named in the declaration and replaces any
            // existing file at that path.
            doc.Save(fullFileName);
        }

        /// <summary>
        /// This overload is for container elements: passing null leaves the element with no content
        /// so children can be appended later.
        /// </summary>
        private static XmlElement AppendCtaisNode(XmlDocument doc, XmlNode parent, string name)
        {
            return AppendCtaisNode(doc, parent, name, null);
        }

        /// <summary>
        /// The element is created by doc with no namespace and appended as the last child of
        /// parent. parent must belong to doc, otherwise AppendChild throws ArgumentException.
        /// </summary>
        private static XmlElement AppendCtaisNode(XmlDocument doc, XmlNode parent, string name, string innerXml)
        {
            // CreateElement throws if name is not a valid XML name, so caller-supplied names such
            // as subNodeName1 must be valid.
            XmlElement element = doc.CreateElement(name);
            if (innerXml != null)
            {
                // The value is stored as text, not parsed as markup. Characters such as '<' or '&'
                // are escaped when the document is written. A null value leaves the element with no
                // content.
                element.InnerText = innerXml;
            }
            // The new element is returned so callers can keep it as the parent for the next level
            // of nesting.
            parent.AppendChild(element);
            return element;
        }

        /// <summary>
        /// Convert.ToString turns a null value into an empty string. Every apostrophe is then
        /// doubled, so a'b becomes a''b, the escaping SQL uses inside single-quoted literals. The
        /// result is meant only for values placed between single quotes.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
