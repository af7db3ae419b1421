/*
 * Shows economy-type categories from the EconomyType table as a tree and returns the text of a
 * double-clicked leaf. The constructor runs the designer setup, then BindTV clears that tree and
 * rebuilds it from the table. BindTV adds top-level rows and BindTVChild recursively attaches
 * their descendants.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace Income.ReportA
{
    public partial class F_EconomyType : Form
    {
        public F_EconomyType()
        {
            InitializeComponent();
            // BindTV clears the nodes added by InitializeComponent, so only database rows appear.
            this.BindTV();
        }
        /// <summary>
        /// Stays empty unless a leaf is double-clicked; then holds text like "code-name".
        /// </summary>
        public string SelectValue = "";

        /// <summary>
        /// 绑定经济性质分类树型下拉框
        /// </summary>
        public void BindTV()
        {
            this.treeView1.Nodes.Clear();
            string strsql = "select DJZCLX_MC,DJZCLX_DM,FLLX from EconomyType order by DJZCLX_DM ";
            DataTable dt = new DataTable();
            dt = DataBaseCmd.OpenSQLdt(strsql);
            // A row whose FLLX equals its own code is treated as a root.
            DataRow[] drTopID = dt.Select("FLLX=DJZCLX_DM");

            for (int i = 0; i < drTopID.Length; i++)
            {
                DataRow dr = drTopID[i];
                TreeNode node = new TreeNode(dr["DJZCLX_DM"].ToString() + "-" + dr["DJZCLX_MC"].ToString());
                BindTVChild(node, dr["DJZCLX_DM"].ToString(), dt);
                treeView1.Nodes.Add(node);
            }
        }

        /// <summary>
        /// 绑定经济性质分类树型下拉框子节点
        /// </summary>
        private void BindTVChild(TreeNode tn, string fllx, DataTable dt)
        {
            // Skipping self-parented rows keeps a root from recursing into itself.
            DataRow[] drChildTop = dt.Select("FLLX<>DJZCLX_DM and FLLX='" + fllx.Replace("'", "''") + "'");
            for (int i = 0; i < drChildTop.Length; i++)
            {
                DataRow dr = drChildTop[i];
                TreeNode tn2 = new TreeNode(dr["DJZCLX_DM"].ToString() + "-" + dr["DJZCLX_MC"].ToString());
                BindTVChild(tn2, dr["DJZCLX_DM"].ToString(), dt);
                tn.Nodes.Add(tn2);
            }
        }
        /// <summary>
        /// 双击节点选择经济性质分类
        /// </summary>
        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode == null)
            {
                return;
            }

            // Nodes with children are groups and cannot be chosen.
            if (treeView1.SelectedNode.Nodes.Count>0)
            {

                    return;
            }

            this.SelectValue = treeView1.SelectedNode.Text;
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
    }
}
