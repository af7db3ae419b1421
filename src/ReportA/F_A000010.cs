/*
 * Lists the report tables for the current taxpayer, year and PID, lets the user pick which
 * optional ones to fill, and saves those choices. The constructor binds the grid, which raises
 * DataSourceChanged; that handler rewrites the raw NEEDFILL, ISFILL and TYPE codes into display
 * text. Later handlers compare against that text, such as "必填" and "已填报", rather than the database
 * codes. Clicks and the select-all box toggle CHOICEFILL between the strings "True" and "False".
 * Save runs CheckData, then SaveData, then further SQL updates, and then rebinds the grid from the
 * database.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
namespace Income.ReportA
{
    public partial class F_A000010 : Form
    {
        

        /// <summary>
        /// Table used by the load, save and update queries; CheckData's clearing statement names
        /// SYS_TABLE directly instead of using this field.
        /// </summary>
        string sTableName = "SYS_TABLE";
        /// <summary>
        /// The grid is bound last, after InitPage and BindOther have run.
        /// </summary>
        public F_A000010()
        {
            InitializeComponent();
            //窗体初始化
            InitPage();
            //绑定其它
            BindOther();
            //绑定GRIDVIEW控件
            BindGridView();
            
          
        }
    

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, for
            // example a'b becomes a''b; null becomes an empty string.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }
        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void InitPage()
        {
            Public.InitFormRight(this);
        }
        /// <summary>
        /// 绑定其它
        /// </summary>
        private void BindOther()
        {
           Public.InitTableList();        
            
        }
        /// <summary>
        /// 绑定GRIDVIEW控件
        /// </summary>
        private void BindGridView()
        {
            gvListInfo.AutoGenerateColumns = false;

            DataSet ds = new DataSet();
            // FORDER from SYS_MENU is selected twice: once as TYPE for the merged first column,
            // and once under its own name. Rows with NEEDFILL '2' or a CODE starting with B are
            // excluded, and PID is inserted without quotes as a number.
            string strSQL = "select B.FORDER AS TYPE ,A.*,B.MENU,B.FORDER from " + sTableName + " A LEFT JOIN SYS_MENU B ON A.CODE=B.CODE where A.NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and A.NIANDU='" + SqlText(SessionName.Sbnd) + "' and A.PID=" + SessionName.PID.ToString() + " and A.NEEDFILL<>'2' and LEFT(A.CODE,1)<>'B'  ";
            strSQL += " ORDER BY B.FORDER";
            DataBaseCmd.OpenSQLds(ds, strSQL);
            // Assigning DataSource raises DataSourceChanged, which rewrites the display values
            // before the rows are painted.
            gvListInfo.DataSource = ds.Tables[0];
            ds.Dispose();
        
        }
        /// <summary>
        /// 新增事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
                        
        }

        private void gvListInfo_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
        {
           
        }
       /// <summary>
       /// 删除事件
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
           
            
        }
        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // CheckData may ask the user and clear the data of deselected tables; when it returns
            // false, nothing is saved and the grid is not rebound.
            if (CheckData())
            {
                ShowWatiMsg frmWait = new ShowWatiMsg();
                frmWait.ShowMsg(this);
                try
                {
                    // SaveData writes each optional row's choice first, so the LASTCHOICEFILL copy
                    // below records the values just saved.
                    SaveData();
                    //保存最后一次填报
                    string strSQL = "UPDATE " + sTableName + " set LASTCHOICEFILL=CHOICEFILL  where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='" + SqlText(SessionName.Sbnd) + "' and PID=" + SessionName.PID.ToString() + " ";
                    DataBaseCmd.ExecSQL(strSQL);
                    Public.TableFormula(sTableName);
                    // After the formulas run, XH is set to 1 on every row for this taxpayer, year
                    // and PID.
                    strSQL = "Update " + sTableName + " set XH=1 where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='" + SqlText(SessionName.Sbnd) + "' and PID=" + SessionName.PID.ToString() + " ";
                    DataBaseCmd.ExecSQL(strSQL);
                    frmWait.CloseMsg();
                    MessageBox.Show("保存成功！");
                }
                catch (Exception ex)
                {
                    frmWait.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
                // Runs after both success and failure, reloading the choices from the database and
                // redoing the display conversions.
                BindGridView();
            }
               
           
        }
        /// <summary>
        /// 检查数据
        /// </summary>
        private bool CheckData()
        {
            #region
              // str gathers the codes to show the user, and arrTmpTable gathers the matching table
              // names; -1 marks a code that was not found in the grid.
              string str = "";
            ArrayList arrTmpTable = new ArrayList();
            int iHdbg_Row = -1;
            int iYyfsfdebg_Row = -1;

            int iA105080 = -1;
            int iA105081 = -1;
            int iA105090 = -1;
            int iA105091 = -1;
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                if (gvListInfo.Rows[i].Cells["CODE"].Value.ToString() == "A107041") { iHdbg_Row  = i; }
                if (gvListInfo.Rows[i].Cells["CODE"].Value.ToString() == "A107042") { iYyfsfdebg_Row = i; }

                if (gvListInfo.Rows[i].Cells["CODE"].Value.ToString() == "A105080") { iA105080 = i; }
                if (gvListInfo.Rows[i].Cells["CODE"].Value.ToString() == "A105081") { iA105081 = i; }
                if (gvListInfo.Rows[i].Cells["CODE"].Value.ToString() == "A105090") { iA105090 = i; }
                if (gvListInfo.Rows[i].Cells["CODE"].Value.ToString() == "A105091") { iA105091 = i; }
                // Collects tables that already hold data but are not chosen. For example, a row
                // A105080 showing 已填报 with CHOICEFILL "False" adds " A105080" to str and adds its
                // TABLENAME to the list.
                if (gvListInfo.Rows[i].Cells["ISFILL"].Value == "已填报" && gvListInfo.Rows[i].Cells["CHOICEFILL"].Value.ToString().ToUpper() != "TRUE")
                {
                    str += " " + gvListInfo.Rows[i].Cells["CODE"].Value;
                        arrTmpTable.Add(gvListInfo.Rows[i].Cells["TABLENAME"].Value);
                }
            }
           
            // A107041 and A107042 may not both be chosen; the check runs only when both rows are
            // present.
            if (iHdbg_Row != -1 && iYyfsfdebg_Row != -1)
            {
                if (gvListInfo.Rows[iHdbg_Row].Cells["CHOICEFILL"].Value.ToString().ToUpper() == "TRUE" && gvListInfo.Rows[iYyfsfdebg_Row].Cells["CHOICEFILL"].Value.ToString().ToUpper() == "TRUE")
                {
                    MessageBox.Show("A107041和A107042表只能选择一个");
                    return false;
                }
            }
            if (iA105090 != -1 && iA105091 != -1)
            {
                // Blocks saving only when A105090 holds the text False while A105091 is chosen.
                if (gvListInfo.Rows[iA105090].Cells["CHOICEFILL"].Value.ToString().ToUpper() == "FALSE" && gvListInfo.Rows[iA105091].Cells["CHOICEFILL"].Value.ToString().ToUpper() == "TRUE")
                {
                    MessageBox.Show("选择了A105091表就必须选择A105090表");
                    return false;
                }
            }
            // Yes resets each listed table through InitTableRow and blanks its ISFILL, then lets
            // the save continue; No cancels the save.
            if (str.Trim() != "")
            {
                if (MessageBox.Show("您选择不填报" + str + "，但是这些表已填报，继续将清除上述报表的已填数据？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    //清空数据
                    for (int i = 0; i < arrTmpTable.Count; i++)
                    {
                        Public.InitTableRow(arrTmpTable[i].ToString(), SessionName.Nsrsbh, SessionName.Sbqq, SessionName.Sbqz, SessionName.Sbnd, SessionName.PID.ToString());
                        string strSQL = "Update SYS_TABLE set ISFILL='' where TABLENAME='" + SqlText(arrTmpTable[i]) + "' and NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='" + SqlText(SessionName.Sbnd) + "' and PID=" + SessionName.PID.ToString() + "";
                        DataBaseCmd.ExecSQL(strSQL);
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            return true;
            #endregion
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        private void SaveData()
        {
            // Counts the chosen rows for the summary label.
            int index = 0;
            for (int i = 0; i < gvListInfo.Rows.Count; i++) //数据集行数
            {
                // Mandatory rows are left unchanged in the database; for the others, the cell text
                // such as True or False is added to the SQL without quotes.
                if (gvListInfo.Rows[i].Cells["NEEDFILL"].Value != "必填")
                {
                    string strSQL = "UPDATE " + sTableName + " SET CHOICEFILL=" + gvListInfo.Rows[i].Cells["CHOICEFILL"].Value + " where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='" + SqlText(SessionName.Sbnd) + "' and CODE='" + SqlText(gvListInfo.Rows[i].Cells["CODE"].Value) + "' and PID=" + SessionName.PID.ToString() + " ";
                    DataBaseCmd.ExecSQL(strSQL);
                }
                // Rows whose TYPE was blanked in DataSourceChanged (A9 and B0 prefixes) are not
                // counted, even when they are chosen.
                if (gvListInfo.Rows[i].Cells["TYPE"].Value != "" && gvListInfo.Rows[i].Cells["CHOICEFILL"].Value.ToString().ToUpper() == "TRUE")
                {
                    index += 1;
                }

            }
            labCount.Text = "A类表您总共选择了 " + index.ToString() + " 张填报";
        }


        private void gvListInfo_CurrentCellChanged(object sender, EventArgs e)
        {
        }

        private void gvListInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Also returns when the grid has no current row, for example when it is empty.
            if (gvListInfo.CurrentRow == null)
            {
                return;
            }

            // Ignores clicks on the column header row.
            if (e.RowIndex == -1)
                return;

            // Column 5 is CHOICEFILL, by the order in which the columns were added. The grid is
            // read-only, so the value is toggled here: null becomes "True", "True" becomes
            // "False", and any other value becomes "True".
            if (e.ColumnIndex == 5)
            {
                if (gvListInfo.Rows[e.RowIndex].Cells["NEEDFILL"].Value != "必填")
                {
                    DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)gvListInfo[5, e.RowIndex];
                    chk.Value = chk.Value == null ? "True" : chk.Value.ToString() == "True" ? "False" : "True";

                }
                else
                {
                    MessageBox.Show("本表必须填写！");
                }
            }
        }

        private void gvListInfo_DataSourceChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                DataGridViewCheckBoxCell chk;
                // The raw code 1 becomes the display marker "必填", which the click, select-all,
                // paint and save code all test for; any other code becomes empty.
                if (gvListInfo.Rows[i].Cells[gvListInfo.Columns["NEEDFILL"].Index].Value.ToString() == "1")
                {
                    gvListInfo.Rows[i].Cells[gvListInfo.Columns["NEEDFILL"].Index].Value = "必填";
                    chk = (DataGridViewCheckBoxCell)gvListInfo[5, i];
                    chk.ReadOnly = false;
                }
                else
                {
                    gvListInfo.Rows[i].Cells[gvListInfo.Columns["NEEDFILL"].Index].Value = "";
                    
                }
                // Only the code 1 is converted to 已填报; other values stay as loaded.
                if (gvListInfo.Rows[i].Cells[gvListInfo.Columns["ISFILL"].Index].Value.ToString() == "1")
                {
                    gvListInfo.Rows[i].Cells[gvListInfo.Columns["ISFILL"].Index].Value = "已填报";
                }
                // The value is padded before Substring(0, 2), so a FORDER value shorter than two
                // characters, or a missing one, does not throw here.
                string m_strType = (gvListInfo.Rows[i].Cells[gvListInfo.Columns["TYPE"].Index].Value.ToString() + "  ").Substring(0, 2);
                // TYPE values beginning with A9 or B0 are blanked. These rows then show no group
                // label and are not counted by SaveData.
                if (m_strType == "A9" || m_strType == "B0")
                {
                    gvListInfo.Rows[i].Cells[gvListInfo.Columns["TYPE"].Index].Value = "";
                }

            }
        }

        /// <summary>
        /// 合并相同单元格的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvListInfo_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            //第一列启用
            if (e.ColumnIndex == 0 && e.RowIndex != -1)
            {

                // Paints the first column only, so that runs of equal TYPE values look like one
                // merged cell.
                using (Brush gridBrush = new SolidBrush(this.gvListInfo.GridColor), backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                {
                    using (Pen gridLinePen = new Pen(gridBrush))
                    {
                        e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                        // A bottom border is drawn only where the next row's value differs. For
                        // TYPE values A1, A1, A2, the line falls between rows 1 and 2, and the
                        // last row gets none from this code.
                        if (e.RowIndex < this.gvListInfo.Rows.Count - 1 &&
     this.gvListInfo.Rows[e.RowIndex + 1].Cells[e.ColumnIndex].Value.ToString() !=
  e.Value.ToString())
                            e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left,
     e.CellBounds.Bottom - 1, e.CellBounds.Right - 1,
     e.CellBounds.Bottom - 1);

                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1,
     e.CellBounds.Top, e.CellBounds.Right - 1,
        e.CellBounds.Bottom);
                        if (e.Value != null)
                        {
                            // Text is drawn only on the first row of a run, so in the A1, A1, A2
                            // example the labels appear on rows 0 and 2.
                            if (e.RowIndex > 0 &&
                             this.gvListInfo.Rows[e.RowIndex - 1].Cells[e.ColumnIndex].Value.ToString() ==
                              e.Value.ToString())
                            {
                            }
                            else
                            {
                                e.Graphics.DrawString((String)e.Value, e.CellStyle.Font,
                          Brushes.Black, e.CellBounds.X + 2,
                             e.CellBounds.Y + 5, StringFormat.GenericDefault);

                            }
                        }



                        // Stops the grid's default painting, which would otherwise draw the text
                        // and borders over this merged look.
                        e.Handled = true;
                    }
                }

            }
        }
        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckAll_CheckedChanged(object sender, EventArgs e)
        {
            // Column 3 is NEEDFILL; mandatory rows keep their current value when select-all
            // changes.
            for (int j = 0; j < gvListInfo.Rows.Count; j++)
            {
                if (gvListInfo[3, j].Value.ToString() != "必填")
                {
                    DataGridViewCheckBoxCell chk = (DataGridViewCheckBoxCell)gvListInfo[5, j];
                    if (CheckAll.Checked)
                    {
                        // The values "True" and "False" are written here, as in the click handler,
                        // so the checks that use ToUpper() == "TRUE" count rows selected through
                        // this checkbox.
                        chk.Value = "True";
                    }
                    else
                    {
                        chk.Value = "False";
                    }
                }                
            }
        }

        private void gvListInfo_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Gives the checkbox of a mandatory row the same light yellow background as the
            // read-only columns.
            if (gvListInfo.Rows[e.RowIndex].Cells["NEEDFILL"].Value.ToString() == "必填")
            {
                gvListInfo.Rows[e.RowIndex].Cells["CHOICEFILL"].Style.BackColor = Color.FromArgb(255, 255, 192);
            }
        }


    }
}
