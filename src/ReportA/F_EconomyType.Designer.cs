using System.Windows.Forms;

namespace Income.ReportA
{
    partial class F_EconomyType
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static TreeNode CreateNode(string name, string text)
        {
            TreeNode node = new TreeNode(text);
            node.Name = name;
            node.Text = text;
            return node;
        }

        private static TreeNode CreateGroupNode(string name, string tag, string text, params TreeNode[] children)
        {
            TreeNode node = new TreeNode(text, children);
            node.Name = name;
            node.Tag = tag;
            node.Text = text;
            return node;
        }

        private void InitializeComponent()
        {
            TreeNode rootNode = CreateNode("节点0", "行业分类");

            TreeNode groupA = CreateGroupNode("节点1", "A", "A 农、林、牧、渔业",
                CreateNode("节点21", "01-农业"),
                CreateNode("节点22", "02-林业"),
                CreateNode("节点23", "03-牧业"),
                CreateNode("节点24", "04-渔业"),
                CreateNode("节点25", "05-农、林、牧、渔服务业"));

            TreeNode groupB = CreateGroupNode("节点2", "B", "B 采矿业",
                CreateNode("节点26", "06-煤炭开采和洗选业"),
                CreateNode("节点27", "07-石油和天然气开采业"),
                CreateNode("节点28", "08-黑色金属矿采选业"),
                CreateNode("节点29", "09-有色金属矿采选业"),
                CreateNode("节点30", "10-非金属矿采选业"),
                CreateNode("节点31", "11-其他采矿业"));

            TreeNode groupC = CreateGroupNode("节点3", "C", "C 制造业",
                CreateNode("节点0", "13-农副食品加工业"),
                CreateNode("节点1", "14-食品制造业"),
                CreateNode("节点2", "15-饮料制造业"),
                CreateNode("节点3", "16-烟草制造业"),
                CreateNode("节点4", "17-纺织业"),
                CreateNode("节点5", "18-纺织服装、鞋、帽制造业"),
                CreateNode("节点6", "19-皮革、毛衣、羽毛（绒）及其制品业"),
                CreateNode("节点7", "20-木材加工及木、竹、藤、棕、草制品业"),
                CreateNode("节点8", "21-家具制造业"),
                CreateNode("节点9", "22-造纸及纸制品业"),
                CreateNode("节点10", "23-印刷业何记录媒介的复制"),
                CreateNode("节点11", "24-文教体育用品制造业"),
                CreateNode("节点12", "25-石油加工、炼焦及核燃料加工业"),
                CreateNode("节点13", "26-化学原料及化学制品制造业"),
                CreateNode("节点14", "27-医药制造业"),
                CreateNode("节点15", "28-化学纤维制造业"),
                CreateNode("节点16", "29-橡胶制造业"),
                CreateNode("节点17", "30-塑料制品业"),
                CreateNode("节点18", "31-非金属矿物制品业"),
                CreateNode("节点19", "32-黑色金属冶炼及压延加工业"),
                CreateNode("节点20", "33-有色金属冶炼及压延加工业"),
                CreateNode("节点21", "34-金属制品业"),
                CreateNode("节点22", "35-通用设备制造业"),
                CreateNode("节点23", "36-专业设备制造业"),
                CreateNode("节点24", "37-交通运输设备制造业"),
                CreateNode("节点25", "39-电气机械及器材制造业"),
                CreateNode("节点26", "40-通信设备、计算机及其他电子设备制造业"),
                CreateNode("节点27", "41-仪器仪表及文化、办公用机械制造业"),
                CreateNode("节点28", "42-工艺品及其他制造业"),
                CreateNode("节点29", "43-废弃资源何废旧材料回收加工业"));

            TreeNode groupD = CreateGroupNode("节点4", "D", "D 电力、燃气及水的生产和供应业",
                CreateNode("节点31", "44-电力、热力的生产和供应业"),
                CreateNode("节点32", "45-燃气生产和供应业"),
                CreateNode("节点33", "46-水的生产和供应业"));

            TreeNode groupE = CreateGroupNode("节点5", "E", "E 建筑业",
                CreateNode("节点34", "47-房屋和土木工程建筑业"),
                CreateNode("节点35", "48-建筑安装业"),
                CreateNode("48-", "49-建筑装饰业"),
                CreateNode("节点37", "50-其他建筑业"));

            TreeNode groupF = CreateGroupNode("节点6", "F", "F 交通运输、仓储和邮政业",
                CreateNode("节点32", "51-铁路运输业"),
                CreateNode("节点33", "52-道路运输业"),
                CreateNode("节点34", "53-城市公共交通业"),
                CreateNode("节点35", "54-水上运输业"),
                CreateNode("节点36", "55-航空运输业"),
                CreateNode("节点37", "56-管道运输业"),
                CreateNode("节点38", "57-装卸搬运和其他运输服务业"),
                CreateNode("节点39", "58-仓储业"),
                CreateNode("节点40", "59-邮政业"));

            TreeNode groupG = CreateGroupNode("节点7", "G", "G 信息传输、计算机服务和软件业",
                CreateNode("节点38", "60-电信和其他信息传输服务业"),
                CreateNode("节点39", "61-计算机服务"),
                CreateNode("节点40", "62-软件业"));

            TreeNode groupH = CreateGroupNode("节点8", "H", "H 批发和零售业",
                CreateNode("节点41", "63-批发业"),
                CreateNode("节点42", "65-零售业"));

            TreeNode groupI = CreateGroupNode("节点9", "I", "I 住宿和餐饮业",
                CreateNode("节点43", "66-住宿业"),
                CreateNode("节点44", "67-餐饮业"));

            TreeNode groupJ = CreateGroupNode("节点10", "J", "J 金融业",
                CreateNode("节点45", "68-银行业"),
                CreateNode("节点46", "69-证劵业"),
                CreateNode("节点47", "70-保险业"),
                CreateNode("节点48", "71-其他金融活动"));

            TreeNode groupK = CreateGroupNode("节点11", "K", "K 房地产业",
                CreateNode("节点49", "72-房地产业"));

            TreeNode groupL = CreateGroupNode("节点12", "L", "L 租赁和商务服务业",
                CreateNode("节点50", "73-租赁业"),
                CreateNode("节点51", "74-商务服务业"));

            TreeNode groupM = CreateGroupNode("节点13", "M", "M 科学研究、技术服务和地质勘查业",
                CreateNode("节点52", "75-研究与试验发展"),
                CreateNode("节点53", "76-专业技术服务业"),
                CreateNode("节点54", "77-科技交流和推广服务业"),
                CreateNode("节点55", "78-地质勘查业"));

            TreeNode groupN = CreateGroupNode("节点14", "N", "N 水利、环境和公共设施管理业",
                CreateNode("节点56", "79-水利管理业"),
                CreateNode("节点57", "80-环境管理业"),
                CreateNode("节点58", "81-公共设施管理业"));

            TreeNode groupO = CreateGroupNode("节点15", "O", "O 卫生、社会保障和社会福利业",
                CreateNode("节点59", "82-居民服务业"),
                CreateNode("节点60", "83-其他服务业"));

            TreeNode groupP = CreateGroupNode("节点16", "P", "P 教育",
                CreateNode("节点61", "84-教育"));

            TreeNode groupQ = CreateGroupNode("节点17", "Q", "Q 卫生、社会保障和社会福利业",
                CreateNode("节点62", "85-卫生"),
                CreateNode("节点63", "86-社会保障业"),
                CreateNode("节点64", "87-社会福利业"));

            TreeNode groupR = CreateGroupNode("节点18", "R", "R 文化、体育和娱乐业",
                CreateNode("节点65", "88-新闻出版业"),
                CreateNode("节点66", "89-广播、电视、电影和音像业"),
                CreateNode("节点67", "90-文化艺术业"),
                CreateNode("节点68", "91-体育"),
                CreateNode("节点69", "92-娱乐业"));

            TreeNode groupS = CreateGroupNode("节点19", "S", "S 公共管理和社会组织",
                CreateNode("节点70", "93-中国共产党机关"),
                CreateNode("节点71", "94-国家机构"),
                CreateNode("节点72", "95-人民政协和民主党派"),
                CreateNode("节点73", "96-群众团体、社会团体和宗教组织"),
                CreateNode("节点74", "97-基层群众自治组织"));

            TreeNode groupT = CreateGroupNode("节点20", "T", "T 国标组织",
                CreateNode("节点75", "98-国际组织"));

            this.treeView1 = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Nodes.AddRange(new TreeNode[] {
                rootNode,
                groupA,
                groupB,
                groupC,
                groupD,
                groupE,
                groupF,
                groupG,
                groupH,
                groupI,
                groupJ,
                groupK,
                groupL,
                groupM,
                groupN,
                groupO,
                groupP,
                groupQ,
                groupR,
                groupS,
                groupT});
            this.treeView1.Size = new System.Drawing.Size(335, 357);
            this.treeView1.TabIndex = 0;
            this.treeView1.DoubleClick += new System.EventHandler(this.treeView1_DoubleClick);
            // 
            // F_EconomyType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(335, 357);
            this.Controls.Add(this.treeView1);
            this.Name = "F_EconomyType";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请选择经济性质（双击节点选择）";
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.TreeView treeView1;
    }
}
