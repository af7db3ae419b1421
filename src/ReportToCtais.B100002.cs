/*
 * Builds a tax return XML file for an enterprise income tax branch allocation and saves it to
 * fullFileName. The header is filled from static SessionName values, which must be set before the
 * call. Every summary figure in the body is a literal zero. Two database queries keyed on the same
 * session values then supply one head-office entry and one entry per branch row. A headAffix block
 * of fixed codes follows, and a comment marker is appended after the root. The text is parsed
 * again before saving so the marker is written out.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml;
using System.Security.Cryptography;

namespace Income
{
    public partial class ReportToCtais
    {


        /// <summary>
        /// 生成xml文件：企业所得税分支机构  version="SW5001-2006"
        /// </summary>
        /// <param name="fullFileName"></param>
        private static void WriteB_B100002(string fullFileName)
        {
            //创建文档
            XmlDocument xmlDoc = new XmlDocument();
            //xml文件中的第一行，即声明
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "GBK", ""));

            //xml文件中的根节点
            XmlElement root = xmlDoc.CreateElement("taxML");
            // The root's attributes are set as literal name/value pairs. xsi:type and name carry
            // the same request type string, and version repeats the spec string from the summary.
            root.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            root.SetAttribute("xmlns:xsi", @"http://www.w3.org/2001/XMLSchema-instance");
            root.SetAttribute("xsi:type", @"slSbbtjQysdsFzjg2014NdRequest");
            root.SetAttribute("cnName", @"String");
            root.SetAttribute("name", @"slSbbtjQysdsFzjg2014NdRequest");
            root.SetAttribute("version", @"SW5001-2006");
            xmlDoc.AppendChild(root);
            /************************************************* 加入文档树中 ***************************************************/




            /*****************************   申报表根节点 **************************************/
            XmlElement sbbnode = xmlDoc.CreateElement("sbbQysdsFzjg2014Nd");
            // The return node holds head, body and bodyAffix in that order. headAffix is attached
            // later directly to root, so it follows this node in the output. Element order in the
            // file is simply the order of the AppendChild calls, so reordering them changes the
            // file.
            root.AppendChild(sbbnode);

            //表头信息
            XmlElement head = xmlDoc.CreateElement("head");
            sbbnode.AppendChild(head);

            //公共信息区
            XmlElement publicHead = xmlDoc.CreateElement("publicHead");
            head.AppendChild(publicHead);
            XmlElement nsrsbh = xmlDoc.CreateElement("nsrsbh");
            // Taxpayer id and name come from SessionName. InnerText escapes markup characters such
            // as & or < in the name, whereas InnerXml would try to parse them as markup.
            nsrsbh.InnerText = string.Format("{0}", SessionName.Nsrsbh);
            publicHead.AppendChild(nsrsbh);
            XmlElement nsrmc = xmlDoc.CreateElement("nsrmc");
            nsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
            publicHead.AppendChild(nsrmc);
            XmlElement tbrq = xmlDoc.CreateElement("tbrq");
            // The fill and declaration dates are both today's local date as eight digits, year
            // then month then day. InnerXml is harmless here because the string holds only digits.
            tbrq.InnerXml = string.Format("{0}", DateTime.Now.ToString("yyyyMMdd"));
            publicHead.AppendChild(tbrq);
            XmlElement sbrq = xmlDoc.CreateElement("sbrq");
            sbrq.InnerXml = string.Format("{0}", DateTime.Now.ToString("yyyyMMdd"));
            publicHead.AppendChild(sbrq);
            XmlElement jbrmc = xmlDoc.CreateElement("jbrmc");
            // The contact fields are left without content and are created only so each element is
            // present in the header.
            jbrmc.InnerXml = "";
            publicHead.AppendChild(jbrmc);
            XmlElement jbrdh = xmlDoc.CreateElement("jbrdh");
            jbrdh.InnerXml = "";
            publicHead.AppendChild(jbrdh);
            XmlElement slrmc = xmlDoc.CreateElement("slrmc");
            slrmc.InnerXml = "";
            publicHead.AppendChild(slrmc);
            XmlElement slrdh = xmlDoc.CreateElement("slrdh");
            slrdh.InnerXml = "";
            publicHead.AppendChild(slrdh);

            // The period block nests start and end under sssq. Sbqq and Sbqz are written exactly
            // as stored in the session, with none of the date formatting applied to tbrq and sbrq
            // above.
            XmlElement sssq = xmlDoc.CreateElement("sssq");
            publicHead.AppendChild(sssq);
            XmlElement rqQ = xmlDoc.CreateElement("rqQ");
            rqQ.InnerText = string.Format("{0}", SessionName.Sbqq);
            sssq.AppendChild(rqQ);
            XmlElement rqZ = xmlDoc.CreateElement("rqZ");
            rqZ.InnerText = string.Format("{0}", SessionName.Sbqz);
            sssq.AppendChild(rqZ);

            //专属信息区
            XmlElement privateHead = xmlDoc.CreateElement("privateHead");
            head.AppendChild(privateHead);
            XmlElement fddbr = xmlDoc.CreateElement("fddbr");
            // Every private header field is written empty. string.Format with an empty argument
            // yields an empty string, so these lines behave like the empty assignments above.
            fddbr.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(fddbr);
            XmlElement fddbrQzrq = xmlDoc.CreateElement("fddbrQzrq");
            fddbrQzrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(fddbrQzrq);
            XmlElement kjzg = xmlDoc.CreateElement("kjzg");
            kjzg.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(kjzg);
            XmlElement dlsbZjjg = xmlDoc.CreateElement("dlsbZjjg");
            dlsbZjjg.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjg);
            XmlElement dlsbZjjgJbr = xmlDoc.CreateElement("dlsbZjjgJbr");
            dlsbZjjgJbr.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjgJbr);
            XmlElement dlsbZjjgJbrZyzjhm = xmlDoc.CreateElement("dlsbZjjgJbrZyzjhm");
            dlsbZjjgJbrZyzjhm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjgJbrZyzjhm);
            XmlElement dlSbrq = xmlDoc.CreateElement("dlSbrq");
            dlSbrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlSbrq);
            XmlElement slSwjgDm = xmlDoc.CreateElement("slSwjgDm");
            slSwjgDm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgDm);
            XmlElement slSwjgMc = xmlDoc.CreateElement("slSwjgMc");
            slSwjgMc.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgMc);
            XmlElement slSwjgSlrDm = xmlDoc.CreateElement("slSwjgSlrDm");
            slSwjgSlrDm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgSlrDm);
            XmlElement slSwjgSlrMc = xmlDoc.CreateElement("slSwjgSlrMc");
            slSwjgSlrMc.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgSlrMc);
            XmlElement slrq = xmlDoc.CreateElement("slrq");
            slrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slrq);


            //表体信息部分
            XmlElement body = xmlDoc.CreateElement("body");
            sbbnode.AppendChild(body);

            //公共
            XmlElement zb = xmlDoc.CreateElement("zb");
            // zb carries the summary sections of the form. Every figure inside it is a literal
            // "0", so nothing in zb depends on the database rows read later.
            body.AppendChild(zb);

            //纳税人应有
            XmlElement nsrJsYj = xmlDoc.CreateElement("nsrJsYj");
            zb.AppendChild(nsrJsYj);

            //本期金额纳税人应有
            XmlElement bqjeNsrJsYj = xmlDoc.CreateElement("bqjeNsrJsYj");
            // The current-period (bq) and cumulative (lj) groups reuse the same child element
            // names. That is why the C# variables carry bq/lj prefixes while the element names do
            // not.
            nsrJsYj.AppendChild(bqjeNsrJsYj);
            XmlElement bqyysr = xmlDoc.CreateElement("yysr");
            bqyysr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqyysr);
            XmlElement bqyycb = xmlDoc.CreateElement("yycb");
            bqyycb.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqyycb);
            XmlElement bqlrze = xmlDoc.CreateElement("lrze");
            bqlrze.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqlrze);
            XmlElement bqtdywjsYnssde = xmlDoc.CreateElement("tdywjsYnssde");
            bqtdywjsYnssde.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqtdywjsYnssde);
            XmlElement bqbzssr = xmlDoc.CreateElement("bzssr");
            bqbzssr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqbzssr);
            XmlElement bqmssr = xmlDoc.CreateElement("mssr");
            bqmssr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqmssr);
            XmlElement bqjzmzYnssde = xmlDoc.CreateElement("jzmzYnssde");
            bqjzmzYnssde.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqjzmzYnssde);
            XmlElement bqmbyqndks = xmlDoc.CreateElement("mbyqndks");
            bqmbyqndks.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqmbyqndks);
            XmlElement bqsjlre = xmlDoc.CreateElement("sjlre");
            bqsjlre.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqsjlre);
            XmlElement bqynsdse = xmlDoc.CreateElement("ynsdse");
            bqynsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqynsdse);
            XmlElement bqjmsdse = xmlDoc.CreateElement("jmsdse");
            bqjmsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqjmsdse);
            XmlElement bqxwqyJmsdse = xmlDoc.CreateElement("xwqyJmsdse");
            bqxwqyJmsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqxwqyJmsdse);
            XmlElement bqtdywyyjsk = xmlDoc.CreateElement("tdywyyjsk");
            bqtdywyyjsk.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqtdywyyjsk);
            XmlElement bqyqnddjbqdjsdse = xmlDoc.CreateElement("yqnddjbqdjsdse");
            bqyqnddjbqdjsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bqyqnddjbqdjsdse);

            //累计金额纳税人应有
            XmlElement ljjeNsrJsYj = xmlDoc.CreateElement("ljjeNsrJsYj");
            // The cumulative group is not a copy of the current one. It adds sjyjSdse, ybtSdse and
            // bqsjybtsdse, and places tdywyyjsk after sjyjSdse, giving 17 children against 14, so
            // edit the two lists separately.
            nsrJsYj.AppendChild(ljjeNsrJsYj);
            XmlElement ljyysr = xmlDoc.CreateElement("yysr");
            ljyysr.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljyysr);
            XmlElement ljyycb = xmlDoc.CreateElement("yycb");
            ljyycb.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljyycb);
            XmlElement ljlrze = xmlDoc.CreateElement("lrze");
            ljlrze.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljlrze);
            XmlElement ljtdywjsYnssde = xmlDoc.CreateElement("tdywjsYnssde");
            ljtdywjsYnssde.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljtdywjsYnssde);
            XmlElement ljbzssr = xmlDoc.CreateElement("bzssr");
            ljbzssr.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljbzssr);
            XmlElement ljmssr = xmlDoc.CreateElement("mssr");
            ljmssr.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljmssr);
            XmlElement ljjzmzYnssde = xmlDoc.CreateElement("jzmzYnssde");
            ljjzmzYnssde.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjzmzYnssde);
            XmlElement ljmbyqndks = xmlDoc.CreateElement("mbyqndks");
            ljmbyqndks.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljmbyqndks);
            XmlElement ljsjlre = xmlDoc.CreateElement("sjlre");
            ljsjlre.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljsjlre);
            XmlElement ljynsdse = xmlDoc.CreateElement("ynsdse");
            ljynsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljynsdse);
            XmlElement ljjmsdse = xmlDoc.CreateElement("jmsdse");
            ljjmsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljjmsdse);
            XmlElement ljxwqyJmsdse = xmlDoc.CreateElement("xwqyJmsdse");
            ljxwqyJmsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljxwqyJmsdse);
            XmlElement ljsjyjSdse = xmlDoc.CreateElement("sjyjSdse");
            ljsjyjSdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljsjyjSdse);
            XmlElement ljtdywyyjsk = xmlDoc.CreateElement("tdywyyjsk");
            ljtdywyyjsk.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljtdywyyjsk);
            XmlElement ljybtSdse = xmlDoc.CreateElement("ybtSdse");
            ljybtSdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljybtSdse);
            XmlElement ljyqnddjbqdjsdse = xmlDoc.CreateElement("yqnddjbqdjsdse");
            ljyqnddjbqdjsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljyqnddjbqdjsdse);
            XmlElement ljbqsjybtsdse = xmlDoc.CreateElement("bqsjybtsdse");
            ljbqsjybtsdse.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ljbqsjybtsdse);

            //上年度企业所得税汇算清缴
            XmlElement sndPjeYj = xmlDoc.CreateElement("sndPjeYj");
            // The previous-year and tax-authority sections are flat lists of zero-valued elements,
            // each name already carrying its bqje/ljje prefix.
            zb.AppendChild(sndPjeYj);
            XmlElement bqjeBjYnssde = xmlDoc.CreateElement("bqjeBjYnssde");
            bqjeBjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeBjYnssde);
            XmlElement bqjeBjYnsdse = xmlDoc.CreateElement("bqjeBjYnsdse");
            bqjeBjYnsdse.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeBjYnsdse);
            XmlElement ljjeSndYnssde = xmlDoc.CreateElement("ljjeSndYnssde");
            ljjeSndYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeSndYnssde);
            XmlElement ljjeBjYnssde = xmlDoc.CreateElement("ljjeBjYnssde");
            ljjeBjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeBjYnssde);
            XmlElement ljjeBjYnsdse = xmlDoc.CreateElement("ljjeBjYnsdse");
            ljjeBjYnsdse.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeBjYnsdse);
            XmlElement bqjeXwqyJmsdse = xmlDoc.CreateElement("bqjeXwqyJmsdse");
            bqjeXwqyJmsdse.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeXwqyJmsdse);
            XmlElement ljjeXwqyJmsdse = xmlDoc.CreateElement("ljjeXwqyJmsdse");
            ljjeXwqyJmsdse.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeXwqyJmsdse);
            XmlElement bqjeBjSjYnssde = xmlDoc.CreateElement("bqjeBjSjYnssde");
            bqjeBjSjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(bqjeBjSjYnssde);
            XmlElement ljjeBjSjYnssde = xmlDoc.CreateElement("ljjeBjSjYnssde");
            ljjeBjSjYnssde.InnerXml = "0";
            sndPjeYj.AppendChild(ljjeBjSjYnssde);

            //税务机关确定
            XmlElement swjgQdfsYj = xmlDoc.CreateElement("swjgQdfsYj");
            zb.AppendChild(swjgQdfsYj);
            XmlElement bqjeBjqdYjse = xmlDoc.CreateElement("bqjeBjqdYjse");
            bqjeBjqdYjse.InnerXml = "0";
            swjgQdfsYj.AppendChild(bqjeBjqdYjse);
            XmlElement ljjeBjqdYjse = xmlDoc.CreateElement("ljjeBjqdYjse");
            ljjeBjqdYjse.InnerXml = "0";
            swjgQdfsYj.AppendChild(ljjeBjqdYjse);

            //总机构信息
            XmlElement zfzjg = xmlDoc.CreateElement("zfzjg");
            // The head/branch section again pairs a current and a cumulative group with identical
            // child names. As elsewhere in zb, all six values in each group are fixed at zero.
            zb.AppendChild(zfzjg);
            //本期金额总分支机构信息
            XmlElement bqjeZfzjgxx = xmlDoc.CreateElement("bqjeZfzjgxx");
            zfzjg.AppendChild(bqjeZfzjgxx);
            XmlElement bqzjgYftSdse = xmlDoc.CreateElement("zjgYftSdse");
            bqzjgYftSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(bqzjgYftSdse);
            XmlElement bqzjgZyjzfpSdse = xmlDoc.CreateElement("zjgZyjzfpSdse");
            bqzjgZyjzfpSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(bqzjgZyjzfpSdse);
            XmlElement bqzjgFzjgftSdse = xmlDoc.CreateElement("zjgFzjgftSdse");
            bqzjgFzjgftSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(bqzjgFzjgftSdse);
            XmlElement bqzjgdlbmftsdse = xmlDoc.CreateElement("zjgdlbmftsdse");
            bqzjgdlbmftsdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(bqzjgdlbmftsdse);
            XmlElement bqfzjgFpbl = xmlDoc.CreateElement("fzjgFpbl");
            bqfzjgFpbl.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(bqfzjgFpbl);
            XmlElement bqfzjgFpSdse = xmlDoc.CreateElement("fzjgFpSdse");
            bqfzjgFpSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(bqfzjgFpSdse);
            //累计金额总分支机构信息
            XmlElement ljjeZfzjgxx = xmlDoc.CreateElement("ljjeZfzjgxx");
            zfzjg.AppendChild(ljjeZfzjgxx);
            XmlElement ljzjgYftSdse = xmlDoc.CreateElement("zjgYftSdse");
            ljzjgYftSdse.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(ljzjgYftSdse);
            XmlElement ljzjgZyjzfpSdse = xmlDoc.CreateElement("zjgZyjzfpSdse");
            ljzjgZyjzfpSdse.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(ljzjgZyjzfpSdse);
            XmlElement ljzjgFzjgftSdse = xmlDoc.CreateElement("zjgFzjgftSdse");
            ljzjgFzjgftSdse.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(ljzjgFzjgftSdse);
            XmlElement ljzjgdlbmftsdse = xmlDoc.CreateElement("zjgdlbmftsdse");
            ljzjgdlbmftsdse.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(ljzjgdlbmftsdse);
            XmlElement ljfzjgFpbl = xmlDoc.CreateElement("fzjgFpbl");
            ljfzjgFpbl.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(ljfzjgFpbl);
            XmlElement ljfzjgFpSdse = xmlDoc.CreateElement("fzjgFpSdse");
            ljfzjgFpSdse.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(ljfzjgFpSdse);

            //分支机构
            XmlElement fzjgFpb = xmlDoc.CreateElement("fzjgFpb");
            // fzjgFpb is built off-tree and attached to body only after the branch loop. zjgxx
            // goes in first, so the head-office entry precedes every fzjgxx entry.
            XmlElement zjgxx = xmlDoc.CreateElement("zjgxx");
            fzjgFpb.AppendChild(zjgxx);

            // Both queries filter on the same three session values. Taxpayer id and year pass
            // through SqlText inside quotes, while PID is inserted without quotes.
            string strSql = string.Format("select * from NSPG_B_B100002_1 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
            System.Data.DataSet ds = new System.Data.DataSet();

            // OpenSQLds fills ds from the query, and the code below reads only Tables[0].
            DataBaseCmd.OpenSQLds(ds, strSql);

            XmlElement zjgNsrsbh = xmlDoc.CreateElement("zjgNsrsbh");
            // Only the first row of this result is used, and any further rows are ignored. If the
            // table has no rows, the Rows[0] indexer throws before anything is saved.
            zjgNsrsbh.InnerText = ds.Tables[0].Rows[0]["NSRSBH"].ToString();
            zjgxx.AppendChild(zjgNsrsbh);

            XmlElement zjgMc = xmlDoc.CreateElement("zjgMc");
            // The head-office name comes from the session rather than the row. Its id comes from
            // the row's NSRSBH column, which the query already matched to the session id.
            zjgMc.InnerText = SessionName.Nsrmc;
            zjgxx.AppendChild(zjgMc);

            XmlElement zjgYnsdse = xmlDoc.CreateElement("zjgYnsdse");
            // Columns d1 to d4 map in order to zjgYnsdse, zjgFtsdse, zyFpsdse and fzjgFtsdse.
            // Values go through ToString, so a database null becomes an empty element.
            zjgYnsdse.InnerText = ds.Tables[0].Rows[0]["d1"].ToString();
            zjgxx.AppendChild(zjgYnsdse);

            XmlElement zjgFtsdse = xmlDoc.CreateElement("zjgFtsdse");
            zjgFtsdse.InnerText = ds.Tables[0].Rows[0]["d2"].ToString();
            zjgxx.AppendChild(zjgFtsdse);

            XmlElement zyFpsdse = xmlDoc.CreateElement("zyFpsdse");
            zyFpsdse.InnerText = ds.Tables[0].Rows[0]["d3"].ToString();
            zjgxx.AppendChild(zyFpsdse);

            XmlElement fzjgFtsdse = xmlDoc.CreateElement("fzjgFtsdse");
            fzjgFtsdse.InnerText = ds.Tables[0].Rows[0]["d4"].ToString();
            zjgxx.AppendChild(fzjgFtsdse);

            // The second query reads branch rows from the table without the _1 suffix, using the
            // same filters. ds is replaced, so the head-office result is no longer referenced.
            strSql = string.Format("select * from NSPG_B_B100002 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
            ds = new System.Data.DataSet();

            DataBaseCmd.OpenSQLds(ds, strSql);

            // Each row becomes one fzjgxx element, in the order the rows come back. With zero
            // rows, fzjgFpb holds only zjgxx.
            foreach (System.Data.DataRow rowtmp in ds.Tables[0].Rows)
            {
                XmlElement fzjgxx = xmlDoc.CreateElement("fzjgxx");
                XmlElement fzjgNsrsbh = xmlDoc.CreateElement("fzjgNsrsbh");
                // s1 and s2 fill the branch id and name. d1, d2 and d3 feed the three sxys
                // elements and their total, while d4 and d5 are copied unchanged into fpbl and
                // fpse.
                fzjgNsrsbh.InnerText = rowtmp["s1"].ToString();
                fzjgxx.AppendChild(fzjgNsrsbh);

                XmlElement fzjgMc = xmlDoc.CreateElement("fzjgMc");
                fzjgMc.InnerText = rowtmp["s2"].ToString();
                fzjgxx.AppendChild(fzjgMc);

                XmlElement sxysSrze = xmlDoc.CreateElement("sxysSrze");
                sxysSrze.InnerText = rowtmp["d1"].ToString();
                fzjgxx.AppendChild(sxysSrze);

                XmlElement sxysGzze = xmlDoc.CreateElement("sxysGzze");
                sxysGzze.InnerText = rowtmp["d2"].ToString();
                fzjgxx.AppendChild(sxysGzze);

                XmlElement sxysZcze = xmlDoc.CreateElement("sxysZcze");
                sxysZcze.InnerText = rowtmp["d3"].ToString();
                fzjgxx.AppendChild(sxysZcze);

                XmlElement sxysHj = xmlDoc.CreateElement("sxysHj");
                // The total is recomputed here rather than read: d1, d2 and d3 are each turned to
                // text, parsed as double with the current culture, then summed, so 100, 200 and 50
                // give 350. A null column becomes an empty string, which double.Parse rejects with
                // a FormatException.
                sxysHj.InnerXml = (double.Parse(rowtmp["d1"].ToString()) + double.Parse(rowtmp["d2"].ToString()) + double.Parse(rowtmp["d3"].ToString())).ToString();
                fzjgxx.AppendChild(sxysHj);

                XmlElement fpbl = xmlDoc.CreateElement("fpbl");
                fpbl.InnerText = rowtmp["d4"].ToString();
                fzjgxx.AppendChild(fpbl);

                XmlElement fpse = xmlDoc.CreateElement("fpse");
                fpse.InnerText = rowtmp["d5"].ToString();
                fzjgxx.AppendChild(fpse);

                fzjgFpb.AppendChild(fzjgxx);
            }
            // Attaching fzjgFpb only now places it after zb inside body.
            body.AppendChild(fzjgFpb);

            XmlElement bodyAffix = xmlDoc.CreateElement("bodyAffix");
            // bodyAffix is appended with no children and sits after body inside the return node.
            sbbnode.AppendChild(bodyAffix);

            //headAffix-部分
            XmlElement headAffix = xmlDoc.CreateElement("headAffix");
            // headAffix is a child of root, not of the return node, so it becomes the last element
            // inside taxML.
            root.AppendChild(headAffix);
            XmlElement sbfsDm = xmlDoc.CreateElement("sbfsDm");      //申报方式代码
            sbfsDm.InnerXml = "32";
            headAffix.AppendChild(sbfsDm);
            XmlElement zsxmDm = xmlDoc.CreateElement("zsxmDm");     //征收项目代码
            zsxmDm.InnerXml = "04";
            headAffix.AppendChild(zsxmDm);
            XmlElement pzzlDm = xmlDoc.CreateElement("pzzlDm");    //凭证种类代码
            pzzlDm.InnerXml = "0";
            headAffix.AppendChild(pzzlDm);
            XmlElement lsbBz = xmlDoc.CreateElement("lsbBz");      //零申报标志
            lsbBz.InnerXml = "0";
            headAffix.AppendChild(lsbBz);
            XmlElement headSbrq = xmlDoc.CreateElement("sbrq");      //申报日期
            // This second sbrq holds the same eight-digit local date as the one in publicHead,
            // read again from DateTime.Now.
            headSbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            headAffix.AppendChild(headSbrq);


            //尾录

            string marker;

            // The marker is an XML comment built from ver and flag, declared elsewhere in the
            // class, plus the session's DJRQ. It goes after the closing taxML tag, where a comment
            // is still well-formed. If any of these values contained two hyphens in a row, the
            // text would no longer parse.
            marker = "<!--cssnjwp2014&" + ver + "&" + flag + "&" + SessionName.DJRQ + "-->";
            string xmlText;
            // OuterXml includes the GBK declaration, so once the marker is added the text still
            // forms a complete document for LoadXml.
            xmlText = xmlDoc.OuterXml;
            xmlText = xmlText + marker;
            // LoadXml replaces the whole tree with the parsed text, which turns the trailing
            // marker into a real comment node. Save then writes declaration, root and marker to
            // fullFileName using the encoding named in the declaration.
            xmlDoc.LoadXml(xmlText);
            xmlDoc.Save(fullFileName);



        }
    }
}
