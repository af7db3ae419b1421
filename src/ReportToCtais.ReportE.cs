/*
 * Builds the taxML XML file for the special tax treatment report on enterprise restructuring and
 * saves it at the given path. The data comes from database tables filtered by SessionName.Nsrsbh,
 * SessionName.Sbnd and SessionName.PID. A header query fills zbXx. Then one query per section
 * (debt restructuring, equity acquisition, asset acquisition, merger and division) runs through a
 * SYS_TABLE gate, and each section element goes under a single QyczsdsTsxswclBgb node, with list
 * tables written as item children. One XmlDocument, a reused sqlcmd string and a repeatedly
 * replaced DataSet carry state from step to step, so each section's own fields must be read before
 * its DataSet variable is assigned again. At the end a comment trailer is added to the serialized
 * text, the text is parsed again and saved, and the outcome is returned as a Chinese status
 * message instead of an exception.
 */
using System;
using System.Linq;


using System.Xml;

namespace Income
{
    public partial class ReportToCtais
    {
        /// <summary>
        /// Returns a status text instead of throwing. Callers get the success text when the try
        /// block completes, including when the taxpayer condition skips the export. They get a
        /// failure text naming the report when anything inside the try throws. fullFilePath is used
        /// only by the final Save, so no file is created or touched until every query and
        /// conversion has succeeded. An exception at any earlier step leaves whatever is already at
        /// that path unchanged.
        /// </summary>
        public static string ReportE(string fullFilePath)
        {
            // name appears only in the failure message built by the catch. Changing it changes
            // what callers see when generation fails, and nothing in the XML.
            string name = "企业重组所得税特殊性税务处理报告表";
            try
            {
                
                    // A file is written only for taxpayers with 否 in Fzjg and 查账征收 as the
                    // collection method. For anyone else nothing is written, yet the method still
                    // returns the success text below.
                    if (SessionName.Fzjg.Equals("否") && SessionName.Czfs.Equals("查账征收"))
                    {
                        // sqlcmd is assigned a new statement before every query, so it always
                        // holds the most recent one. No query depends on an earlier value of it.
                        string sqlcmd = "";
                        System.Data.DataSet ds = new System.Data.DataSet();
                        // One XmlDocument is built for the whole report. Every element below is
                        // created from this instance, which is what lets AppendChild accept them.
                        // They all stay attached to it until the reload near the end.
                        XmlDocument xmlDoc = new XmlDocument();
                        // An empty standalone argument leaves standalone out of the declaration.
                        // Because the declaration is the first child, it stays ahead of taxML in
                        // OuterXml and is carried through the reparse at the end.
                        xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "GBK", ""));
                        // taxML is the document element, and every later node hangs below it
                        // through rootNode.
                        XmlElement root = xmlDoc.CreateElement("taxML");
                        //信息字段盘的命名空间，名称，版本
                        root.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
                        // cnName, name and version are plain attributes on taxML. The name value
                        // is repeated as the xsi:type value below, so changing one without the
                        // other makes the two disagree.
                        root.SetAttribute("cnName", "企业重组所得税特殊性税务处理报告表读盘申报接口");
                        root.SetAttribute("name", "slQyczsdsTsxswclBgbRequest");
                        root.SetAttribute("version", "SW5001-2006");
                        // The type attribute is created with the xsi prefix bound to the XML
                        // Schema instance namespace.
                        XmlAttribute nameAttr = xmlDoc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
                        nameAttr.Value = "slQyczsdsTsxswclBgbRequest";
                        root.Attributes.Append(nameAttr);
                        // taxML becomes the document element here. An XmlDocument accepts only one
                        // element at top level, so the sections are added beneath rootNode and
                        // never to xmlDoc itself.
                        xmlDoc.AppendChild(root);
                        // Every section element, including the header zbXx, is appended to this
                        // one child. The order of the AppendChild calls below therefore fixes the
                        // order in the file: zbXx, sbQyczZwcz, sbQyczGqsg, sbQyczZcsg, sbQyczQyhb,
                        // sbQyczQyfl.
                        XmlElement rootNode = xmlDoc.CreateElement("QyczsdsTsxswclBgb");
                        root.AppendChild(rootNode);
                        // The header table is matched with NEEDFILL='0', while every section query
                        // below uses NEEDFILL='1'. A section is exported only when SYS_TABLE marks
                        // it as chosen and filled.
                        sqlcmd = string.Format("select * from NSPG_C_C100001 A , SYS_TABLE B   where A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID AND A.NSRSBH = '{0}' and A.NIANDU = '{1}' and A.PID = {2}  AND  B.NEEDFILL='0' AND B.CHOICEFILL=TRUE AND B.ISFILL='1' AND B.CODE='C100001'", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                        // A new DataSet is created before each query instead of clearing the old
                        // one, so Tables[0] always holds this query's result. If OpenSQLds leaves
                        // no table in it, Tables[0] throws and the catch reports the failure.
                        ds = new System.Data.DataSet();
                        DataBaseCmd.OpenSQLds(ds, sqlcmd);
                        // Every section below sits inside this block, including debt
                        // restructuring, equity, asset, merger and division. Without a header row
                        // the document is never saved.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                        // zbXx is filled only from the first header row and from session values.
                        // It is appended before its children, which does not matter to the DOM but
                        // fixes its place as the first section.
                        XmlElement record = xmlDoc.CreateElement("zbXx");
                        rootNode.AppendChild(record);
                        XmlElement element = xmlDoc.CreateElement("nsrsbh");
                        // The taxpayer id comes from SessionName and not from the row, so it
                        // always equals the id used in the WHERE clause.
                        element.InnerText = SessionName.Nsrsbh;
                        record.AppendChild(element);
                        XmlElement element1 = xmlDoc.CreateElement("nsrmc");
                        element1.InnerText = SessionName.Nsrmc;
                        record.AppendChild(element1);
                        // A NULL CZRQ reads as an empty string through DBNull.ToString and takes
                        // the today fallback. A stored date-time loses its time part in the
                        // yyyyMMdd format, so 2015-03-31 14:20 gives 20150331.
                        XmlElement element2 = xmlDoc.CreateElement("sbrq");
                        // An empty CZRQ falls back to today's date. Any other value goes through
                        // DateTime.Parse with the current culture and is re-emitted as yyyyMMdd,
                        // for example 2015-03-31 becomes 20150331.
                        element2.InnerText = ds.Tables[0].Rows[0]["CZRQ"].ToString() == "" ? System.DateTime.Now.ToString("yyyyMMdd") : System.DateTime.Parse(ds.Tables[0].Rows[0]["CZRQ"].ToString()).ToString("yyyyMMdd");
                        record.AppendChild(element2);
                        // sssqQ and sssqZ are filled from SBQQ and SBQZ with the same format.
                        // Nothing compares the two values, so they are written in whatever order
                        // the row holds.
                        XmlElement element3 = xmlDoc.CreateElement("sssqQ");
                        // SBQQ has no empty fallback. An empty or unparsable value throws, and the
                        // whole export fails into the catch.
                        element3.InnerText = System.DateTime.Parse(ds.Tables[0].Rows[0]["SBQQ"].ToString()).ToString("yyyyMMdd");
                        record.AppendChild(element3);
                        // SBQZ is parsed like SBQQ, so either column being empty stops the export
                        // before any file is saved.
                        XmlElement element4 = xmlDoc.CreateElement("sssqZ");
                        element4.InnerText = System.DateTime.Parse(ds.Tables[0].Rows[0]["SBQZ"].ToString()).ToString("yyyyMMdd");
                        record.AppendChild(element4);
                        XmlElement element5 = xmlDoc.CreateElement("tbrq");
                        // tbrq follows the same rule as sbrq, so both always carry the same date.
                        element5.InnerText = ds.Tables[0].Rows[0]["CZRQ"].ToString() == "" ? System.DateTime.Now.ToString("yyyyMMdd") : System.DateTime.Parse(ds.Tables[0].Rows[0]["CZRQ"].ToString()).ToString("yyyyMMdd");
                        record.AppendChild(element5);
                        // tbr takes SessionName.Nsrmc again, so nsrmc and tbr always carry the
                        // same text.
                        XmlElement element6 = xmlDoc.CreateElement("tbr");
                        element6.InnerText = SessionName.Nsrmc;
                        record.AppendChild(element6);
                        // S1 to S4 are copied through ToString with no trimming or checking. A
                        // NULL cell gives an empty element, not an error.
                        XmlElement element7 = xmlDoc.CreateElement("dwdz");
                        element7.InnerText = ds.Tables[0].Rows[0]["S1"].ToString();
                        record.AppendChild(element7);
                        XmlElement element8 = xmlDoc.CreateElement("cwfzr");
                        element8.InnerText = ds.Tables[0].Rows[0]["S2"].ToString();
                        record.AppendChild(element8);
                        XmlElement element9 = xmlDoc.CreateElement("nsrSwjgdm");
                        element9.InnerText = ds.Tables[0].Rows[0]["S3"].ToString();
                        record.AppendChild(element9);
                        XmlElement element10 = xmlDoc.CreateElement("lxdh");
                        element10.InnerText = ds.Tables[0].Rows[0]["S4"].ToString();
                        record.AppendChild(element10);
                        XmlElement element11 = xmlDoc.CreateElement("czr");
                        // An empty S5 leaves czr empty instead of failing. A non-empty value must
                        // parse as a date.
                        element11.InnerText = ds.Tables[0].Rows[0]["S5"].ToString() == "" ? string.Empty : System.DateTime.Parse(ds.Tables[0].Rows[0]["S5"].ToString()).ToString("yyyyMMdd");
                        record.AppendChild(element11);
                        // S6 and S7 are written as text and are not parsed, so czywKsnd and
                        // czywWcnd carry whatever format the table holds.
                        XmlElement element12 = xmlDoc.CreateElement("czywKsnd");
                        element12.InnerText = ds.Tables[0].Rows[0]["S6"].ToString();
                        record.AppendChild(element12);
                        XmlElement element13 = xmlDoc.CreateElement("czywWcnd");
                        element13.InnerText = ds.Tables[0].Rows[0]["S7"].ToString();
                        record.AppendChild(element13);
                        // The order of this array defines the codes. Each name maps to its index
                        // plus one, zero-padded, so 股权收购 at index 2 gives "03". Reordering the
                        // array changes every exported code, as well as the role branches below
                        // that test for them.
                        var name3 = new[] { "法律改变形式", "债务重组", "股权收购", "资产收购", "合并", "分立" };
                        // value2 starts empty and is set only inside the loop. The loop does not
                        // stop at a match, but the six names are distinct, so at most one of them
                        // can equal S8.
                        var value2 = "";
                        // For example, an S8 of 合并 matches at index 4 and gives value2 = "0" + 5 =
                        // "05", which later selects the S12 branch for the role code.
                        for (int j = 0; j < name3.Length; j++)
                        {
                            // S8 is trimmed and must match exactly. If no name matches, value2
                            // stays empty and no role code is derived either.
                            if (ds.Tables[0].Rows[0]["S8"].ToString().Trim() == name3[j])
                            {
                                // Zero-padding with a literal "0" keeps two digits only while the
                                // array has fewer than ten entries.
                                value2 = "0" + (j + 1).ToString();
                            }
                        }
                        // czjylxDm takes value2 unchanged. With S8 = 分立 at index 5 it is "06", and
                        // with an unknown S8 the element is still written, but empty.
                        XmlElement element14 = xmlDoc.CreateElement("czjylxDm");
                        element14.InnerText = value2;
                        record.AppendChild(element14);
                        // value3 is set only inside the branch that value2 selects, so a role
                        // column belonging to another transaction type is ignored even when it is
                        // filled. For example, value2 "05" with S12 = 被合并企业股东 gives "08", while
                        // the same S12 under value2 "06" is never read.
                        var value3 = "";
                        // The role code depends on the transaction type. Each type reads its own
                        // column: S9 for debt restructuring, S10 for equity acquisition, S11 for
                        // asset acquisition, S12 for merger and S13 for division. For type "01",
                        // or when a role value is unrecognised, qyzczywssdsflxDm is written empty.
                        if (value2 == "02")
                        {
                            // For debt restructuring, 债务人 gives 01 and 债权人 gives 02. Any other S9
                            // text leaves value3 empty.
                            if (ds.Tables[0].Rows[0]["S9"].ToString().Trim() == "债务人")
                            {
                                value3 = "01";
                            }
                            else if (ds.Tables[0].Rows[0]["S9"].ToString().Trim() == "债权人")
                            {
                                value3 = "02";
                            }
                        }
                        else if (value2 == "03")
                        {
                            if (ds.Tables[0].Rows[0]["S10"].ToString().Trim() == "收购方")
                            {
                                // Codes 03 and 04 are shared by equity and asset acquisition. Only
                                // equity acquisition has a third role, 05.
                                value3 = "03";
                            }
                            else if (ds.Tables[0].Rows[0]["S10"].ToString().Trim() == "转让方")
                            {
                                value3 = "04";
                            }
                            else if (ds.Tables[0].Rows[0]["S10"].ToString().Trim() == "被收购企业")
                            {
                                value3 = "05";
                            }
                        }
                        else if (value2 == "04")
                        {
                            // Asset acquisition maps the same two role names to the same codes 03
                            // and 04 but has no 05 case, so 被收购企业 in S11 leaves value3 empty.
                            if (ds.Tables[0].Rows[0]["S11"].ToString().Trim() == "收购方")
                            {
                                value3 = "03";
                            }
                            else if (ds.Tables[0].Rows[0]["S11"].ToString().Trim() == "转让方")
                            {
                                value3 = "04";
                            }
                        }
                        else if (value2 == "05")
                        {
                            // Role names are tested for whole-string equality after Trim, so
                            // 被合并企业股东 never matches the shorter 被合并企业. Merger roles give 06, 07
                            // and 08 in that order.
                            if (ds.Tables[0].Rows[0]["S12"].ToString().Trim() == "合并企业")
                            {
                                value3 = "06";
                            }
                            else if (ds.Tables[0].Rows[0]["S12"].ToString().Trim() == "被合并企业")
                            {
                                value3 = "07";
                            }
                            else if (ds.Tables[0].Rows[0]["S12"].ToString().Trim() == "被合并企业股东")
                            {
                                value3 = "08";
                            }
                        }
                        else if (value2 == "06")
                        {
                            // Division continues the numbering with 09, 10 and 11, so every role
                            // code across the five types is distinct except the 03 and 04 pair
                            // shared by the two acquisition types.
                            if (ds.Tables[0].Rows[0]["S13"].ToString().Trim() == "分立企业")
                            {
                                value3 = "09";
                            }
                            else if (ds.Tables[0].Rows[0]["S13"].ToString().Trim() == "被分立企业")
                            {
                                value3 = "10";
                            }
                            else if (ds.Tables[0].Rows[0]["S13"].ToString().Trim() == "被分立企业股东")
                            {
                                value3 = "11";
                            }
                        }
                        // qyzczywssdsflxDm is written in every case, and it is empty when no
                        // branch set value3.
                        XmlElement element15 = xmlDoc.CreateElement("qyzczywssdsflxDm");
                        element15.InnerText = value3;
                        record.AppendChild(element15);
                        // The flags from S14 to S18 all use the same trimmed 是 test. The D1 and D2
                        // conversions between them do not depend on any flag, so both are written,
                        // and both must parse, even when every flag gives N.
                        XmlElement element16 = xmlDoc.CreateElement("jyhlsymdBz");
                        // Yes/no flags become Y or N. Any value other than a trimmed 是, including
                        // empty, gives N.
                        element16.InnerText = ds.Tables[0].Rows[0]["S14"].ToString().Trim() == "是" ? "Y" : "N";
                        record.AppendChild(element16);
                        XmlElement element17 = xmlDoc.CreateElement("bsghbflbfBz");
                        element17.InnerText = ds.Tables[0].Rows[0]["S15"].ToString().Trim() == "是" ? "Y" : "N";
                        record.AppendChild(element17);
                        XmlElement element18 = xmlDoc.CreateElement("bsghbflbfBl");
                        // The database holds percentages, while the file expects fractions. For
                        // example, 25 becomes 0.25. double.Parse throws on an empty cell, and both
                        // parse and ToString use the current culture's decimal separator.
                        element18.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D1"].ToString()) / 100).ToString();
                        record.AppendChild(element18);
                        XmlElement element19 = xmlDoc.CreateElement("qyczhlxbgbBz");
                        element19.InnerText = ds.Tables[0].Rows[0]["S16"].ToString().Trim() == "是" ? "Y" : "N";
                        record.AppendChild(element19);
                        XmlElement element20 = xmlDoc.CreateElement("czjydjsjgqBz");
                        element20.InnerText = ds.Tables[0].Rows[0]["S17"].ToString().Trim() == "是" ? "Y" : "N";
                        record.AppendChild(element20);
                        // D2 is converted like D1. For example, 60 gives 0.6, because
                        // double.ToString drops trailing zeros and does not write 0.60.
                        XmlElement element21 = xmlDoc.CreateElement("czjydjsjgqBl");
                        element21.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D2"].ToString()) / 100).ToString();
                        record.AppendChild(element21);
                        XmlElement element22 = xmlDoc.CreateElement("qyczzqdgqzfBz");
                        element22.InnerText = ds.Tables[0].Rows[0]["S18"].ToString().Trim() == "是" ? "Y" : "N";
                        record.AppendChild(element22);
                        // S19 and S20 are free text copied unchanged. Setting InnerText stores
                        // them as text, so a < or & in them is escaped on output and stays text in
                        // the XML.
                        XmlElement element23 = xmlDoc.CreateElement("zgswjgslyj");
                        element23.InnerText = ds.Tables[0].Rows[0]["S19"].ToString();
                        record.AppendChild(element23);
                        XmlElement element24 = xmlDoc.CreateElement("qtxysmdsx");
                        element24.InnerText = ds.Tables[0].Rows[0]["S20"].ToString();
                        record.AppendChild(element24);
                        // This section element is appended even when its query returns no rows, so
                        // the file then carries an empty sbQyczZwcz.
                        XmlElement sbQyczZwczRecord = xmlDoc.CreateElement("sbQyczZwcz");
                        rootNode.AppendChild(sbQyczZwczRecord);
                        // The debt restructuring row is read only when SYS_TABLE marks C100002 as
                        // needed, chosen and filled. This gate does not look at czjylxDm, so the
                        // section can be exported even when S8 names a different transaction type.
                        sqlcmd = string.Format("select * from NSPG_C_C100002 A , SYS_TABLE B   where A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID AND A.NSRSBH = '{0}' and A.NIANDU = '{1}' and A.PID = {2}  AND  B.NEEDFILL='1' AND B.CHOICEFILL=TRUE AND B.ISFILL='1' AND B.CODE='C100002'", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                        // From here on ds no longer holds the header row. Every header field has
                        // already been read above, and nothing later refers back to it.
                        ds = new System.Data.DataSet();
                        DataBaseCmd.OpenSQLds(ds, sqlcmd);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // In this table S2 holds the debtor name and S1 its taxpayer id, which
                            // is the reverse of the element order.
                            XmlElement element25 = xmlDoc.CreateElement("zwrmc");
                            element25.InnerText = ds.Tables[0].Rows[0]["S2"].ToString();
                            sbQyczZwczRecord.AppendChild(element25);
                            XmlElement element26 = xmlDoc.CreateElement("zwrNsrsbh");
                            element26.InnerText = ds.Tables[0].Rows[0]["S1"].ToString();
                            sbQyczZwczRecord.AppendChild(element26);
                            XmlElement element27 = xmlDoc.CreateElement("zwrSszgswjg");
                            element27.InnerText = ds.Tables[0].Rows[0]["S3"].ToString();
                            sbQyczZwczRecord.AppendChild(element27);

                            XmlElement element28 = xmlDoc.CreateElement("zqrmc");
                            // q1 to q3 are written in lower case while the other columns are upper
                            // case. A DataTable column lookup by name falls back to a
                            // case-insensitive match when no column has that exact name, so these
                            // resolve to Q1 to Q3.
                            element28.InnerText = ds.Tables[0].Rows[0]["q1"].ToString();
                            sbQyczZwczRecord.AppendChild(element28);
                            XmlElement element29 = xmlDoc.CreateElement("zqrNsrsbh");
                            element29.InnerText = ds.Tables[0].Rows[0]["q2"].ToString();
                            sbQyczZwczRecord.AppendChild(element29);
                            XmlElement element30 = xmlDoc.CreateElement("zqrSszgswjg");
                            element30.InnerText = ds.Tables[0].Rows[0]["q3"].ToString();
                            sbQyczZwczRecord.AppendChild(element30);

                            XmlElement element31 = xmlDoc.CreateElement("zwczfsDm");
                            // Only a trimmed 债转股 gives code "2". Every other value, including
                            // empty, gives "1".
                            element31.InnerText = ds.Tables[0].Rows[0]["S4"].ToString().Trim() == "债转股" ? "2" : "1";
                            sbQyczZwczRecord.AppendChild(element31);

                            XmlElement element32 = xmlDoc.CreateElement("zwrZzywsjZwzmjz");
                            // The amount columns D1 to D13 are written as the ToString of the
                            // stored value, with no rounding, scaling or formatting. A NULL cell
                            // gives an empty element here, unlike the ratio columns, where it
                            // makes double.Parse throw.
                            element32.InnerText = ds.Tables[0].Rows[0]["D1"].ToString();
                            sbQyczZwczRecord.AppendChild(element32);
                            XmlElement element33 = xmlDoc.CreateElement("zwrCzywsjZwjsjc");
                            element33.InnerText = ds.Tables[0].Rows[0]["D2"].ToString();
                            sbQyczZwczRecord.AppendChild(element33);
                            XmlElement element34 = xmlDoc.CreateElement("zwrZwjsjcYfzdjsjc");
                            element34.InnerText = ds.Tables[0].Rows[0]["D3"].ToString();
                            sbQyczZwczRecord.AppendChild(element34);
                            XmlElement element35 = xmlDoc.CreateElement("zwrZwjsjcQtyfkjsjc");
                            element35.InnerText = ds.Tables[0].Rows[0]["D4"].ToString();
                            sbQyczZwczRecord.AppendChild(element35);
                            XmlElement element36 = xmlDoc.CreateElement("zwrZwjsjcJkjsjc");
                            element36.InnerText = ds.Tables[0].Rows[0]["D5"].ToString();
                            sbQyczZwczRecord.AppendChild(element36);
                            XmlElement element37 = xmlDoc.CreateElement("zwrZwjsjcQtzwjsjc");
                            element37.InnerText = ds.Tables[0].Rows[0]["D6"].ToString();
                            sbQyczZwczRecord.AppendChild(element37);

                            XmlElement element38 = xmlDoc.CreateElement("zwrYychzwZcgyjz");
                            element38.InnerText = ds.Tables[0].Rows[0]["D7"].ToString();
                            sbQyczZwczRecord.AppendChild(element38);
                            XmlElement element39 = xmlDoc.CreateElement("zwrZcgyjzXj");
                            element39.InnerText = ds.Tables[0].Rows[0]["D8"].ToString();
                            sbQyczZwczRecord.AppendChild(element39);
                            XmlElement element40 = xmlDoc.CreateElement("zwrZcgyjzYhck");
                            element40.InnerText = ds.Tables[0].Rows[0]["D9"].ToString();
                            sbQyczZwczRecord.AppendChild(element40);
                            XmlElement element41 = xmlDoc.CreateElement("zwrZcgyjzFhbzc");
                            element41.InnerText = ds.Tables[0].Rows[0]["D10"].ToString();
                            sbQyczZwczRecord.AppendChild(element41);
                            XmlElement element42 = xmlDoc.CreateElement("zwrZcgyjzQt");
                            element42.InnerText = ds.Tables[0].Rows[0]["D11"].ToString();
                            sbQyczZwczRecord.AppendChild(element42);
                            XmlElement element43 = xmlDoc.CreateElement("zwrZwczsd");
                            element43.InnerText = ds.Tables[0].Rows[0]["D12"].ToString();
                            sbQyczZwczRecord.AppendChild(element43);
                            XmlElement element44 = xmlDoc.CreateElement("zwrBndynssde");
                            element44.InnerText = ds.Tables[0].Rows[0]["D13"].ToString();
                            sbQyczZwczRecord.AppendChild(element44);
                            XmlElement element45 = xmlDoc.CreateElement("zwczsdZbndynssdeBz");
                            // D14 is a percentage and is divided by 100 even though the element
                            // name ends in Bz.
                            element45.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D14"].ToString()) / 100).ToString();
                            sbQyczZwczRecord.AppendChild(element45);

                            XmlElement element46 = xmlDoc.CreateElement("zqrZzghsGqzzwrqbgqBl");
                            // D15 is converted the same way, so a stored 100 becomes 1.
                            element46.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D15"].ToString()) / 100).ToString();
                            sbQyczZwczRecord.AppendChild(element46);
                            XmlElement element47 = xmlDoc.CreateElement("zzgqdgqGyjz");
                            // D16 to D18 close the section and are copied as stored.
                            element47.InnerText = ds.Tables[0].Rows[0]["D16"].ToString();
                            sbQyczZwczRecord.AppendChild(element47);
                            XmlElement element48 = xmlDoc.CreateElement("zqrYgqJsjc");
                            element48.InnerText = ds.Tables[0].Rows[0]["D17"].ToString();
                            sbQyczZwczRecord.AppendChild(element48);
                            XmlElement element49 = xmlDoc.CreateElement("zwrzbqrZwczsd");
                            element49.InnerText = ds.Tables[0].Rows[0]["D18"].ToString();
                            sbQyczZwczRecord.AppendChild(element49);


                        }
                        // sbQyczGqsg is appended before its query runs, so it is in the file even
                        // when C100003 yields no row. Its Zb1, Zb21 and Zb22 lists are all created
                        // inside the row check below, so an empty equity section has no children
                        // at all.
                        XmlElement sbQyczGqsgRecord = xmlDoc.CreateElement("sbQyczGqsg");
                        rootNode.AppendChild(sbQyczGqsgRecord);
                        // This uses the same SYS_TABLE gate as the debt section, with code
                        // C100003.
                        sqlcmd = string.Format("select * from NSPG_C_C100003 A , SYS_TABLE B   where A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID AND A.NSRSBH = '{0}' and A.NIANDU = '{1}' and A.PID = {2}  AND  B.NEEDFILL='1' AND B.CHOICEFILL=TRUE AND B.ISFILL='1' AND B.CODE='C100003'", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                        ds = new System.Data.DataSet();
                        DataBaseCmd.OpenSQLds(ds, sqlcmd);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // S1 to S6 map to the six elements in column order, without the S2/S3
                            // swaps used in the asset and division sections.
                            XmlElement element50 = xmlDoc.CreateElement("bsgqymc");
                            element50.InnerText = ds.Tables[0].Rows[0]["S1"].ToString();
                            sbQyczGqsgRecord.AppendChild(element50);
                            XmlElement element51 = xmlDoc.CreateElement("bsgqyNsrsbh");
                            element51.InnerText = ds.Tables[0].Rows[0]["S2"].ToString();
                            sbQyczGqsgRecord.AppendChild(element51);
                            XmlElement element52 = xmlDoc.CreateElement("bsgqySszgswjg");
                            element52.InnerText = ds.Tables[0].Rows[0]["S3"].ToString();
                            sbQyczGqsgRecord.AppendChild(element52);

                            XmlElement element53 = xmlDoc.CreateElement("gqsgfmc");
                            element53.InnerText = ds.Tables[0].Rows[0]["S4"].ToString();
                            sbQyczGqsgRecord.AppendChild(element53);
                            XmlElement element54 = xmlDoc.CreateElement("gqsgfNsrsbh");
                            element54.InnerText = ds.Tables[0].Rows[0]["S5"].ToString();
                            sbQyczGqsgRecord.AppendChild(element54);
                            XmlElement element55 = xmlDoc.CreateElement("gqsgfSszgswjg");
                            element55.InnerText = ds.Tables[0].Rows[0]["S6"].ToString();
                            sbQyczGqsgRecord.AppendChild(element55);

                            // D1 and D2 are percentages turned into fractions, while D3 to D5 are
                            // amounts copied unchanged.
                            XmlElement element56 = xmlDoc.CreateElement("gqsgfGmgqZbsgqyqbgqBl");
                            element56.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D1"].ToString()) / 100).ToString();
                            sbQyczGqsgRecord.AppendChild(element56);
                            XmlElement element57 = xmlDoc.CreateElement("gqsgfGqzfjeZjyzfzeBl");
                            element57.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D2"].ToString()) / 100).ToString();
                            sbQyczGqsgRecord.AppendChild(element57);
                            XmlElement element58 = xmlDoc.CreateElement("gqsgJyzfze");
                            element58.InnerText = ds.Tables[0].Rows[0]["D3"].ToString();
                            sbQyczGqsgRecord.AppendChild(element58);
                            XmlElement element59 = xmlDoc.CreateElement("qzgqzfe");
                            element59.InnerText = ds.Tables[0].Rows[0]["D4"].ToString();
                            sbQyczGqsgRecord.AppendChild(element59);
                            XmlElement element60 = xmlDoc.CreateElement("fgqzfe");
                            element60.InnerText = ds.Tables[0].Rows[0]["D5"].ToString();
                            sbQyczGqsgRecord.AppendChild(element60);

                            // S7 and S8 are written as stored. They are not parsed as dates, so
                            // their format is whatever the table holds and an empty cell gives an
                            // empty element.
                            XmlElement element61 = xmlDoc.CreateElement("gqzrHtsxr");
                            element61.InnerText = ds.Tables[0].Rows[0]["S7"].ToString();
                            sbQyczGqsgRecord.AppendChild(element61);
                            XmlElement element62 = xmlDoc.CreateElement("gqsgfssggqGsbgdjr");
                            element62.InnerText = ds.Tables[0].Rows[0]["S8"].ToString();
                            sbQyczGqsgRecord.AppendChild(element62);
                            XmlElement element63 = xmlDoc.CreateElement("zrfysgfSfglqy");
                            // S9 and S10 are compared with 是 without Trim, unlike the header
                            // flags, so a stored value with surrounding spaces gives N here.
                            element63.InnerText = ds.Tables[0].Rows[0]["S9"].ToString() == "是" ? "Y" : "N";
                            sbQyczGqsgRecord.AppendChild(element63);
                            XmlElement element64 = xmlDoc.CreateElement("bsgqyYygxzchfzJsjcsfbcbb");
                            element64.InnerText = ds.Tables[0].Rows[0]["S10"].ToString() == "是" ? "Y" : "N";
                            sbQyczGqsgRecord.AppendChild(element64);
                            XmlElement element65 = xmlDoc.CreateElement("fgqzfdyZczrsdhss");
                            // At section level this element is always written empty. The
                            // per-transferor value is written inside each Zb1 item from column d8.
                            element65.InnerText = "";
                            sbQyczGqsgRecord.AppendChild(element65);
                        // The Zb1 list follows fgqzfdyZczrsdhss inside sbQyczGqsg. It is created
                        // even when C1000031 has no rows, in which case it stays empty.
                        XmlElement sbQyczGqsgZb1Record = xmlDoc.CreateElement("sbQyczGqsgZb1");
                        sbQyczGqsgRecord.AppendChild(sbQyczGqsgZb1Record);
                        // Transferor rows are exported in XH order. Each transferor's name in S1
                        // is then used as the key for its two detail tables below.
                        sqlcmd = string.Format("select * from NSPG_C_C1000031 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                        // C1000031 is queried without the SYS_TABLE join, so its rows are exported
                        // whenever the parent equity row exists. A separate DataSet keeps the
                        // equity section row in ds intact.
                        System.Data.DataSet yhsynxds = new System.Data.DataSet();
                        DataBaseCmd.OpenSQLds(yhsynxds, sqlcmd);
                        foreach (System.Data.DataRow sytemprow in yhsynxds.Tables[0].Rows)
                        {
                            // Each transferor row becomes one item, and items keep the query's
                            // ascending XH order.
                            XmlElement item = xmlDoc.CreateElement("item");
                            sbQyczGqsgZb1Record.AppendChild(item);
                            XmlElement element66 = xmlDoc.CreateElement("zrfHc");
                            // zrfHc is the row's own XH as text and not a counter, so gaps or
                            // repeats in XH appear in the file unchanged.
                            element66.InnerText = sytemprow["XH"].ToString();
                            item.AppendChild(element66);
                            XmlElement element67 = xmlDoc.CreateElement("gqzrfmc");
                            element67.InnerText = sytemprow["S1"].ToString();
                            item.AppendChild(element67);
                            XmlElement element68 = xmlDoc.CreateElement("gqzrfNsrsbh");
                            element68.InnerText = sytemprow["S2"].ToString();
                            item.AppendChild(element68);
                            XmlElement element69 = xmlDoc.CreateElement("zrbsgqygqZbsgqysbgqBl");
                            // D1 is converted inside the loop, so a single transferor row with an
                            // empty D1 fails the whole report.
                            element69.InnerText = (double.Parse(sytemprow["D1"].ToString()) / 100).ToString();
                            item.AppendChild(element69);
                            XmlElement element70 = xmlDoc.CreateElement("gqzrfSszgswjg");
                            element70.InnerText = sytemprow["S3"].ToString();
                            item.AppendChild(element70);
                            XmlElement element71 = xmlDoc.CreateElement("fgqzfdyZczrsdhss");
                            // d8 is read in lower case. The case-insensitive column fallback
                            // resolves it to D8 when no column is named d8 exactly.
                            element71.InnerText = sytemprow["d8"].ToString();
                            item.AppendChild(element71);

                            // Both detail lists are added to the item before they are filled.
                            // Every item therefore carries Zb11 and Zb12, which stay empty when
                            // the transferor name matches no detail rows.
                            XmlElement element72 = xmlDoc.CreateElement("sbQyczGqsgZb11");
                            item.AppendChild(element72);
                            XmlElement element721 = xmlDoc.CreateElement("sbQyczGqsgZb12");
                            item.AppendChild(element721);

                            // Detail rows are filtered by the transferor's name, not by an id, so
                            // two transferors with the same name would both receive each other's
                            // rows. Rows are taken in descending XH order.
                            sqlcmd = string.Format("select * from NSPG_C_C1000032 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} AND S1='{3}' order by XH desc", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID, SqlText(sytemprow["S1"]));
                            // A fresh DataSet for each transferor keeps one transferor's detail
                            // rows out of the next one's item.
                            System.Data.DataSet yhzxnxds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(yhzxnxds, sqlcmd);
                            foreach (System.Data.DataRow row in yhzxnxds.Tables[0].Rows)
                            {
                                // The 合计 summary row is left out of the item list. Only rows from
                                // this table are filtered this way; the C1000034 rows below are
                                // exported as they are.
                                if (!row["S2"].ToString().Equals("合计"))
                                {
                                    XmlElement itemd = xmlDoc.CreateElement("item");
                                    element72.AppendChild(itemd);
                                    XmlElement element74 = xmlDoc.CreateElement("hc");
                                    // hc here comes from the detail row's XH. Because of the
                                    // descending order, the first item has the highest XH.
                                    element74.InnerText = row["XH"].ToString();
                                    itemd.AppendChild(element74);
                                    XmlElement element75 = xmlDoc.CreateElement("xmmc");
                                    element75.InnerText = row["S2"].ToString();
                                    itemd.AppendChild(element75);
                                    XmlElement element76 = xmlDoc.CreateElement("gyjz");
                                    element76.InnerText = row["D1"].ToString();
                                    itemd.AppendChild(element76);
                                    XmlElement element77 = xmlDoc.CreateElement("zmjz");
                                    element77.InnerText = row["D2"].ToString();
                                    itemd.AppendChild(element77);
                                    XmlElement element78 = xmlDoc.CreateElement("yjsjc");
                                    element78.InnerText = row["D3"].ToString();
                                    itemd.AppendChild(element78);
                                }

                            }
                             // This uses the same name filter and descending order as above, and
                             // it fills the sibling list sbQyczGqsgZb12.
                             sqlcmd = string.Format("select * from NSPG_C_C1000034 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} AND S1='{3}' order by XH desc", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID, SqlText(sytemprow["S1"]));
                             // The sibling table is read from other columns: S3 for xmmc, and D5
                             // and D6 for gyjz and jsjc. Its items have no zmjz.
                             System.Data.DataSet cuds = new System.Data.DataSet();
                             DataBaseCmd.OpenSQLds(cuds, sqlcmd);
                            foreach (System.Data.DataRow row in cuds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element721.AppendChild(itemd);
                                XmlElement element742 = xmlDoc.CreateElement("hc");
                                element742.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element742);
                                XmlElement element752 = xmlDoc.CreateElement("xmmc");
                                element752.InnerText = row["S3"].ToString();
                                itemd.AppendChild(element752);
                                XmlElement element762 = xmlDoc.CreateElement("gyjz");
                                element762.InnerText = row["D5"].ToString();
                                itemd.AppendChild(element762);
                                XmlElement element772 = xmlDoc.CreateElement("jsjc");
                                element772.InnerText = row["D6"].ToString();
                                itemd.AppendChild(element772);

                            }





                        }
                        // The element name ends in 21, while its variable ends in 2.
                        XmlElement sbQyczGqsgZb2Record = xmlDoc.CreateElement("sbQyczGqsgZb21");
                        // Zb21 and Zb22 are siblings of Zb1 inside sbQyczGqsg and are appended
                        // after it, so the order in the file is Zb1, Zb21, Zb22.
                        sbQyczGqsgRecord.AppendChild(sbQyczGqsgZb2Record);
                        XmlElement sbQyczGqsgZb22Record = xmlDoc.CreateElement("sbQyczGqsgZb22");
                        sbQyczGqsgRecord.AppendChild(sbQyczGqsgZb22Record);
                        // C1000033 rows feed Zb21 and C1000035 rows feed Zb22. Neither is filtered
                        // by transferor.
                        sqlcmd = string.Format("select * from NSPG_C_C1000033 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                        // ydds is separate from ds, so the equity section row in ds is still there
                        // at this point, though nothing after this reads it.
                        System.Data.DataSet ydds = new System.Data.DataSet();
                        DataBaseCmd.OpenSQLds(ydds, sqlcmd);
                        foreach (System.Data.DataRow sytemprow in ydds.Tables[0].Rows)
                        {

                             // These items follow the Zb11 layout of XH, S1, D1, D2 and D3. Rows
                             // here are not screened for a 合计 row, so one stored in C1000033 is
                             // exported as an item.
                             XmlElement itemd = xmlDoc.CreateElement("item");
                              sbQyczGqsgZb2Record.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText =sytemprow["XH"].ToString();
                                itemd.AppendChild(element74);
                                XmlElement element75 = xmlDoc.CreateElement("xmmc");
                                element75.InnerText = sytemprow["S1"].ToString();
                                itemd.AppendChild(element75);
                                XmlElement element76 = xmlDoc.CreateElement("gyjz");
                                element76.InnerText = sytemprow["D1"].ToString();
                                itemd.AppendChild(element76);
                                XmlElement element77 = xmlDoc.CreateElement("zmjz");
                                element77.InnerText = sytemprow["D2"].ToString();
                                itemd.AppendChild(element77);
                                XmlElement element78 = xmlDoc.CreateElement("yjsjc");
                                element78.InnerText = sytemprow["D3"].ToString();
                                itemd.AppendChild(element78);
                        }
                        // C1000035 follows the Zb12 layout with S3, D5 and D6. It is read in
                        // ascending XH order, unlike the descending lists built for each
                        // transferor.
                        sqlcmd = string.Format("select * from NSPG_C_C1000035 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                        System.Data.DataSet yjyzyds = new System.Data.DataSet();
                        DataBaseCmd.OpenSQLds(yjyzyds, sqlcmd);
                        foreach (System.Data.DataRow sytemprow in yjyzyds.Tables[0].Rows)
                        {
                            XmlElement itemd = xmlDoc.CreateElement("item");
                            sbQyczGqsgZb22Record.AppendChild(itemd);
                            XmlElement element74 = xmlDoc.CreateElement("hc");
                            element74.InnerText =sytemprow["XH"].ToString();
                            itemd.AppendChild(element74);
                            XmlElement element75 = xmlDoc.CreateElement("xmmc");
                            element75.InnerText = sytemprow["S3"].ToString();
                            itemd.AppendChild(element75);
                            XmlElement element76 = xmlDoc.CreateElement("gyjz");
                            element76.InnerText = sytemprow["D5"].ToString();
                            itemd.AppendChild(element76);
                            XmlElement element77 = xmlDoc.CreateElement("jsjc");
                            element77.InnerText = sytemprow["D6"].ToString();
                            itemd.AppendChild(element77);


                        }
                        }
                        // The asset acquisition section sits at the same level as the other
                        // sections, right after the equity section, whether or not the equity
                        // block ran.
                        XmlElement sbQyczZcsgRecord = xmlDoc.CreateElement("sbQyczZcsg");
                        rootNode.AppendChild(sbQyczZcsgRecord);
                        // This uses the SYS_TABLE gate with code C100004, and ds is replaced again
                        // for the result.
                        sqlcmd = string.Format("select * from NSPG_C_C100004 A , SYS_TABLE B   where A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID AND A.NSRSBH = '{0}' and A.NIANDU = '{1}' and A.PID = {2}  AND  B.NEEDFILL='1' AND B.CHOICEFILL=TRUE AND B.ISFILL='1' AND B.CODE='C100004'", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                        ds = new System.Data.DataSet();
                        DataBaseCmd.OpenSQLds(ds, sqlcmd);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            XmlElement element80 = xmlDoc.CreateElement("zczrfmc");
                            element80.InnerText = ds.Tables[0].Rows[0]["S1"].ToString();
                            sbQyczZcsgRecord.AppendChild(element80);
                            XmlElement element81 = xmlDoc.CreateElement("zczrfNsrsbh");
                            // In the asset acquisition table S3 is the transferor's taxpayer id
                            // and S2 its tax authority. The same swap applies to S6 and S5 for the
                            // transferee.
                            element81.InnerText = ds.Tables[0].Rows[0]["S3"].ToString();
                            sbQyczZcsgRecord.AppendChild(element81);
                            XmlElement element82 = xmlDoc.CreateElement("zczrfSszgswjg");
                            element82.InnerText = ds.Tables[0].Rows[0]["S2"].ToString();
                            sbQyczZcsgRecord.AppendChild(element82);
                            XmlElement element83 = xmlDoc.CreateElement("zczrfQbzcGyjz");
                            element83.InnerText = ds.Tables[0].Rows[0]["D1"].ToString();
                            sbQyczZcsgRecord.AppendChild(element83);
                            XmlElement element84 = xmlDoc.CreateElement("zczrfSzrzcGyjz");
                            element84.InnerText = ds.Tables[0].Rows[0]["D2"].ToString();
                            sbQyczZcsgRecord.AppendChild(element84);
                            XmlElement element85 = xmlDoc.CreateElement("szrzcZqbzcBl");
                            // D3 is a percentage, so a stored 75 gives 0.75.
                            element85.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D3"].ToString()) / 100).ToString();
                            sbQyczZcsgRecord.AppendChild(element85);
                            XmlElement element86 = xmlDoc.CreateElement("zcsrfmc");
                            element86.InnerText = ds.Tables[0].Rows[0]["S4"].ToString();
                            sbQyczZcsgRecord.AppendChild(element86);
                            XmlElement element87 = xmlDoc.CreateElement("zcsrfNsrsbh");
                            element87.InnerText = ds.Tables[0].Rows[0]["S6"].ToString();
                            sbQyczZcsgRecord.AppendChild(element87);
                            XmlElement element88 = xmlDoc.CreateElement("zcsrfSszgswjg");
                            element88.InnerText = ds.Tables[0].Rows[0]["S5"].ToString();
                            sbQyczZcsgRecord.AppendChild(element88);
                            XmlElement element89 = xmlDoc.CreateElement("gqzfjeZjyzfzeBl");
                            // D4 is converted the same way, while D5 to D7 stay as stored amounts.
                            element89.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D4"].ToString()) / 100).ToString();
                            sbQyczZcsgRecord.AppendChild(element89);
                            XmlElement element90 = xmlDoc.CreateElement("zcsgJyzfze");
                            element90.InnerText = ds.Tables[0].Rows[0]["D5"].ToString();
                            sbQyczZcsgRecord.AppendChild(element90);
                            XmlElement element91 = xmlDoc.CreateElement("qzgqzfe");
                            element91.InnerText = ds.Tables[0].Rows[0]["D6"].ToString();
                            sbQyczZcsgRecord.AppendChild(element91);
                            XmlElement element92 = xmlDoc.CreateElement("fgqzfe");
                            element92.InnerText = ds.Tables[0].Rows[0]["D7"].ToString();
                            sbQyczZcsgRecord.AppendChild(element92);
                            XmlElement element93 = xmlDoc.CreateElement("sfczzcsgsjSsyhcj");
                            // S7 is compared with 是 without Trim, as in the equity section.
                            element93.InnerText = ds.Tables[0].Rows[0]["S7"].ToString() == "是" ? "Y" : "N";
                            sbQyczZcsgRecord.AppendChild(element93);
                            XmlElement element94 = xmlDoc.CreateElement("yhyzxnx");
                            // S8 and S9 are copied as text, with no date or number parsing.
                            element94.InnerText = ds.Tables[0].Rows[0]["S8"].ToString();
                            sbQyczZcsgRecord.AppendChild(element94);
                            XmlElement element95 = xmlDoc.CreateElement("yhsynx");
                            element95.InnerText = ds.Tables[0].Rows[0]["S9"].ToString();
                            sbQyczZcsgRecord.AppendChild(element95);
                            // Zb1 and Zb2 are both appended before any list rows are queried.
                            // Whenever the section row exists, the section always carries both
                            // lists, possibly empty.
                            XmlElement element96 = xmlDoc.CreateElement("sbQyczZcsgZb1");
                            sbQyczZcsgRecord.AppendChild(element96);
                            XmlElement element961 = xmlDoc.CreateElement("sbQyczZcsgZb2");
                            sbQyczZcsgRecord.AppendChild(element961);
                            // C1000042 and C1000041 are read with the same columns, XH, S1 and D1
                            // to D4, and they differ only in the flag each writes.
                            sqlcmd = string.Format("select * from NSPG_C_C1000042 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            System.Data.DataSet zcds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(zcds, sqlcmd);
                            // Both the C1000042 and C1000041 rows go into Zb1. The C1000042 rows
                            // come first and carry zrzcBz "2", then the C1000041 rows carry "1".
                            // Within the list, hc is the row's XH, so values can repeat across the
                            // two groups.
                            foreach (System.Data.DataRow row in zcds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element96.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);
                                XmlElement element98 = xmlDoc.CreateElement("zrzcBz");
                                // zrzcBz is a fixed literal for each source table and is not read
                                // from the row, so every C1000042 row gets 2.
                                element98.InnerText = "2";
                                itemd.AppendChild(element98);
                                XmlElement element75 = xmlDoc.CreateElement("xmmc");
                                element75.InnerText = row["S1"].ToString();
                                itemd.AppendChild(element75);
                                XmlElement element76 = xmlDoc.CreateElement("gyjz");
                                element76.InnerText = row["D1"].ToString();
                                itemd.AppendChild(element76);
                                XmlElement element77 = xmlDoc.CreateElement("zmjz");
                                element77.InnerText = row["D2"].ToString();
                                itemd.AppendChild(element77);
                                XmlElement element78 = xmlDoc.CreateElement("yjsjc");
                                element78.InnerText = row["D3"].ToString();
                                itemd.AppendChild(element78);
                                XmlElement element88l = xmlDoc.CreateElement("fgqzfdyZczrsdhss");
                                // Each item carries its own fgqzfdyZczrsdhss from D4, and the
                                // asset section has no section-level element of that name.
                                element88l.InnerText = row["D4"].ToString();
                                itemd.AppendChild(element88l);
                            }
                            sqlcmd = string.Format("select * from NSPG_C_C1000041 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            // ds is overwritten here, which discards the asset section row. All
                            // section-level fields were read above, so any new field from C100004
                            // has to be read before this point.
                            ds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(ds, sqlcmd);
                            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element96.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);
                                XmlElement element98 = xmlDoc.CreateElement("zrzcBz");
                                // Every C1000041 row gets 1. Within Zb1 this flag is the only
                                // thing that tells the two source tables apart, since hc values
                                // can repeat.
                                element98.InnerText = "1";
                                itemd.AppendChild(element98);
                                XmlElement element75 = xmlDoc.CreateElement("xmmc");
                                element75.InnerText = row["S1"].ToString();
                                itemd.AppendChild(element75);
                                XmlElement element76 = xmlDoc.CreateElement("gyjz");
                                element76.InnerText = row["D1"].ToString();
                                itemd.AppendChild(element76);
                                XmlElement element77 = xmlDoc.CreateElement("zmjz");
                                element77.InnerText = row["D2"].ToString();
                                itemd.AppendChild(element77);
                                XmlElement element78 = xmlDoc.CreateElement("yjsjc");
                                element78.InnerText = row["D3"].ToString();
                                itemd.AppendChild(element78);
                                XmlElement element88l = xmlDoc.CreateElement("fgqzfdyZczrsdhss");
                                element88l.InnerText = row["D4"].ToString();
                                itemd.AppendChild(element88l);
                            }
                            sqlcmd = string.Format("select * from NSPG_C_C1000043 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            // hzds holds C1000043. Its rows go to Zb2 with S2, D5 and D6, and Zb2
                            // items have jsjc in place of zmjz, yjsjc and the D4 element.
                            System.Data.DataSet hzds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(hzds, sqlcmd);
                            // Zb2 is filled in the opposite flag order: C1000043 rows with "1"
                            // first, then C1000044 rows with "2".
                            foreach (System.Data.DataRow row in hzds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element961.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);
                                XmlElement element98 = xmlDoc.CreateElement("zrzcBz");
                                // C1000043 rows are flagged 1.
                                element98.InnerText = "1";
                                itemd.AppendChild(element98);
                                XmlElement element75 = xmlDoc.CreateElement("xmmc");
                                element75.InnerText = row["S2"].ToString();
                                itemd.AppendChild(element75);
                                XmlElement element76 = xmlDoc.CreateElement("gyjz");
                                element76.InnerText = row["D5"].ToString();
                                itemd.AppendChild(element76);
                                XmlElement element77 = xmlDoc.CreateElement("jsjc");
                                element77.InnerText = row["D6"].ToString();
                                itemd.AppendChild(element77);

                            }
                            sqlcmd = string.Format("select * from NSPG_C_C1000044 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            // zcds is reused here after the Zb1 loop has finished with it.
                            zcds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(zcds, sqlcmd);
                            foreach (System.Data.DataRow row in zcds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element961.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);
                                XmlElement element98 = xmlDoc.CreateElement("zrzcBz");
                                // C1000044 rows are flagged 2, so Zb2 lists the 1 rows before the
                                // 2 rows, the reverse of Zb1.
                                element98.InnerText = "2";
                                itemd.AppendChild(element98);
                                XmlElement element75 = xmlDoc.CreateElement("xmmc");
                                element75.InnerText = row["S2"].ToString();
                                itemd.AppendChild(element75);
                                XmlElement element76 = xmlDoc.CreateElement("gyjz");
                                element76.InnerText = row["D5"].ToString();
                                itemd.AppendChild(element76);
                                XmlElement element77 = xmlDoc.CreateElement("jsjc");
                                element77.InnerText = row["D6"].ToString();
                                itemd.AppendChild(element77);

                            }

                        }
                        // The merger section element is appended whether or not C100005 has a row.
                        XmlElement element97 = xmlDoc.CreateElement("sbQyczQyhb");
                        rootNode.AppendChild(element97);
                        // This uses the SYS_TABLE gate with code C100005, and its result again
                        // replaces ds.
                        sqlcmd = string.Format("select * from NSPG_C_C100005 A , SYS_TABLE B   where A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID AND A.NSRSBH = '{0}' and A.NIANDU = '{1}' and A.PID = {2}  AND  B.NEEDFILL='1' AND B.CHOICEFILL=TRUE AND B.ISFILL='1' AND B.CODE='C100005'", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                        ds = new System.Data.DataSet();
                        DataBaseCmd.OpenSQLds(ds, sqlcmd);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // The merging company's id is written before its name. In this table
                            // S2 is the id and S1 the name.
                            XmlElement element100 = xmlDoc.CreateElement("hbqyNsrsbh");
                            element100.InnerText = ds.Tables[0].Rows[0]["S2"].ToString();
                            element97.AppendChild(element100);
                            XmlElement element99 = xmlDoc.CreateElement("hbqymc");
                            element99.InnerText = ds.Tables[0].Rows[0]["S1"].ToString();
                            element97.AppendChild(element99);
                            XmlElement element101 = xmlDoc.CreateElement("hbqySszgswjg");
                            // S3 follows the S2 and S1 pair, so it is third in both column order
                            // and element order.
                            element101.InnerText = ds.Tables[0].Rows[0]["S3"].ToString();
                            element97.AppendChild(element101);

                            XmlElement element102 = xmlDoc.CreateElement("hbjyJyje");
                            // D1 is an amount. D2 is the first ratio in this section and is
                            // divided by 100, so 85 gives 0.85.
                            element102.InnerText = ds.Tables[0].Rows[0]["D1"].ToString();
                            element97.AppendChild(element102);
                            XmlElement element103 = xmlDoc.CreateElement("gqzfeZjyzfzeBl");
                            element103.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D2"].ToString()) / 100).ToString();
                            element97.AppendChild(element103);
                            XmlElement element104 = xmlDoc.CreateElement("gqzfeGyjz");
                            // D3 to D6 are amounts copied unchanged.
                            element104.InnerText = ds.Tables[0].Rows[0]["D3"].ToString();
                            element97.AppendChild(element104);
                            XmlElement element105 = xmlDoc.CreateElement("gqzfeYjsjc");
                            element105.InnerText = ds.Tables[0].Rows[0]["D4"].ToString();
                            element97.AppendChild(element105);
                            XmlElement element106 = xmlDoc.CreateElement("fgqzfeGyjz");
                            element106.InnerText = ds.Tables[0].Rows[0]["D5"].ToString();
                            element97.AppendChild(element106);
                            XmlElement element107 = xmlDoc.CreateElement("fgqzfeYjsjc");
                            element107.InnerText = ds.Tables[0].Rows[0]["D6"].ToString();
                            element97.AppendChild(element107);

                            XmlElement element108 = xmlDoc.CreateElement("sfwtykzxQbxyzfdjdhb");
                            // S4 uses the same untrimmed 是 test as the other sections.
                            element108.InnerText = ds.Tables[0].Rows[0]["S4"].ToString() == "是" ? "Y" : "N";
                            element97.AppendChild(element108);
                            XmlElement element109 = xmlDoc.CreateElement("fgqzfdyZczrsdhss");
                            // Here fgqzfdyZczrsdhss is a single section-level value from D7, while
                            // the asset section writes it once per item.
                            element109.InnerText = ds.Tables[0].Rows[0]["D7"].ToString();
                            element97.AppendChild(element109);
                            XmlElement element110 = xmlDoc.CreateElement("bhbqySqswmbkse");
                            element110.InnerText = ds.Tables[0].Rows[0]["D8"].ToString();
                            element97.AppendChild(element110);
                            XmlElement element111 = xmlDoc.CreateElement("bhbqyJzcGyjz");
                            element111.InnerText = ds.Tables[0].Rows[0]["D9"].ToString();
                            element97.AppendChild(element111);
                            XmlElement element112 = xmlDoc.CreateElement("jzhbywZcqxgzll");
                            // D10 is a percentage converted to a fraction, for example 5 becomes
                            // 0.05.
                            element112.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D10"].ToString()) / 100).ToString();
                            element97.AppendChild(element112);
                            XmlElement element113 = xmlDoc.CreateElement("kyhbqymbBhbqydsdxe");
                            // D11 to D17 are amounts copied unchanged. A NULL cell among them
                            // becomes an empty element instead of failing.
                            element113.InnerText = ds.Tables[0].Rows[0]["D11"].ToString();
                            element97.AppendChild(element113);
                            XmlElement element114 = xmlDoc.CreateElement("bhbqyzcYjsjc");
                            element114.InnerText = ds.Tables[0].Rows[0]["D12"].ToString();
                            element97.AppendChild(element114);
                            XmlElement element115 = xmlDoc.CreateElement("hbqyjsbhbqyzcJsjc");
                            element115.InnerText = ds.Tables[0].Rows[0]["D13"].ToString();
                            element97.AppendChild(element115);
                            XmlElement element116 = xmlDoc.CreateElement("bhbqyfzYjsjc");
                            element116.InnerText = ds.Tables[0].Rows[0]["D14"].ToString();
                            element97.AppendChild(element116);
                            XmlElement element117 = xmlDoc.CreateElement("hbqyjsbhbqyfzJsjc");
                            element117.InnerText = ds.Tables[0].Rows[0]["D15"].ToString();
                            element97.AppendChild(element117);
                            XmlElement element118 = xmlDoc.CreateElement("wqrzcss");
                            element118.InnerText = ds.Tables[0].Rows[0]["D16"].ToString();
                            element97.AppendChild(element118);
                            XmlElement element119 = xmlDoc.CreateElement("fqqrdsr");
                            element119.InnerText = ds.Tables[0].Rows[0]["D17"].ToString();
                            element97.AppendChild(element119);
                            XmlElement element120 = xmlDoc.CreateElement("bhbqyygxmsdyhSyqxq");
                            // S5 and S6 are written as stored without date parsing, so an empty
                            // value gives an empty element rather than an error.
                            element120.InnerText = ds.Tables[0].Rows[0]["S5"].ToString();
                            element97.AppendChild(element120);
                            XmlElement element121 = xmlDoc.CreateElement("bhbqyygxmsdyhSyqxz");
                            element121.InnerText = ds.Tables[0].Rows[0]["S6"].ToString();
                            element97.AppendChild(element121);
                            // Zb1, Zb2 and Zb3 are appended in that order, each one before its
                            // rows are read.
                            XmlElement element122 = xmlDoc.CreateElement("sbQyczQyhbZb1");
                            element97.AppendChild(element122);
                            sqlcmd = string.Format("select * from NSPG_C_C1000051 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            // shby is a separate DataSet, so ds still holds the merger row until
                            // the Zb2 query below replaces it.
                            System.Data.DataSet shby = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(shby, sqlcmd);
                            foreach (System.Data.DataRow row in shby.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element122.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);

                                // Each Zb1 item writes S2 before S1, the same order as the merger
                                // section fields above.
                                XmlElement element123 = xmlDoc.CreateElement("bhbqyNsrsbh");
                                element123.InnerText = row["S2"].ToString();
                                itemd.AppendChild(element123);
                                XmlElement element124 = xmlDoc.CreateElement("bhbqymc");
                                element124.InnerText = row["S1"].ToString();
                                itemd.AppendChild(element124);
                                XmlElement element125 = xmlDoc.CreateElement("bhbqySszgswjg");
                                element125.InnerText = row["S3"].ToString();
                                itemd.AppendChild(element125);
                            }
                            XmlElement element126 = xmlDoc.CreateElement("sbQyczQyhbZb2");
                            element97.AppendChild(element126);
                            sqlcmd = string.Format("select * from NSPG_C_C1000052 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            // ds is replaced here. The merger row is no longer needed, because all
                            // its fields were read above.
                            ds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(ds, sqlcmd);
                            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element126.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);
                                XmlElement element127 = xmlDoc.CreateElement("bhbqygdNsrsbh");
                                // Zb2 items keep the same S2-then-S1 order, with the converted D1
                                // placed between S1 and S3.
                                element127.InnerText = row["S2"].ToString();
                                itemd.AppendChild(element127);
                                XmlElement element128 = xmlDoc.CreateElement("bhbqygdmc");
                                element128.InnerText = row["S1"].ToString();
                                itemd.AppendChild(element128);
                                XmlElement element129 = xmlDoc.CreateElement("cgbl");
                                // The shareholding percentage is converted to a fraction, and an
                                // empty D1 fails the export.
                                element129.InnerText = (double.Parse(row["D1"].ToString()) / 100).ToString();
                                itemd.AppendChild(element129);
                                XmlElement element130 = xmlDoc.CreateElement("bhbqygdSszgswjg");
                                element130.InnerText = row["S3"].ToString();
                                itemd.AppendChild(element130);
                            }
                            XmlElement element131 = xmlDoc.CreateElement("sbQyczQyhbZb3");
                            element97.AppendChild(element131);
                            sqlcmd = string.Format("select * from NSPG_C_C1000053 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            // yzzcds feeds Zb3. Each item carries gdmc from S1 followed by S2, D1
                            // and D2, and rows keep ascending XH order.
                            System.Data.DataSet yzzcds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(yzzcds, sqlcmd);
                            foreach (System.Data.DataRow row in yzzcds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element131.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);
                                XmlElement element98 = xmlDoc.CreateElement("gdmc");
                                element98.InnerText = row["S1"].ToString();
                                itemd.AppendChild(element98);
                                XmlElement element75 = xmlDoc.CreateElement("xmmc");
                                element75.InnerText = row["S2"].ToString();
                                itemd.AppendChild(element75);
                                XmlElement element76 = xmlDoc.CreateElement("gyjz");
                                element76.InnerText = row["D1"].ToString();
                                itemd.AppendChild(element76);
                                XmlElement element77 = xmlDoc.CreateElement("jsjc");
                                element77.InnerText = row["D2"].ToString();
                                itemd.AppendChild(element77);
                            }

                        }
                        // The division section is the last section appended under rootNode.
                        XmlElement element132 = xmlDoc.CreateElement("sbQyczQyfl");
                        rootNode.AppendChild(element132);
                        // This uses the SYS_TABLE gate with code C100006, and ds is replaced
                        // again.
                        sqlcmd = string.Format("select * from NSPG_C_C100006 A , SYS_TABLE B   where A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID AND A.NSRSBH = '{0}' and A.NIANDU = '{1}' and A.PID = {2}  AND  B.NEEDFILL='1' AND B.CHOICEFILL=TRUE AND B.ISFILL='1' AND B.CODE='C100006'", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                        ds = new System.Data.DataSet();
                        DataBaseCmd.OpenSQLds(ds, sqlcmd);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            XmlElement element133 = xmlDoc.CreateElement("bflqyMc");
                            element133.InnerText = ds.Tables[0].Rows[0]["S1"].ToString();
                            element132.AppendChild(element133);
                            XmlElement element134 = xmlDoc.CreateElement("bflqyNsrsbh");
                            // In the division table S3 is the taxpayer id and S2 the tax
                            // authority.
                            element134.InnerText = ds.Tables[0].Rows[0]["S3"].ToString();
                            element132.AppendChild(element134);
                            XmlElement element135 = xmlDoc.CreateElement("bflqySszgswjg");
                            element135.InnerText = ds.Tables[0].Rows[0]["S2"].ToString();
                            element132.AppendChild(element135);
                            XmlElement element136 = xmlDoc.CreateElement("bflqyZcjsjc");
                            // D1 to D7 are copied as stored amounts, and D8 is the only ratio
                            // among this section's own fields.
                            element136.InnerText = ds.Tables[0].Rows[0]["D1"].ToString();
                            element132.AppendChild(element136);
                            XmlElement element137 = xmlDoc.CreateElement("bflqyFzjsjc");
                            element137.InnerText = ds.Tables[0].Rows[0]["D2"].ToString();
                            element132.AppendChild(element137);
                            XmlElement element138 = xmlDoc.CreateElement("bflqyJzcjsjc");
                            element138.InnerText = ds.Tables[0].Rows[0]["D3"].ToString();
                            element132.AppendChild(element138);
                            XmlElement element139 = xmlDoc.CreateElement("bflqyZcgyjz");
                            element139.InnerText = ds.Tables[0].Rows[0]["D4"].ToString();
                            element132.AppendChild(element139);
                            XmlElement element140 = xmlDoc.CreateElement("bflqyFzgyjz");
                            element140.InnerText = ds.Tables[0].Rows[0]["D5"].ToString();
                            element132.AppendChild(element140);
                            XmlElement element141 = xmlDoc.CreateElement("bflqyJzcgyjz");
                            element141.InnerText = ds.Tables[0].Rows[0]["D6"].ToString();
                            element132.AppendChild(element141);
                            XmlElement element142 = xmlDoc.CreateElement("fljyZfze");
                            element142.InnerText = ds.Tables[0].Rows[0]["D7"].ToString();
                            element132.AppendChild(element142);
                            XmlElement element143 = xmlDoc.CreateElement("gwzfeZjyzfze");
                            // D8 is divided by 100 like the other ratio columns.
                            element143.InnerText = (double.Parse(ds.Tables[0].Rows[0]["D8"].ToString()) / 100).ToString();
                            element132.AppendChild(element143);
                            // These four element names repeat the merger section's names but read
                            // D9 to D12 here instead of D3 to D6. The variable names element104 to
                            // element107 repeat as well, which C# allows because the two
                            // declarations sit in sibling blocks.
                            XmlElement element104 = xmlDoc.CreateElement("gqzfeGyjz");
                            element104.InnerText = ds.Tables[0].Rows[0]["D9"].ToString();
                            element132.AppendChild(element104);
                            XmlElement element105 = xmlDoc.CreateElement("gqzfeYjsjc");
                            element105.InnerText = ds.Tables[0].Rows[0]["D10"].ToString();
                            element132.AppendChild(element105);
                            XmlElement element106 = xmlDoc.CreateElement("fgqzfeGyjz");
                            element106.InnerText = ds.Tables[0].Rows[0]["D11"].ToString();
                            element132.AppendChild(element106);
                            XmlElement element107 = xmlDoc.CreateElement("fgqzfeYjsjc");
                            element107.InnerText = ds.Tables[0].Rows[0]["D12"].ToString();
                            element132.AppendChild(element107);
                            XmlElement element144 = xmlDoc.CreateElement("fgqzfZczr");
                            element144.InnerText = ds.Tables[0].Rows[0]["D13"].ToString();
                            element132.AppendChild(element144);
                            XmlElement element145 = xmlDoc.CreateElement("bflqyFlzcgyjz");
                            element145.InnerText = ds.Tables[0].Rows[0]["D14"].ToString();
                            element132.AppendChild(element145);
                            XmlElement element146 = xmlDoc.CreateElement("bflqyQbzcgyjz");
                            element146.InnerText = ds.Tables[0].Rows[0]["D15"].ToString();
                            element132.AppendChild(element146);
                            XmlElement element147 = xmlDoc.CreateElement("bflqyWcgmbqxks");
                            element147.InnerText = ds.Tables[0].Rows[0]["D16"].ToString();
                            element132.AppendChild(element147);
                            XmlElement element148 = xmlDoc.CreateElement("flqykmbBflqywmbks");
                            element148.InnerText = ds.Tables[0].Rows[0]["D17"].ToString();
                            element132.AppendChild(element148);
                            // wqrzcss reads D18 here, while the merger section fills the same
                            // element name from D16.
                            XmlElement element118 = xmlDoc.CreateElement("wqrzcss");
                            element118.InnerText = ds.Tables[0].Rows[0]["D18"].ToString();
                            element132.AppendChild(element118);
                            XmlElement element149 = xmlDoc.CreateElement("fqqrsr");
                            element149.InnerText = ds.Tables[0].Rows[0]["D19"].ToString();
                            element132.AppendChild(element149);

                            // Zb1 to Zb3 are each appended before their own query. Each of those
                            // queries replaces ds, so the division row is gone after the first of
                            // them.
                            XmlElement element150 = xmlDoc.CreateElement("sbQyczQyflZb1");
                            element132.AppendChild(element150);
                            sqlcmd = string.Format("select * from NSPG_C_C1000061 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            ds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(ds, sqlcmd);
                            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element150.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);
                                XmlElement element151 = xmlDoc.CreateElement("bflqygdMc");
                                element151.InnerText = row["S1"].ToString();
                                itemd.AppendChild(element151);
                                XmlElement element152 = xmlDoc.CreateElement("bflqygdCgbl");
                                // The shareholder's holding percentage is converted to a fraction.
                                element152.InnerText = (double.Parse(row["D1"].ToString()) / 100).ToString();
                                itemd.AppendChild(element152);
                                XmlElement element153 = xmlDoc.CreateElement("bflqygdGqgyjz");
                                // D2 and D3 are amounts copied as stored. S2 comes after them, so
                                // element order differs from column order.
                                element153.InnerText = row["D2"].ToString();
                                itemd.AppendChild(element153);
                                XmlElement element154 = xmlDoc.CreateElement("bflqygdGqyjsjc");
                                element154.InnerText = row["D3"].ToString();
                                itemd.AppendChild(element154);
                                XmlElement element155 = xmlDoc.CreateElement("bflqygdSszgswjg");
                                element155.InnerText = row["S2"].ToString();
                                itemd.AppendChild(element155);
                            }
                            XmlElement element156 = xmlDoc.CreateElement("sbQyczQyflZb2");
                            element132.AppendChild(element156);
                            sqlcmd = string.Format("select * from NSPG_C_C1000062 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH  ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            ds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(ds, sqlcmd);
                            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element156.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);
                                // flqyNsrsbh comes from S3 and is written first, followed by S1
                                // and S2. This matches the division section's layout, where S3
                                // holds the id and S2 the tax authority.
                                XmlElement element157 = xmlDoc.CreateElement("flqyNsrsbh");
                                element157.InnerText = row["S3"].ToString();
                                itemd.AppendChild(element157);
                                XmlElement element158 = xmlDoc.CreateElement("flqyMc");
                                element158.InnerText = row["S1"].ToString();
                                itemd.AppendChild(element158);
                                XmlElement element159 = xmlDoc.CreateElement("flqySszgswjg");
                                element159.InnerText = row["S2"].ToString();
                                itemd.AppendChild(element159);
                                // D1 to D6 are six amounts copied unchanged.
                                XmlElement element160 = xmlDoc.CreateElement("flqyZcjsjc");
                                element160.InnerText = row["D1"].ToString();
                                itemd.AppendChild(element160);
                                XmlElement element161 = xmlDoc.CreateElement("flqyFzjsjc");
                                element161.InnerText = row["D2"].ToString();
                                itemd.AppendChild(element161);
                                XmlElement element162 = xmlDoc.CreateElement("flqyJzcjsjc");
                                element162.InnerText = row["D3"].ToString();
                                itemd.AppendChild(element162);
                                XmlElement element163 = xmlDoc.CreateElement("flqyZcgyjz");
                                element163.InnerText = row["D4"].ToString();
                                itemd.AppendChild(element163);
                                XmlElement element164 = xmlDoc.CreateElement("flqyFzgyjz");
                                element164.InnerText = row["D5"].ToString();
                                itemd.AppendChild(element164);
                                XmlElement element165 = xmlDoc.CreateElement("flqyJzcgyjz");
                                element165.InnerText = row["D6"].ToString();
                                itemd.AppendChild(element165);
                            }
                            // Zb3 uses the same item layout as the merger Zb3 (gdmc, xmmc, gyjz,
                            // jsjc). Because its order is descending, its hc values run from the
                            // largest XH down.
                            XmlElement element166 = xmlDoc.CreateElement("sbQyczQyflZb3");
                            element132.AppendChild(element166);
                            // Zb3 rows are exported in descending XH order, unlike the other
                            // division lists.
                            sqlcmd = string.Format("select * from NSPG_C_C1000063 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} order by XH desc ", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
                            ds = new System.Data.DataSet();
                            DataBaseCmd.OpenSQLds(ds, sqlcmd);
                            foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                            {
                                XmlElement itemd = xmlDoc.CreateElement("item");
                                element166.AppendChild(itemd);
                                XmlElement element74 = xmlDoc.CreateElement("hc");
                                element74.InnerText = row["XH"].ToString();
                                itemd.AppendChild(element74);
                                XmlElement element98 = xmlDoc.CreateElement("gdmc");
                                element98.InnerText = row["S1"].ToString();
                                itemd.AppendChild(element98);
                                XmlElement element75 = xmlDoc.CreateElement("xmmc");
                                element75.InnerText = row["S2"].ToString();
                                itemd.AppendChild(element75);
                                XmlElement element76 = xmlDoc.CreateElement("gyjz");
                                element76.InnerText = row["D1"].ToString();
                                itemd.AppendChild(element76);
                                XmlElement element77 = xmlDoc.CreateElement("jsjc");
                                element77.InnerText = row["D2"].ToString();
                                itemd.AppendChild(element77);
                            }

                        }
                        }

                        // The trailer is appended as raw text after the closing root tag, and the
                        // whole string is then parsed again. That turns it into a comment node at
                        // document level, after taxML, so Save writes it outside the root element.
                        string[] markerParts = { "<!--cssnjwp2014&", ver, "&", flag, "&", SessionName.DJRQ, "-->" };
                        // string.Concat joins the seven parts in order and treats a null part as
                        // an empty string. A missing value therefore shortens the trailer instead
                        // of throwing here.
                        string marker = string.Concat(markerParts);
                        // OuterXml returns the declaration and the whole tree as one string, so
                        // the trailer appended next lands after the closing taxML tag.
                        string xmlText = xmlDoc.OuterXml;
                        xmlText += marker;
                        // LoadXml reparses the whole string, so anything placed in the trailer
                        // must still form a well-formed XML comment. For example, "--" inside ver,
                        // flag or DJRQ would make this call throw, and the catch below would
                        // report it.
                        xmlDoc.LoadXml(xmlText);
                        // Save writes the file in the encoding named in the GBK declaration added
                        // at the top, not in UTF-8.
                        xmlDoc.Save(string.Format("{0}", fullFilePath));

                    }
                // This is reached both after a file is written and when the condition above
                // skipped the export entirely.
                return "操作成功！";
                }
                
                catch (Exception exp)
                {
                    // The returned text names only the report table. The exception message is
                    // passed as argument {0}, but the format string never uses it. Any parse
                    // failure, missing column or database error ends up here.
                    return string.Format("表{1}生成出现问题，可能是未填报。", exp.Message, name);
                }
       }
    }
}
