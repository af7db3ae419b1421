/*
 * Creates or edits a SYS_PERIOD row for the session's taxpayer through a modal form. When the form
 * is shown, InitPage fills the year list and then either loads an existing row (Edit) or proposes
 * the next PID with last year's full-year dates; the current month decides which filing modes are
 * offered. Saving runs CheckData, writes the control values through Public.SavePageControlValue
 * and marks the period current if none is. A new period then gets seeded table rows, while an
 * edited one has its formulas rerun. The caller sets sMethod and sSelectedPID before showing the
 * form, because InitPage reads them on Shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WindowsApplication15;

namespace Income.ReportA
{
    public partial class F_0102000_1 : Form
    {
        string sTableName = "SYS_PERIOD";
        string sOldD201 = "";
        public string sMethod = "";
        public string sSelectedPID = "";
        public F_0102000_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so the value fits inside a quoted SQL literal; a'b becomes a''b,
        /// and null becomes an empty string.
        /// </summary>
        private static string SqlText(string sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// Anything that does not parse as a long, including null, empty or "12a", becomes NULL, so
        /// a test such as PID=NULL matches no row.
        /// </summary>
        private static string SqlNumber(string sValue)
        {
            long lValue;
            return long.TryParse(sValue, out lValue) ? lValue.ToString() : "NULL";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void InitPage()
        {
            InitNianDu();
            tbNSRMC.Text = SessionName.Nsrmc;
            btnSave.Enabled = true;
            if (sMethod == "Edit")
            {
                x_cbxNIANDU.Enabled = false;
                x_cbxNIANDU.BackColor = Color.LightGray;
                // Loads the row for the selected PID, and the year and dates stay locked so the
                // period key cannot change during an edit.
                Public.SetControlValue("NIANDU", "select * from " + sTableName + " where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and PID="+SqlNumber(sSelectedPID)+" ", this);
                x_dtpSBQQ.Enabled = false;
                x_dtpSBQZ.Enabled = false;
            }
            else
            {
                string strMaxPID;
                // The next PID is one more than the largest PID in the whole table, not just this
                // taxpayer's; an empty result means no rows, so numbering starts at 1 (max 7 gives
                // 8).
                strMaxPID = DataBaseCmd.GetFieldValue("select MAX(PID) AS PID from SYS_PERIOD", "PID");
                if (strMaxPID == "")
                {
                    strMaxPID = "0";
                }
                x_edtPID.Text = (int.Parse(strMaxPID) + 1).ToString();
                // Defaults to the previous calendar year, with the dates set to 1 January through
                // 31 December of that year.
                x_cbxNIANDU.Text = System.DateTime.Now.AddYears(-1).Year.ToString();
                x_edtNSRSBH.Text = SessionName.Nsrsbh;
                x_dtpSBQQ.Value = System.DateTime.Parse(x_cbxNIANDU.Text + "-01-01");
                x_dtpSBQZ.Value = System.DateTime.Parse(x_cbxNIANDU.Text + "-12-31");
                x_dtpSBQQ.Enabled = false;
                x_dtpSBQZ.Enabled = false;
                MessageBox.Show("请确定计算机系统时间正确，以保证申报数据的正确性！");
            }
            Public.InitFormRight(this);
            // Captured after loading so btnSave_Click can tell whether the accounting standard was
            // changed.
            sOldD201 = x_cbxD201.Text;
            // June onward offers only supplementary filing; January to May offers normal and
            // correction. Clearing the list drops any earlier selection, so CheckData makes the
            // user pick again.
            if (System.DateTime.Now.Month > 5)
            {
                x_cbxSBFS.Items.Clear();
                x_cbxSBFS.Items.Add("3:补充申报");
            }
            else
            {
                x_cbxSBFS.Items.Clear();
                x_cbxSBFS.Items.Add("1:正常申报");
                x_cbxSBFS.Items.Add("2:更正申报");
            }
            btnSave.Enabled = true;
        }

        private void InitNianDu()
        {
            x_cbxNIANDU.Items.Clear();
            string sNianDu = System.DateTime.Now.Year.ToString();
            // Ten years, counting down from the current year; in year N the list runs N, N-1, ...
            // N-9.
            for (int i = 0; i < 10; i++)
            {
                x_cbxNIANDU.Items.Add((int.Parse(sNianDu) - i).ToString());
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                ShowWatiMsg oView = new ShowWatiMsg();
                oView.ShowMsg(this);
              
                // Only an existing period asks for confirmation when the standard changes. The
                // wait message is closed on every path out.
                if (sOldD201 != x_cbxD201.Text && sMethod != "Add" )
                {
                    if (MessageBox.Show("变更“适用的会计准则或会计制度”将会删除该纳税人所填的部分数据，确定继续吗？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                         != System.Windows.Forms.DialogResult.Yes)
                    {
                        oView.CloseMsg();
                        return;
                    }
                }
                try
                {
                    Public.SavePageControlValue(this, "NSRSBH", sMethod, sTableName);
                    // If the taxpayer has no current period, the row just saved, matched by year
                    // and PID, becomes the current one.
                    if (DataBaseCmd.GetRecordCount("select * from " + sTableName + " where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and ISCURRENT=true ") == 0)
                    {
                        DataBaseCmd.ExecSQL("update " + sTableName + " set ISCURRENT=true where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='"
                            + SqlText(x_cbxNIANDU.Text) + "' and PID=" + SqlNumber(x_edtPID.Text) + " ");
                    }
                    if (sMethod == "Add")
                    {
                        //只在增加事做，表结构
                        InitTableData(x_edtNSRSBH.Text, x_edtPID.Text);
                        // After seeding, the period's D201 is copied into NSPG_A_A000000 by a
                        // joined update on taxpayer, year and PID.
                        string sCondition = " where A.NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' AND A.NIANDU='"
                            + SqlText(x_cbxNIANDU.Text) + "' AND A.PID=" + SqlNumber(x_edtPID.Text) + " AND A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID";
                        string sSQLCmd = "UPDATE NSPG_A_A000000 A,SYS_PERIOD B  SET A.D201=B.D201 " + sCondition;
                        DataBaseCmd.ExecSQL(sSQLCmd);
                    }
                    else
                    {
                        //编辑时计算
                        string sYear = SessionName.PID.ToString();
                        Public.SetSessionNameNianDu(sYear);
                        if(sYear!=x_edtPID.Text) Public.SetSessionNameNianDu(x_edtPID.Text);
                        Public.TableFormula(sTableName);
                        Public.SetSessionNameNianDu(sYear);
                        
                    }
                    oView.CloseMsg();
                   
                    MessageBox.Show("保存成功！");                    
                    Close();
                }
                catch (Exception ex)
                {
                    oView.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Calls Public.InitTableRow once for each SYS_MENU row with a non-blank TABLENAME and
        /// CANFILL "1". It then adds one SYS_TABLE row per fillable menu entry for this taxpayer,
        /// year and PID, and flags the listed codes with LASTCHOICEFILL='1'. If SYS_MENU is empty,
        /// nothing is written.
        /// </summary>
        private void InitTableData(string sNSRSBH, string sPID)
        {
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, "select * from SYS_MENU");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRowView oDataRow in ds.Tables[0].DefaultView)
                {
                    if (oDataRow["TABLENAME"].ToString().Trim() != "" && oDataRow["CANFILL"].ToString().Trim() == "1")
                    {
                        Public.InitTableRow(oDataRow["TABLENAME"].ToString().Trim(), sNSRSBH, x_dtpSBQQ.Value.ToString("yyyy-MM-dd"), x_dtpSBQZ.Value.ToString("yyyy-MM-dd"), x_cbxNIANDU.Text, sPID);
                    }
                }
                DataBaseCmd.ExecSQL("Insert into SYS_TABLE(NSRSBH,NIANDU,TABLENAME,CODE,PID) select '" + SqlText(sNSRSBH) + "','"
                    + SqlText(x_cbxNIANDU.Text) + "',TABLENAME,CODE," + SqlNumber(sPID) + " from SYS_MENU where CANFILL='1'");
                DataBaseCmd.ExecSQL("UPDATE SYS_TABLE SET LASTCHOICEFILL='1' where NSRSBH='" + SqlText(sNSRSBH) + "' and PID=" + SqlNumber(sPID) + " AND CODE IN ('A105000','A105050','A105080','A105081','A107040','B000010','B000020','B000030','B000040','B000050','B000060','B000070','B000090')");
            }
            ds.Dispose();
        }
        /// <summary>
        /// Stops at the first failing check and shows its message.
        /// </summary>
        private bool CheckData()
        {
            if (x_cbxZSFS.SelectedIndex < 0)
            {
                MessageBox.Show("请选择征收方式！");
                return false;
            }
            if (x_cbxSBFS.SelectedIndex < 0)
            {
                MessageBox.Show("请选择申报方式！");
                return false;
            }

            // The branch choice is required only when the collection mode is not the second item.
            if (x_cbxZSFS.SelectedIndex != 1) if (x_cbxFZJG.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择是否为分支机构！");
                    return false;
                }
            if (x_cbxD201.SelectedIndex < 0)
            {
                MessageBox.Show("请选择是会计制度或准则！");
                return false;
            }
            // Runs for whichever item is at index 0 and matches SBFS by its full text. It rejects
            // a save when another row already has the same taxpayer, year and text; in Edit the
            // row's own PID is excluded.
            if (x_cbxSBFS.SelectedIndex == 0)
            {
                string sSql = "select * from SYS_PERIOD where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='"
                    + SqlText(x_cbxNIANDU.Text) + "' and SBFS='" + SqlText(x_cbxSBFS.Text) + "' ";
                if (sMethod == "Edit")
                {
                    sSql =sSql + " and PID<>" + SqlNumber(x_edtPID.Text) + " ";
                }
                if (DataBaseCmd.GetRecordCount(sSql) > 0)
                {
                    MessageBox.Show("该年度正常申报记录已存在！");
                   return false;
                }
            }
            return true;
        }

        private void F_USER_Shown(object sender, EventArgs e)
        {
            InitPage();
        }

        private void x_cbxNIANDU_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the dates tied to the chosen year; for example, 2023 gives 2023-01-01 to
            // 2023-12-31.
            x_dtpSBQQ.Value = System.DateTime.Parse(x_cbxNIANDU.Text + "-01-01");
            x_dtpSBQZ.Value = System.DateTime.Parse(x_cbxNIANDU.Text + "-12-31");
        }

        private void x_cbxZSFS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both branches set the branch choice to the second item, but only collection mode
            // index 1 locks it.
            if (x_cbxZSFS.SelectedIndex == 1)
            {
                x_cbxFZJG.SelectedIndex = 1;
                x_cbxFZJG.Enabled = false;
            }
            else
            {
                x_cbxFZJG.SelectedIndex = 1;
                x_cbxFZJG.Enabled = true;
            }
        }
    }
}
