/*
 * Shows a dialog that lists the Source table as a three-level checkbox tree of type, then product,
 * then individual source rows. It lets the user tick sources under a single product. Pressing
 * Select writes one NSPG_A_A107012 row holding the session values, the product, the type and the
 * comma-joined source names. Checking a node by mouse ticks its whole subtree, and unchecking
 * clears both its subtree and its ancestors. The public arr list receives the new XH only when the
 * insert reports an affected row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Income.ReportA
{
    /// <summary>
    /// 用于A107012 的资源产品选择
    /// </summary>
    public class F_Source : Form
    {
        public TreeView treeView1;
        private Button btnSelect;
        private Button btnCancel;
        private IContainer components = null;
        /// <summary>
        /// Stays empty if the dialog is cancelled or the insert affects no rows.
        /// </summary>
        public ArrayList arr = new ArrayList();
        public F_Source()
        {
            InitializeComponent();
            // The tree is filled before ExpandAll runs, so there are nodes to expand.
            BindTV();
            if (treeView1.Nodes.Count > 0)
            {
                treeView1.ExpandAll();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.treeView1 = new TreeView();
            this.btnSelect = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.CheckBoxes = true;
            this.treeView1.Dock = DockStyle.Top;
            this.treeView1.Location = new Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new Size(369, 402);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterCheck += new TreeViewEventHandler(this.treeView1_AfterCheck);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new Point(157, 416);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new Size(75, 23);
            this.btnSelect.TabIndex = 2;
            this.btnSelect.Text = "选择";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(249, 416);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // F_Source
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(369, 451);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.treeView1);
            this.Name = "F_Source";
            this.Text = "选择资源产品";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. a'b becomes
        /// a''b.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs one query for the types, one per type for its products, and one per product for its
        /// source rows. Only leaf nodes get a Tag, which holds the row ID that CheckSelect later
        /// collects.
        /// </summary>
        public void BindTV()
        {
            treeView1.Nodes.Clear();
            string sql = "select Type from Source group by Type ";
            DataTable dt = new DataTable();
            dt = DataBaseCmd.OpenSQLdt(sql);
            foreach (DataRow Type_row in dt.Rows)
            {
                TreeNode t_Type = new TreeNode(Type_row["Type"].ToString());

                string sqlName = "select Product from Source where Type='" + SqlText(Type_row["Type"]) + "' group by Product ";
                DataTable dtName = new DataTable();
                dtName = DataBaseCmd.OpenSQLdt(sqlName);
                foreach (DataRow NameRow in dtName.Rows)
                {
                    TreeNode tn = new TreeNode(NameRow["Product"].ToString());

                    // Ordering by ID keeps the leaves in ID order under each product.
                    string sqlname = "select ID,Product,Source from Source where Type='" + SqlText(Type_row["Type"]) + "' and Product='" + SqlText(NameRow["Product"]) + "' order by ID ";
                    DataTable dtname = new DataTable();
                    dtname = DataBaseCmd.OpenSQLdt(sqlname);
                    foreach (DataRow NamesRow in dtname.Rows)
                    {
                        TreeNode temp = new TreeNode(NamesRow["Source"].ToString());
                        temp.Tag = NamesRow["ID"];
                        tn.Nodes.Add(temp);
                    }
                    t_Type.Nodes.Add(tn);
                }
                treeView1.Nodes.Add(t_Type);
            } 
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A second-level (product) node is counted when it or any of its sources is checked,
            // so choosing from two products is rejected.
            int i = 0;
            for (int j = 0; j < treeView1.Nodes.Count; j++)
            {

                for (int s = 0; s < treeView1.Nodes[j].Nodes.Count; s++)
                {
                    // Ticking two sources under one product counts 1, while ticking one source
                    // under each of two products counts 2 and is rejected.
                    if (treeView1.Nodes[j].Nodes[s].Checked == true || treeView1.Nodes[j].Nodes[s].Nodes.Cast<TreeNode>().Any(n => n.Checked))
                    {
                        i++;
                    }
                }
            }
            if (i > 1)
            {
                MessageBox.Show("生产的产品类别或产品名称只能选择一种");
                return;
            }
            string ids = "";
            string warn = "";
            foreach (TreeNode tn in this.treeView1.Nodes)
            {
                // Type and product nodes have a null Tag, so a checked parent adds nothing; only
                // its checked leaves contribute IDs.
                CheckSelect(tn, ref ids);
            }


            // Drops the final separator, e.g. "3,7," becomes "3,7".
            ids = ids.TrimEnd(',');

            if (ids == "")
            {
                MessageBox.Show("请选择！");
                return;

            }
            string product = "";
            string typeArr = "";
            string sourArr = "";

            // The IDs go unquoted into the IN list because they are the Tag values read from the
            // ID column.
            DataTable dtIncSrc = DataBaseCmd.OpenSQLdt("select * from Source where ID in (" + ids + ")");
            foreach (DataRow row in dtIncSrc.Rows)
            {
                sourArr = sourArr + row["Source"].ToString() + ",";
            }
            sourArr = sourArr.Substring(0, sourArr.Length - 1);
            //当产品为同类型多选时，存入  类型+产品名
            if (dtIncSrc.Rows.Count > 0)
            {
                // Product and type come from the first row only; the one-product check above means
                // every selected row sits under the same type and product node.
                product = dtIncSrc.Rows[0]["Product"].ToString();
                typeArr = dtIncSrc.Rows[0]["Type"].ToString();
            }

            //资源名称类别+产品就确定生产的产品就名称，再确定生产的产品明细

            string sqlInsert = "";

            // The same number is stored in the XH column and, after a successful insert, added to
            // arr.
            string newXH = Public.GetMaxXH("NSPG_A_A107012");

            sqlInsert = "INSERT INTO NSPG_A_A107012 " +
                               "(NSRSBH,NIANDU,SBQQ,SBQZ,XH,PID,S1,S5,S6) " +
                               "VALUES" +
                                "('" + SqlText(SessionName.Nsrsbh) + "'," +
                                   "'" + SqlText(SessionName.Sbnd) + "'," +
                                   "'" + SqlText(SessionName.Sbqq) + "'," +
                                   "'" + SqlText(SessionName.Sbqz) + "'," +
                                   "" + newXH + "," +
                                   "" + SessionName.PID + "," +
                                   "'"+ SqlText(product)+"'," +
                                   "'"+ SqlText(typeArr) +"'," +
                                   "'"+SqlText(sourArr)+"')";
            int ii = 0;
            ii = DataBaseCmd.ExecSQL(sqlInsert);

            // The form closes only when at least one row was written; otherwise it stays open with
            // no message.
            if (ii > 0)
            {
                //成功之后保存选中的字段
                arr.Add(newXH);
                this.Close();
            }
            else
            {

            }
        }
        /// <summary>
        /// Recurses through every descendant, appending "ID," for each checked node that carries a
        /// Tag.
        /// </summary>
        private void CheckSelect(TreeNode tn, ref string ids)
        {
            foreach (TreeNode node in tn.Nodes)
            {
                if (node.Checked == true && node.Tag != null)
                {
                    ids += node.Tag.ToString() + ",";
                }
                CheckSelect(node, ref ids);
            }
        }

        private void treeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Checked changes made inside the helpers raise AfterCheck with a non-mouse action, so
            // this guard stops them from cascading again.
            if (e.Action == TreeViewAction.ByMouse)
            {
                if (e.Node.Checked)
                {
                    setChildNodeCheckedState(e.Node, true);
                }
                else
                {
                    // Unchecking any node also clears every ancestor, while checking a node never
                    // ticks its parent.
                    setChildNodeCheckedState(e.Node, false);
                    if (e.Node.Parent != null)
                    {
                        setParentNodeCheckedState(e.Node, false);
                    }
                }
            }
        }

        /// <summary>
        /// Walks upward until it reaches a root node; callers must pass a node that has a parent.
        /// </summary>
        private void setParentNodeCheckedState(TreeNode currNode, Boolean state)
        {/*设置父节点状态*/
            TreeNode ParentNode = currNode.Parent;
            ParentNode.Checked = state;
            if (currNode.Parent.Parent != null)
                setParentNodeCheckedState(currNode.Parent, state);
        }

        private void setChildNodeCheckedState(TreeNode currNode, bool state)
        {/*设置子节点状态*/
            TreeNodeCollection Nodes = currNode.Nodes;
            if (Nodes.Count > 0)
                foreach (TreeNode tn in Nodes)
                {
                    tn.Checked = state; /*将当前节点下的所有节点状态设置为Owner相应节点状态*/

                    setChildNodeCheckedState(tn, state);
                }
        }

    }
}
