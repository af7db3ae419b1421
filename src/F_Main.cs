/*
 * This is the main window. It lists users from SYS_USER, the selected user's periods from
 * SYS_PERIOD, and the tables of the selected period. Selection drives the flow. A new user row
 * calls LoadPeriods, which passes its NSRSBH to Public.SetSessionName before periods are queried.
 * A new period row calls ChoosePeriod, which passes the PID to Public.SetSessionNameNianDu and
 * then runs Public.InitTableList before SYS_TABLE is read. Period and table queries bind their
 * parameters from SessionName, so those session calls must come first. Edit and report forms open
 * as modal dialogs, and the affected grid reloads when they close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Income.ReportA;

namespace Income
{
    /// <summary>
    /// 主窗口：纳税人、申报期间、填报表格列表
    /// </summary>
    public class F_Main : Form
    {
        /// <summary>
        /// All three grids are read-only and allow one full-row selection, so CurrentRow is the
        /// single selected row.
        /// </summary>
        public DataGridView gvUser = NewGrid(), gvPeriod = NewGrid(), gvTable = NewGrid();
        public FlowLayoutPanel panelButtons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };

        public F_Main()
        {
            Text = "企业所得税年度纳税申报";
            Size = new Size(1000, 700);
            Panel left = new Panel { Dock = DockStyle.Left, Width = 420 };
            gvPeriod.Dock = DockStyle.Bottom;
            gvPeriod.Height = 300;
            left.Controls.Add(gvUser);
            left.Controls.Add(gvPeriod);
            // Controls added later are docked first. panelButtons therefore takes the top strip,
            // left takes the left edge below it, and gvTable fills the rest. Inside left, gvPeriod
            // docks to the bottom before gvUser fills the remaining space.
            Controls.Add(gvTable);
            Controls.Add(left);
            Controls.Add(panelButtons);
            // "Add" or "Edit" is passed to the dialog as sMethod.
            AddButton("新增纳税人", (s, e) => EditUser("Add"));
            AddButton("修改纳税人", (s, e) => EditUser("Edit"));
            AddButton("新增期间", (s, e) => EditPeriod("Add"));
            AddButton("修改期间", (s, e) => EditPeriod("Edit"));
            AddButton("选择报表", (s, e) => OpenForm("A000010"));
            AddButton("审核、打印、导出", (s, e) => OpenForm("Z100000"));
            gvUser.SelectionChanged += (s, e) => LoadPeriods();
            gvPeriod.SelectionChanged += (s, e) => ChoosePeriod();
            // A double-click on the header gives RowIndex -1 and is ignored. The row's CODE cell
            // becomes the code passed to OpenForm.
            gvTable.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) OpenForm(gvTable.Rows[e.RowIndex].Cells["CODE"].Value.ToString()); };
            // Users load on Load, after the constructor has attached every grid handler.
            Load += (s, e) => LoadUsers();
        }

        private static DataGridView NewGrid()
        {
            return new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, MultiSelect = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
        }

        private void AddButton(string text, EventHandler click)
        {
            Button b = new Button { Text = text, AutoSize = true };
            b.Click += click;
            panelButtons.Controls.Add(b);
        }

        private static string Selected(DataGridView gv, string column)
        {
            // Returns "" when no row is selected, and also for a DBNull cell. A column name that
            // is not in the grid throws.
            return gv.CurrentRow == null ? "" : gv.CurrentRow.Cells[column].Value.ToString();
        }

        public void LoadUsers()
        {
            gvUser.DataSource = DataBaseCmd.OpenSQLdt("select NSRSBH,NSRMC from SYS_USER order by NSRSBH");
        }

        public void LoadPeriods()
        {
            Public.SetSessionName(Selected(gvUser, "NSRSBH"));
            ShowPeriods();
        }

        private void ShowPeriods()
        {
            // Only @NSRSBH is used here. SessionQuery still binds all three session values.
            gvPeriod.DataSource = SessionQuery("select PID,NIANDU,SBQQ,SBQZ,ZSFS,SBFS,FZJG from SYS_PERIOD where NSRSBH=@NSRSBH order by PID");
        }

        /// <summary>
        /// 按会话（@NSRSBH、@NIANDU、@PID）取数
        /// </summary>
        private static DataTable SessionQuery(string sql)
        {
            DataTable dt = new DataTable();
            // The adapter opens and closes its own connection from ConnStr. All three parameters
            // are bound on every call, whether or not sql names them.
            using (var da = new MySqlConnector.MySqlDataAdapter(sql, DataBaseCmd.ConnStr))
            {
                da.SelectCommand.Parameters.AddWithValue("@NSRSBH", SessionName.Nsrsbh);
                da.SelectCommand.Parameters.AddWithValue("@NIANDU", SessionName.Sbnd);
                da.SelectCommand.Parameters.AddWithValue("@PID", SessionName.PID);
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 选择期间：设定会话，初始化填报表格，列出要填的表
        /// </summary>
        public void ChoosePeriod()
        {
            string pid = Selected(gvPeriod, "PID");
            // An empty period selection clears the table grid and skips the session calls.
            if (pid == "")
            {
                gvTable.DataSource = null;
                return;
            }
            // Both calls run before SessionQuery, because its @NIANDU and @PID values are read
            // from SessionName.
            Public.SetSessionNameNianDu(pid);
            Public.InitTableList();
            // Only rows with CHOICEFILL=1 are listed. The LEFT JOIN keeps a table that has no
            // SYS_MENU row; its MENU and FORDER are null, and MySQL sorts nulls first in ascending
            // order.
            gvTable.DataSource = SessionQuery("select A.CODE,B.MENU,A.NEEDFILL,A.ISFILL from SYS_TABLE A LEFT JOIN SYS_MENU B ON A.CODE=B.CODE"
                + " where A.NSRSBH=@NSRSBH and A.NIANDU=@NIANDU and A.PID=@PID and A.CHOICEFILL=1 order by B.FORDER");
        }

        private void EditUser(string method)
        {
            // sSelectedNsrsbh is "" when no user row is selected, which is the case in Add mode
            // with an empty list.
            F_0101000_1 f = new F_0101000_1 { sMethod = method, sSelectedNsrsbh = Selected(gvUser, "NSRSBH") };
            f.ShowDialog(this);
            LoadUsers();
        }

        private void EditPeriod(string method)
        {
            // Does nothing until a user row is selected and SessionName.Nsrsbh is non-null.
            if (SessionName.Nsrsbh == null || gvUser.CurrentRow == null) return;
            F_0102000_1 f = new F_0102000_1 { sMethod = method, sSelectedPID = Selected(gvPeriod, "PID") };
            f.ShowDialog(this);
            ShowPeriods();
        }

        /// <summary>
        /// 按表号打开表格：Income.ReportA.F_表号（A107012由资源来源F_Source填报）
        /// </summary>
        public Form OpenForm(string code)
        {
            // A code maps to the type Income.ReportA.F_ followed by the code, except A107012,
            // which opens F_Source. Example: A105000 becomes Income.ReportA.F_A105000.
            // Type.GetType with a namespace-qualified name and no assembly searches only the
            // calling assembly and the core library, and returns null when nothing is found.
            Type t = Type.GetType("Income.ReportA.F_" + (code == "A107012" ? "Source" : code));
            if (gvPeriod.CurrentRow == null || t == null)
            {
                // A missing form type is reported in preference to a missing period when both
                // apply.
                MessageBox.Show(t == null ? "表" + code + "尚无填报界面。" : "请先选择申报期间！");
                return null;
            }
            // The form type needs a public parameterless constructor.
            Form f = (Form)Activator.CreateInstance(t);
            f.ShowDialog(this);
            // Reruns ChoosePeriod after the dialog closes, which calls InitTableList again and
            // reloads the table grid.
            ChoosePeriod();
            return f;
        }
    }
}
