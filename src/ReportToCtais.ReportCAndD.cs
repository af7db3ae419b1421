/*
 * Exports annual financial statements and the asset (equity) transfer special tax treatment return
 * as XML files for electronic filing. ReportC asks the database which B-series statement tables
 * the current taxpayer and PID have filled. For each table code it recognises, it hands element
 * names, source tables and two numbers to one of the writer helpers (WriteC21, WriteC, WriteC31).
 * ReportD builds its XmlDocument directly from NSPG_C_C100008 and its two detail tables. Both
 * methods take the taxpayer number, PID and year from SessionName and put them into SQL through
 * EscapeSql. Neither method throws: each returns a Chinese success message, or a failure message
 * naming the sheet being generated.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml;

namespace Income
{
    public partial class ReportToCtais
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal. For
        /// example, O'Neil becomes O''Neil. A null object becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Writes each matching report into the filePath folder. The out fileName ends up holding
        /// the name of the last report written, or stays empty when no table code matched.
        /// </summary>
        public static string ReportC(string filePath, out string fileName)
        {
            // Records which sheet is being written so the catch block can name it. It stays empty
            // if the failure happens during the menu query.
            string sheetName = String.Empty;
            // The out parameter is assigned before the try so that every return path, including
            // the catch, leaves it set.
            fileName = String.Empty;
            try
            {
                #region 获取时间全局变量，判断是否满足导出
                string menuSql = string.Format("select a.tablename from ");
                menuSql += string.Format("(select * from sys_table) a ");
                menuSql += string.Format("left join ");
                menuSql += string.Format("(select * from sys_menu) b on a.code = b.code ");
                // Only the taxpayer number is escaped and quoted. PID is inserted bare, so it must
                // be numeric for the SQL to parse. Rows with needfill '2' are excluded, and only
                // menu entries whose table name starts with NSPG_B are kept.
                menuSql += string.Format("where a.needfill <>'2' and left(b.tablename,6) = 'NSPG_B' and nsrsbh = '{0}' and PID = {1} ", EscapeSql(SessionName.Nsrsbh), SessionName.PID);
                DataSet myDataSetQM = new DataSet();
                DataBaseCmd.OpenSQLds(myDataSetQM, menuSql);
                #endregion
                // Each row is tested against all six codes independently. A row matching none is
                // skipped, and several rows can each trigger an export.
                foreach (DataRow row in myDataSetQM.Tables[0].Rows)
                {
                    #region 企业财务会计报表
                    // Lowercasing lets a stored name such as NSPG_B_B100011 match the lowercase
                    // code by substring.
                    if (row["tablename"].ToString().ToLower().Contains("b100011"))
                    {
                        fileName = string.Format("taxML_2015CWBBYBQYNB_20151231_{0}_V10.xml", SessionName.Nsrsbh);
                        sheetName = string.Format("A100021");
                        // WriteC21 takes no request-name argument, unlike WriteC. The two trailing
                        // numbers differ per report and are passed through unchanged.
                        WriteC21("cwbbybqysbxx", "YbqyCwbbxx", "NSPG_B_B100011", "NSPG_B_B100021", filePath + "\\" + fileName, 20, 66);
                    }
                    #endregion
                    #region 小企业会计报表
                    if (row["tablename"].ToString().ToLower().Contains("b100012"))
                    {
                        fileName = string.Format("taxML_2015CWBBXQYNB_20151231_{0}_V10.xml", SessionName.Nsrsbh);
                        sheetName = string.Format("A100022");
                        // Each report pairs its B1000xx table with the table ten codes higher,
                        // here B100012 with B100022.
                        WriteC("slSbbtjCwbb2013XqynbRequest", "cwbbxqysbxx", "xqyCwbbnbxx", "NSPG_B_B100012", "NSPG_B_B100022", filePath + "\\" + fileName, 32, 53);
                    }
                    #endregion
                    #region 金融企业会计报表
                    if (row["tablename"].ToString().ToLower().Contains("b100013"))
                    {
                        fileName = string.Format("taxML_2015CWBBJRQYYHLNB_20151231_{0}_V10.xml", SessionName.Nsrsbh);
                        sheetName = string.Format("A100023");
                        WriteC("slSbbtjCwbb2013YhlRequest", "cwbbjrqyyhlsbxx", "jrqyyhlcwbbxx", "NSPG_B_B100013", "NSPG_B_B100023", filePath + "\\" + fileName, 33, 61);
                    }
                    #endregion
                    #region 证券企业会计报表
                    if (row["tablename"].ToString().ToLower().Contains("b100014"))
                    {
                        fileName = string.Format("taxML_2015CWBBJRQYZQLNB_20151231_{0}_V10.xml", SessionName.Nsrsbh);
                        sheetName = string.Format("A100024");
                        WriteC("slSbbtjCwbb2013JrqyZqlRequest", "cwbb2013JrqyZqlsbxx", "cwbb2013JrqyZqlxx", "NSPG_B_B100014", "NSPG_B_B100024", filePath + "\\" + fileName, 35, 63);
                    }
                    #endregion
                    #region 保险企业会计报表
                    if (row["tablename"].ToString().ToLower().Contains("b100015"))
                    {
                        fileName = string.Format("taxML_2015CWBBJRQYBXLNB_20151231_{0}_V10.xml", SessionName.Nsrsbh);
                        sheetName = string.Format("A100025");
                        WriteC("slSbbtjCwbb2013JrqyBxlRequest", "cwbbjrqybxl", "jrqybxlCwbbxx", "NSPG_B_B100015", "NSPG_B_B100025", filePath + "\\" + fileName, 41, 75);
                    }
                    #endregion
                    #region 担保企业会计报表
                    if (row["tablename"].ToString().ToLower().Contains("b100016"))
                    {
                        fileName = string.Format("taxML_2015CWBBJRQYDBLNB_20151231_{0}_V10.xml", SessionName.Nsrsbh);
                        sheetName = string.Format("A100026");
                        WriteC("slSbbtjCwbb2013JrqyDblRequest", "cwbb2013JrqyDblsbxx", "cwbb2013JrqyDblxx", "NSPG_B_B100016", "NSPG_B_B100026", filePath + "\\" + fileName, 53, 87);
                    }
                    #endregion
                    #region 事业单位
                    if (row["tablename"].ToString().ToLower().Contains("b100031"))
                    {
                        fileName = string.Format("taxML_2015CWBBSYDWNB_20151231_{0}_V10.xml", SessionName.Nsrsbh);
                        sheetName = string.Format("A100031");
                        // WriteC31 receives only the two element names and the path, with no
                        // source tables or numbers.
                        WriteC31("cwbbsydwsbxx", "SydwCwbbxx", filePath + "\\" + fileName);
                    }
                    #endregion
                }
                // Returned even when no row matched and no file was written.
                return "操作成功！";
            }
            catch (Exception e)
            {
                // Only sheetName appears in the returned text. If the failure came before any
                // report started, the sheet name in the message is empty.
                return string.Format("表{1}生成出现问题，可能是未填报。", e.Message, sheetName);
            }
        }

        /// <summary>
        /// 居民企业资产（股权）划转特殊性税务处理申报表导出
        /// </summary>
        public static string ReportD(string fullFilePath)
        {  
            // Fixed name used only by the failure message in the catch block.
            string sheetName = "居民企业资产（股权）划转特殊性税务处理申报表";
            try
            {
                // A file is built only for taxpayers marked 否 for Fzjg and 查账征收 for Czfs. Everyone
                // else gets no file but still receives the success message.
                if (SessionName.Fzjg.Equals("否") && SessionName.Czfs.Equals("查账征收"))
                {
                    string sql;
                    DataSet myDataSet1 = new DataSet();
                    XmlDocument doc0 = new XmlDocument();
                    // The declaration names GBK, which is the encoding XmlDocument.Save uses when
                    // writing the file.
                    doc0.AppendChild(doc0.CreateXmlDeclaration("1.0", "GBK", ""));
                    XmlElement elem0 = doc0.CreateElement("taxML");
                    elem0.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
                    elem0.SetAttribute("cnName", "居民企业资产（股权）划转特殊性税务处理申报表电子申报");
                    elem0.SetAttribute("name", "slQyzcgqhzsbRequest");
                    elem0.SetAttribute("version", "SW5001-2006");
                    // Created with the xsi prefix and the schema-instance namespace, so the
                    // serializer emits a matching xmlns:xsi declaration on the root.
                    XmlAttribute attr = doc0.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
                    attr.Value = "slQyzcgqhzsbRequest";
                    elem0.Attributes.Append(attr);
                    doc0.AppendChild(elem0);

                    // Every main row appends its fields into this single element. More than one
                    // C100008 row would therefore repeat the same field names inside one block
                    // rather than create separate blocks.
                    XmlElement elem5 = doc0.CreateElement("zcgqhzmxxx");
                    elem0.AppendChild(elem5);
                    // Main row for the taxpayer, the filing year Sbnd and PID.
                    sql = string.Format("select * from NSPG_C_C100008 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", EscapeSql(SessionName.Nsrsbh), EscapeSql(SessionName.Sbnd), SessionName.PID);
                    myDataSet1 = new DataSet();
                    DataBaseCmd.OpenSQLds(myDataSet1, sql);
                    // foreach evaluates its source once, so reassigning myDataSet1 for the detail
                    // queries inside the loop does not disturb this enumeration.
                    foreach (DataRow dr in myDataSet1.Tables[0].Rows)
                    {
                        //纳税人基本信息-纳税人识别号
                        XmlElement elem01 = doc0.CreateElement("nsrsbh");
                        elem01.InnerText = dr["NSRSBH"].ToString();
                        elem5.AppendChild(elem01);
                        //申报日期
                        XmlElement elem02 = doc0.CreateElement("sbrq");
                        // An empty CZRQ falls back to today's date. Otherwise the value is parsed
                        // and reformatted as yyyyMMdd. A value that does not parse throws and ends
                        // the whole export in the catch block.
                        elem02.InnerText = dr["CZRQ"].ToString() == "" ? DateTime.Now.ToString("yyyyMMdd") : DateTime.Parse(dr["CZRQ"].ToString()).ToString("yyyyMMdd");
                        elem5.AppendChild(elem02);
                        //填表日期
                        XmlElement elem03 = doc0.CreateElement("tbrq");
                        elem03.InnerText = dr["CZRQ"].ToString() == "" ? DateTime.Now.ToString("yyyyMMdd") : DateTime.Parse(dr["CZRQ"].ToString()).ToString("yyyyMMdd");
                        elem5.AppendChild(elem03);
                        //税收所属期Q
                        XmlElement elem07 = doc0.CreateElement("sssqQ");
                        // There is no empty fallback here, so an empty or unparsable SBQQ or SBQZ
                        // makes the method return the failure message.
                        elem07.InnerText = DateTime.Parse(dr["SBQQ"].ToString()).ToString("yyyyMMdd");
                        elem5.AppendChild(elem07);
                        //税收所属期Z
                        XmlElement elem08 = doc0.CreateElement("sssqZ");
                        elem08.InnerText = DateTime.Parse(dr["SBQZ"].ToString()).ToString("yyyyMMdd");
                        elem5.AppendChild(elem08);
                        //划出方纳税人识别号
                        XmlElement elem14 = doc0.CreateElement("hcfNsrsbh");
                        // The transferor's number comes from S2 and its name from S1. The
                        // transferee uses S5 and S4 in the same pattern, and S3 and S6 hold the
                        // two authority names.
                        elem14.InnerText = dr["S2"].ToString();
                        elem5.AppendChild(elem14);
                        //划出方纳税人名称
                        XmlElement elem11 = doc0.CreateElement("hcfNsrmc");
                        elem11.InnerText = dr["S1"].ToString();
                        elem5.AppendChild(elem11);
                        //划出方主管税务机关名称
                        XmlElement elem17 = doc0.CreateElement("hcfZgswjgmc");
                        elem17.InnerText = dr["S3"].ToString();
                        elem5.AppendChild(elem17);
                        //划入方纳税人识别号
                        XmlElement elem20 = doc0.CreateElement("hrfNsrsbh");
                        elem20.InnerText = dr["S5"].ToString();
                        elem5.AppendChild(elem20);
                        //划入方纳税人名称
                        XmlElement elem23 = doc0.CreateElement("hrfNsrmc");
                        elem23.InnerText = dr["S4"].ToString();
                        elem5.AppendChild(elem23);
                        //划入方主管税务机关名称
                        XmlElement elem26 = doc0.CreateElement("hrfZgswjgmc");
                        elem26.InnerText = dr["S6"].ToString();
                        elem5.AppendChild(elem26);

                        //股权均为划出方持有股权
                        if (!string.IsNullOrEmpty(dr["S7"].ToString()))
                        {
                            //划转是否股息
                            XmlElement elem30 = doc0.CreateElement("hzsfgx");
                            // A filled S7 writes code 1 here and a filled S10 writes code 2 below.
                            // If both are filled, both blocks are emitted. If neither is filled,
                            // hzsfgx, mgshzBz, wqkgsjq and gdxx are all absent.
                            elem30.InnerText = "1";
                            elem5.AppendChild(elem30);
                            //母公司划转标志
                            XmlElement elem31 = doc0.CreateElement("mgshzBz");
                            // Only the exact text 划出方 gives 1. Any other value, including empty,
                            // gives 2.
                            elem31.InnerText = dr["S8"].ToString() == "划出方" ? "1" : "2";
                            elem5.AppendChild(elem31);
                            //完全控股时间起
                            XmlElement elem32 = doc0.CreateElement("wqkgsjq");
                            // Here an empty S9 falls back to today's date. The same column feeds
                            // hzwcrq further down, where empty yields an empty element instead.
                            elem32.InnerText = dr["S9"].ToString() == "" ? DateTime.Now.ToString("yyyyMMdd") : DateTime.Parse(dr["S9"].ToString()).ToString("yyyyMMdd");
                            elem5.AppendChild(elem32);

                            // In this case gdxx is emitted with no item children.
                            XmlElement elem03300 = doc0.CreateElement("gdxx");
                            elem5.AppendChild(elem03300);
                        }

                        //部分股权持有
                        if (!string.IsNullOrEmpty(dr["S10"].ToString()))
                        {
                            //划转是否股息
                            XmlElement elem30 = doc0.CreateElement("hzsfgx");
                            elem30.InnerText = "2";
                            elem5.AppendChild(elem30);
                            //母公司划转标志
                            XmlElement elem31 = doc0.CreateElement("mgshzBz");
                            // Empty placeholders keep the element order the same as in the S7
                            // case.
                            elem31.InnerText = "";
                            elem5.AppendChild(elem31);
                            //完全控股时间起
                            XmlElement elem32 = doc0.CreateElement("wqkgsjq");
                            elem32.InnerText = "";
                            elem5.AppendChild(elem32);

                            XmlElement elem03300 = doc0.CreateElement("gdxx");
                            elem5.AppendChild(elem03300);
                            // Shareholder detail rows are ordered by XH. That value is copied into
                            // hc, so the item order follows the stored row numbers.
                            sql = string.Format("select * from NSPG_C_C1000081 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", EscapeSql(SessionName.Nsrsbh), EscapeSql(SessionName.Sbnd), SessionName.PID);
                            myDataSet1 = new DataSet();
                            DataBaseCmd.OpenSQLds(myDataSet1, sql);
                            foreach (DataRow dr1 in myDataSet1.Tables[0].Rows)
                            {
                                XmlElement elem030 = doc0.CreateElement("item");
                                elem03300.AppendChild(elem030);
                                //行次
                                XmlElement elem036 = doc0.CreateElement("hc");
                                elem036.InnerText = dr1["XH"].ToString();
                                elem030.AppendChild(elem036);
                                //股东名称
                                XmlElement elem037 = doc0.CreateElement("gdmc");
                                elem037.InnerText = dr1["S1"].ToString();
                                elem030.AppendChild(elem037);
                                //划出方持股比例
                                XmlElement elem038 = doc0.CreateElement("hcfCgbl");
                                // Ratios in D1 and D2 are written with DataRow ToString, so their
                                // formatting follows the value's default string form. DBNull
                                // becomes an empty string.
                                elem038.InnerText = dr1["D1"].ToString();
                                elem030.AppendChild(elem038);
                                //划出方持股时期Q
                                XmlElement elem039 = doc0.CreateElement("hcfCgsqQ");
                                // Shareholding start periods are copied as stored text, with no
                                // date parsing, unlike the dates on the main row.
                                elem039.InnerText = dr1["S2"].ToString();
                                elem030.AppendChild(elem039);
                                //划入方持股比例
                                XmlElement elem040 = doc0.CreateElement("hrfCgbl");
                                elem040.InnerText = dr1["D2"].ToString();
                                elem030.AppendChild(elem040);
                                //划入方持股时期Q
                                XmlElement elem0311 = doc0.CreateElement("hrfCgsqQ");
                                elem0311.InnerText = dr1["S3"].ToString();
                                elem030.AppendChild(elem0311);
                            }
                        }
                        //划转完成时间
                        XmlElement elem33300 = doc0.CreateElement("hzwcrq");
                        // Unlike wqkgsjq, an empty S9 gives an empty completion date rather than
                        // today.
                        elem33300.InnerText = dr["S9"].ToString() == "" ? string.Empty : DateTime.Parse(dr["S9"].ToString()).ToString("yyyyMMdd");
                        elem5.AppendChild(elem33300);

                        XmlElement elem04 = doc0.CreateElement("bhzzczmjz");//本年转让所得-划出方
                        // D1 and D2 from the main row are copied as-is.
                        elem04.InnerText = dr["D1"].ToString();
                        elem5.AppendChild(elem04);
                        XmlElement elem05 = doc0.CreateElement("bhzzcjsjc");//本年转让所得-划入方
                        elem05.InnerText = dr["D2"].ToString();
                        elem5.AppendChild(elem05);

                        XmlElement elem0300 = doc0.CreateElement("kjclxx");
                        elem5.AppendChild(elem0300);
                        // Accounting detail rows are queried and written for every main row,
                        // whichever of S7 or S10 is filled.
                        sql = string.Format("select * from NSPG_C_C1000082 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", EscapeSql(SessionName.Nsrsbh), EscapeSql(SessionName.Sbnd), SessionName.PID);
                        myDataSet1 = new DataSet();
                        DataBaseCmd.OpenSQLds(myDataSet1, sql);
                        foreach (DataRow dr1 in myDataSet1.Tables[0].Rows)
                        {
                            XmlElement elem030 = doc0.CreateElement("item");
                            elem0300.AppendChild(elem030);
                            //行次
                            XmlElement elem036 = doc0.CreateElement("hc");
                            elem036.InnerText = dr1["XH"].ToString();
                            elem030.AppendChild(elem036);
                            //账务处理-划转标志
                            XmlElement elem037 = doc0.CreateElement("hzbz");
                            // Only the exact text 划出方 maps to 1. Anything else becomes 2.
                            elem037.InnerText = dr1["S1"].ToString() == "划出方" ? "1" : "2";
                            elem030.AppendChild(elem037);
                            //账务处理-借贷标志
                            XmlElement elem038 = doc0.CreateElement("jdbz");
                            // Only 借 maps to Y. Any other entry, including empty, becomes N.
                            elem038.InnerText = dr1["S2"].ToString() == "借" ? "Y" : "N";
                            elem030.AppendChild(elem038);
                            //账务处理-会计科目
                            XmlElement elem039 = doc0.CreateElement("kjkm");
                            elem039.InnerText = dr1["S3"].ToString();
                            elem030.AppendChild(elem039);
                            //账务处理-金额
                            XmlElement elem040 = doc0.CreateElement("je");
                            elem040.InnerText = dr1["D1"].ToString();
                            elem030.AppendChild(elem040);
                            //会计处理-资产计税基础
                            XmlElement elem0311 = doc0.CreateElement("zcjsjc");
                            elem0311.InnerText = dr1["D2"].ToString();
                            elem030.AppendChild(elem0311);
                        }
                    }
                    string s11, tr;
                    // Builds an XML comment carrying ver, flag and the registration date. It is
                    // appended after the root element as trailing text.
                    s11 = string.Format("<!--cssnjwp2014&{0}&{1}&{2}-->", ver, flag, SessionName.DJRQ);
                    // Going through the serialized string is how the comment ends up after the
                    // root element. XML allows comments there.
                    tr = doc0.OuterXml;//获取编辑XML字符串  
                    tr += s11;//加编辑XML字符串
                    // LoadXml replaces the whole document with the reparsed text. The declaration
                    // survives because it is part of OuterXml.
                    doc0.LoadXml(tr);//加载编辑后的XML

                    //写入生成文件
                    doc0.Save(string.Format("{0}", fullFilePath));
                }
                // Also returned when the taxpayer-type condition skipped generation entirely.
                return "操作成功！";
            }
            catch (Exception e)
            {
                // The same failure text is used whether the failure was a database, parsing or
                // save error.
                return string.Format("表{1}生成出现问题，可能是未填报。", e.Message, sheetName);
            }
        }
    }
}
