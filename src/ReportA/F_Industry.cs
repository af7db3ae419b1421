/*
 * Shows a dialog for picking an industry code from a two-level tree loaded from the database. The
 * constructor rebuilds the tree from category and detail rows, and double-clicking a leaf stores
 * its text in SelectValue and closes with DialogResult.Yes.
 */
using System.Data;
using System.Windows.Forms;
namespace Income.ReportA
{ 
    public partial class F_Industry : System.Windows.Forms.Form
    {
        public TreeView treeView1;
        /// <summary>
        /// Stays empty unless a leaf was double-clicked, so callers should check for
        /// DialogResult.Yes first.
        /// </summary>
        public string SelectValue = "";        
        public F_Industry()
        {
            InitializeComponent();
            BindTV();
        }
        public void BindTV()
        {
            // Drops the nodes built in InitializeComponent, so only database rows are shown.
            treeView1.Nodes.Clear();
            string SqlStr = "select HYDL_DM,HY_JC from IndustryCode order by HYDL_DM ";
            string DetailSQLSTR = "select HYMX_DM,HYMX_JC,HYDL_DM from IndustryDetailCode order by HYDL_DM  ";
            DataTable dt1 = new DataTable();
            DataTable dt2 = new DataTable();
            dt1 = DataBaseCmd.OpenSQLdt(SqlStr);
            dt2 = DataBaseCmd.OpenSQLdt(DetailSQLSTR);
            foreach (DataRow dr in dt1.Rows)
            {
                TreeNode tn = new TreeNode(dr["HYDL_DM"].ToString() + "-" + dr["HY_JC"].ToString()); 
                // Only detail rows with this category's code become its children, each labelled
                // "code-name".
                foreach (DataRow drr in dt2.Select("HYDL_DM=" + dr["HYDL_DM"].ToString()))
                {  
                    TreeNode tnn = new TreeNode(drr["HYMX_DM"].ToString() + "-" + drr["HYMX_JC"].ToString()); 
                    tn.Nodes.Add(tnn);
                }
                treeView1.Nodes.Add(tn);
            }
        }

        private void treeView1_DoubleClick(object sender, System.EventArgs e)
        {
            // Nodes with children are categories, so double-clicking one, or having nothing
            // selected, keeps the dialog open.
            if (treeView1.SelectedNode == null || treeView1.SelectedNode.Nodes.Count>0)
            {
                return;
            }
            else
            {
                SelectValue = treeView1.SelectedNode.Text;
                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
        }
    }
}
