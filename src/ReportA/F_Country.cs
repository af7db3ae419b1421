/*
 * A modal picker that lists each Country row as a flat tree node and, when a leaf is
 * double-clicked, stores that node's text in SelectValue and closes with DialogResult.Yes. The
 * constructor first builds the designer's fixed two-level tree, then BindTV clears it and refills
 * it from the database, so only the database rows are shown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Income.ReportA
{
	public class F_Country : System.Windows.Forms.Form
	{
		public System.Windows.Forms.TreeView treeView1;
		/// <summary>
		/// Holds the picked text in "GJ_DM-GJ_JC" form, and stays empty if the form closes without
		/// a pick.
		/// </summary>
		public string SelectValue="";

		private System.ComponentModel.IContainer components = null;

		public F_Country()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates treeView1.
			BindTV();
		}

        public void BindTV()
        {
            treeView1.Nodes.Clear();
            string Sqlstr = "select GJ_DM,GJ_JC from Country order by XH ";
            System.Data.DataTable dt = new System.Data.DataTable();
            dt = DataBaseCmd.OpenSQLdt(Sqlstr);
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                // The nodes get no children, so the double-click handler accepts every one of
                // them.
                System.Windows.Forms.TreeNode tr = new System.Windows.Forms.TreeNode(dr["GJ_DM"].ToString() + "-" + dr["GJ_JC"].ToString());
                treeView1.Nodes.Add(tr);
            }
        }

		private void treeView1_DoubleClick(object sender, System.EventArgs e)
		{
			// Nodes with children act as group headers and cannot be picked, and a double-click
			// with no node selected picks nothing.
			if (treeView1.SelectedNode == null || treeView1.SelectedNode.Nodes.Count>0)
			{
				return;
			}
			SelectValue=treeView1.SelectedNode.Text;
            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.Close();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("行业分类");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("01-农业");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("02-林业");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("03-牧业");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("04-渔业");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("05-农、林、牧、渔服务业");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("A 农、林、牧、渔业", new System.Windows.Forms.TreeNode[] {
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("06-煤炭开采和洗选业");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("07-石油和天然气开采业");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("08-黑色金属矿采选业");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("09-有色金属矿采选业");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("10-非金属矿采选业");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("11-其他采矿业");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("B 采矿业", new System.Windows.Forms.TreeNode[] {
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13});
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("13-农副食品加工业");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("14-食品制造业");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("15-饮料制造业");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("16-烟草制造业");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("17-纺织业");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("18-纺织服装、鞋、帽制造业");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("19-皮革、毛衣、羽毛（绒）及其制品业");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("20-木材加工及木、竹、藤、棕、草制品业");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("21-家具制造业");
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("22-造纸及纸制品业");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("23-印刷业何记录媒介的复制");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("24-文教体育用品制造业");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("25-石油加工、炼焦及核燃料加工业");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("26-化学原料及化学制品制造业");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("27-医药制造业");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("28-化学纤维制造业");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("29-橡胶制造业");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("30-塑料制品业");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("31-非金属矿物制品业");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("32-黑色金属冶炼及压延加工业");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("33-有色金属冶炼及压延加工业");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("34-金属制品业");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("35-通用设备制造业");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("36-专业设备制造业");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("37-交通运输设备制造业");
            System.Windows.Forms.TreeNode treeNode40 = new System.Windows.Forms.TreeNode("39-电气机械及器材制造业");
            System.Windows.Forms.TreeNode treeNode41 = new System.Windows.Forms.TreeNode("40-通信设备、计算机及其他电子设备制造业");
            System.Windows.Forms.TreeNode treeNode42 = new System.Windows.Forms.TreeNode("41-仪器仪表及文化、办公用机械制造业");
            System.Windows.Forms.TreeNode treeNode43 = new System.Windows.Forms.TreeNode("42-工艺品及其他制造业");
            System.Windows.Forms.TreeNode treeNode44 = new System.Windows.Forms.TreeNode("43-废弃资源何废旧材料回收加工业");
            System.Windows.Forms.TreeNode treeNode45 = new System.Windows.Forms.TreeNode("C 制造业", new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22,
            treeNode23,
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38,
            treeNode39,
            treeNode40,
            treeNode41,
            treeNode42,
            treeNode43,
            treeNode44});
            System.Windows.Forms.TreeNode treeNode46 = new System.Windows.Forms.TreeNode("44-电力、热力的生产和供应业");
            System.Windows.Forms.TreeNode treeNode47 = new System.Windows.Forms.TreeNode("45-燃气生产和供应业");
            System.Windows.Forms.TreeNode treeNode48 = new System.Windows.Forms.TreeNode("46-水的生产和供应业");
            System.Windows.Forms.TreeNode treeNode49 = new System.Windows.Forms.TreeNode("D 电力、燃气及水的生产和供应业", new System.Windows.Forms.TreeNode[] {
            treeNode46,
            treeNode47,
            treeNode48});
            System.Windows.Forms.TreeNode treeNode50 = new System.Windows.Forms.TreeNode("47-房屋和土木工程建筑业");
            System.Windows.Forms.TreeNode treeNode51 = new System.Windows.Forms.TreeNode("48-建筑安装业");
            System.Windows.Forms.TreeNode treeNode52 = new System.Windows.Forms.TreeNode("49-建筑装饰业");
            System.Windows.Forms.TreeNode treeNode53 = new System.Windows.Forms.TreeNode("50-其他建筑业");
            System.Windows.Forms.TreeNode treeNode54 = new System.Windows.Forms.TreeNode("E 建筑业", new System.Windows.Forms.TreeNode[] {
            treeNode50,
            treeNode51,
            treeNode52,
            treeNode53});
            System.Windows.Forms.TreeNode treeNode55 = new System.Windows.Forms.TreeNode("51-铁路运输业");
            System.Windows.Forms.TreeNode treeNode56 = new System.Windows.Forms.TreeNode("52-道路运输业");
            System.Windows.Forms.TreeNode treeNode57 = new System.Windows.Forms.TreeNode("53-城市公共交通业");
            System.Windows.Forms.TreeNode treeNode58 = new System.Windows.Forms.TreeNode("54-水上运输业");
            System.Windows.Forms.TreeNode treeNode59 = new System.Windows.Forms.TreeNode("55-航空运输业");
            System.Windows.Forms.TreeNode treeNode60 = new System.Windows.Forms.TreeNode("56-管道运输业");
            System.Windows.Forms.TreeNode treeNode61 = new System.Windows.Forms.TreeNode("57-装卸搬运和其他运输服务业");
            System.Windows.Forms.TreeNode treeNode62 = new System.Windows.Forms.TreeNode("59-仓储业");
            System.Windows.Forms.TreeNode treeNode63 = new System.Windows.Forms.TreeNode("59-邮政业");
            System.Windows.Forms.TreeNode treeNode64 = new System.Windows.Forms.TreeNode("F 交通运输、仓储和邮政业", new System.Windows.Forms.TreeNode[] {
            treeNode55,
            treeNode56,
            treeNode57,
            treeNode58,
            treeNode59,
            treeNode60,
            treeNode61,
            treeNode62,
            treeNode63});
            System.Windows.Forms.TreeNode treeNode65 = new System.Windows.Forms.TreeNode("60-电信和其他信息传输服务业");
            System.Windows.Forms.TreeNode treeNode66 = new System.Windows.Forms.TreeNode("61-计算机服务");
            System.Windows.Forms.TreeNode treeNode67 = new System.Windows.Forms.TreeNode("62-软件业");
            System.Windows.Forms.TreeNode treeNode68 = new System.Windows.Forms.TreeNode("G 信息传输、计算机服务和软件业", new System.Windows.Forms.TreeNode[] {
            treeNode65,
            treeNode66,
            treeNode67});
            System.Windows.Forms.TreeNode treeNode69 = new System.Windows.Forms.TreeNode("63-批发业");
            System.Windows.Forms.TreeNode treeNode70 = new System.Windows.Forms.TreeNode("65-零售业");
            System.Windows.Forms.TreeNode treeNode71 = new System.Windows.Forms.TreeNode("H 批发和零售业", new System.Windows.Forms.TreeNode[] {
            treeNode69,
            treeNode70});
            System.Windows.Forms.TreeNode treeNode72 = new System.Windows.Forms.TreeNode("66-住宿业");
            System.Windows.Forms.TreeNode treeNode73 = new System.Windows.Forms.TreeNode("67-餐饮业");
            System.Windows.Forms.TreeNode treeNode74 = new System.Windows.Forms.TreeNode("I 住宿和餐饮业", new System.Windows.Forms.TreeNode[] {
            treeNode72,
            treeNode73});
            System.Windows.Forms.TreeNode treeNode75 = new System.Windows.Forms.TreeNode("68-银行业");
            System.Windows.Forms.TreeNode treeNode76 = new System.Windows.Forms.TreeNode("69-证劵业");
            System.Windows.Forms.TreeNode treeNode77 = new System.Windows.Forms.TreeNode("70-保险业");
            System.Windows.Forms.TreeNode treeNode78 = new System.Windows.Forms.TreeNode("71-其他金融活动");
            System.Windows.Forms.TreeNode treeNode79 = new System.Windows.Forms.TreeNode("J 金融业", new System.Windows.Forms.TreeNode[] {
            treeNode75,
            treeNode76,
            treeNode77,
            treeNode78});
            System.Windows.Forms.TreeNode treeNode80 = new System.Windows.Forms.TreeNode("72-房地产业");
            System.Windows.Forms.TreeNode treeNode81 = new System.Windows.Forms.TreeNode("K 房地产业", new System.Windows.Forms.TreeNode[] {
            treeNode80});
            System.Windows.Forms.TreeNode treeNode82 = new System.Windows.Forms.TreeNode("73-租赁业");
            System.Windows.Forms.TreeNode treeNode83 = new System.Windows.Forms.TreeNode("74-商务服务业");
            System.Windows.Forms.TreeNode treeNode84 = new System.Windows.Forms.TreeNode("L 租赁和商务服务业", new System.Windows.Forms.TreeNode[] {
            treeNode82,
            treeNode83});
            System.Windows.Forms.TreeNode treeNode85 = new System.Windows.Forms.TreeNode("75-研究与试验发展");
            System.Windows.Forms.TreeNode treeNode86 = new System.Windows.Forms.TreeNode("76-专业技术服务业");
            System.Windows.Forms.TreeNode treeNode87 = new System.Windows.Forms.TreeNode("77-科技交流和推广服务业");
            System.Windows.Forms.TreeNode treeNode88 = new System.Windows.Forms.TreeNode("78-地质勘查业");
            System.Windows.Forms.TreeNode treeNode89 = new System.Windows.Forms.TreeNode("M 科学研究、技术服务和地质勘查业", new System.Windows.Forms.TreeNode[] {
            treeNode85,
            treeNode86,
            treeNode87,
            treeNode88});
            System.Windows.Forms.TreeNode treeNode90 = new System.Windows.Forms.TreeNode("79-水利管理业");
            System.Windows.Forms.TreeNode treeNode91 = new System.Windows.Forms.TreeNode("80-环境管理业");
            System.Windows.Forms.TreeNode treeNode92 = new System.Windows.Forms.TreeNode("81-公共设施管理业");
            System.Windows.Forms.TreeNode treeNode93 = new System.Windows.Forms.TreeNode("N 水利、环境和公共设施管理业", new System.Windows.Forms.TreeNode[] {
            treeNode90,
            treeNode91,
            treeNode92});
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("82-居民服务业");
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("83-其他服务业");
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("O 卫生、社会保障和社会福利业", new System.Windows.Forms.TreeNode[] {
            treeNode94,
            treeNode95});
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("84-教育");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("P 教育", new System.Windows.Forms.TreeNode[] {
            treeNode97});
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("85-卫生");
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("86-社会保障业");
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("87-社会福利业");
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("Q 卫生、社会保障和社会福利业", new System.Windows.Forms.TreeNode[] {
            treeNode99,
            treeNode100,
            treeNode101});
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("88-新闻出版业");
            System.Windows.Forms.TreeNode treeNode104 = new System.Windows.Forms.TreeNode("89-广播、电视、电影和音像业");
            System.Windows.Forms.TreeNode treeNode105 = new System.Windows.Forms.TreeNode("90-文化艺术业");
            System.Windows.Forms.TreeNode treeNode106 = new System.Windows.Forms.TreeNode("91-体育");
            System.Windows.Forms.TreeNode treeNode107 = new System.Windows.Forms.TreeNode("92-娱乐业");
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("R 文化、体育和娱乐业", new System.Windows.Forms.TreeNode[] {
            treeNode103,
            treeNode104,
            treeNode105,
            treeNode106,
            treeNode107});
            System.Windows.Forms.TreeNode treeNode109 = new System.Windows.Forms.TreeNode("93-中国共产党机关");
            System.Windows.Forms.TreeNode treeNode110 = new System.Windows.Forms.TreeNode("94-国家机构");
            System.Windows.Forms.TreeNode treeNode111 = new System.Windows.Forms.TreeNode("95-人民政协和民主党派");
            System.Windows.Forms.TreeNode treeNode112 = new System.Windows.Forms.TreeNode("96-群众团体、社会团体和宗教组织");
            System.Windows.Forms.TreeNode treeNode113 = new System.Windows.Forms.TreeNode("97-基层群众自治组织");
            System.Windows.Forms.TreeNode treeNode114 = new System.Windows.Forms.TreeNode("S 公共管理和社会组织", new System.Windows.Forms.TreeNode[] {
            treeNode109,
            treeNode110,
            treeNode111,
            treeNode112,
            treeNode113});
            System.Windows.Forms.TreeNode treeNode115 = new System.Windows.Forms.TreeNode("98-国际组织");
            System.Windows.Forms.TreeNode treeNode116 = new System.Windows.Forms.TreeNode("T 国标组织", new System.Windows.Forms.TreeNode[] {
            treeNode115});
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            treeNode1.Name = "节点0";
            treeNode1.Text = "行业分类";
            treeNode2.Name = "节点21";
            treeNode2.Text = "01-农业";
            treeNode3.Name = "节点22";
            treeNode3.Text = "02-林业";
            treeNode4.Name = "节点23";
            treeNode4.Text = "03-牧业";
            treeNode5.Name = "节点24";
            treeNode5.Text = "04-渔业";
            treeNode6.Name = "节点25";
            treeNode6.Text = "05-农、林、牧、渔服务业";
            treeNode7.Name = "节点1";
            treeNode7.Tag = "A";
            treeNode7.Text = "A 农、林、牧、渔业";
            treeNode8.Name = "节点26";
            treeNode8.Text = "06-煤炭开采和洗选业";
            treeNode9.Name = "节点27";
            treeNode9.Text = "07-石油和天然气开采业";
            treeNode10.Name = "节点28";
            treeNode10.Text = "08-黑色金属矿采选业";
            treeNode11.Name = "节点29";
            treeNode11.Text = "09-有色金属矿采选业";
            treeNode12.Name = "节点30";
            treeNode12.Text = "10-非金属矿采选业";
            treeNode13.Name = "节点31";
            treeNode13.Text = "11-其他采矿业";
            treeNode14.Name = "节点2";
            treeNode14.Tag = "B";
            treeNode14.Text = "B 采矿业";
            treeNode15.Name = "节点0";
            treeNode15.Text = "13-农副食品加工业";
            treeNode16.Name = "节点1";
            treeNode16.Text = "14-食品制造业";
            treeNode17.Name = "节点2";
            treeNode17.Text = "15-饮料制造业";
            treeNode18.Name = "节点3";
            treeNode18.Text = "16-烟草制造业";
            treeNode19.Name = "节点4";
            treeNode19.Text = "17-纺织业";
            treeNode20.Name = "节点5";
            treeNode20.Text = "18-纺织服装、鞋、帽制造业";
            treeNode21.Name = "节点6";
            treeNode21.Text = "19-皮革、毛衣、羽毛（绒）及其制品业";
            treeNode22.Name = "节点7";
            treeNode22.Text = "20-木材加工及木、竹、藤、棕、草制品业";
            treeNode23.Name = "节点8";
            treeNode23.Text = "21-家具制造业";
            treeNode24.Name = "节点9";
            treeNode24.Text = "22-造纸及纸制品业";
            treeNode25.Name = "节点10";
            treeNode25.Text = "23-印刷业何记录媒介的复制";
            treeNode26.Name = "节点11";
            treeNode26.Text = "24-文教体育用品制造业";
            treeNode27.Name = "节点12";
            treeNode27.Text = "25-石油加工、炼焦及核燃料加工业";
            treeNode28.Name = "节点13";
            treeNode28.Text = "26-化学原料及化学制品制造业";
            treeNode29.Name = "节点14";
            treeNode29.Text = "27-医药制造业";
            treeNode30.Name = "节点15";
            treeNode30.Text = "28-化学纤维制造业";
            treeNode31.Name = "节点16";
            treeNode31.Text = "29-橡胶制造业";
            treeNode32.Name = "节点17";
            treeNode32.Text = "30-塑料制品业";
            treeNode33.Name = "节点18";
            treeNode33.Text = "31-非金属矿物制品业";
            treeNode34.Name = "节点19";
            treeNode34.Text = "32-黑色金属冶炼及压延加工业";
            treeNode35.Name = "节点20";
            treeNode35.Text = "33-有色金属冶炼及压延加工业";
            treeNode36.Name = "节点21";
            treeNode36.Text = "34-金属制品业";
            treeNode37.Name = "节点22";
            treeNode37.Text = "35-通用设备制造业";
            treeNode38.Name = "节点23";
            treeNode38.Text = "36-专业设备制造业";
            treeNode39.Name = "节点24";
            treeNode39.Text = "37-交通运输设备制造业";
            treeNode40.Name = "节点25";
            treeNode40.Text = "39-电气机械及器材制造业";
            treeNode41.Name = "节点26";
            treeNode41.Text = "40-通信设备、计算机及其他电子设备制造业";
            treeNode42.Name = "节点27";
            treeNode42.Text = "41-仪器仪表及文化、办公用机械制造业";
            treeNode43.Name = "节点28";
            treeNode43.Text = "42-工艺品及其他制造业";
            treeNode44.Name = "节点29";
            treeNode44.Text = "43-废弃资源何废旧材料回收加工业";
            treeNode45.Name = "节点3";
            treeNode45.Tag = "C";
            treeNode45.Text = "C 制造业";
            treeNode46.Name = "节点31";
            treeNode46.Text = "44-电力、热力的生产和供应业";
            treeNode47.Name = "节点32";
            treeNode47.Text = "45-燃气生产和供应业";
            treeNode48.Name = "节点33";
            treeNode48.Text = "46-水的生产和供应业";
            treeNode49.Name = "节点4";
            treeNode49.Tag = "D";
            treeNode49.Text = "D 电力、燃气及水的生产和供应业";
            treeNode50.Name = "节点34";
            treeNode50.Text = "47-房屋和土木工程建筑业";
            treeNode51.Name = "节点35";
            treeNode51.Text = "48-建筑安装业";
            treeNode52.Name = "48-";
            treeNode52.Text = "49-建筑装饰业";
            treeNode53.Name = "节点37";
            treeNode53.Text = "50-其他建筑业";
            treeNode54.Name = "节点5";
            treeNode54.Tag = "E";
            treeNode54.Text = "E 建筑业";
            treeNode55.Name = "节点32";
            treeNode55.Text = "51-铁路运输业";
            treeNode56.Name = "节点33";
            treeNode56.Text = "52-道路运输业";
            treeNode57.Name = "节点34";
            treeNode57.Text = "53-城市公共交通业";
            treeNode58.Name = "节点35";
            treeNode58.Text = "54-水上运输业";
            treeNode59.Name = "节点36";
            treeNode59.Text = "55-航空运输业";
            treeNode60.Name = "节点37";
            treeNode60.Text = "56-管道运输业";
            treeNode61.Name = "节点38";
            treeNode61.Text = "57-装卸搬运和其他运输服务业";
            treeNode62.Name = "节点39";
            treeNode62.Text = "59-仓储业";
            treeNode63.Name = "节点40";
            treeNode63.Text = "59-邮政业";
            treeNode64.Name = "节点6";
            treeNode64.Tag = "F";
            treeNode64.Text = "F 交通运输、仓储和邮政业";
            treeNode65.Name = "节点38";
            treeNode65.Text = "60-电信和其他信息传输服务业";
            treeNode66.Name = "节点39";
            treeNode66.Text = "61-计算机服务";
            treeNode67.Name = "节点40";
            treeNode67.Text = "62-软件业";
            treeNode68.Name = "节点7";
            treeNode68.Tag = "G";
            treeNode68.Text = "G 信息传输、计算机服务和软件业";
            treeNode69.Name = "节点41";
            treeNode69.Text = "63-批发业";
            treeNode70.Name = "节点42";
            treeNode70.Text = "65-零售业";
            treeNode71.Name = "节点8";
            treeNode71.Tag = "H";
            treeNode71.Text = "H 批发和零售业";
            treeNode72.Name = "节点43";
            treeNode72.Text = "66-住宿业";
            treeNode73.Name = "节点44";
            treeNode73.Text = "67-餐饮业";
            treeNode74.Name = "节点9";
            treeNode74.Tag = "I";
            treeNode74.Text = "I 住宿和餐饮业";
            treeNode75.Name = "节点45";
            treeNode75.Text = "68-银行业";
            treeNode76.Name = "节点46";
            treeNode76.Text = "69-证劵业";
            treeNode77.Name = "节点47";
            treeNode77.Text = "70-保险业";
            treeNode78.Name = "节点48";
            treeNode78.Text = "71-其他金融活动";
            treeNode79.Name = "节点10";
            treeNode79.Tag = "J";
            treeNode79.Text = "J 金融业";
            treeNode80.Name = "节点49";
            treeNode80.Text = "72-房地产业";
            treeNode81.Name = "节点11";
            treeNode81.Tag = "K";
            treeNode81.Text = "K 房地产业";
            treeNode82.Name = "节点50";
            treeNode82.Text = "73-租赁业";
            treeNode83.Name = "节点51";
            treeNode83.Text = "74-商务服务业";
            treeNode84.Name = "节点12";
            treeNode84.Tag = "L";
            treeNode84.Text = "L 租赁和商务服务业";
            treeNode85.Name = "节点52";
            treeNode85.Text = "75-研究与试验发展";
            treeNode86.Name = "节点53";
            treeNode86.Text = "76-专业技术服务业";
            treeNode87.Name = "节点54";
            treeNode87.Text = "77-科技交流和推广服务业";
            treeNode88.Name = "节点55";
            treeNode88.Text = "78-地质勘查业";
            treeNode89.Name = "节点13";
            treeNode89.Tag = "M";
            treeNode89.Text = "M 科学研究、技术服务和地质勘查业";
            treeNode90.Name = "节点56";
            treeNode90.Text = "79-水利管理业";
            treeNode91.Name = "节点57";
            treeNode91.Text = "80-环境管理业";
            treeNode92.Name = "节点58";
            treeNode92.Text = "81-公共设施管理业";
            treeNode93.Name = "节点14";
            treeNode93.Tag = "N";
            treeNode93.Text = "N 水利、环境和公共设施管理业";
            treeNode94.Name = "节点59";
            treeNode94.Text = "82-居民服务业";
            treeNode95.Name = "节点60";
            treeNode95.Text = "83-其他服务业";
            treeNode96.Name = "节点15";
            treeNode96.Tag = "O";
            treeNode96.Text = "O 卫生、社会保障和社会福利业";
            treeNode97.Name = "节点61";
            treeNode97.Text = "84-教育";
            treeNode98.Name = "节点16";
            treeNode98.Tag = "P";
            treeNode98.Text = "P 教育";
            treeNode99.Name = "节点62";
            treeNode99.Text = "85-卫生";
            treeNode100.Name = "节点63";
            treeNode100.Text = "86-社会保障业";
            treeNode101.Name = "节点64";
            treeNode101.Text = "87-社会福利业";
            treeNode102.Name = "节点17";
            treeNode102.Tag = "Q";
            treeNode102.Text = "Q 卫生、社会保障和社会福利业";
            treeNode103.Name = "节点65";
            treeNode103.Text = "88-新闻出版业";
            treeNode104.Name = "节点66";
            treeNode104.Text = "89-广播、电视、电影和音像业";
            treeNode105.Name = "节点67";
            treeNode105.Text = "90-文化艺术业";
            treeNode106.Name = "节点68";
            treeNode106.Text = "91-体育";
            treeNode107.Name = "节点69";
            treeNode107.Text = "92-娱乐业";
            treeNode108.Name = "节点18";
            treeNode108.Tag = "R";
            treeNode108.Text = "R 文化、体育和娱乐业";
            treeNode109.Name = "节点70";
            treeNode109.Text = "93-中国共产党机关";
            treeNode110.Name = "节点71";
            treeNode110.Text = "94-国家机构";
            treeNode111.Name = "节点72";
            treeNode111.Text = "95-人民政协和民主党派";
            treeNode112.Name = "节点73";
            treeNode112.Text = "96-群众团体、社会团体和宗教组织";
            treeNode113.Name = "节点74";
            treeNode113.Text = "97-基层群众自治组织";
            treeNode114.Name = "节点19";
            treeNode114.Tag = "S";
            treeNode114.Text = "S 公共管理和社会组织";
            treeNode115.Name = "节点75";
            treeNode115.Text = "98-国际组织";
            treeNode116.Name = "节点20";
            treeNode116.Tag = "T";
            treeNode116.Text = "T 国标组织";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode7,
            treeNode14,
            treeNode45,
            treeNode49,
            treeNode54,
            treeNode64,
            treeNode68,
            treeNode71,
            treeNode74,
            treeNode79,
            treeNode81,
            treeNode84,
            treeNode89,
            treeNode93,
            treeNode96,
            treeNode98,
            treeNode102,
            treeNode108,
            treeNode114,
            treeNode116});
            this.treeView1.Size = new System.Drawing.Size(335, 357);
            this.treeView1.TabIndex = 0;
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick);
            // 
            // F_Country
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 357);
            this.Controls.Add(this.treeView1);
            this.Name = "F_Country";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请选择国家（双击节点选择）";
            this.ResumeLayout(false);

		}
		#endregion
	}
}
