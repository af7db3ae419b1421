/*
 * Builds a tax-return XML document for a branch and saves it to disk. The document is declared as
 * GBK, and its header is filled from the static SessionName values. Most amount fields are fixed
 * at "0". The remaining values come from three queries on NSPG_B_B100003, NSPG_B_B100002_1 and
 * NSPG_B_B100002, each filtered by the same taxpayer id, year and PID, and the first two must
 * return at least one row. SqlText quotes the session values placed into those queries. At the
 * end, the class members ver and flag are appended as a trailing XML comment before the document
 * is saved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using WindowsApplication15;
using System.Data;

namespace Income
{
    public partial class ReportToCtais
    {

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal. A null value becomes an empty string,
        /// and any other value is converted with ToString and has each single quote doubled.
        /// </summary>
        private static string SqlText(object value)
        {
            // For example, the text O'Hara becomes O''Hara, so the literal '{0}' in the query
            // still ends where it should.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 2015版分支机构
        /// </summary>
        /// <param name="fullFileName">生成xml文件的路径</param>
        private static void WriteB_B100003(string fullFileName)
        {
            // The whole tree is built in memory and written only by the final Save, so no file is
            // created if a query, a row lookup or a number parse throws partway through.
            XmlDocument xmlDoc = new XmlDocument();
            //创建XML声明部分
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "GBK", String.Empty));
            //创建根节点
            XmlElement taxML = xmlDoc.CreateElement("taxML");
            // These three attributes are set by plain name, so xsi:cnName is stored as an
            // attribute whose name contains a colon rather than one bound to a namespace.
            taxML.SetAttribute("xmlns", @"http://www.chinatax.gov.cn/dataspec/");
            taxML.SetAttribute("xsi:cnName", @"2015分支机构企业所得税年度纳税申报表读盘申报接口");
            taxML.SetAttribute("name", @"slSbbtjQysdsFzjg2015NdRequest");
            taxML.SetAttribute("version", @"SW5001-2006");
            // Unlike the attributes above, this one is created with the xsi prefix bound to the
            // XML Schema instance URI, so the serializer emits a matching xmlns:xsi declaration
            // when the document is written.
            XmlAttribute xa = xmlDoc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            xa.Value = @"slSbbtjQysdsFzjg2015NdRequest";
            taxML.Attributes.Append(xa);
            // The root is appended after the declaration node, which keeps the declaration first
            // in OuterXml and in the saved file.
            xmlDoc.AppendChild(taxML);

            //taxpayer
            XmlElement sbbQysdsFzjg2015Nd = xmlDoc.CreateElement("sbbQysdsFzjg2015Nd");
            // This element is the parent of head, body and bodyAffix, while headAffix is appended
            // later directly under taxML as its sibling.
            taxML.AppendChild(sbbQysdsFzjg2015Nd);

            XmlElement head = xmlDoc.CreateElement("head");
            sbbQysdsFzjg2015Nd.AppendChild(head);

            XmlElement publicHead = xmlDoc.CreateElement("publicHead");
            head.AppendChild(publicHead);

            XmlElement nsrsbh = xmlDoc.CreateElement("nsrsbh");
            // InnerText stores the session value as literal text, so < or & are escaped when the
            // document is written.
            nsrsbh.InnerText = String.Format("{0}", SessionName.Nsrsbh);
            publicHead.AppendChild(nsrsbh);

            XmlElement nsrmc = xmlDoc.CreateElement("nsrmc");
            // The name also goes through InnerText, so any markup characters in it are written as
            // escaped text.
            nsrmc.InnerText = String.Format("{0}", SessionName.Nsrmc);
            publicHead.AppendChild(nsrmc);

            XmlElement tbrq = xmlDoc.CreateElement("tbrq");
            // Each date field calls DateTime.Now again and formats it as eight digits: year, then
            // month, then day.
            tbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            publicHead.AppendChild(tbrq);

            XmlElement sbrq = xmlDoc.CreateElement("sbrq");
            sbrq.InnerXml = String.Format("{0}", DateTime.Now.ToString("yyyyMMdd"));
            publicHead.AppendChild(sbrq);

            XmlElement jbrmc = xmlDoc.CreateElement("jbrmc");
            // Assigning an empty string clears the content, so the element is written with no
            // text.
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

            XmlElement sssq = xmlDoc.CreateElement("sssq");
            publicHead.AppendChild(sssq);

            XmlElement rqQ = xmlDoc.CreateElement("rqQ");
            // An empty or null period start leaves rqQ empty. Any other value goes through
            // DateTime.Parse under the current culture, so text that does not parse throws
            // FormatException and nothing is saved.
            rqQ.InnerXml = String.Format("{0}", string.IsNullOrEmpty(SessionName.Sbqq) ? string.Empty : DateTime.Parse(SessionName.Sbqq).ToString("yyyyMMdd"));
            sssq.AppendChild(rqQ);

            XmlElement rqZ = xmlDoc.CreateElement("rqZ");
            // The period end follows the same rule as rqQ.
            rqZ.InnerXml = String.Format("{0}", string.IsNullOrEmpty(SessionName.Sbqz) ? string.Empty : DateTime.Parse(SessionName.Sbqz).ToString("yyyyMMdd"));
            sssq.AppendChild(rqZ);

            XmlElement privateHead = xmlDoc.CreateElement("privateHead");
            head.AppendChild(privateHead);

            // Formatting an empty string still gives an empty string, so every field in
            // privateHead is written with no content.
            XmlElement fddbr = xmlDoc.CreateElement("fddbr");
            fddbr.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(fddbr);

            XmlElement fddbrQzrq = xmlDoc.CreateElement("fddbrQzrq");
            fddbrQzrq.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(fddbrQzrq);

            XmlElement kjzg = xmlDoc.CreateElement("kjzg");
            kjzg.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(kjzg);

            XmlElement dlsbZjjg = xmlDoc.CreateElement("dlsbZjjg");
            dlsbZjjg.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjg);

            XmlElement dlsbZjjgJbr = xmlDoc.CreateElement("dlsbZjjgJbr");
            dlsbZjjgJbr.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjgJbr);

            XmlElement dlsbZjjgJbrZyzjhm = xmlDoc.CreateElement("dlsbZjjgJbrZyzjhm");
            dlsbZjjgJbrZyzjhm.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjgJbrZyzjhm);

            XmlElement dlSbrq = xmlDoc.CreateElement("dlSbrq");
            dlSbrq.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(dlSbrq);

            XmlElement slSwjgDm = xmlDoc.CreateElement("slSwjgDm");
            slSwjgDm.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(slSwjgDm);

            XmlElement slSwjgMc = xmlDoc.CreateElement("slSwjgMc");
            slSwjgMc.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(slSwjgMc);

            XmlElement slSwjgSlrDm = xmlDoc.CreateElement("slSwjgSlrDm");
            slSwjgSlrDm.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(slSwjgSlrDm);

            XmlElement slSwjgSlrMc = xmlDoc.CreateElement("slSwjgSlrMc");
            slSwjgSlrMc.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(slSwjgSlrMc);

            XmlElement slrq = xmlDoc.CreateElement("slrq");
            slrq.InnerXml = String.Format("{0}", "");
            privateHead.AppendChild(slrq);

            // body gets its children in the order zb, sndPjeYj, fzjgFpb, because each is appended
            // as soon as its section starts.
            XmlElement body = xmlDoc.CreateElement("body");
            sbbQysdsFzjg2015Nd.AppendChild(body);

            XmlElement zb = xmlDoc.CreateElement("zb");
            body.AppendChild(zb);

            //2015年度企业所得税年度纳税申报表
            XmlElement nsrJsYj = xmlDoc.CreateElement("nsrJsYj");
            zb.AppendChild(nsrJsYj);

            // The first query reads NSPG_B_B100003. PID is placed without quotes, so the statement
            // parses only when PID renders as numeric text. The code reads table 0, row 0 without
            // checking, and an empty result throws when Rows[0] is accessed.
            string sql = String.Format("select * from NSPG_B_B100003 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SqlText(SessionName.PID));
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);
            XmlElement xxwlqyBz = xmlDoc.CreateElement("xxwlqyBz");
            // Only the exact stored text 是 gives Y. Any other value, including a DBNull that
            // ToString turns into an empty string, gives N.
            xxwlqyBz.InnerXml = ds.Tables[0].Rows[0]["S1"].ToString() == "是" ? "Y" : "N";
            // head already holds publicHead and privateHead, so this flag is written as the last
            // child of head.
            head.AppendChild(xxwlqyBz);

            //申报表行次1-13
            XmlElement bqjeNsrJsYj = xmlDoc.CreateElement("bqjeNsrJsYj");
            // All thirteen current-period amounts here are fixed at "0" and do not depend on the
            // query result.
            nsrJsYj.AppendChild(bqjeNsrJsYj);
            XmlElement yysr = xmlDoc.CreateElement("yysr");
            yysr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(yysr);
            XmlElement yycb = xmlDoc.CreateElement("yycb");
            yycb.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(yycb);
            XmlElement lrze = xmlDoc.CreateElement("lrze");
            lrze.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(lrze);
            XmlElement tdywjsYnssde = xmlDoc.CreateElement("tdywjsYnssde");
            tdywjsYnssde.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(tdywjsYnssde);
            XmlElement bzssr = xmlDoc.CreateElement("bzssr");
            bzssr.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(bzssr);
            XmlElement gdzcjszjTje = xmlDoc.CreateElement("gdzcjszjTje");
            gdzcjszjTje.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(gdzcjszjTje);
            XmlElement mbyqndks = xmlDoc.CreateElement("mbyqndks");
            mbyqndks.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(mbyqndks);
            XmlElement sjlre = xmlDoc.CreateElement("sjlre");
            sjlre.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(sjlre);
            XmlElement ynsdse = xmlDoc.CreateElement("ynsdse");
            ynsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(ynsdse);
            XmlElement jmsdse = xmlDoc.CreateElement("jmsdse");
            jmsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(jmsdse);
            XmlElement xwqyJmsdse = xmlDoc.CreateElement("xwqyJmsdse");
            xwqyJmsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(xwqyJmsdse);
            XmlElement tdywyyjsk = xmlDoc.CreateElement("tdywyyjsk");
            tdywyyjsk.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(tdywyyjsk);
            XmlElement yqnddjbqdjsdse = xmlDoc.CreateElement("yqnddjbqdjsdse");
            yqnddjbqdjsdse.InnerXml = "0";
            bqjeNsrJsYj.AppendChild(yqnddjbqdjsdse);

            //行次14-23申报表
            XmlElement ljjeNsrJsYj = xmlDoc.CreateElement("ljjeNsrJsYj");
            nsrJsYj.AppendChild(ljjeNsrJsYj);
            // The tag names repeat those of the current-period block, but each needs a new
            // element, because appending an existing XmlElement to a second parent would move it
            // rather than copy it.
            XmlElement ida1 = xmlDoc.CreateElement("yysr");
            ida1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ida1);
            XmlElement idb1 = xmlDoc.CreateElement("yycb");
            idb1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idb1);
            XmlElement idc1 = xmlDoc.CreateElement("lrze");
            idc1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idc1);
            XmlElement idd1 = xmlDoc.CreateElement("tdywjsYnssde");
            idd1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idd1);
            XmlElement ide1 = xmlDoc.CreateElement("bzssr");
            ide1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ide1);
            XmlElement idf1 = xmlDoc.CreateElement("gdzcjszjTje");
            idf1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idf1);
            XmlElement idg1 = xmlDoc.CreateElement("mbyqndks");
            idg1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idg1);
            XmlElement idh1 = xmlDoc.CreateElement("sjlre");
            idh1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idh1);
            XmlElement idi1 = xmlDoc.CreateElement("ynsdse");
            idi1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idi1);
            XmlElement idj1 = xmlDoc.CreateElement("jmsdse");
            idj1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idj1);
            // The cumulative block has fifteen entries. It adds sjyjSdse, ybtSdse and bqsjybtsdse,
            // and it has no xwqyJmsdse.
            XmlElement idk1 = xmlDoc.CreateElement("sjyjSdse");
            idk1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idk1);
            XmlElement idl1 = xmlDoc.CreateElement("tdywyyjsk");
            idl1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idl1);
            XmlElement idm1 = xmlDoc.CreateElement("ybtSdse");
            idm1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idm1);
            XmlElement idn1 = xmlDoc.CreateElement("yqnddjbqdjsdse");
            idn1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(idn1);
            XmlElement ido1 = xmlDoc.CreateElement("bqsjybtsdse");
            ido1.InnerXml = "0";
            ljjeNsrJsYj.AppendChild(ido1);

            //户纳税调整项目表
            XmlElement sndPjeYj = xmlDoc.CreateElement("sndPjeYj");
            // This section is appended to body, not zb, so it is written after zb as its sibling.
            body.AppendChild(sndPjeYj);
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

            //分支机构纳税调整项目表
            XmlElement swjgQdfsYj = xmlDoc.CreateElement("swjgQdfsYj");
            // swjgQdfsYj and zfzjg are appended to zb, so they follow nsrJsYj inside zb.
            zb.AppendChild(swjgQdfsYj);
            XmlElement bqjeBjqdYjse = xmlDoc.CreateElement("bqjeBjqdYjse");
            bqjeBjqdYjse.InnerXml = "0";
            swjgQdfsYj.AppendChild(bqjeBjqdYjse);
            XmlElement ljjeBjqdYjse = xmlDoc.CreateElement("ljjeBjqdYjse");
            ljjeBjqdYjse.InnerXml = "0";
            swjgQdfsYj.AppendChild(ljjeBjqdYjse);

            //纳税人分支机构情况
            XmlElement zfzjg = xmlDoc.CreateElement("zfzjg");
            zb.AppendChild(zfzjg);
            XmlElement bqjeZfzjgxx = xmlDoc.CreateElement("bqjeZfzjgxx");
            zfzjg.AppendChild(bqjeZfzjgxx);
            XmlElement zjgYftSdse = xmlDoc.CreateElement("zjgYftSdse");
            zjgYftSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgYftSdse);
            XmlElement zjgZyjzfpSdse = xmlDoc.CreateElement("zjgZyjzfpSdse");
            zjgZyjzfpSdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgZyjzfpSdse);
            XmlElement zjgFzjgftSdse = xmlDoc.CreateElement("zjgFzjgftSdse");
            // The current-period columns e28, e30 and e31 are written as their stored text. A
            // DBNull becomes an empty element, and because InnerXml is used, the text is parsed as
            // markup.
            zjgFzjgftSdse.InnerXml = ds.Tables[0].Rows[0]["e28"].ToString();
            bqjeZfzjgxx.AppendChild(zjgFzjgftSdse);
            XmlElement zjgdlbmftsdse = xmlDoc.CreateElement("zjgdlbmftsdse");
            zjgdlbmftsdse.InnerXml = "0";
            bqjeZfzjgxx.AppendChild(zjgdlbmftsdse);
            XmlElement fzjgFpbl = xmlDoc.CreateElement("fzjgFpbl");
            fzjgFpbl.InnerXml = ds.Tables[0].Rows[0]["e30"].ToString();
            bqjeZfzjgxx.AppendChild(fzjgFpbl);
            XmlElement fzjgFpSdse = xmlDoc.CreateElement("fzjgFpSdse");
            fzjgFpSdse.InnerXml = ds.Tables[0].Rows[0]["e31"].ToString();
            bqjeZfzjgxx.AppendChild(fzjgFpSdse);

            XmlElement ljjeZfzjgxx = xmlDoc.CreateElement("ljjeZfzjgxx");
            zfzjg.AppendChild(ljjeZfzjgxx);
            XmlElement zjgYftSdse1 = xmlDoc.CreateElement("zjgYftSdse");
            zjgYftSdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgYftSdse1);
            XmlElement zjgZyjzfpSdse1 = xmlDoc.CreateElement("zjgZyjzfpSdse");
            zjgZyjzfpSdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgZyjzfpSdse1);
            XmlElement zjgFzjgftSdse1 = xmlDoc.CreateElement("zjgFzjgftSdse");
            // The cumulative values come from the d columns of the same row as the current-period
            // ones.
            zjgFzjgftSdse1.InnerXml = ds.Tables[0].Rows[0]["d28"].ToString();
            ljjeZfzjgxx.AppendChild(zjgFzjgftSdse1);
            XmlElement zjgdlbmftsdse1 = xmlDoc.CreateElement("zjgdlbmftsdse");
            zjgdlbmftsdse1.InnerXml = "0";
            ljjeZfzjgxx.AppendChild(zjgdlbmftsdse1);
            XmlElement fzjgFpbl1 = xmlDoc.CreateElement("fzjgFpbl");
            // The stored percentage is turned into a fraction, so 25 becomes 0.25. Double.Parse
            // uses the current culture, and an empty or non-numeric value throws FormatException.
            fzjgFpbl1.InnerXml = (Double.Parse(ds.Tables[0].Rows[0]["d30"].ToString()) / 100).ToString();
            ljjeZfzjgxx.AppendChild(fzjgFpbl1);
            XmlElement fzjgFpSdse1 = xmlDoc.CreateElement("fzjgFpSdse");
            fzjgFpSdse1.InnerXml = ds.Tables[0].Rows[0]["d31"].ToString();
            ljjeZfzjgxx.AppendChild(fzjgFpSdse1);

            //分支给机构分配比列表（分支机构设置选择为主要机构二级的时候有值，其余的没有）
            XmlElement fzjgFpb = xmlDoc.CreateElement("fzjgFpb");
            // fzjgFpb is filled completely before it is appended to body. It holds one zjgxx for
            // the head office, followed by one fzjgxx per branch row.
            var zjgxx = xmlDoc.CreateElement("zjgxx");
            fzjgFpb.AppendChild(zjgxx);
            // sql and ds are reused here. The first result is no longer needed, because every
            // value from it has already been copied into the tree.
            sql = String.Format("select * from NSPG_B_B100002_1 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SqlText(SessionName.PID));
            ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);
            var zjgNsrsbh = xmlDoc.CreateElement("zjgNsrsbh");
            // Like the first query, this reads row 0 without a check, so the second table must
            // hold at least one matching row.
            zjgNsrsbh.InnerXml = ds.Tables[0].Rows[0]["s1"].ToString();
            zjgxx.AppendChild(zjgNsrsbh);
            var zjgMc = xmlDoc.CreateElement("zjgMc");
            // The name is set through InnerText so it is escaped, while the numeric columns around
            // it go through InnerXml.
            zjgMc.InnerText = ds.Tables[0].Rows[0]["s2"].ToString();
            zjgxx.AppendChild(zjgMc);
            var zjgYnsdse = xmlDoc.CreateElement("zjgYnsdse");
            zjgYnsdse.InnerXml = ds.Tables[0].Rows[0]["d1"].ToString();
            zjgxx.AppendChild(zjgYnsdse);
            var zjgFtsdse = xmlDoc.CreateElement("zjgFtsdse");
            zjgFtsdse.InnerXml = ds.Tables[0].Rows[0]["d2"].ToString();
            zjgxx.AppendChild(zjgFtsdse);
            var zyFpsdse = xmlDoc.CreateElement("zyFpsdse");
            zyFpsdse.InnerXml = ds.Tables[0].Rows[0]["d3"].ToString();
            zjgxx.AppendChild(zyFpsdse);
            var fzjgFtsdse = xmlDoc.CreateElement("fzjgFtsdse");
            fzjgFtsdse.InnerXml = ds.Tables[0].Rows[0]["d4"].ToString();
            zjgxx.AppendChild(fzjgFtsdse);
            // The third query can return any number of rows. With zero rows, fzjgFpb holds only
            // zjgxx.
            sql = String.Format("select * from NSPG_B_B100002 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SqlText(SessionName.PID));
            ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);
            // Each row produces one fzjgxx, appended in the order the rows come back from the
            // query.
            foreach (DataRow dataRow in ds.Tables[0].Rows)
            {
                var fzjgxx = xmlDoc.CreateElement("fzjgxx");
                var fzjgNsrsbh = xmlDoc.CreateElement("fzjgNsrsbh");
                // The branch id and name are copied as stored text.
                fzjgNsrsbh.InnerText = dataRow["s1"].ToString();
                fzjgxx.AppendChild(fzjgNsrsbh);
                var fzjgMc = xmlDoc.CreateElement("fzjgMc");
                fzjgMc.InnerText = dataRow["s2"].ToString();
                fzjgxx.AppendChild(fzjgMc);
                var sxysSrze = xmlDoc.CreateElement("sxysSrze");
                sxysSrze.InnerXml = dataRow["d1"].ToString();
                fzjgxx.AppendChild(sxysSrze);
                var sxysGzze = xmlDoc.CreateElement("sxysGzze");
                sxysGzze.InnerXml = dataRow["d2"].ToString();
                fzjgxx.AppendChild(sxysGzze);
                var sxysZcze = xmlDoc.CreateElement("sxysZcze");
                sxysZcze.InnerXml = dataRow["d3"].ToString();
                fzjgxx.AppendChild(sxysZcze);
                var sxysHj = xmlDoc.CreateElement("sxysHj");
                // The total is recomputed from the three stored parts rather than read from a
                // column. For example, d1 = 100, d2 = 50.5 and d3 = 20 give 170.5. All three must
                // parse, so an empty part throws.
                sxysHj.InnerXml = (Double.Parse(dataRow["d1"].ToString()) + Double.Parse(dataRow["d2"].ToString()) + Double.Parse(dataRow["d3"].ToString())).ToString();
                fzjgxx.AppendChild(sxysHj);
                var fpbl = xmlDoc.CreateElement("fpbl");
                // An empty d4 is written as "0"; otherwise the percentage is divided by 100, so
                // 12.5 becomes 0.125.
                fpbl.InnerXml = String.IsNullOrEmpty(dataRow["d4"].ToString()) ? "0" : (Double.Parse(dataRow["d4"].ToString()) / 100).ToString();
                fzjgxx.AppendChild(fpbl);
                var fpse = xmlDoc.CreateElement("fpse");
                fpse.InnerXml = dataRow["d5"].ToString();
                fzjgxx.AppendChild(fpse);

                // The branch entry is appended only after all eight of its children are filled in.
                fzjgFpb.AppendChild(fzjgxx);
            }
            
            body.AppendChild(fzjgFpb);

            //申报表附列资料
            XmlElement bodyAffix = xmlDoc.CreateElement("bodyAffix");
            // bodyAffix is added with no children.
            sbbQysdsFzjg2015Nd.AppendChild(bodyAffix);

            XmlElement headAffix = xmlDoc.CreateElement("headAffix");
            // headAffix sits directly under taxML, after sbbQysdsFzjg2015Nd, and not inside it.
            taxML.AppendChild(headAffix);

            XmlElement sbfsDm = xmlDoc.CreateElement("sbfsDm");
            // These fixed codes and the N flag are written as literal text and do not depend on
            // the session or the database.
            sbfsDm.InnerXml = "34";
            headAffix.AppendChild(sbfsDm);
            XmlElement zsxmDm = xmlDoc.CreateElement("zsxmDm");
            zsxmDm.InnerXml = "04";
            headAffix.AppendChild(zsxmDm);
            XmlElement pzzlDm = xmlDoc.CreateElement("pzzlDm");
            pzzlDm.InnerXml = "324";
            headAffix.AppendChild(pzzlDm);
            XmlElement lsbBz = xmlDoc.CreateElement("lsbBz");
            lsbBz.InnerXml = "N";
            headAffix.AppendChild(lsbBz);
            // This element has the same tag name as sbrq in publicHead, so it needs its own
            // XmlElement instance.
            XmlElement sbrqAffix = xmlDoc.CreateElement("sbrq");
            sbrqAffix.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            headAffix.AppendChild(sbrqAffix);

            //追加一个版本号到末尾
            var appendstr = "<!--cssnjwp2014&" + ver + "&" + flag + "&-->";
            var outXmlStr = xmlDoc.OuterXml;
            outXmlStr = outXmlStr + appendstr;
            // The text is reloaded so the trailing comment becomes a node of the document and is
            // written by Save. OuterXml includes the declaration, so the GBK declaration survives
            // the reload.
            xmlDoc.LoadXml(outXmlStr);

            // Save writes the file using the encoding named in the declaration and replaces any
            // file already at fullFileName.
            xmlDoc.Save(fullFileName);
        }

    }
}
