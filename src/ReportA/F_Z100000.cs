/*
 * A Windows Forms screen for one filing period, selected by SessionName.Nsrsbh, SessionName.Sbnd
 * and SessionName.PID. It lists the period's A-coded and B-coded report tables from SYS_TABLE in
 * two grids, prints the rows the user ticks, and runs a set of database cross-checks when the
 * audit button is pressed. AuditNoPass writes blocking findings to rtbErr, while UnPass, Pass and
 * AuditChecked write only advisory lines to rtbMsg. Both texts are saved to SYS_PERIOD columns S1
 * and S2 and reloaded by BindErrInfo. SessionName.PrintRadom holds the audited state and decides
 * which buttons are enabled; the bPrint field lets a print loop be stopped between reports.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;


namespace Income.ReportA
{
    public partial class F_Z100000 : Form
    {
        //定义申报查询表变量
        private string sTableName = "SYS_TABLE";

        //是否打印标志
        bool bPrint = false;

        /**//// <summary>
            /// 构造函数
            /// </summary>
        public F_Z100000()
        {
            // InitializeComponent must run first because the other three calls touch controls it
            // creates. BindGridView fills the grids, Right sets the buttons from
            // SessionName.PrintRadom, and BindErrInfo reloads the texts saved by the last audit.
            InitializeComponent();     
            BindGridView();
            Right();
            BindErrInfo();
        }
        /**//// <summary>
            /// 显示审核信息
            /// </summary>
        private void BindErrInfo()
        {
            // GetFieldValue takes a query and a column name and returns that column's value as a
            // string. S1 holds the rtbErr text and S2 the rtbMsg text that btnAudit_Click stores
            // at its end, so a reopened form shows the previous audit's findings.
            string sErrInfo = DataBaseCmd.GetFieldValue("select * from SYS_PERIOD where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "", "S1");
            string sMaterial = DataBaseCmd.GetFieldValue("select * from SYS_PERIOD where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "", "S2");
           
            // The same SYS_PERIOD query runs twice, once for each column.
            rtbErr.Text = sErrInfo;
            rtbMsg.Text = sMaterial;
        }
        /**//// <summary>
            /// 控制上报和生成文件按钮的可用性
            /// </summary>
        private void Right()
        {
            // An empty PrintRadom means the period is not audited: only the audit button is
            // enabled. btnAudit_Click sets PrintRadom to "True" and btnUnAudit_Click sets it back
            // to "", so any other value gives the audited layout with the export buttons enabled.
            if (SessionName.PrintRadom.Equals(""))
            {
                this.btnAudit.Enabled = true;
                this.btnUnAudit.Enabled = false;
                btnFileA.Enabled = false;
                btnFileB.Enabled = false;

            }
            else
            {
                this.btnAudit.Enabled = false;
                this.btnUnAudit.Enabled = true;
                btnFileA.Enabled = true;
                btnFileB.Enabled = true;
                //核定征收时无关联
                //当设置上报时已将无关联方设置为无法点击
                if (SessionName.Czfs.Equals("核定征收")) 
                {
                    btnFileB.Enabled = false; 
                }
                else if (SessionName.Fzjg == "是" && SessionName.Czfs != "核定征收")
                {
                    btnFileB.Enabled = false;
                }
                else
                {
                    btnFileB.Enabled = true;
                }
            }
        }
        /**//// <summary>
            /// 绑定表格数据
            /// </summary>
        private void BindGridView()
        {
            // Columns come only from the designer. Later code finds cells by designer column names
            // such as TABLENAME, NEEDFILL and ISFILL, and assumes the checkbox column sits at
            // index 5.
            gvListInfo.AutoGenerateColumns = false;
            gvListAttach.AutoGenerateColumns = false;
            //绑定年度明细申报
            DataSet ds = new DataSet();
            // Selects this period's SYS_TABLE rows whose CODE starts with 'A', whose NEEDFILL is
            // not '2' and whose CHOICEFILL is true. The left join to SYS_MENU adds the MENU
            // caption, and it stays null when no menu row matches. The sort by NEEDFILL descending
            // lists '1' rows before '0' rows, and the CODE sort orders rows within each group.
            string sSQL = "select A.*,B.MENU from " + sTableName + " A LEFT JOIN SYS_MENU B ON A.CODE=B.CODE where A.NSRSBH='" + SessionName.Nsrsbh + "' and A.NIANDU='" + SessionName.Sbnd + "' and A.NEEDFILL<>'2' and left(A.CODE,1)='A' and A.CHOICEFILL=True and A.PID=" + SessionName.PID + "" + " ";
            sSQL = sSQL + " ORDER BY A.NEEDFILL DESC,A.CODE";
            DataBaseCmd.OpenSQLds(ds, sSQL);
            gvListInfo.DataSource = ds.Tables[0];
            //绑定年度关联申报
            DataSet ds1 = new DataSet();
            // This is the same query for tables whose CODE starts with 'B'; the result feeds the
            // second grid.
            sSQL = "select A.*,B.MENU from " + sTableName + " A LEFT JOIN SYS_MENU B ON A.CODE=B.CODE where A.NSRSBH='" + SessionName.Nsrsbh + "' and A.NIANDU='" + SessionName.Sbnd + "' and A.NEEDFILL<>'2' and left(A.CODE,1)='B' and A.CHOICEFILL=True and A.PID=" + SessionName.PID + "" + " ";

            sSQL = sSQL + " ORDER BY A.NEEDFILL DESC,A.CODE";
            DataBaseCmd.OpenSQLds(ds1, sSQL);
            gvListAttach.DataSource = ds1.Tables[0];
            // Each grid keeps its reference to the DataTable it was given, so the tables it shows
            // stay in place after the DataSet objects are disposed.
            ds1.Dispose();
            ds.Dispose();

            //----审核打包
            gvListAudit.AutoGenerateColumns = false;
            DataSet dst = new DataSet();
            // gvListAudit shows the SYS_PERIOD row(s) for this period. This is the row that
            // carries AUDITFLAG and the saved S1 and S2 texts.
            DataBaseCmd.OpenSQLds(dst, "select * from SYS_PERIOD where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID + " ");
            gvListAudit.DataSource = dst.Tables[0];
            dst.Dispose();
        }

        /**//// <summary>
            /// 打印股份制年度明细申报
            /// </summary>
        private void gvListInfo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //打印
            if (gvListInfo.Columns[e.ColumnIndex].Name == "lcPrint")
            {
                // This local variable hides the form's sTableName field inside this handler. Its
                // value is the report table named in the clicked row.
                string sTableName = gvListInfo.Rows[e.RowIndex].Cells["TABLENAME"].Value.ToString();
                // The six table names listed here open in F_PrintAR. Every other table opens in
                // F_Print.
                if (sTableName == "NSPG_B_B000080" || sTableName == "NSPG_C_C100003" || sTableName == "NSPG_C_C100004" || sTableName == "NSPG_C_C100005"
                    || sTableName == "NSPG_C_C100006" || sTableName == "NSPG_C_C100008")
                {
                    Income.ReportP.F_PrintAR fPrint = new Income.ReportP.F_PrintAR();
                    fPrint.sTableName = sTableName;
                    // The print form is shown modally and disposed once it closes, so a new form
                    // is built for each click.
                    fPrint.ShowDialog();
                    fPrint.Dispose();
                }
                else
                {
                    Income.ReportP.F_Print fPrint = new Income.ReportP.F_Print();
                    fPrint.sTableName = sTableName;
                    fPrint.ShowDialog();
                    fPrint.Dispose();
                }
                         
                
            }
        }

        /// <summary>
        /// Replaces the raw flag values with display text as soon as the grid is bound. A NEEDFILL
        /// of "1" becomes "必填" and any other value becomes blank. An ISFILL of "1" becomes "已填报",
        /// and other ISFILL values are left as they are. The cells then hold display text, so later
        /// code that reads them sees that text and not the flag.
        /// </summary>
        private void gvListInfo_DataSourceChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                if (gvListInfo.Rows[i].Cells[gvListInfo.Columns["NEEDFILL"].Index].Value.ToString() == "1")
                {
                    gvListInfo.Rows[i].Cells[gvListInfo.Columns["NEEDFILL"].Index].Value = "必填";
                }
                else
                {
                    gvListInfo.Rows[i].Cells[gvListInfo.Columns["NEEDFILL"].Index].Value = "";
                }
                if (gvListInfo.Rows[i].Cells[gvListInfo.Columns["ISFILL"].Index].Value.ToString() == "1")
                {
                    gvListInfo.Rows[i].Cells[gvListInfo.Columns["ISFILL"].Index].Value = "已填报";
                }
            }
        }

        /**//// <summary>
            /// 选中行
            /// </summary>
        private void gvListInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row (RowIndex -1) and clicks made when no current row exists
            // are ignored.
            if (gvListInfo.CurrentRow == null)
                return;
            if (e.RowIndex == -1) return;

            if (e.ColumnIndex == 5)
            {
                DataGridViewCheckBoxCell dgvc = (DataGridViewCheckBoxCell)gvListInfo[5, e.RowIndex];
                // Toggles by string. A null value becomes "True", "True" becomes "False", and
                // anything else becomes "True". For example, a cell set to 1 by the select-all
                // code reads as "1", so one click turns it into "True" and it stays ticked. The
                // print loop accepts both "TRUE" and "1" as ticked.
                dgvc.Value = (dgvc.Value == null ? "True" : (dgvc.Value.ToString() == "True" ? "False" : "True"));
            }
        }

        /**//// <summary>
            /// 列头
            /// </summary>
        private void gvListInfo_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A click on any column header ticks every row by setting the checkbox value to 1. It
            // never clears the ticks.
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                DataGridViewCheckBoxCell dgvc = (DataGridViewCheckBoxCell)gvListInfo[5, i];
                dgvc.Value = 1;
            }
        }

        /**//// <summary>
            /// 选中行
            /// </summary>
        private void gvListAttach_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (gvListAttach.CurrentRow == null)
                return;
            if (e.RowIndex == -1) return;

            if (e.ColumnIndex == 5)
            {
                DataGridViewCheckBoxCell dgvc = (DataGridViewCheckBoxCell)gvListAttach[5, e.RowIndex];
                // This uses the same three-way string toggle as gvListInfo_CellClick.
                dgvc.Value = (dgvc.Value == null ? "True" : (dgvc.Value.ToString() == "True" ? "False" : "True"));
            }
        }

        /**//// <summary>
            /// 数据绑定
            /// </summary>
        private void gvListAttach_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //打印
            if (gvListAttach.Columns[e.ColumnIndex].Name == "Alcprint")
            {
                // Rows in the second grid always use F_Print, whatever the table name. The name is
                // read from the ATABLENAME column.
                string sTableName = gvListAttach.Rows[e.RowIndex].Cells["ATABLENAME"].Value.ToString();
                Income.ReportP.F_Print fPrint = new Income.ReportP.F_Print();
                fPrint.sTableName = sTableName;
                fPrint.ShowDialog();
                fPrint.Dispose();
            }
        }

        /// <summary>
        /// This mirrors gvListInfo_DataSourceChanged with the A-prefixed column names ANEEDFILL and
        /// AISFILL.
        /// </summary>
        private void gvListAttach_DataSourceChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < gvListAttach.Rows.Count; i++)
            {
                if (gvListAttach.Rows[i].Cells[gvListAttach.Columns["ANEEDFILL"].Index].Value.ToString() == "1")
                {
                    gvListAttach.Rows[i].Cells[gvListAttach.Columns["ANEEDFILL"].Index].Value = "必填";
                }
                else
                {
                    gvListAttach.Rows[i].Cells[gvListAttach.Columns["ANEEDFILL"].Index].Value = "";
                }
                if (gvListAttach.Rows[i].Cells[gvListAttach.Columns["AISFILL"].Index].Value.ToString() == "1")
                {
                    gvListAttach.Rows[i].Cells[gvListAttach.Columns["AISFILL"].Index].Value = "已填报";
                }
            }
        }

        //----关闭窗口
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /**//// <summary>
            /// 打印封面
            /// </summary>
        private void btnFengMianPrint_Click(object sender, EventArgs e)
        {
            // The cover report uses table SYS_USER_B when Czfs equals "核定征收", and SYS_USER
            // otherwise.
            string tablename = "";
            if (SessionName.Czfs == "核定征收")
            {
                tablename = "SYS_USER_B";
            }
            else
            {
                tablename = "SYS_USER";
            }
            Income.ReportP.F_Print fPrint = new Income.ReportP.F_Print();           
            fPrint.sTableName = tablename;
            fPrint.ShowDialog();
            fPrint.Dispose();
        }

        /**//// <summary>
            /// 一键打印
            /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // btnStopPrint replaces btnPrint, and bPrint is set true. The Application.DoEvents
            // calls between reports let a click on btnStopPrint run during the loop, where it
            // clears bPrint.
            try
            {
                //打印开始
                btnPrint.Visible = false;
                btnStopPrint.Visible = true;
                //打印标志
                bPrint = true;
                //有报表在打印时点击保存
                Application.DoEvents();
                //显示信息
                PanelInfot.Visible = true;
                progressBar1.Value = 0;
                // The bar's maximum is the total row count, because the bar advances once for
                // every row examined, ticked or not. After a stop it stays where the loop broke
                // off.
                progressBar1.Maximum = gvListInfo.Rows.Count;
                //打印封面
                if (checkBox1.Checked)
                {
                    //判断征收方式为查账征收或核定征收。
                    //检查是否为核定征收，如果为，则打印适用主体和主体类型为核定征收的报表
                    if (SessionName.Czfs == "核定征收")
                    {
                        // Public.PrintTable takes a data table name and a report layout file. Both
                        // cover variants read SYS_USER and differ only in the layout chosen by
                        // Czfs. The SYS_TABLE.rpx call that follows prints the table list.
                        Public.PrintTable("SYS_USER", "SYS_USER_B.rpx");
                        Application.DoEvents();
                    }
                    else
                    {
                        Public.PrintTable("SYS_USER", "SYS_USER.rpx");
                        Application.DoEvents();
                    }
                    Public.PrintTable("SYS_TABLE", "SYS_TABLE.rpx");
                    Application.DoEvents();
                }

                // bPrint is checked before each row, so a stop request takes effect at the next
                // row. The report being printed at that moment still runs to the end.
                for (int i = 0; i < gvListInfo.Rows.Count; ++i)
                {
                    if (bPrint == true)
                    {
                        DataGridViewCheckBoxCell dgvc = (DataGridViewCheckBoxCell)gvListInfo[5, i];
                        // A row counts as ticked when its value, in upper case, is "TRUE" or "1".
                        // This covers the "True" strings set by cell clicks and the integer 1 set
                        // by the select-all handlers. A value of 0 or "False" is skipped.
                        if (dgvc != null && dgvc.Value != null && (dgvc.Value.ToString().ToUpper() == "TRUE" || dgvc.Value.ToString().ToUpper() == "1"))
                        {
                            Application.DoEvents();
                            string sTableName = gvListInfo.Rows[i].Cells["TABLENAME"].Value.ToString();

                            // The layout file is the table name plus ".rpx". For example, a row
                            // with TABLENAME NSPG_A_A100000 prints with NSPG_A_A100000.rpx.
                            Public.PrintTable(sTableName, sTableName + ".rpx");
                        }
                    }
                    else break;
                    progressBar1.Value = progressBar1.Value + 1;
                }
                
                //处理结束
                PanelInfot.Visible = false;
                bPrint = false;
                btnStopPrint.Visible = false;
                btnPrint.Visible = true;
            }
            catch (Exception ex)
            {
                // Exceptions are written to the Windows event log under the source name "ttt", and
                // no message is shown to the user.
                EventLog.WriteEntry("ttt", ex.Message);
            }
        }

        /// <summary>
        /// This only resets the buttons and clears bPrint. The printing loop in btnPrint_Click or
        /// btnPrintG_Click notices the flag on its next iteration.
        /// </summary>
        private void btnStopPrint_Click(object sender, EventArgs e)
        {
            btnPrint.Visible = true;
            btnStopPrint.Visible = false;
            bPrint = false;
        }

        
        //获取与CTAIS信息不一致的字段信息（A表）
        private void GetA000000Diff()
        {
            //获取ctais数据
            DataSet oldA000000 = new DataSet();
            //获取系统数据
            DataSet newA000000 = new DataSet();
            // Only row 0 of each table is compared. The period data in NSPG_A_A000000 is filtered
            // by PID, but the imported copy in NSPG_A_A000000B is matched only by taxpayer and
            // year.
            DataBaseCmd.OpenSQLds(newA000000, "select * from NSPG_A_A000000 where NSRSBH='" + SessionName.Nsrsbh 
                + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID + " ");
            DataBaseCmd.OpenSQLds(oldA000000, "select * from NSPG_A_A000000B where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "'  ");

            // With no imported row, the user gets only a warning, and earlier difference rows in
            // NSPG_A_A000000C are left as they were. With no period row, nothing is deleted or
            // inserted.
            if (oldA000000.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("您尚未将基本信息包并导入到本系统中！可能会造成申报不成功！您可以从专管员或网报系统中获取基本信息包，并导入到本系统中！");
            }
            else if (newA000000.Tables[0].Rows.Count > 0)
            {
                // The period's old difference rows are deleted first, so repeated calls from
                // tabPage6_Enter do not pile up duplicates.
                DataBaseCmd.ExecSQL("delete from NSPG_A_A000000C where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "' and PID=" + SessionName.PID + "  ");
                // The loop walks the columns of the period table and looks up each name in the
                // imported row, so every such column must also exist in NSPG_A_A000000B. Values
                // are compared as strings. XH stores the column index, and single quotes are
                // doubled before the values go into the INSERT. Example: D101 reads "1" in the
                // period row and "0" in the imported row, so one row is inserted with FIELD D101,
                // NEWVALUES 1 and OLDVALUES 0.
                for (int i = 0; i < newA000000.Tables[0].Columns.Count; i++)
                {
                    //列名，字段
                    string sFieldName = newA000000.Tables[0].Columns[i].ColumnName;
                    //老值
                    string sOldValues = oldA000000.Tables[0].Rows[0][sFieldName].ToString();
                    //新值
                    string sNewValues = newA000000.Tables[0].Rows[0][sFieldName].ToString();
                    //字段不相等
                    if (sNewValues != sOldValues)
                    {
                        //将与CTAIS数据不一样的存入表中
                        string sSQL = "INSERT INTO NSPG_A_A000000C(NSRSBH,NIANDU,SBQQ,SBQZ,XH,FIELD,NEWVALUES,OLDVALUES,PID) values('" + SessionName.Nsrsbh + "','" + SessionName.Sbnd + "','" + SessionName.Sbqq + "','" + SessionName.Sbqz + "'," + i + ",'" + sFieldName + "','" + sNewValues.Replace("'", "''") + "','" + sOldValues.Replace("'", "''") + "'," + SessionName.PID + ")";
                        DataBaseCmd.ExecSQL(sSQL);
                    }
                }
            }
            //释放
            oldA000000.Dispose();
            newA000000.Dispose();
            //显示信息
            gvListDiff.AutoGenerateColumns = false;
            DataSet dst = new DataSet();
            // Only difference rows whose FIELD has a SYS_CAPTION entry for table NSPG_A_A000000C
            // with a non-empty ITEM are listed. The condition on B.TABLENAME and B.ITEM in the
            // WHERE clause drops rows where the join finds nothing.
            string sSQLInfo = "select A.*,B.ITEM FROM NSPG_A_A000000C A LEFT JOIN SYS_CAPTION B ON A.FIELD=B.FIELD where A.NSRSBH='" + SessionName.Nsrsbh + "' and A.NIANDU='" + SessionName.Sbnd + "' AND B.TABLENAME='NSPG_A_A000000C' and A.PID=" + SessionName.PID + " AND B.ITEM<>'' ";
            DataBaseCmd.OpenSQLds(dst, sSQLInfo);
            gvListDiff.DataSource = dst.Tables[0];
            //释放
            dst.Dispose();
        }

        private void tabPage1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 检查关联表是否已经全部填报
        /// </summary>
        /// <returns></returns>
        private string CheckGLGXBFull()
        {
            // Any row in NSPG_B_B000010 for this period counts as filled, and the method returns
            // an empty string. When there are none, it returns the long notice built below, which
            // ends with a yes/no question. btnAudit_Click treats a non-empty result as a reason to
            // ask the user.
            string sSQL = string.Format("select * from NSPG_B_B000010 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} ",
                        SessionName.Nsrsbh, SessionName.Sbnd, SessionName.PID);
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sSQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return string.Empty;
            }
            else
            {
                string errmsg = string.Format("《特别纳税调整实施办法》\n");
                //第九条
                errmsg += string.Format("第九条\u3000所得税法实施条例第一百零九条及征管法实施细则第五十一条所称关联关系，主要是指企业与其他企业、组织或个人具有下列之一关系：\n");
                //1
                errmsg += string.Format("（一）一方直接或间接持有另一方的股份总和达到25%以上，或者双方直接或间接同为第三方所持有的股份达到25%以上。若一方通过中间方对另一方间接持有股份，只要一方对中间方持股比例达到25%以上，则一方对另一方的持股比例按照中间方对另一方的持股比例计算。\n");
                //2
                errmsg += string.Format("（二）一方与另一方（独立金融机构除外）之间借贷资金占一方实收资本50%以上，或者一方借贷资金总额的10%以上是由另一方（独立金融机构除外）担保。\n");
                //3
                errmsg += string.Format("（三）一方半数以上的高级管理人员（包括董事会成员和经理）或至少一名可以控制董事会的董事会高级成员是由另一方委派，或者双方半数以上的高级管理人员（包括董事会成员和经理）或至少一名可以控制董事会的董事会高级成员同为第三方委派。\n");
                //4
                errmsg += string.Format("（四）一方半数以上的高级管理人员（包括董事会成员和经理）同时担任另一方的高级管理人员（包括董事会成员和经理），或者一方至少一名可以控制董事会的董事会高级成员同时担任另一方的董事会高级成员。\n");
                //5
                errmsg += string.Format("（五）一方的生产经营活动必须由另一方提供的工业产权、专有技术等特许权才能正常进行。\n");
                //6
                errmsg += string.Format("（六）一方的购买或销售活动主要由另一方控制。\n");
                //7
                errmsg += string.Format("（七）一方接受或提供劳务主要由另一方控制。\n");
                //8
                errmsg += string.Format("（八）一方对另一方的生产经营、交易具有实质控制，或者双方在利益上具有相关联的其他关系，包括虽未达到本条第（一）项持股比例，但一方与另一方的主要持股方享受基本相同的经济利益，以及家族、亲属关系等。\n");
                // The closing sentence frames the question: Yes means the user wants to go back
                // and fill the report, and No means the audit goes on.
                errmsg += string.Format("请确认你企业是否存在关联方？如存在，点击“是”，重新填报关联业务报告表；如不存在，点击“否”，继续审核打包。");
                return errmsg;

            }

        }
        private string CheckGLGXB2()
        {
            // Only column l2 of the first NSPG_B_B000020 row is examined.
            string sSQL = string.Format("select l2 from NSPG_B_B000020 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} ",
                        SessionName.Nsrsbh, SessionName.Sbnd, SessionName.PID);
            DataSet ds = new DataSet();
            DataBaseCmd.OpenSQLds(ds, sSQL);
            // A missing row, or an l2 value that parses to zero, returns the message; a stored
            // "0.00" also counts as zero. A row that exists but whose l2 cannot be parsed as a
            // decimal raises an exception from decimal.Parse.
            if (ds.Tables[0].Rows.Count == 0 || decimal.Parse(ds.Tables[0].Rows[0]["l2"].ToString()).Equals(0))
            {
                string errmsg = string.Format("根据税收征管法和企业所得税法的规定，企业应如实申报关联交易情况，对于企业提供虚假资料，不如实反映情况，或者拒绝提供有关资料的，税务机关可以处以一万元以下的罚款；情节严重的，处一万元以上五万元以下的罚款。你企业的关联交易额为0，请再次确定！");
                return errmsg;
            }
            else
            {
                return string.Empty;
            }
        }
        /**//// <summary>
        /// 审核打包
        /// </summary>
        private void btnAudit_Click(object sender, EventArgs e)
        {
            //审核信息
            rtbErr.Text = "";
            rtbMsg.Text = "";

            //先做关联报告表校验上报前是否已经填报
            if (SessionName.Czfs.Equals("查账征收"))
            {
                // These checks run only when Czfs equals "查账征收". If the related-party table is
                // empty and the user answers Yes, the audit stops so the table can be filled.
                // Answering No continues. CheckGLGXBFull runs its query a second time to get the
                // message text.
                if (!string.IsNullOrEmpty(CheckGLGXBFull()))
                {
                    if (MessageBox.Show(CheckGLGXBFull(), "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        return;
                }
                else if (!string.IsNullOrEmpty(CheckGLGXB2()))
                    MessageBox.Show(CheckGLGXB2(), "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
            // The string starts with " AND" because AuditChecked appends it to queries that
            // already have a WHERE clause.
            string sSQLWhere = " AND NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "'  and PID=" + SessionName.PID + " ";

            int iCount = 0;
            iCount = 0;
            int iIterator = 0;
            bool isCanUpload = true;
            //与CTIAS不一致时，防止上报,未通过时
            if (SessionName.Fzjg == "否" && SessionName.Czfs != "核定征收")
            {
                isCanUpload = UnPass();
                AuditChecked(sSQLWhere);
            }
            //完全一致不再上报
            isCanUpload = AuditNoPass();

            if (isCanUpload)
            {
                // ExecSQL's result is converted to an int, and a value above zero is taken as
                // success: the SYS_PERIOD row for this period existed and AUDITFLAG is now true.
                // If no row matches, neither the success nor the failure message is shown.
                if (Convert.ToInt32(DataBaseCmd.ExecSQL("update SYS_PERIOD set AUDITFLAG=true where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "")) > 0)
                {
                    MessageBox.Show("审核成功");
                    // Setting PrintRadom to "True" is what Right and btnUnAudit_Click read as the
                    // audited state. The grids are then rebound, and the buttons are set by the
                    // same rule as Right.
                    SessionName.PrintRadom = "True";
                    BindGridView();
                    this.btnAudit.Enabled = false;
                    this.btnUnAudit.Enabled = true;
                    if (SessionName.Czfs.Equals("核定征收"))
                    {
                        btnFileB.Enabled = false;
                    }
                    else if (SessionName.Fzjg == "是" && SessionName.Czfs != "核定征收")
                    {
                        btnFileB.Enabled = false;
                    }
                    else
                    {
                        btnFileB.Enabled = true;
                    }

                    btnFileA.Enabled = true;
                }

            }
            else
            {
                MessageBox.Show("审核失败，请查看错误信息");
            }

            //记录审核结果
            string sErrInfo = rtbErr.Text;
            string sMaterial = rtbMsg.Text;
            DataBaseCmd.ExecSQL("UPDATE SYS_PERIOD SET S1='" + sErrInfo.Replace("'", "''") + "',S2='" + sMaterial.Replace("'", "''") + "' where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "");

        }

        /**//// <summary>
            /// 审核不通过
            /// </summary>
        private bool AuditNoPass()
        {
            // bTrue starts true, and every failed check sets it to false and adds a line to
            // rtbErr. The checks do not stop at the first failure, so all findings are listed
            // together. Here the where string begins with "where", unlike the " AND" string used
            // in btnAudit_Click.
            bool bTrue = true;
            string sSQLWhere = "where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "";

            string errinfo = "";
            // Any exception, for example double.Parse on an empty or non-numeric field, jumps to
            // the catch. The catch returns false without adding a line, and the checks after the
            // failing one do not run.
            try
            {
                //检查B类表的行业类型是否为空,并提示用户
                if (SessionName.Czfs == "核定征收")
                {
                    // For Czfs "核定征收", a blank D101 in NSPG_B_B100001 fails the audit.
                    string trade = DataBaseCmd.GetFieldValue("select * from NSPG_B_B100001 " + sSQLWhere, "D101");
                    if (string.IsNullOrEmpty(trade))
                    {
                        AddRtbErr("错误信息", "B类表行业类型为空");
                        bTrue = false;
                    }
                }
                // All remaining checks apply only when Fzjg equals "否" and Czfs is not "核定征收".
                if (SessionName.Fzjg == "否" && SessionName.Czfs != "核定征收")
                {
                    //主表A000000，第19行-20行-21行小于0，则本年盈利额或亏损额（第6行）= 0；大于等于0，则本年盈利额或亏损额（第6行）= 第19行-20行-21行
                    double D19 = double.Parse(DataBaseCmd.GetFieldValue("Select * From NSPG_A_A100000 " + sSQLWhere, "d19"));
                    double D20 = double.Parse(DataBaseCmd.GetFieldValue("Select * From NSPG_A_A100000 " + sSQLWhere, "d20"));
                    double D21 = double.Parse(DataBaseCmd.GetFieldValue("Select * From NSPG_A_A100000 " + sSQLWhere, "d21"));
                    double A106000VALUE = double.Parse(DataBaseCmd.GetFieldValue("Select f2 From NSPG_A_A106000 " + sSQLWhere, "f2"));
                    // When D19 is positive, a negative D20 is treated as 0 and the expected value
                    // is D19 - D20 - D21. If that is negative, f2 of NSPG_A_A106000 must be
                    // exactly 0. Otherwise f2 must equal it within 0.1. Example: D19 100, D20 -5
                    // (used as 0) and D21 30 give 70, so f2 of 70.05 passes and 70.2 fails. When
                    // D19 is zero or less, f2 must equal D19 within 0.1.
                    if (D19 > 0)
                    {
                        if (D20 < 0) D20 = 0;
                        double A106000 = D19 - D20 - D21;
                        if (A106000 < 0)
                        {
                            if (A106000VALUE != 0)
                            {
                                AddRtbErr("错误信息", "如果主表的第19行-20-21行小于0， 表A106000第6行第2列应该为0");
                                bTrue = false;
                            }
                        }
                        else
                        {
                            // The != tests add nothing to the range tests, so the condition
                            // amounts to an absolute difference greater than 0.1.
                            if (A106000 != A106000VALUE && (A106000 - A106000VALUE) > 0.1 || A106000 != A106000VALUE && (A106000 - A106000VALUE) < -0.1)
                            {
                                AddRtbErr("错误信息", "表A106000第6行第2列:本年盈利额或亏损额应等于主表的第19行-20行-21行");
                                bTrue = false;
                            }
                        }
                    }
                    else
                    {
                        if (D19 != A106000VALUE && (D19 - A106000VALUE) > 0.1 || D19 != A106000VALUE && (D19 - A106000VALUE) < -0.1)
                        {
                            AddRtbErr("错误信息", "表A106000第6行第2列:本年盈利额或亏损额应等于主表的第19行");
                            bTrue = false;
                        }
                    }
                    double D1 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sSQLWhere, "D1"));
                    double D9 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sSQLWhere, "D9"));
                    double D11 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sSQLWhere, "D11"));
                    double A105010 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105010 " + sSQLWhere, "a1"));
                    double a23 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105010 " + sSQLWhere, "a23"));
                    double a27 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105010 " + sSQLWhere, "a27"));
                    double D4 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105060 " + sSQLWhere, "D4"));
                    // Fails only when D4 of NSPG_A_A105060 exceeds the sum by more than 0.01. The
                    // sum is D1 + D9 + D11 of NSPG_A_A100000, plus a1 and a23, minus a27, of
                    // NSPG_A_A105010. Example: a sum of 1000 lets D4 be at most 1000.01.
                    if (D4 - (D1 + D9 + D11 + A105010 + a23 - a27) > 0.01)
                    {
                        AddRtbErr("错误信息", "A100000第1行+9行+11行+A105010第1行+23行-27行应该大于等于A105060第4行");
                        bTrue = false;
                    }
                    // This counts SYS_TABLE rows for code A105070 that are chosen (choicefill
                    // true), not required (needfill '0') and still unfilled (isfill null). Any
                    // such row fails the audit. The next query applies the same rule to A107050.
                    string strwhere = "select * from sys_table where code='A105070' and needfill='0' and  isfill is null " +
                                        "and choicefill=true and NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "";
                    if (DataBaseCmd.GetRecordCount(strwhere) > 0)
                    {
                        AddRtbErr("错误信息", "A105070表选择了未填写，如无需填写，请将该表删除!");
                        bTrue = false;
                    }
                    string strwhere1 = "select * from sys_table where code='A107050' and needfill='0' and  isfill is null " +
                                        "and choicefill=true and NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "";
                    if (DataBaseCmd.GetRecordCount(strwhere1) > 0)
                    {
                        AddRtbErr("错误信息", "A107050表选择了未填写，如无需填写，请将该表删除!");
                        bTrue = false;
                    }
                    //判断跨年度资格权益性投资收益纳税调整表是否填写
                    string sfwhere = "select * from sys_table where code='A100073' and needfill='1' " +
                                        "and  isfill is null " +
                                        "and NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "";
                    string swhere = "select * from sys_table where code='A100074' and needfill='1' " +
                                        "and  isfill is null " +
                                        "and NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "";
                    string sthwhere = "select * from sys_table where code='A100075' and needfill='1' " +
                                        "and  isfill is null " +
                                        "and NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "";
                    string sfhwhere = "select * from sys_table where code='A100076' and needfill='1' " +
                                        "and  isfill is null " +
                                        "and NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "";
                    if (DataBaseCmd.GetRecordCount(sfwhere) > 0 || DataBaseCmd.GetRecordCount(swhere) > 0
                        || DataBaseCmd.GetRecordCount(sthwhere) > 0 || DataBaseCmd.GetRecordCount(sfhwhere) > 0)
                    {
                        AddRtbErr("错误信息", "根据您填报的信息，判断您权益表为必填，请填写该表!");
                        bTrue = false;
                    }
                    //1
                    int iCount = 0;
                    // Although labelled "提示信息", these A105000 comparisons still fail the audit,
                    // because AddRtbErr is used and bTrue is cleared.
                    iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A105000  " + sSQLWhere + " AND (C8<C9 or D8<D9)");
                    if (iCount > 0)
                    {
                        AddRtbErr("提示信息", "A105000表中第8行数据有小于第9行数据");
                        bTrue = false;
                    }
                    //2
                    iCount = 0;
                    iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A105000 " + sSQLWhere + " and C24<C25");
                    if (iCount > 0)
                    {
                        AddRtbErr("提示信息", "A105000表中第24行数据有小于第25行数据");
                        bTrue = false;
                    }
                    //3
                    double d1 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sSQLWhere, "D28"));
                    if (d1 < 0)
                    {
                        AddRtbErr("提示信息", "A100000表28行必须>=0！");
                        bTrue = false;
                    }
                    //4
                    double d2 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sSQLWhere, "D25"));
                    double d3 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sSQLWhere, "D26"));
                    double d4 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sSQLWhere, "D27"));
                    // D27 must not exceed D25 - D26. Example: D25 100 and D26 30 allow D27 up to
                    // 70, so 80 fails. The next test separately fails the audit when D26 exceeds
                    // D25.
                    if (d4 > (d2 - d3))
                    {
                        AddRtbErr("提示信息", "A100000表第27行不能大于25行-26行！");
                        bTrue = false;
                    }
                    //5
                    if (d3 > d2)
                    {
                        AddRtbErr("提示信息", "A100000表第26行不能大于第25行！");
                        bTrue = false;
                    }
                    //6
                    // 107030可能未填报
                    double A107030_d6 = DataBaseCmd.GetFieldValue("select d6 from NSPG_A_A107030  " + sSQLWhere, "d6") == "" ? 0.0 : double.Parse(DataBaseCmd.GetFieldValue("select d6 from NSPG_A_A107030  " + sSQLWhere, "d6"));
                    // The check runs only when SYS_TABLE marks NSPG_A_A107030 as filled (ISFILL
                    // "1") and d6 is positive. dsum is computed by the database as d19 - d20 - d22
                    // of NSPG_A_A100000.
                    if (DataBaseCmd.GetFieldValue("select * from SYS_TABLE " + sSQLWhere + " and TABLENAME = 'NSPG_A_A107030'", "ISFILL") == "1")
                    {
                        if (A107030_d6 > 0)
                        {
                            string sA107030_d6 = "";
                            string sA100000_dsum = "";
                            string sA107030_d9 = "";
                            sA107030_d6 = DataBaseCmd.GetFieldValue("Select d6 From NSPG_A_A107030  " + sSQLWhere, "d6");
                            sA100000_dsum = DataBaseCmd.GetFieldValue("Select d19-d20-d22 as dsum From NSPG_A_A100000  " + sSQLWhere, "dsum");
                            sA107030_d9 = DataBaseCmd.GetFieldValue("Select d9 From NSPG_A_A107030  " + sSQLWhere, "d9");
                            if (sA107030_d6 != "" && sA100000_dsum != "" && sA107030_d9 != "")
                            {
                                if (double.Parse(sA100000_dsum) - double.Parse(sA107030_d9) > 0)
                                {
                                    // Equality is judged after rounding to two decimals. Example:
                                    // dsum 500, d9 200 and d6 300 leave 0, which formats as "0.00"
                                    // and passes. A d6 of 299.99 formats as "0.01" and fails.
                                    if ((double.Parse(sA100000_dsum) - double.Parse(sA107030_d9) - double.Parse(sA107030_d6)).ToString("#,##0.00") != "0.00")
                                    {
                                        AddRtbErr("提示信息", "若A107030表第6行数据填写，则必须等于表A100000第19-20-22行-表A107030第9行数据；");
                                        bTrue = false;
                                    }
                                }
                                else
                                {
                                    if (Math.Abs(double.Parse(sA107030_d6)) != 0)
                                    {
                                        AddRtbErr("提示信息", "表A100000第19-20-22行-表A107030第9行数据小于等于0时，A107030表第6行数据应为0；");
                                        bTrue = false;
                                    }
                                }
                            }
                        }
                    }
                    //7
                    if (DataBaseCmd.GetFieldValue("select * from SYS_TABLE " + sSQLWhere + " and TABLENAME = 'NSPG_A_A107050'", "ISFILL") == "1")
                    {
                        // Applies only when NSPG_A_A107050 is marked filled. F2 must not be
                        // negative and must equal D25 - D26 within 0.01. Example: D25 100 and D26
                        // 30 require an F2 between 69.99 and 70.01.
                        double D25 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sSQLWhere, "D25"));
                        double D26 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 " + sSQLWhere, "D26"));
                        double F2 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A107050 " + sSQLWhere, "F2"));
                        double FF = F2 - (D25 - D26);
                        if (F2 >= 0)
                        {
                            if (FF > 0.01 || FF < -0.01)
                            {
                                AddRtbErr("提示信息", "A107050第6行2列应该等于表A100000第25行-表A100000第26行！");
                                bTrue = false;
                            }
                        }
                        else
                        {
                            AddRtbErr("提示信息", "A107050第6行2列不能为负！");
                            bTrue = false;
                        }
                    }

                    //8
                    double A107040_D1 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A107040 " + sSQLWhere, "D1"));
                    double A107040_D3 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A107040 " + sSQLWhere, "D3"));
                    double A107040_D6 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A107040 " + sSQLWhere, "D6"));
                    double A107040_D50 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A107040 " + sSQLWhere, "D50"));
                    // When Public.GetXiaoWei() returns more than zero and D50 of NSPG_A_A107040 is
                    // zero or less, a message is added and the audit fails.
                    if (Public.GetXiaoWei() > 0 && A107040_D50 <= 0)
                    {
                        AddRtbErr("提示信息", "您单位符合小型微利企业标准，请享受小微优惠！");
                        
                        bTrue = false;
                    }
                }
            }
            catch
            {
                bTrue = false;
            }
            return bTrue;
        }

        //新增的以后才开始执行的公式
        private bool UnPass()
        {
            //错误计数
            int iCount = 0;
            string sMsg = "";

            // Every check in this method only appends to rtbMsg. That includes the lines labelled
            // "错误信息", so none of them changes the audit result.
            string sWhere = "where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "";

            string temp = "";
            // Cwbblx selects where the period-end figure is read. "20" uses B100022 row 30, and 41
            // to 46, 60, 70 and 80 use e21 of B100031. 52, 53, 54 and 55 use d1 of B100023 row 27,
            // B100024 row 27, B100025 row 34 and B100026 row 45. Any other value uses e33 of
            // B100021. A blank figure, or one of zero or less, adds the message.
            switch (SessionName.Cwbblx)
            {
                case "20":
                    temp = DataBaseCmd.GetFieldValue("select * from  NSPG_B_B100022 " + sWhere + " and xh=30", "d1");
                    if (string.IsNullOrEmpty(temp) || Double.Parse(temp) <= 0)
                        AddRtbMsg("错误信息", "财务表期末数不能为0");
                    break;
                case "41":
                case "42":
                case "43":
                case "44":
                case "45":
                case "46":
                case "60":
                case "70":
                case "80":
                    temp = DataBaseCmd.GetFieldValue("select e21 from  NSPG_B_B100031 " + sWhere, "e21");
                    if (string.IsNullOrEmpty(temp) || Double.Parse(temp) <= 0)
                        AddRtbMsg("错误信息", "财务表期末数不能为0");
                    break;
                case "52":
                    temp = DataBaseCmd.GetFieldValue("select d1 from  NSPG_B_B100023 " + sWhere + " and xh=27", "d1");
                    if (string.IsNullOrEmpty(temp) || Double.Parse(temp) <= 0)
                        AddRtbMsg("错误信息", "财务表期末数不能为0");
                    break;
                case "53":
                    temp = DataBaseCmd.GetFieldValue("select d1 from  NSPG_B_B100024 " + sWhere + " and xh=27", "d1");
                    if (string.IsNullOrEmpty(temp) || Double.Parse(temp) <= 0)
                        AddRtbMsg("错误信息", "财务表期末数不能为0");
                    break;
                case "54":
                    temp = DataBaseCmd.GetFieldValue("select d1 from  NSPG_B_B100025 " + sWhere + " and xh=34", "d1");
                    if (string.IsNullOrEmpty(temp) || Double.Parse(temp) <= 0)
                        AddRtbMsg("错误信息", "财务表期末数不能为0");
                    break;
                case "55":
                    temp = DataBaseCmd.GetFieldValue("select d1 from  NSPG_B_B100026 " + sWhere + " and xh=45", "d1");
                    if (string.IsNullOrEmpty(temp) || Double.Parse(temp) <= 0)
                        AddRtbMsg("错误信息", "财务表期末数不能为0");
                    break;
                default:
                    temp = DataBaseCmd.GetFieldValue("select e33 from  NSPG_B_B100021 " + sWhere, "e33");
                    if (string.IsNullOrEmpty(temp) || Double.Parse(temp) <= 0)
                        AddRtbMsg("错误信息", "财务表期末数不能为0");
                    break;



            }


            //检查汇总纳税企业标志与CTAIS信息是否一致
            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A000000 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.D101=B.D101 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A100000 101汇总纳税企业标志与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");
            //检查所属行业明细
            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A000000 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.D103=B.D103 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A100000 103所属行业明细与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");
            // A4 comes from the imported table for this year, and C4 from the period table. When
            // A4 is "50", C4 only needs to start with "5", so "52" passes. For any other A4, the
            // two values must match exactly.
            string A4 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000B where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "'", "D201");
            string C4 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where NSRSBH='" + SessionName.Nsrsbh + "'", "D201");
            if (A4 == "50" && C4.Substring(0, 1) != "5")
            {
                AddRtbMsg("提示信息", "A100000 201适用的会计准则或会计制度与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");
            }
            else if (A4 != "50" && A4 != C4)
            {
                AddRtbMsg("提示信息", "A100000 201适用的会计准则或会计制度与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");
            }
            //本年实际已预缴的所得税额与CTAIS数据一致
            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A100000 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.D32=B.D401 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A100000 本年累计实际已预缴的所得税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");
            //以前年度累计结转扣除额（上年结转金额）与CTAISA不一致
            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A105050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.C5=B.D501 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A105050 职工教育经费以前年度累计结转扣除额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");
            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A105060 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.D8=B.D502 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A105060 广告费和业务宣传费以前年度累计结转扣除额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");
            //以前年度税额抵免明细表
            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.A2=B.D521 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第1行第2列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.B2=B.D522 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第2行第2列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.C2=B.D523 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第3行第2列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.D2=B.D524 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第4行第2列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.E2=B.D525 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第5行第2列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.A3=B.D531 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第1行第3列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.B3=B.D532 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第2行第3列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.C3=B.D533 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第3行第3列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.D3=B.D534 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第4行第3列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A107050 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.E3=B.D535 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "A107050第5行第3列为以前年度抵免前应纳税额与CTAIS信息不一致可能导致申报不成功，请核对数据或在主管税务机关办理相应变更！");

            // Pass adds one more hint check. The return value is true on every path that reaches
            // here.
            Pass();
            return true;
        }

        private void Pass()
        {
            //错误计数
            int iCount = 0;

            //注册资本与ctias数据一致
            iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A000000 A, NSPG_A_A000000B B where A.NSRSBH=B.NSRSBH AND A.D102=B.D102 and  a.NSRSBH='" + SessionName.Nsrsbh + "'");
            if (!(iCount > 0))
                AddRtbMsg("提示信息", "注册资本与CTAIS信息不符，请核对数据或在主管税务机关办理相应变更！");
        }

        //--前置检查--(无法通过时提示的错误)
        private void AuditChecked(string sSQLWhere)
        {
            #region 错误信息
            // The checks run in sequence inside one try with an empty catch. The first exception,
            // for example a Substring on an empty Cwbblx or a Double.Parse on a blank field,
            // silently skips all later checks. Findings go only to rtbMsg and never affect the
            // audit result.
            try
            {
                //错误计数
                int iCount = 0;
                //营业收入
                iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A101010 where D1<0 or D16<0 " + sSQLWhere);   //检查数值不为负数
                if (iCount > 0) AddRtbMsg("提示信息", "A101010表中营业收入有小于0的项");
                //营业支出
                if (SessionName.Cwbblx.Substring(0, 1) == "4" || SessionName.Cwbblx.Substring(0, 1) == "6"
                    || SessionName.Cwbblx.Substring(0, 1) == "7" || SessionName.Cwbblx.Substring(0, 1) == "8")//批零
                {
                    iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A103000 where D1<=0 or D2<=0 or D3<=0 or D4<=0 or D5<=0 or D6<=0 or D7<=0 or D8<=0 or D9<=0 or D10<=0 or D11<=0 or D12<=0 or D13<=0 or D14<=0 or D15<=0 or D16<=0 or D17<=0 or D18<=0 or D19<=0 or D20<=0 or D21<=0 or D22<0 or D23<=0 or D24<=0 or D25<=0 or D26<=0 or D27<=0 or D28<=0  " + sSQLWhere);
                    if (iCount > 0) AddRtbMsg("提示信息", "A103000表中数据有小于等于0的项");
                }
                else if (SessionName.Cwbblx.Substring(0, 1) == "5")//房地产
                {
                    iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A101020 where D4<0 or D5<0 or D6<0 or D7<0 or D8<0 or D9<0 or D11<0 or D12<0 or D13<0 or D14<0 or D15<0 or D16<0 or D17<0 or D20<0 or D21<0 or D22<0 or D23<0 or D24<0 or D25<0 or D26<0 or D27<0 or D28<0 or D29<0 or D30<0 or D31<0 or D32<0 or D34<0 or D35<0 or D36<0 or D37<0 or D38<0 or D39<0 or D40<0 or D41<0 or D42<0 " + sSQLWhere);
                    if (iCount > 0) AddRtbMsg("提示信息", "A101020表中数据有小于0的项");
                    iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A102020 where D1<0 or D2<0 or D3<0 or D4<0 or D5<0 or D6<0 or D7<0 or D8<0 or D9<0 or D10<0 or D11<0 or D12<0 or D13<0 or D14<0 or D15<0 or D16<0 or D17<0 or D18<0 or D19<0 or D20<0 or D21<0 or D22<0 or D23<0 or D24<0 or D25<0 or D26<0 or D27<0 or D28<0 or D29<0 or D30<0 or D31<0 or D32<0 or D33<0 or D34<0 or D35<0 or D36<0 or D37<0 or D38<0 or D39<0  " + sSQLWhere);
                    if (iCount > 0) AddRtbMsg("提示信息", "A102020表中数据有小于0的项");
                }
                else
                {
                    iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A102010 where D1<0 or D16<0 " + sSQLWhere);   //检查数值不为负数
                    if (iCount > 0) AddRtbMsg("提示信息", "A102010表中营业支出有小于0的项");
                }
                // For Cwbblx not starting with "4", A4 + C4 of NSPG_A_A104000 must equal A15 of
                // NSPG_A_A105000 within 0.01.
                if (SessionName.Cwbblx != null && SessionName.Cwbblx.Length > 0 && SessionName.Cwbblx.Substring(0, 1) != "4")                //非批零
                {
                    string A104000_A4 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A104000 where 1=1 " + sSQLWhere, "A4");
                    string A104000_C4 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A104000 where 1=1 " + sSQLWhere, "C4");
                    string A105000_A15 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A105000 where 1=1 " + sSQLWhere, "A15");
                    if (
                    (Double.Parse(A104000_A4) + Double.Parse(A104000_C4) - Double.Parse(A105000_A15) > 0.01)
                    || (Double.Parse(A104000_A4) + Double.Parse(A104000_C4) - Double.Parse(A105000_A15) < -0.01))
                    {
                        AddRtbMsg("提示信息", "A104000表中4行第A104000一列+第三列不等于A10500第一列15行");//检查A10000与A105000两表的关系
                    }
                }
                // Any NSPG_A_A104000 row with one of the listed A, C or E columns at zero or below
                // adds a single hint.
                iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A104000 where A1<=0 or A2<=0 or A3<=0 or A4<=0 or A5<=0 or A6<=0 or A7<=0 or A8<=0 or A9<=0 or A10<=0 or A11<=0 or A12<=0 or A13<=0 or A14<=0 or A15<=0 or A16<=0 or A17<=0 or A18<=0 or A19<=0 or A20<=0 or A24<=0 or C1<=0 or C2<=0 or C3<=0 or C4<=0 or C5<=0 or C6<=0 or C7<=0 or C8<=0 or C9<=0 or C10<=0 or C11<=0 or C12<=0 or C13<=0 or C14<=0 or C15<=0 or C16<=0 or C17<=0 or C18<=0 or C19<=0 or C20<=0 or C24<=0 or E6<=0 or E21<=0 or E22<=0 or E23<=0 or E24<=0  " + sSQLWhere);
                if (iCount > 0) AddRtbMsg("提示信息", "A104000表中1,3,5列数据有小于等于0的项");

                //非房地产行业不填21-29行数据
                if (SessionName.Fdcfrdw == "否")
                {
                    iCount = DataBaseCmd.GetRecordCount("select * from NSPG_A_A105010 where A21>0 or " + //检查数值不能>0
                              " A22>0 or " +
                              " A23>0 or " +
                              " A24>0 or " +
                              " A25>0 or " +
                              " A26>0 or " +
                              " A27>0 or " +
                              " A28>0 or " +
                              " A29>0 or " +
                              "B21>0 or " +
                              " B22>0 or " +
                              " B23>0 or " +
                              " B24>0 or " +
                              " B25>0 or " +
                              " B26>0 or " +
                              " B27>0 or " +
                              " B28>0 or " +
                              " B29>0 " +
                              " " + sSQLWhere + "");
                    if (iCount > 0) AddRtbMsg("提示信息", "A105010表中非房地产行业不需要填写21到29行数据");
                }

                /////////////////////////////检查业务招待费和广告费的公式///////////////////////////////
                double A1 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A100000 where 1=1 " + sSQLWhere, "D1"));
                double A15 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105000 where 1=1 " + sSQLWhere, "A15"));
                double B15 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105000 where 1=1 " + sSQLWhere, "B15"));
                double A1_105010 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105010 where 1=1 " + sSQLWhere, "A1"));
                double A23_105010 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105010 where 1=1 " + sSQLWhere, "A23"));
                double A27_105010 = double.Parse(DataBaseCmd.GetFieldValue("select * from NSPG_A_A105010 where 1=1 " + sSQLWhere, "A27"));
                
                //计算A105000.15行“税收金额”
                double A105000Check = ((A15 * 0.6 >= ((A1 + A1_105010 + A23_105010 - A27_105010) * 0.005)) ? ((A1 + A1_105010 + A23_105010 - A27_105010) * 0.005) : A15 * 0.6);
                if (B15 - A105000Check > 0.01 || B15 - A105000Check < -0.01)
                {
                    AddRtbMsg("提示信息", "《A105000纳税调整项目明细表》第15行“（三）业务招待费支出”第2列“税收金额”等于“本行第1列*60%”与 （A101010一般企业收入明细表的第1行+A105010表第1行“税收金额”+ A105010表第23行“税收金额”-A105020表第27行“税收金额”）*55‰的熟小值");
                }

                //检查福利费和工会经费的税率
                string riZhi = DataBaseCmd.GetFieldValue("select * from NSPG_A_A105050 where 1=1 " + sSQLWhere, "B3");
                string riZhi1 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A105050 where 1=1 " + sSQLWhere, "B7");
                // B3 of NSPG_A_A105050 must parse to exactly 14, and B7 must parse to exactly 2.
                if (Double.Parse(riZhi) != 14)
                {
                    AddRtbMsg("提示信息", "A105050表中职工福利费支出的 税收规定扣除率不等于14%");
                }
                if (Double.Parse(riZhi1) != 2)
                {
                    AddRtbMsg("提示信息", "A105050表中工会经费支出的 税收规定扣除率不等于2%");
                }
                // One hint is added if any NSPG_A_A105070 row has D1 or D5 at zero or below,
                // however many rows match.
                DataTable dt = DataBaseCmd.OpenSQLdt("select * from NSPG_A_A105070 where 1=1 " + sSQLWhere);
                bool bTrue = false;
                foreach (DataRow row in dt.Rows)
                {
                    if (Double.Parse(row["D1"].ToString()) <= 0 || Double.Parse(row["D5"].ToString()) <= 0)
                        bTrue = true;
                }
                if (bTrue)
                    AddRtbMsg("提示信息", "A105070表中2或者6列数据有小于等于0的项");
            }
            catch
            {
            }
            #endregion
        }
        /**//// <summary>
            /// 增加错误提示
            /// </summary>
        private void AddRtbMsg(string sType, string sMsg)
        {
            // Each call appends one line of the form type, full-width colon, message, ending in a
            // carriage return. btnAudit_Click clears the box before a run, so lines do not carry
            // over between audits.
            rtbMsg.AppendText(sType + "：" + sMsg + "" + "\r");
        }
        /**//// <summary>
            /// 增加错误提示
            /// </summary>
        private void AddRtbErr(string sType, string sMsg)
        {
            // This writes to rtbErr, the box whose text is stored in S1. Only AuditNoPass calls
            // it.
            rtbErr.AppendText(sType + "：" + sMsg + "" + "\r");
        }
        private void tabPage6_Enter(object sender, EventArgs e)
        {
            // The difference table is rebuilt every time this tab is entered, so NSPG_A_A000000C
            // is deleted and rewritten on each visit.
            GetA000000Diff();
        }

        /// <summary>
        /// Sets every row to 1 or 0. The print loops treat 1 as ticked and 0 as unticked, and a
        /// later cell click turns 0 into "True".
        /// </summary>
        private void CheckAll1_CheckedChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                DataGridViewCheckBoxCell dgvc = (DataGridViewCheckBoxCell)gvListInfo[5, i];
                if (CheckAll1.Checked)
                {
                    dgvc.Value = 1;
                }
                else
                {
                    dgvc.Value = 0;
                }
            }
        }

        /**//// <summary>
            /// 打印
            /// </summary>
        private void btnPrintG_Click(object sender, EventArgs e)
        {
            //打印标志
            btnPrintG.Visible = false;
            // Unlike btnPrint_Click, this method has no try block and does not show btnStopPrint,
            // although the loop still honours bPrint if it is cleared.
            bPrint = true;
            //有报表在打印时点击保存
            Application.DoEvents();
            //显示信息
            PanelInfot.Visible = true;
            progressBar1.Value = 0;
            progressBar1.Maximum = gvListAttach.Rows.Count;
            //打印封面
            if (checkBox2.Checked)
            {
                string sSQL = string.Format("select * from NSPG_B_B000010 where NSRSBH = '{0}' and NIANDU = '{1}' and PID = {2} ",
                        SessionName.Nsrsbh, SessionName.Sbnd, SessionName.PID);
                // The cover layout depends on whether NSPG_B_B000010 has rows for this period:
                // NSPG_B_B000000.rpx when it does, and NSPG_B_B000000_1.rpx when it does not. Both
                // read SYS_USER.
                if (DataBaseCmd.GetRecordCount(sSQL) > 0)
                {
                    Public.PrintTable("SYS_USER", "NSPG_B_B000000.rpx");
                }
                else
                {
                    Public.PrintTable("SYS_USER", "NSPG_B_B000000_1.rpx");
                }
                Application.DoEvents();
            }

            //打印关联申报表，因存在装态栏，需用循环来打印
            for (int i = 0; i < gvListAttach.Rows.Count; ++i)
            {
                if (bPrint == true)
                {
                    DataGridViewCheckBoxCell dgvc = (DataGridViewCheckBoxCell)gvListAttach[5, i];
                    if (dgvc != null && dgvc.Value != null && (dgvc.Value.ToString().ToUpper() == "TRUE" || dgvc.Value.ToString().ToUpper() == "1"))
                    {
                        Application.DoEvents();
                        string sTableName = gvListAttach.Rows[i].Cells["ATABLENAME"].Value.ToString();

                        Public.PrintTable(sTableName, sTableName + ".rpx");
                    }
                }
                else break;
                progressBar1.Value = progressBar1.Value + 1;
            }

            //处理结束
            PanelInfot.Visible = false;
            bPrint = false;
            btnPrintG.Visible = true;
        }


        private void btnFileA_Click(object sender, EventArgs e)
        {
            try
            {
                //选择生成申报文件路径
                folderBrowserDialogExport.Description = "选择生成上报文件路径";
                DialogResult result = folderBrowserDialogExport.ShowDialog();
                // Cancelling the folder dialog returns without building the export form.
                if (!result.Equals(DialogResult.OK)) return;
                // The Report form receives the chosen folder and the letter "A". btnFileB_Click
                // and btnFileC_Click differ only in passing "B" and "C". Any exception is shown to
                // the user as a message box.
                Income.ReportA.Report fReport = new Income.ReportA.Report(folderBrowserDialogExport.SelectedPath, "A");
                fReport.ShowDialog();
            }
            catch (Exception ex)
            {
                //错误信息输出
                MessageBox.Show(String.Format("{0}", ex.Message));
            }
        }

        private void btnFileB_Click(object sender, EventArgs e)
        {
            try
            {
                //选择生成申报文件路径
                folderBrowserDialogExport.Description = "选择生成上报文件路径";
                DialogResult result = folderBrowserDialogExport.ShowDialog();
                if (!result.Equals(DialogResult.OK)) return;
                Income.ReportA.Report fReport = new Income.ReportA.Report(folderBrowserDialogExport.SelectedPath, "B");
                fReport.ShowDialog();
            }
            catch (Exception ex)
            {
                //错误信息输出
                MessageBox.Show(String.Format("{0}", ex.Message));
            }
        }

        private void btnFileC_Click(object sender, EventArgs e)
        {
            try
            {
                //选择生成申报文件路径
                folderBrowserDialogExport.Description = "选择生成上报文件路径";
                DialogResult result = folderBrowserDialogExport.ShowDialog();
                if (!result.Equals(DialogResult.OK)) return;
                Income.ReportA.Report fReport = new Income.ReportA.Report(folderBrowserDialogExport.SelectedPath, "C");
                fReport.ShowDialog();
            }
            catch (Exception ex)
            {
                //错误信息输出
                MessageBox.Show(String.Format("{0}", ex.Message));
            }
        }

        private void btnUnAudit_Click(object sender, EventArgs e)
        {
            // The flag is cleared only after the user answers Yes, and the form state is reset
            // only when the update reports at least one row changed.
            if (DialogResult.Yes == MessageBox.Show("确定放弃审核！", "", MessageBoxButtons.YesNo))
            {
                if (Convert.ToInt32(DataBaseCmd.ExecSQL("update SYS_PERIOD set AUDITFLAG=false where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU ='" + SessionName.Sbnd + "' AND PID=" + SessionName.PID + "")) > 0)
                {
                    SessionName.PrintRadom = "";
                    BindGridView();
                    // PrintRadom has just been cleared, so the first branch runs and restores the
                    // unaudited button layout.
                    if (SessionName.PrintRadom == "")
                    {
                        this.btnAudit.Enabled = true;
                        this.btnUnAudit.Enabled = false;
                        btnFileA.Enabled = false;
                        btnFileB.Enabled = false;

                    }
                    else
                    {
                        this.btnAudit.Enabled = false;
                        this.btnUnAudit.Enabled = true;
                        btnFileA.Enabled = true;
                        btnFileB.Enabled = true;
                        //核定征收时无关联
                        //当设置上报时已将无关联方设置为无法点击
                        if (SessionName.Czfs.Equals("核定征收"))
                        {
                            btnFileB.Enabled = false;
                        }
                        else if (SessionName.Fzjg == "是" && SessionName.Czfs != "核定征收")
                        {
                            btnFileB.Enabled = false;
                        }
                        else
                        {
                            btnFileB.Enabled = true;
                        }
                    }
                    // Only the on-screen boxes are cleared. S1 and S2 in SYS_PERIOD keep the last
                    // saved text, which BindErrInfo shows the next time the form opens.
                    rtbMsg.Clear();
                    rtbErr.Clear();
                }
            }

        }

        private void btnPrintMsg_Click(object sender, EventArgs e)
        {
            // Nothing prints when rtbMsg is empty, even if rtbErr has text.
            if (string.IsNullOrEmpty(rtbMsg.Text))
                return;
            Income.ReportP.F_Print fPrint = new Income.ReportP.F_Print();

            fPrint.sTableName = "NSPG_Msg";
            // The special table name "NSPG_Msg" is passed with the combined text of both boxes, so
            // one printout carries the advisory and the blocking findings.
            fPrint.info = "提示信息: \n" + rtbMsg.Text + "\n" + rtbErr.Text;
            fPrint.ShowDialog();
            fPrint.Dispose();
        }

        private void btnP_Click(object sender, EventArgs e)
        {
            // The print runs only when the difference grid has at least one row. It prints from
            // NSPG_A_A000000C, the table GetA000000Diff fills.
            if (gvListDiff.Rows.Count <= 0)
                return;
            Income.ReportP.F_Print fPrint = new Income.ReportP.F_Print();

            fPrint.sTableName = "NSPG_A_A000000C";
            fPrint.ShowDialog();
            fPrint.Dispose();
        }
    }
}
