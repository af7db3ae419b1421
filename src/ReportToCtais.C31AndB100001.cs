/*
 * Builds two taxML request files from database rows for the current session and saves each to the
 * given path. Each method first sets up a GBK XML declaration and a taxML root. It then adds a
 * head holding the taxpayer fields from SessionName, with empty private fields, and a body filled
 * from query results. After that come an empty bodyAffix and a headAffix of constant codes under
 * the root. WriteC31 reads three tables into fixed-length numbered row lists, while WriteB_B100001
 * maps single columns of one row onto named elements. Both end the same way: they append a
 * trailing XML comment built from the class's ver and flag values, reparse the text and save.
 */
using System;
using System.Linq;
using System.Data;
using System.Xml;

using System.Security.Cryptography;

namespace Income
{
    public partial class ReportToCtais
    {

        //事业单位年报
        private static void WriteC31(string subNodeName1, string subNodeName2, string fullFileName)
        {
            //创建XmlDocument对象
            XmlDocument xmlDoc = new XmlDocument();

            //创建XmlDeclaration对象    
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "GBK", ""));

            //创建taxML
            XmlElement taxMLInfo = xmlDoc.CreateElement("taxML"); //创建taxML结点   
            // The default namespace is set as a plain attribute, not passed to CreateElement, so
            // this element and every element created below have an empty NamespaceURI in the DOM
            // being built.
            taxMLInfo.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            taxMLInfo.SetAttribute("cnName", "事业单位年报电子申报");
            taxMLInfo.SetAttribute("name", "slSbbtjCwbb2013SydwnbRequest");
            taxMLInfo.SetAttribute("version", "SW5001-2006");

            //创建taxML.xsi
            XmlAttribute att = xmlDoc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            att.Value = "slSbbtjCwbb2013SydwnbRequest";
            taxMLInfo.Attributes.Append(att);


            // The root must go in after the declaration, since an XmlDocument accepts the
            // declaration only as its first node and accepts a single element child.
            xmlDoc.AppendChild(taxMLInfo);  //将taxML结点插入到文档中   


            //创建slSbbtjCwbb2013Sydwnb
            XmlElement slSbbtjCwbb2013Sydwnb = xmlDoc.CreateElement(subNodeName1); //创建slSbbtjCwbb2013Sydwnb结点   
            // The report element's name comes from the caller, so WriteC31 can emit the same
            // structure under different element names; its content is the same for any name
            // passed.
            taxMLInfo.AppendChild(slSbbtjCwbb2013Sydwnb);  //将slSbbtjCwbb2013Sydwnb插入到taxML结点中 
            //新建head
            XmlElement head = xmlDoc.CreateElement("head"); //创建head结点   
            slSbbtjCwbb2013Sydwnb.AppendChild(head);  //将head插入到slSbbtjCwbb2013Sydwnb结点中 
            //新建head.publicHead
            XmlElement publicHead = xmlDoc.CreateElement("publicHead"); //创建publicHead结点   
            head.AppendChild(publicHead);  //将publicHead插入到head结点中 
            //新建publicHead.nsrsbh
            XmlElement nsrsbh = xmlDoc.CreateElement("nsrsbh"); //创建nsrsbh结点  
            // InnerXml parses the value as markup, while nsrmc at the next element uses InnerText,
            // which escapes characters such as & and < instead of parsing them.
            nsrsbh.InnerXml = string.Format("{0}", SessionName.Nsrsbh);
            publicHead.AppendChild(nsrsbh);  //将nsrsbh插入到publicHead结点中 
            //新建publicHead.nsrmc
            XmlElement nsrmc = xmlDoc.CreateElement("nsrmc"); //创建nsrmc结点   
            nsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
            publicHead.AppendChild(nsrmc);  //将nsrmc插入到publicHead结点中 
            XmlElement tbrq = xmlDoc.CreateElement("tbrq"); //创建tbrq结点          
            // tbrq and bbsq both get the local date when the method runs, as eight digits with no
            // separators.
            tbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            publicHead.AppendChild(tbrq);  //将tbrq插入到publicHead结点中 
            //新建publicHead.bbsq
            XmlElement bbsq = xmlDoc.CreateElement("bbsq"); //创建bbsq结点          
            bbsq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            publicHead.AppendChild(bbsq);  //将bbsq插入到publicHead结点中 
            //新建head.privateHead
            XmlElement privateHead = xmlDoc.CreateElement("privateHead"); //创建privateHead结点   
            head.AppendChild(privateHead);  //将privateHead插入到head结点中         
            //新建privateHead.slr
            XmlElement slr = xmlDoc.CreateElement("slr"); //创建slr结点       
            // Formatting an empty string gives an empty string, so the four privateHead children
            // are present in the output but hold no content.
            slr.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slr);  //将slr插入到privateHead结点中 
            //新建privateHead.slrq
            XmlElement slrq = xmlDoc.CreateElement("slrq"); //创建slrq结点         
            slrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slrq);  //将slrq插入到privateHead结点中 
            //新建privateHead.slswjgDm
            XmlElement slswjgDm = xmlDoc.CreateElement("slswjgDm"); //创建slswjgDm结点       
            slswjgDm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slswjgDm);  //将slswjgDm插入到privateHead结点中 
            //新建privateHead.slswjgMc
            XmlElement slswjgMc = xmlDoc.CreateElement("slswjgMc"); //创建slswjgMc结点          
            slswjgMc.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slswjgMc);  //将slswjgMc插入到privateHead结点中 

            //创建body结点
            XmlElement body = xmlDoc.CreateElement("body"); //创建body结点   
            slSbbtjCwbb2013Sydwnb.AppendChild(body);  //将body插入到slSbbtjCwbb2013Sydwnb结点中   

            //创建slSbbtjCwbb2013Sydwnb.主表
            XmlElement subNode2 = xmlDoc.CreateElement(subNodeName2); //创建主表结点   
            // This caller-named element holds the three table groups zcfzb, srzcb and czbzsrzcb,
            // in that order.
            body.AppendChild(subNode2);  //将主表插入到body结点中   
            //新建zcfzb
            XmlElement zcfzb = xmlDoc.CreateElement("zcfzb"); //创建zcfzb结点   
            subNode2.AppendChild(zcfzb);  //将zcfzb插入到主表结点中   
            // Nsrsbh and Sbnd are passed through SqlText and wrapped in quotes, while PID is
            // inserted bare, so the query text expects PID to render as a number.
            string sql = string.Format("select * from NSPG_B_B100031 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd));
            DataSet ds = new DataSet();
            // Only the first row of the first result table is read below; if the query returns no
            // row, the Rows[0] lookups throw and no file is written.
            DataBaseCmd.OpenSQLds(ds, sql);
            // Emits 47 zcfzb_tbxx entries numbered 1 to 47; entry i takes qmye from column d{i}
            // and ncye from column e{i}, so for i = 5 the values come from d5 and e5.
            for (int i = 1; i <= 47; i++)
            {
                XmlElement zcfzb_tbxx = xmlDoc.CreateElement("zcfzb_tbxx");
                zcfzb.AppendChild(zcfzb_tbxx);
                XmlElement XmlElementA_1 = xmlDoc.CreateElement("zcfzb_tblc");
                XmlElementA_1.InnerXml = string.Format("{0}", i.ToString());
                zcfzb_tbxx.AppendChild(XmlElementA_1);
                XmlElement XmlElementA_2 = xmlDoc.CreateElement("zcfzb_qmye");
                // A missing column makes the indexer throw, and a DBNull cell turns into an empty
                // string through ToString, leaving the element empty.
                XmlElementA_2.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                zcfzb_tbxx.AppendChild(XmlElementA_2);
                XmlElement XmlElementA_3 = xmlDoc.CreateElement("zcfzb_ncye");
                XmlElementA_3.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                zcfzb_tbxx.AppendChild(XmlElementA_3);
            }
            //创建slSbbtjCwbb2013Sydwnb.srzcb
            XmlElement srzcb = xmlDoc.CreateElement("srzcb"); //创建srzcb结点   
            subNode2.AppendChild(srzcb);  //将srzcb插入到主表结点中   
            sql = string.Format("select * from NSPG_B_B100032 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd));
            ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);
            // The srzcb table has 25 numbered rows; sns comes from the d columns and bns from the
            // e columns, with sns written first.
            for (int i = 1; i <= 25; i++)
            {
                XmlElement srzcb_tbxx = xmlDoc.CreateElement("srzcb_tbxx");
                srzcb.AppendChild(srzcb_tbxx);
                XmlElement XmlElementA_1 = xmlDoc.CreateElement("srzcb_tblc");
                XmlElementA_1.InnerXml = string.Format("{0}", i.ToString());
                srzcb_tbxx.AppendChild(XmlElementA_1);
                XmlElement XmlElementA_2 = xmlDoc.CreateElement("srzcb_sns");
                XmlElementA_2.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                srzcb_tbxx.AppendChild(XmlElementA_2);
                XmlElement XmlElementA_3 = xmlDoc.CreateElement("srzcb_bns");
                XmlElementA_3.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                srzcb_tbxx.AppendChild(XmlElementA_3);
            }
            //创建slSbbtjCwbb2013Sydwnb.czbzsrzcb
            XmlElement czbzsrzcb = xmlDoc.CreateElement("czbzsrzcb"); //创建czbzsrzcb结点   
            subNode2.AppendChild(czbzsrzcb);  //将czbzsrzcb插入到主表结点中   
            sql = string.Format("select * from NSPG_B_B100033 where PID = {0} and NSRSBH = '{1}' and NIANDU = '{2}'", SessionName.PID, SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd));
            ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);
            // The czbzsrzcb table has 47 rows. Here the element order is reversed from srzcb: bns
            // from column e{i} is written before sns from column d{i}.
            for (int i = 1; i <= 47; i++)
            {
                XmlElement czbzsrzcb_tbxx = xmlDoc.CreateElement("czbzsrzcb_tbxx");
                czbzsrzcb.AppendChild(czbzsrzcb_tbxx);
                XmlElement XmlElementA_1 = xmlDoc.CreateElement("czbzsrzcb_tblc");
                XmlElementA_1.InnerXml = string.Format("{0}", i.ToString());
                czbzsrzcb_tbxx.AppendChild(XmlElementA_1);
                XmlElement XmlElementA_2 = xmlDoc.CreateElement("czbzsrzcb_bns");
                XmlElementA_2.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("e{0}", i.ToString())].ToString());
                czbzsrzcb_tbxx.AppendChild(XmlElementA_2);
                XmlElement XmlElementA_3 = xmlDoc.CreateElement("czbzsrzcb_sns");
                XmlElementA_3.InnerXml = string.Format("{0}", ds.Tables[0].Rows[0][string.Format("d{0}", i.ToString())].ToString());
                czbzsrzcb_tbxx.AppendChild(XmlElementA_3);
            }
            //创建slSbbtjCwbb2013Sydwnb.附表
            XmlElement bodyAffix = xmlDoc.CreateElement("bodyAffix"); //创建bodyAffix结点   
            // bodyAffix is written with no children and follows body inside the report element.
            slSbbtjCwbb2013Sydwnb.AppendChild(bodyAffix);  //将bodyAffix插入到slSbbtjCwbb2013Sydwnb结点中  

            //创建headAffix结点
            XmlElement headAffix = xmlDoc.CreateElement("headAffix"); //创建headAffix结点   
            // headAffix is attached to the taxML root, not to the report element, so it comes
            // after the report element as its sibling.
            taxMLInfo.AppendChild(headAffix);  //将headAffix插入到taxMLInfo结点中    

            //创建headAffix.sbfsDm
            XmlElement sbfsDm = xmlDoc.CreateElement("sbfsDm"); //创建sbfsDm结点   
            // sbfsDm, zsxmDm, pzzlDm and lsbBz are fixed strings; WriteB_B100001 writes different
            // constants into the same four elements.
            sbfsDm.InnerXml = string.Format("{0}", "10");
            headAffix.AppendChild(sbfsDm);
            //创建headAffix.zsxmDm
            XmlElement zsxmDm = xmlDoc.CreateElement("zsxmDm"); //创建zsxmDm结点   
            zsxmDm.InnerXml = string.Format("{0}", "01");
            headAffix.AppendChild(zsxmDm);
            //创建headAffix.pzzlDm
            XmlElement pzzlDm = xmlDoc.CreateElement("pzzlDm"); //创建pzzlDm结点   
            pzzlDm.InnerXml = string.Format("{0}", "101");
            headAffix.AppendChild(pzzlDm);
            //创建headAffix.lsbBz
            XmlElement lsbBz = xmlDoc.CreateElement("lsbBz"); //创建lsbBz结点   
            lsbBz.InnerXml = string.Format("{0}", "N");
            headAffix.AppendChild(lsbBz);
            //创建headAffix.sbrq
            XmlElement sbrq = xmlDoc.CreateElement("sbrq"); //创建sbrq结点   
            // Six zeros follow the eight-digit date, giving fourteen characters, while
            // WriteB_B100001 writes only the eight-digit date into sbrq.
            sbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd") + "000000";
            headAffix.AppendChild(sbrq);

            //添加数据校验
            string str;
            // The comment text joins a fixed prefix, ver, flag and SessionName.DJRQ with &
            // separators; if any part contains two hyphens in a row, the reparse below rejects the
            // comment.
            str = "<!--cssnjwp2014&" + ver + "&" + flag + "&" + SessionName.DJRQ + "-->";
            // OuterXml includes the declaration and the root, so appending the string places the
            // comment after the closing root tag, where XML allows comments.
            string xmlNodes = xmlDoc.OuterXml;//xml整体   
            xmlNodes += str;
            // LoadXml discards every existing node and rebuilds the document from the text, so the
            // element variables above no longer belong to xmlDoc once this line runs.
            xmlDoc.LoadXml(xmlNodes);
            // Writes to fullFileName, replacing any existing file; the GBK encoding named in the
            // declaration decides the bytes written.
            xmlDoc.Save(fullFileName);
        }

        /// <summary>
        /// Builds the B-type annual income tax request from one NSPG_B_B100001 row. Its taxML
        /// envelope matches WriteC31, but the report element name is fixed, the head adds a sssq
        /// period and twelve empty private fields, and the body maps individual columns to named
        /// elements. The trailing comment's date comes from column d600 rather than from
        /// SessionName.
        /// </summary>
        private static void WriteB_B100001(string fullFileName)
        {
            //创建XmlDocument对象
            XmlDocument xmlDoc = new XmlDocument();

            //创建XmlDeclaration对象    
            xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "GBK", ""));

            //创建taxML
            XmlElement taxMLInfo = xmlDoc.CreateElement("taxML"); //创建taxML结点   
            taxMLInfo.SetAttribute("xmlns", "http://www.chinatax.gov.cn/dataspec/");
            // The cnName, name and xsi:type values differ from WriteC31; the namespace and version
            // attributes are the same.
            taxMLInfo.SetAttribute("cnName", "2015企业所得税年度纳税申报表（B类）电子申报接口请求报文");
            taxMLInfo.SetAttribute("name", "slSbbtjQysds2015NdBRequest");
            taxMLInfo.SetAttribute("version", "SW5001-2006");
            //创建taxML.xsi
            XmlAttribute att = xmlDoc.CreateAttribute("xsi", "type", "http://www.w3.org/2001/XMLSchema-instance");
            att.Value = "slSbbtjQysds2015NdBRequest";
            taxMLInfo.Attributes.Append(att);
            xmlDoc.AppendChild(taxMLInfo);  //将taxML结点插入到文档中   

            //创建slSbbtjQysds2015NdB
            XmlElement slSbbtjQySds2015NdB = xmlDoc.CreateElement("sbbQysds2015NdB"); //创建sbbQysds2015NdB结点   
            taxMLInfo.AppendChild(slSbbtjQySds2015NdB);  //将slSbbtjQysds2015NdB插入到taxML结点中 

            //新建head
            XmlElement head = xmlDoc.CreateElement("head"); //创建head结点   
            slSbbtjQySds2015NdB.AppendChild(head);  //将head插入到sbb结点中 
            //新建head.publicHead
            XmlElement publicHead = xmlDoc.CreateElement("publicHead"); //创建publicHead结点   
            head.AppendChild(publicHead);  //将publicHead插入到head结点中 
            //新建publicHead.nsrsbh
            XmlElement nsrsbh = xmlDoc.CreateElement("nsrsbh"); //创建nsrsbh结点           
            nsrsbh.InnerXml = string.Format("{0}", SessionName.Nsrsbh);
            publicHead.AppendChild(nsrsbh);  //将nsrsbh插入到publicHead结点中 
            //新建publicHead.nsrmc
            XmlElement nsrmc = xmlDoc.CreateElement("nsrmc"); //创建nsrmc结点          
            nsrmc.InnerText = string.Format("{0}", SessionName.Nsrmc);
            publicHead.AppendChild(nsrmc);  //将nsrmc插入到publicHead结点中 
            //新建publicHead.tbrq
            XmlElement tbrq = xmlDoc.CreateElement("tbrq"); //创建tbrq结点           
            // Formatting a string with "{0}" returns it unchanged, so tbrq gets the same
            // eight-digit local date that WriteC31 writes.
            tbrq.InnerXml = string.Format("{0}", DateTime.Now.ToString("yyyyMMdd"));
            publicHead.AppendChild(tbrq);  //将tbrq插入到publicHead结点中 
            //新建publicHead.sssq
            XmlElement sssq = xmlDoc.CreateElement("sssq");
            publicHead.AppendChild(sssq);  //将sssq插入到publicHead结点中 
            XmlElement rqQ = xmlDoc.CreateElement("rqQ");
            rqQ.InnerXml = string.Format("{0}", SessionName.Sbqq);
            sssq.AppendChild(rqQ);  //将起始日期插入到sssq结点中 
            XmlElement rqZ = xmlDoc.CreateElement("rqZ");
            rqZ.InnerXml = string.Format("{0}", SessionName.Sbqz);
            sssq.AppendChild(rqZ);  //将截至日期插入到sssq结点中 
            //新建head.privateHead
            XmlElement privateHead = xmlDoc.CreateElement("privateHead"); //创建privateHead结点   
            head.AppendChild(privateHead);  //将privateHead插入到head结点中         
            //新建privateHead.fddbr
            XmlElement fddbr = xmlDoc.CreateElement("fddbr");
            fddbr.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(fddbr);
            //新建privateHead.fddbrQzrq
            XmlElement fddbrQzrq = xmlDoc.CreateElement("fddbrQzrq");
            fddbrQzrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(fddbrQzrq);
            //新建privateHead.kjzg
            XmlElement kjzg = xmlDoc.CreateElement("kjzg");
            kjzg.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(kjzg);
            //新建privateHead.dlsbZjjg
            XmlElement dlsbZjjg = xmlDoc.CreateElement("dlsbZjjg");
            dlsbZjjg.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjg);
            //新建privateHead.dlsbZjjgJbr
            XmlElement dlsbZjjgJbr = xmlDoc.CreateElement("dlsbZjjgJbr");
            dlsbZjjgJbr.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjgJbr);
            //新建privateHead.dlsbZjjgJbrZyzjhm
            XmlElement dlsbZjjgJbrZyzjhm = xmlDoc.CreateElement("dlsbZjjgJbrZyzjhm");
            dlsbZjjgJbrZyzjhm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlsbZjjgJbrZyzjhm);
            //新建privateHead.dlSbrq
            XmlElement dlSbrq = xmlDoc.CreateElement("dlSbrq");
            dlSbrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(dlSbrq);
            //新建privateHead.slSwjgDm
            XmlElement slSwjgDm = xmlDoc.CreateElement("slSwjgDm");
            slSwjgDm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgDm);
            //新建privateHead.slSwjgMc
            XmlElement slSwjgMc = xmlDoc.CreateElement("slSwjgMc");
            slSwjgMc.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgMc);
            //新建privateHead.slSwjgSlrDm
            XmlElement slSwjgSlrDm = xmlDoc.CreateElement("slSwjgSlrDm");
            slSwjgSlrDm.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgSlrDm);
            //新建privateHead.slSwjgSlrMc
            XmlElement slSwjgSlrMc = xmlDoc.CreateElement("slSwjgSlrMc");
            slSwjgSlrMc.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slSwjgSlrMc);
            //新建privateHead.slrq
            XmlElement slrq = xmlDoc.CreateElement("slrq");
            slrq.InnerXml = string.Format("{0}", "");
            privateHead.AppendChild(slrq);

            //创建body结点
            XmlElement body = xmlDoc.CreateElement("body"); //创建body结点   
            slSbbtjQySds2015NdB.AppendChild(body);  //将body插入到slSbbtjQysds2015NdB结点中   

            //申报表明细数据
            string sql = string.Format("select * from NSPG_B_B100001 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2}", SqlText(SessionName.Nsrsbh), SqlText(SessionName.Sbnd), SessionName.PID);
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sql);

            XmlElement qycyrs = xmlDoc.CreateElement("qycyrs");
            // The four body header fields come from columns d22, d23, d101 and d103, not from a
            // consecutive range, and are written before zb.
            qycyrs.InnerXml = ds.Tables[0].Rows[0]["d22"].ToString();
            body.AppendChild(qycyrs);
            XmlElement zcze = xmlDoc.CreateElement("zcze"); 
            zcze.InnerXml = ds.Tables[0].Rows[0]["d23"].ToString();
            body.AppendChild(zcze);
            XmlElement sshylxDm = xmlDoc.CreateElement("sshylxDm");
            // An empty d101 gives an empty element; otherwise its first character is kept and
            // prefixed with "0", so a value starting with "3" becomes "03".
            sshylxDm.InnerXml = string.IsNullOrEmpty(ds.Tables[0].Rows[0]["d101"].ToString()) ? string.Empty : "0" + ds.Tables[0].Rows[0]["d101"].ToString().Substring(0,1);
            body.AppendChild(sshylxDm);
            XmlElement gjxzjzhyBz = xmlDoc.CreateElement("gjxzjzhyBz"); 
            // Only the exact text 是 yields Y; any other value, including an empty or DBNull cell,
            // yields N.
            gjxzjzhyBz.InnerXml = (ds.Tables[0].Rows[0]["d103"].ToString() == "是") ? "Y" : "N";
            body.AppendChild(gjxzjzhyBz);
            XmlElement zb = xmlDoc.CreateElement("zb"); 
            // zb holds the ynssdeAsrze group (d1 to d11), the ynssdeAcbfy group (d12 to d14), then
            // sl and d16 to d20; column d15 is not read by this method.
            body.AppendChild(zb);
            XmlElement ynssdeAsrze = xmlDoc.CreateElement("ynssdeAsrze"); 
            zb.AppendChild(ynssdeAsrze);
            XmlElement srze = xmlDoc.CreateElement("srze"); 
            srze.InnerXml = ds.Tables[0].Rows[0]["d1"].ToString();
            ynssdeAsrze.AppendChild(srze);
            XmlElement bzssr = xmlDoc.CreateElement("bzssr"); 
            bzssr.InnerXml = ds.Tables[0].Rows[0]["d2"].ToString();
            ynssdeAsrze.AppendChild(bzssr);
            XmlElement mssr = xmlDoc.CreateElement("mssr"); 
            mssr.InnerXml = ds.Tables[0].Rows[0]["d3"].ToString();
            ynssdeAsrze.AppendChild(mssr);
            XmlElement srzeGzlxsr = xmlDoc.CreateElement("srzeGzlxsr"); 
            srzeGzlxsr.InnerXml = ds.Tables[0].Rows[0]["d4"].ToString();
            ynssdeAsrze.AppendChild(srzeGzlxsr);
            XmlElement srzeDfzfzqlxsr = xmlDoc.CreateElement("srzeDfzfzqlxsr"); 
            srzeDfzfzqlxsr.InnerXml = ds.Tables[0].Rows[0]["d5"].ToString();
            ynssdeAsrze.AppendChild(srzeDfzfzqlxsr);
            XmlElement srzeGxhlqyxsy = xmlDoc.CreateElement("srzeGxhlqyxsy"); 
            srzeGxhlqyxsy.InnerXml = ds.Tables[0].Rows[0]["d6"].ToString();
            ynssdeAsrze.AppendChild(srzeGxhlqyxsy);
            XmlElement srzeFylzzsr = xmlDoc.CreateElement("srzeFylzzsr"); 
            srzeFylzzsr.InnerXml = ds.Tables[0].Rows[0]["d7"].ToString();
            ynssdeAsrze.AppendChild(srzeFylzzsr);
            XmlElement srzeQtmssr = xmlDoc.CreateElement("srzeQtmssr"); 
            srzeQtmssr.InnerXml = ds.Tables[0].Rows[0]["d8"].ToString();
            ynssdeAsrze.AppendChild(srzeQtmssr);
            XmlElement yssre = xmlDoc.CreateElement("yssre"); 
            yssre.InnerXml = ds.Tables[0].Rows[0]["d9"].ToString();
            ynssdeAsrze.AppendChild(yssre);
            XmlElement srzeYssdl = xmlDoc.CreateElement("srzeYssdl"); 
            // An empty d10 becomes "0"; otherwise the text is parsed as a float under the current
            // culture and divided by 100, so "10" becomes 0.1, and non-numeric text throws
            // FormatException.
            srzeYssdl.InnerXml = string.IsNullOrEmpty(ds.Tables[0].Rows[0]["d10"].ToString()) ? "0": (float.Parse(ds.Tables[0].Rows[0]["d10"].ToString()) / 100).ToString();
            ynssdeAsrze.AppendChild(srzeYssdl);
            XmlElement srzeYnssde = xmlDoc.CreateElement("srzeYnssde"); 
            srzeYnssde.InnerXml = ds.Tables[0].Rows[0]["d11"].ToString();
            ynssdeAsrze.AppendChild(srzeYnssde);
            XmlElement ynssdeAcbfy = xmlDoc.CreateElement("ynssdeAcbfy"); 
            zb.AppendChild(ynssdeAcbfy);
            XmlElement cbfyze = xmlDoc.CreateElement("cbfyze"); 
            cbfyze.InnerXml = ds.Tables[0].Rows[0]["d12"].ToString();
            ynssdeAcbfy.AppendChild(cbfyze);
            XmlElement cbfyzeYssdl = xmlDoc.CreateElement("cbfyzeYssdl");
            // cbfyzeYssdl copies d13 as stored, without the division by 100 that srzeYssdl applies
            // to d10.
            cbfyzeYssdl.InnerXml = ds.Tables[0].Rows[0]["d13"].ToString();
            ynssdeAcbfy.AppendChild(cbfyzeYssdl);
            XmlElement ynssde = xmlDoc.CreateElement("ynssde"); 
            ynssde.InnerXml = ds.Tables[0].Rows[0]["d14"].ToString();
            ynssdeAcbfy.AppendChild(ynssde);
            XmlElement sl = xmlDoc.CreateElement("sl"); 
            // sl is the constant 0.25 rather than a database value.
            sl.InnerXml = "0.25";            
            zb.AppendChild(sl);
            XmlElement ynsdse = xmlDoc.CreateElement("ynsdse"); 
            ynsdse.InnerXml = ds.Tables[0].Rows[0]["d16"].ToString();
            zb.AppendChild(ynsdse);
            XmlElement xwqyJmsdse = xmlDoc.CreateElement("xwqyJmsdse"); 
            xwqyJmsdse.InnerXml = ds.Tables[0].Rows[0]["d17"].ToString();
            zb.AppendChild(xwqyJmsdse);
            XmlElement jbzs = xmlDoc.CreateElement("jbzs"); 
            jbzs.InnerXml = ds.Tables[0].Rows[0]["d18"].ToString();
            zb.AppendChild(jbzs);
            XmlElement yyjsdse = xmlDoc.CreateElement("yyjsdse"); 
            yyjsdse.InnerXml = ds.Tables[0].Rows[0]["d19"].ToString();
            zb.AppendChild(yyjsdse);
            XmlElement ybtsdse = xmlDoc.CreateElement("ybtsdse");
            ybtsdse.InnerXml = ds.Tables[0].Rows[0]["d20"].ToString();
            zb.AppendChild(ybtsdse);
            //创建附表结点
            XmlElement bodyAffix = xmlDoc.CreateElement("bodyAffix"); //创建bodyAffix结点   
            slSbbtjQySds2015NdB.AppendChild(bodyAffix);  //将bodyAffix插入到slSbbtjQysds2015NdB结点中  

            //创建headAffix结点
            XmlElement headAffix = xmlDoc.CreateElement("headAffix"); //创建headAffix结点   
            taxMLInfo.AppendChild(headAffix);  //将headAffix插入到taxMLInfo结点中    
            //创建headAffix.sbfsDm结点
            XmlElement sbfsDm = xmlDoc.CreateElement("sbfsDm");
            // These headAffix constants differ from WriteC31: lsbBz is "0" instead of "N", and
            // sbrq below has no time digits.
            sbfsDm.InnerXml = "32";
            headAffix.AppendChild(sbfsDm);
            //创建headAffix.zsxmDm结点
            XmlElement zsxmDm = xmlDoc.CreateElement("zsxmDm");
            zsxmDm.InnerXml = "04";
            headAffix.AppendChild(zsxmDm);
            //创建headAffix.pzzlDm结点
            XmlElement pzzlDm = xmlDoc.CreateElement("pzzlDm");
            pzzlDm.InnerXml = "305";
            headAffix.AppendChild(pzzlDm);
            //创建headAffix.lsbBz结点
            XmlElement lsbBz = xmlDoc.CreateElement("lsbBz");
            lsbBz.InnerXml = "0";
            headAffix.AppendChild(lsbBz);
            //创建headAffix.sbrq结点
            XmlElement sbrq = xmlDoc.CreateElement("sbrq");
            sbrq.InnerXml = DateTime.Now.ToString("yyyyMMdd");
            headAffix.AppendChild(sbrq);

            //添加数据校验
            string str;
            // d600 goes through DateTime.Parse and is written as yyyy-MM-dd; an empty, DBNull or
            // unparseable value throws FormatException, and no file is saved.
            str = "<!--cssnjwp2014&" + ver + "&" + flag + "&" + DateTime.Parse(ds.Tables[0].Rows[0]["d600"].ToString()).ToString("yyyy-MM-dd") + "-->";
            string xmlNodes = xmlDoc.OuterXml;//xml整体   
            xmlNodes += str;
            // As in WriteC31, reparsing places the appended comment after the root element before
            // the document is saved.
            xmlDoc.LoadXml(xmlNodes);
            xmlDoc.Save(fullFileName);
        }


    }
}
