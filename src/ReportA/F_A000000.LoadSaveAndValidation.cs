/*
 * Loads, checks and saves the basic-information form for the session's NSRSBH, NIANDU and PID. The
 * constructor fills the editable controls from the NSPG_A_A000000 row, defaults three yes/no
 * combos, records the loaded D201 text, then copies imported values from NSPG_A_A000000B into the
 * CTAIS_ text boxes. Saving first runs CheckData. Only when every check passes does btnSave_Click
 * write the controls back, copy D201 into SYS_PERIOD, refresh session values and run the table
 * formulas. bChange is set by key presses and cleared after a successful save, and it decides
 * whether closing offers to save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Income.ReportP;


namespace Income.ReportA
{
    public partial class F_A000000 : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Table the form reads and writes, also handed to the explain, formula and print helpers.
        /// btnExport_Click appends "B" to it, which gives the same NSPG_A_A000000B table that
        /// ShowCTAISInfo reads.
        /// </summary>
        private string sTableName = "NSPG_A_A000000";
        /// <summary>
        /// Set through Public.CheckChange in the key-press handler and reset only after a
        /// successful save. Values filled in by the picker dialogs never set it.
        /// </summary>
        private bool bChange = false;

        /// <summary>
        /// D201 text as InitPage left it. It is never updated after a save, so every later save in
        /// the same form instance compares the current choice with this loaded value.
        /// </summary>
        private string sOldD201 = "";
        //构造函数
        public F_A000000()
        {
            InitializeComponent();
            // InitPage must run right after InitializeComponent, so that sOldD201 captures D201
            // before anything else touches the controls.
            InitPage();  
            BindOther();
            // Runs after InitPage. When CTAIS_D600 receives a parseable date, its TextChanged
            // handler overwrites the x_dtpD600 value just loaded from the saved row.
            ShowCTAISInfo();
            Public.InitFormRight(this);
        }

        /// <summary>
        /// Doubles each apostrophe so the value can sit inside a single-quoted SQL literal, e.g.
        /// a'b becomes a''b. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void InitPage()
        {
            // Public.SetControlValue receives the query for this taxpayer, year and PID, with
            // NSRSBH as the key column. The two string values go through SqlText, while PID is
            // concatenated as a number without quotes.
            Public.SetControlValue("NSRSBH", "select * from " + sTableName + " where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='" + SqlText(SessionName.Sbnd) + "' and PID=" + SessionName.PID + "", this);
            // If the load left one of these combos unselected, it is preset to "2:否". Other combos
            // such as D101, D106 or D204 stay empty and are caught later by CheckData.
            if (x_cbxD107.SelectedIndex < 0)
            {
                x_cbxD107.SelectedItem = ("2:否");
            }
            if (x_cbxD108.SelectedIndex < 0)
            {
                x_cbxD108.SelectedItem = ("2:否");
            }
            if (x_cbxD205.SelectedIndex < 0)
            {
                x_cbxD205.SelectedItem = ("2:否");
            }
           

            // Captured after the load and the defaults, so btnSave_Click reacts only to changes
            // the user makes to D201 after the form opened.
            sOldD201 = x_cbxD201.Text;


        }

        /// <summary>
        /// Copies columns of the first matching NSPG_A_A000000B row into text boxes named "CTAIS_"
        /// plus the column name. Columns without such a box are ignored, and empty values leave a
        /// box as it was. Afterwards four boxes are forced to "---" and five ratio boxes are shown
        /// as percentages. Called from the constructor and again after btnExport_Click's dialog
        /// closes.
        /// </summary>
        private void ShowCTAISInfo()
        {
            DataSet ds = new DataSet();
            // Only the first row returned for the return's year is used.
            DataBaseCmd.OpenSQLds(ds, "select * from NSPG_A_A000000B where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='" + SqlText(SessionName.Sbnd) + "'");

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    string ColumnName = "";
                    string ColumnValue = "";

                    ColumnName = ds.Tables[0].Columns[i].ColumnName;
                    ColumnValue = ds.Tables[0].Rows[0][ColumnName].ToString();

                    // Controls.Find with searchAllChildren true also searches nested panels. The
                    // next step casts the first match to TextBox, so a control of another type
                    // with that name would throw.
                    Control[] ctcol = Controls.Find("CTAIS_" + ColumnName, true);
                    if (ctcol.Length > 0)
                    {
                        TextBox edt = (TextBox)ctcol[0];
                        // Boxes already holding "---" keep it, so after the first call D107, D204,
                        // D104 and D105 are skipped here as well as reset below.
                        if (edt.Text != "---")
                        {
                            if (!(string.IsNullOrEmpty(ColumnValue)) || ColumnValue != "")
                            {
                                edt.Text = (ColumnValue);
                            }
                        }
                    }
                }
            }


            // Whatever was imported, these four boxes always end showing "---".
            CTAIS_D107.Text = "---";
            CTAIS_D204.Text = "---";
            CTAIS_D104.Text = "---";
            CTAIS_D105.Text = "---";


            // Turns a stored fraction into a percentage with thousands separators and two
            // decimals, e.g. "0.255" becomes "25.50". double.Parse throws on text that is not a
            // number.
            if (CTAIS_GA5.Text != "")
            {
                CTAIS_GA5.Text = (double.Parse(CTAIS_GA5.Text) * 100).ToString("#,##0.00");
            }

            if (CTAIS_GB5.Text != "")
            {
                CTAIS_GB5.Text = (double.Parse(CTAIS_GB5.Text) * 100).ToString("#,##0.00");
            }

            if (CTAIS_GC5.Text != "")
            {
                CTAIS_GC5.Text = (double.Parse(CTAIS_GC5.Text) * 100).ToString("#,##0.00");
            }

            if (CTAIS_GD5.Text != "")
            {
                CTAIS_GD5.Text = (double.Parse(CTAIS_GD5.Text) * 100).ToString("#,##0.00");
            }

            if (CTAIS_GE5.Text != "")
            {
                CTAIS_GE5.Text = (double.Parse(CTAIS_GE5.Text) * 100).ToString("#,##0.00");
            }

            ds.Dispose();
        }

        /// <summary>
        /// Runs after InitPage, so today's date in yyyy-MM-dd form replaces any value the load put
        /// into x_edtCZRQ.
        /// </summary>
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Validates, shows a wait message, asks for confirmation if D201 changed, then saves. Each
        /// path after the wait message opens closes it: the No answer, success and the catch all
        /// call CloseMsg. bChange is cleared only when every step succeeds.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                ShowWatiMsg sw = new ShowWatiMsg();
                sw.ShowMsg(this);
                //提示
                if (sOldD201 != x_cbxD201.Text)
                {
                    // Any answer other than Yes abandons the save before anything is written.
                    if (MessageBox.Show("变更“适用的会计准则或会计制度”将会删除该纳税人所填的部分数据，确定继续吗？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        sw.CloseMsg();
                        return;
                    }
                }

                try
                {
                    // Writes the form's control values back to sTableName in Edit mode, with
                    // NSRSBH as the key. This must succeed before the SYS_PERIOD copy below can
                    // see the new D201.
                    Public.SavePageControlValue(this, "NSRSBH", "Edit", sTableName);

                    // Limits the copy to this taxpayer and PID. NIANDU is matched between the two
                    // tables instead of being taken from the session.
                    string sWhere = " where B.NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' AND B.PID=" + SessionName.PID + " AND B.NSRSBH=A.NSRSBH AND B.NIANDU=A.NIANDU AND B.PID=A.PID";

                    // This multi-table update copies the just-saved D201 into the SYS_PERIOD row
                    // with the same NSRSBH, NIANDU and PID. It must run after SavePageControlValue
                    // has written the form, or it would copy the old value.
                    string sql = "UPDATE NSPG_A_A000000 A,SYS_PERIOD B  SET B.D201=A.D201 " + sWhere;

                    // If this statement throws, the catch closes the wait message and shows the
                    // error, but the form row has already been written by the previous step.
                    DataBaseCmd.ExecSQL(sql);
                    // The session values InitTableList reads (Cwbblx, Jglx, ...) follow the saved answers.
                    Public.SetSessionNameNianDu(SessionName.PID.ToString());
                    // Reached only if both writes and the session refresh succeeded, since an
                    // exception in any of them skips straight to the catch.
                    Public.TableFormula(sTableName);
                    sw.CloseMsg();
                    MessageBox.Show("保存成功！");
                    // Cleared only here, so after a failed save btnClose_Click still offers to
                    // save.
                    bChange = false;
                }
                catch (Exception ex)
                {
                    sw.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
            }
        }

       
        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure, showing a message and
        /// often focusing the offending control. It returns true only when every check passes.
        /// Numeric boxes are read with double.Parse, so an empty or non-numeric box throws, and the
        /// catch turns that into a false result. Shareholder rows that have no name and a zero
        /// ratio get their other cells cleared as a side effect.
        /// </summary>
        private bool CheckData()//检查数据
        {
            try
            {
                // SelectedItem is dereferenced here, so with nothing selected this throws, and the
                // catch shows the exception and returns false.
                string D201Y = x_cbxD201.SelectedItem.ToString();
                string D201Z = CTAIS_D201.Text;



                // Applies only when an imported value exists, and compares the first two
                // characters of each side. An imported "50" or "40" accepts any choice starting
                // with "5" or "4"; any other imported code must match exactly. For example,
                // imported "41" passes with choice "41:..." and fails with "42:...".
                if (D201Z != "")
                {
                    D201Y = x_cbxD201.SelectedItem.ToString().Substring(0, 2);
                    D201Z = CTAIS_D201.Text.Substring(0, 2);

                    if (D201Z == "50" && D201Y.Substring(0, 1) != "5")
                    {
                        MessageBox.Show("201适用的会计准则或会计制度与CTAIS信息不一致！", "提示信息");
                        x_cbxD201.Focus();
                        return false;
                    }

                    if (D201Z == "40" && D201Y.Substring(0, 1) != "4")
                    {
                        MessageBox.Show("201适用的会计准则或会计制度与CTAIS信息不一致！", "提示信息");
                        x_cbxD201.Focus();
                        return false;
                    }


                    if (D201Z != "50" && D201Z != "40" && D201Z != D201Y)
                    {
                        MessageBox.Show("201适用的会计准则或会计制度与CTAIS信息不一致！", "提示信息");
                        x_cbxD201.Focus();
                        return false;
                    }
                }

               

                // D105 must lie between 0 and 100,000,000,000 inclusive. Exactly 0 passes these
                // two checks but triggers the confirmation further down.
                if (double.Parse(x_edtD105.Text) > 100000000000)
                {
                    MessageBox.Show("105资产总额不得大于1000亿元！", "提示信息");
                    x_edtD105.Focus();
                    return false;
                }

                if (double.Parse(x_edtD105.Text) < 0)
                {
                    MessageBox.Show("105资产总额不得小于0！", "提示信息");
                    x_edtD105.Focus();
                    return false;
                }

                // This is D104's upper limit. Its lower limit (must be above 0) is checked later,
                // after the D105 prompt.
                if (double.Parse(x_edtD104.Text) > 100000)
                {
                    MessageBox.Show("104从业人数不得大于十万！", "提示信息");
                    x_edtD104.Focus();
                    return false;
                }

                // Answering No cancels the save without focusing any field.
                if (double.Parse(x_edtD105.Text) == 0)
                {
                    if (MessageBox.Show("105资产总额等于0将影响计算小微减免，确定继续吗？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        return false;
                    }
                }

                if (x_cbxD201.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择是会计制度或准则！");
                    return false;
                }



                // On each of the five shareholder rows, a non-blank ID number must match
                // CheckIDCardNo's pattern, while blank ones pass. CheckIDCardNo shows its own
                // message, so only focus is set here.
                if (!CheckIDCardNo(x_edtGA3))
                {
                    x_edtGA3.Focus();
                    return false;
                }

                if (!CheckIDCardNo(x_edtGB3))
                {
                    x_edtGB3.Focus();
                    return false;
                }

                if (!CheckIDCardNo(x_edtGC3))
                {
                    x_edtGC3.Focus();
                    return false;
                }

                if (!CheckIDCardNo(x_edtGD3))
                {
                    x_edtGD3.Focus();
                    return false;
                }

                if (!CheckIDCardNo(x_edtGE3))
                {
                    x_edtGE3.Focus();
                    return false;
                }

                // Ratios on the five 302 rows may not exceed 100. No lower bound is checked here.
                if (double.Parse(x_edtTA4.Text) > 100)
                {
                    MessageBox.Show("对外投资（前5位）投资比例不能大于100！", "提示信息");
                    x_edtTA4.Focus();
                    return false;
                }

                if (double.Parse(x_edtTB4.Text) > 100)
                {
                    MessageBox.Show("对外投资（前5位）投资比例不能大于100！", "提示信息");
                    x_edtTB4.Focus();
                    return false;
                }

                if (double.Parse(x_edtTC4.Text) > 100)
                {
                    MessageBox.Show("对外投资（前5位）投资比例不能大于100！", "提示信息");
                    x_edtTC4.Focus();
                    return false;
                }

                if (double.Parse(x_edtTD4.Text) > 100)
                {
                    MessageBox.Show("对外投资（前5位）投资比例不能大于100！", "提示信息");
                    x_edtTD4.Focus();
                    return false;
                }

                if (double.Parse(x_edtTE4.Text) > 100)
                {
                    MessageBox.Show("对外投资（前5位）投资比例不能大于100！", "提示信息");
                    x_edtTE4.Focus();
                    return false;
                }

                if (x_cbxD101.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择101汇总纳税企业", "提示信息");
                    return false;
                }

                // D102 and D104 must be strictly positive. These two checks set no focus.
                if (double.Parse(x_edtD102.Text) <= 0)
                {
                    MessageBox.Show("102注册资本必须大于0", "提示信息");
                    return false;
                }

                if (double.Parse(x_edtD104.Text) <= 0)
                {
                    MessageBox.Show("104从业人数必须大于0", "提示信息");
                    return false;
                }


                if (x_cbxD106.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择106境外中资控股居民企业", "提示信息");
                    return false;
                }

                if (x_cbxD107.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择107从事国家非限制和禁止行业", "提示信息");
                    return false;
                }

                if (x_cbxD108.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择108存在境外关联交易", "提示信息");
                    return false;
                }

                // At least one 109 item must be checked before the exclusivity rule below is
                // tested.
                if (x_clbD109.CheckedItems.Count <= 0)
                {
                    MessageBox.Show("请选择109上市公司", "提示信息");
                    return false;
                }

                // 109 allows several choices, but "3:否" must be the only checked item.
                for (int j = 0; j < x_clbD109.CheckedItems.Count; j++)
                {
                    // For example, checking item 1 together with "3:否" gives a count of 2 and
                    // fails, while "3:否" alone passes.
                    if (x_clbD109.CheckedItems[j].ToString() == "3:否" && x_clbD109.CheckedItems.Count > 1)
                    {
                        MessageBox.Show("109上市公司,选择了03：否，就不能选择其他项", "提示信息");
                        return false;
                    }

                }

                // Text made only of spaces counts as empty because of Trim.
                if (x_edtD202.Text.Trim() == "")
                {
                    x_edtD202.Focus();
                    MessageBox.Show("202不能为空 ", "提示信息");
                    return false;

                }

                if (x_edtD203.Text.Trim() == "")
                {
                    x_edtD203.Focus();
                    MessageBox.Show("203不能为空 ", "提示信息");
                    return false;
                }

                if (x_cbxD204.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择204记账本位币 ", "提示信息");
                    return false;
                }

                if (x_cbxD205.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择205会计政策和估计是否发生变化", "提示信息");
                    return false;
                }

                // 206 and 207 only need one or more checked items. There is no exclusivity rule
                // like the one on 109.
                if (x_clbD206.CheckedItems.Count <= 0)
                {
                    MessageBox.Show("请选择206固定资产折旧方法", "提示信息");
                    return false;
                }

                if (x_clbD207.CheckedItems.Count <= 0)
                {
                    MessageBox.Show("请选择207存货成本计价方法", "提示信息");
                    return false;
                }
                if (x_cbxD208.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择208坏账损失核算方法", "提示信息");
                    return false;
                }

                if (x_cbxD209.SelectedIndex < 0)
                {
                    MessageBox.Show("请选择209所得税计算方法", "提示信息");
                    return false;
                }




                // x_edtD103 is filled by the industry picker in x_edtD103_MouseClick.
                if (x_edtD103.Text.Trim() == "")
                {
                    MessageBox.Show("行业代码必须选择", "提示信息");
                    return false;
                }



                // A shareholder row whose country text contains "156-中国" needs both the ID type
                // combo and the ID number filled. Rows with any other country may leave them
                // blank.
                if (x_edtGA6.Text.Contains("156-中国") && (x_edtGA3.Text == "" || x_cbxGA2.Text == ""))
                {
                    MessageBox.Show("国籍是中国的，证件和证件号必须填", "提示信息");
                    return false;
                }

                if (x_edtGB6.Text.Contains("156-中国") && (x_edtGB3.Text == "" || x_cbxGB2.Text == ""))
                {
                    MessageBox.Show("国籍是中国的，证件和证件号必须填", "提示信息");
                    return false;
                }

                if (x_edtGC6.Text.Contains("156-中国") && (x_edtGC3.Text == "" || x_cbxGC2.Text == ""))
                {
                    MessageBox.Show("国籍是中国的，证件和证件号必须填", "提示信息");
                    return false;
                }

                if (x_edtGD6.Text.Contains("156-中国") && (x_edtGD3.Text == "" || x_cbxGD2.Text == ""))
                {
                    MessageBox.Show("国籍是中国的，证件和证件号必须填", "提示信息");
                    return false;
                }

                if (x_edtGE6.Text.Contains("156-中国") && (x_edtGE3.Text == "" || x_cbxGE2.Text == ""))
                {
                    MessageBox.Show("国籍是中国的，证件和证件号必须填", "提示信息");
                    return false;
                }


                // Counts complete shareholder rows, meaning rows with a name, a non-zero ratio and
                // a country. The ratio-sum rule below depends on this count.
                int i = 0;
                // Fails when all five rows have no name and a ratio of 0, so at least one
                // shareholder is required.
                if (x_edtGA1.Text == "" && double.Parse(x_edtGA5.Text) == 0 &&
                  x_edtGB1.Text == "" && double.Parse(x_edtGB5.Text) == 0 &&
                  x_edtGC1.Text == "" && double.Parse(x_edtGC5.Text) == 0 &&
                  x_edtGD1.Text == "" && double.Parse(x_edtGD5.Text) == 0 &&
                  x_edtGE1.Text == "" && double.Parse(x_edtGE5.Text) == 0)
                {
                    MessageBox.Show("请填写301企业主要股东（前5位）", "提示信息");
                    return false;
                }

                // A row counts as used if it has a name or a non-zero ratio. A used row must then
                // have all three of name, non-zero ratio and country, or the check fails naming
                // that row. An unused row has its ID type, ID number, economic type and country
                // cleared before saving.
                if (!(x_edtGA1.Text == "" && double.Parse(x_edtGA5.Text) == 0))
                {
                    if (x_edtGA1.Text != "" && double.Parse(x_edtGA5.Text) != 0 && x_edtGA6.Text != "")
                    {
                        i++;
                    }
                    else
                    {
                        MessageBox.Show("301企业主要股东（前5位）第一行 股东名称、投资比例、国籍必须填写完整", "提示信息");
                        x_edtGA1.Focus();
                        return false;
                    }
                }
                else//如果为空的话
                {
                    x_cbxGA2.SelectedIndex = -1;
                    x_edtGA3.Text = "";
                    x_edtGA4.Text = "";
                    x_edtGA6.Text = "";
                }

                if (!(x_edtGB1.Text == "" && double.Parse(x_edtGB5.Text) == 0))
                {
                    if (x_edtGB1.Text != "" && double.Parse(x_edtGB5.Text) != 0 && x_edtGB6.Text != "")
                    {
                        i++;
                    }
                    else
                    {
                        MessageBox.Show("301企业主要股东（前5位）第二行 股东名称、投资比例、国籍必须填写完整", "提示信息");
                        x_edtGB1.Focus();
                        return false;
                    }
                }
                else//如果为空的话
                {
                    x_cbxGB2.SelectedIndex = -1;
                    x_edtGB3.Text = "";
                    x_edtGB4.Text = "";
                    x_edtGB6.Text = "";
                }

                if (!(x_edtGC1.Text == "" && double.Parse(x_edtGC5.Text) == 0))
                {
                    if (x_edtGC1.Text != "" && double.Parse(x_edtGC5.Text) != 0 && x_edtGC6.Text != "")
                    {
                        i++;
                    }
                    else
                    {
                        MessageBox.Show("301企业主要股东（前5位）第三行 股东名称、投资比例、国籍必须填写完整", "提示信息");
                        x_edtGC1.Focus();
                        return false;
                    }
                }
                else//如果为空的话
                {
                    x_cbxGC2.SelectedIndex = -1;
                    x_edtGC3.Text = "";
                    x_edtGC4.Text = "";
                    x_edtGC6.Text = "";
                }

                if (!(x_edtGD1.Text == "" && double.Parse(x_edtGD5.Text) == 0))
                {
                    if (x_edtGD1.Text != "" && double.Parse(x_edtGD5.Text) != 0 && x_edtGD6.Text != "")
                    {
                        i++;
                    }
                    else
                    {
                        MessageBox.Show("301企业主要股东（前5位）第四行 股东名称、投资比例、国籍必须填写完整", "提示信息");
                        x_edtGD1.Focus();
                        return false;
                    }
                }
                else//如果为空的话
                {
                    x_cbxGD2.SelectedIndex = -1;
                    x_edtGD3.Text = "";
                    x_edtGD4.Text = "";
                    x_edtGD6.Text = "";
                }

                if (!(x_edtGE1.Text == "" && double.Parse(x_edtGE5.Text) == 0))
                {
                    if (x_edtGE1.Text != "" && double.Parse(x_edtGE5.Text) != 0 && x_edtGE6.Text != "")
                    {
                        i++;
                    }
                    else
                    {
                        MessageBox.Show("301企业主要股东（前5位）第五行 股东名称、投资比例、国籍必须填写完整", "提示信息");
                        x_edtGE1.Focus();
                        return false;
                    }
                }
                else//如果为空的话
                {
                    x_cbxGE2.SelectedIndex = -1;
                    x_edtGE3.Text = "";
                    x_edtGE4.Text = "";
                    x_edtGE6.Text = "";
                }

                // With all five rows named and non-zero, the sum may exceed 100 by at most 0.01,
                // e.g. 20+20+20+20+20.005 passes, and a total below 100 is accepted.
                if (x_edtGA1.Text != "" && double.Parse(x_edtGA5.Text) != 0 &&
                    x_edtGB1.Text != "" && double.Parse(x_edtGB5.Text) != 0 &&
                    x_edtGC1.Text != "" && double.Parse(x_edtGC5.Text) != 0 &&
                    x_edtGD1.Text != "" && double.Parse(x_edtGD5.Text) != 0 &&
                    x_edtGE1.Text != "" && double.Parse(x_edtGE5.Text) != 0 )
                {
                    if ((double.Parse(x_edtGA5.Text) + double.Parse(x_edtGB5.Text) + double.Parse(x_edtGC5.Text) + double.Parse(x_edtGD5.Text) + double.Parse(x_edtGE5.Text)-100) > 0.01)
                    {
                        MessageBox.Show("企业主要股东（前5位）投资比例之和不能大于100！", "提示信息");
                        x_edtGA5.Focus();
                        return false;
                    }
                }
                else
                {
                    // With fewer than five complete rows, the sum must lie within 0.01 of 100. For
                    // example, 60 and 30 give 90 and fail, while 60 and 40 pass.
                    if (i < 5)
                    {
                        if ( (double.Parse(x_edtGA5.Text) + double.Parse(x_edtGB5.Text) + double.Parse(x_edtGC5.Text) + double.Parse(x_edtGD5.Text) + double.Parse(x_edtGE5.Text) - 100) > 0.01 ||
                            (double.Parse(x_edtGA5.Text) + double.Parse(x_edtGB5.Text) + double.Parse(x_edtGC5.Text) + double.Parse(x_edtGD5.Text) + double.Parse(x_edtGE5.Text) - 100) < -0.01)
                        {
                            MessageBox.Show("企业主要股东（前5位）不满五位股东的股东投资比例之和必须等于100！", "提示信息");
                            x_edtGA5.Focus();
                            return false;
                        }
                    }
                }


                // Each row with a non-blank name needs an economic type. A name of only spaces
                // passed the earlier non-empty test but is skipped here because of Trim.
                if (x_edtGA1.Text.Trim() != "" )
                {
                    if(x_edtGA4.Text.Trim()=="")
                    {
                        MessageBox.Show("企业主要股东（前5位）第一行经济性质必须填写");
                        x_edtGA4.Focus();
                        return false;
                    }

                }

                if (x_edtGB1.Text.Trim() != "" )
                {
                    if (x_edtGB4.Text.Trim() == "")
                    {
                        MessageBox.Show("企业主要股东（前5位）第二行经济性质必须填写");
                        x_edtGB4.Focus();
                        return false;
                    }

                }

                if (x_edtGC1.Text.Trim() != "")
                {
                    if (x_edtGC4.Text.Trim() == "")
                    {
                        MessageBox.Show("企业主要股东（前5位）第三行经济性质必须填写");
                        x_edtGC4.Focus();
                        return false;
                    }

                }


                if (x_edtGD1.Text.Trim() != "" )
                {
                    if (x_edtGD4.Text.Trim() == "")
                    {
                        MessageBox.Show("企业主要股东（前5位）第四行经济性质必须填写");
                        x_edtGD4.Focus();
                        return false;
                    }

                }


                if (x_edtGE1.Text.Trim() != "" )
                {
                    if (x_edtGE4.Text.Trim() == "")
                    {
                        MessageBox.Show("企业主要股东（前5位）第五行经济性质必须填写");
                        x_edtGE4.Focus();
                        return false;
                    }

                }


                // For each 302 row with a name, cells 2, 3 and 6 must be non-blank, and the
                // amounts in cells 4 and 5 must not read "0.00" as text. These checks set no
                // focus.
                if (x_edtTA1.Text.Trim() != "")
                {
                    if (x_edtTA2.Text.Trim() == "" || x_edtTA3.Text.Trim() == "" || x_edtTA6.Text.Trim() == "" || x_edtTA4.Text.Trim() == "0.00" || x_edtTA5.Text.Trim() == "0.00" )
                    {
                        MessageBox.Show(" 302对外投资如果股东已填写，行内数据必填!");
                        return false;
                    }

                }

                if (x_edtTB1.Text.Trim() != "")
                {
                    if (x_edtTB2.Text.Trim() == "" || x_edtTB3.Text.Trim() == "" || x_edtTB6.Text.Trim() == "" || x_edtTB4.Text.Trim() == "0.00" || x_edtTB5.Text.Trim() == "0.00")
                    {
                        MessageBox.Show(" 302对外投资如果股东已填写，行内数据必填!");
                        return false;
                    }

                }

                if (x_edtTC1.Text.Trim() != "")
                {
                    if (x_edtTC2.Text.Trim() == "" || x_edtTC3.Text.Trim() == "" || x_edtTC6.Text.Trim() == "" || x_edtTC4.Text.Trim() == "0.00" || x_edtTC5.Text.Trim() == "0.00")
                    {
                        MessageBox.Show(" 302对外投资如果股东已填写，行内数据必填!");
                        return false;
                    }

                }


                if (x_edtTD1.Text.Trim() != "")
                {
                    if (x_edtTD2.Text.Trim() == "" || x_edtTD3.Text.Trim() == "" || x_edtTD6.Text.Trim() == "" || x_edtTD4.Text.Trim() == "0.00" || x_edtTD5.Text.Trim() == "0.00")
                    {
                        MessageBox.Show(" 302对外投资如果股东已填写，行内数据必填!");
                        return false;
                    }

                }

                if (x_edtTE1.Text.Trim() != "")
                {
                    if (x_edtTE2.Text.Trim() == "" || x_edtTE3.Text.Trim() == "" || x_edtTE6.Text.Trim() == "" || x_edtTE4.Text.Trim() == "0.00" || x_edtTE5.Text.Trim() == "0.00")
                    {
                        MessageBox.Show(" 302对外投资如果股东已填写，行内数据必填!");
                        return false;
                    }

                }

            }
            catch (Exception ex)
            {
                // Shows the full exception text, stack trace included, and rejects the save, so
                // any parse error above ends validation.
                MessageBox.Show(ex.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// Offers to save only when SessionName.PrintRadom is blank and bChange is true. Answering
        /// Yes runs the full save and returns, so the form stays open whether the save succeeded or
        /// failed. No, or no prompt at all, closes the form.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (SessionName.PrintRadom.Trim() == "")
            {
                if (bChange)
                {
                    if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        btnSave_Click(null, null);
                        return;
                    }
                }
            }
            this.Close();

        }

        /// <summary>
        /// Public.DigitalConvert filters the key first, then Public.CheckChange decides the new
        /// bChange value from the same event.
        /// </summary>
        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            //只能输入数字
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtD1_Click(object sender, EventArgs e)
        {
            //编辑框得到焦点时显示说明
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            //离开时格式化数据
            Public.FormatDigital(sender, e);
        }

        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            //注：这个事件写在最后，其他手动输入此方法处理的所有事件都需要放到这句话的前面才可以
          
            try
            {
                TextBox edt = (TextBox)sender;
                if (edt.Text == "")
                {
                    return;
                }
                if (edt.Text.Length == 1 && edt.Text[0] == '-')//念（-）符号
                {
                    return;
                }
            }
            catch
            {
            }
        }

        private void x_clbHZNSQY_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckedListBox clb = (CheckedListBox)sender;
            SetSingleSelect(clb);
        }

        /// <summary>
        /// Unchecks every item, then checks the item at SelectedIndex, so a click leaves that item
        /// as the only one checked. With SelectedIndex -1, every item ends up unchecked.
        /// </summary>
        private void SetSingleSelect(CheckedListBox clb)
        {
            for (int i = 0; i < clb.Items.Count; i++)
            {
                clb.SetItemChecked(i, false);
            }
            if (clb.CheckedItems == null && clb.SelectedIndex >= 0)
            {
                clb.SetItemChecked(clb.SelectedIndex, false);
            }
            else if (clb.SelectedIndex >= 0)
            {
                clb.SetItemChecked(clb.SelectedIndex, true);
            }
        }

        /// <summary>
        /// Focus goes to the close button once the form is first shown, rather than to the first
        /// input field.
        /// </summary>
        private void F_A000000_Shown(object sender, System.EventArgs e)
        {
            btnClose.Focus();
        }

        /// <summary>
        /// Opens the print dialog modally for this form's table and disposes it once it closes.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Income.ReportP.F_Print frm = new Income.ReportP.F_Print();
            frm.sTableName = sTableName;
            frm.ShowDialog();
            frm.Dispose();
        }

        //行业代码选择
        private void x_edtD103_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a Yes result writes SelectValue into x_edtD103. Cancelling keeps the current
            // text, and neither outcome sets bChange.
            F_Industry Frm = new F_Industry();
            Frm.Owner = this;
            Frm.ShowDialog();
            if (Frm.DialogResult == DialogResult.Yes)
            {
                x_edtD103.Text = Frm.SelectValue;
            }
            Frm.Dispose();
        }

        //经济性质选择
        private void x_edtGA4_MouseClick(object sender, MouseEventArgs e)
        {
            // Writes to whichever TextBox raised the click, not to x_edtGA4 specifically.
            TextBox textbox = (TextBox)sender;

            F_EconomyType Frm = new F_EconomyType();

            Frm.Owner = this;
            Frm.ShowDialog();
            if (Frm.DialogResult == DialogResult.Yes)
            {
                textbox.Text = Frm.SelectValue;
            }
            Frm.Dispose();
        }

        //国家选择
        private void x_edtGA6_MouseClick(object sender, MouseEventArgs e)
        {
            // A chosen value containing "156-中国" makes that row's ID type and number required in
            // CheckData.
            TextBox textbox = (TextBox)sender;

            F_Country Frm = new F_Country();

            Frm.Owner = this;
            Frm.ShowDialog();

            if (Frm.DialogResult == DialogResult.Yes)
            {
                textbox.Text = Frm.SelectValue;
            }
            Frm.Dispose();
        }

        /// <summary>
        /// The offset uses integer division. If PanelCenter is wider than PanelMain, the result is
        /// negative and the panel shifts left.
        /// </summary>
        private void PanelMain_Resize(object sender, EventArgs e)
        {
            //滚动主面板始终居中
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        /// <summary>
        /// If NSPG_A_A000000B already has a row for this taxpayer and year, the user must confirm
        /// first. Then F_ImportInfo runs modally, and ShowCTAISInfo refills the CTAIS_ boxes, which
        /// may also update x_dtpD600 through CTAIS_D600.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (DataBaseCmd.GetRecordCount("select NSRSBH from " + sTableName + "B where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='" + SqlText(SessionName.Sbnd) + "' ") > 0)
            {
                if (MessageBox.Show("您已经导入过该纳税人的基本信息，是否继续？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }
            F_ImportInfo Frm = new F_ImportInfo();
            Frm.ShowDialog();
            Frm.Dispose();
            ShowCTAISInfo();
        }

        /// <summary>
        /// The result is ignored, so the user sees the message but can still leave the box;
        /// CheckData repeats the check when saving.
        /// </summary>
        private void x_edtGA3_Leave(object sender, EventArgs e)
        {
            CheckIDCardNo(sender);
        }

        //导入的税务登记日期带到600税务登记日期
        private void CTAIS_D600_TextChanged(object sender, EventArgs e)
        {
            DateTime d;
            // Text that does not parse as a date leaves x_dtpD600 unchanged.
            if (DateTime.TryParse(CTAIS_D600.Text, out d))
            {
                x_dtpD600.Value = d;
            }
        }

        /// <summary>
        /// D104 is formatted through the overload with an extra argument of 0, unlike the shared
        /// x_edtD1_Leave handler.
        /// </summary>
        private void x_edtD104_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e, 0);
        }

        /// <summary>
        ///附加身份证效验正则表达式
        /// </summary>
        private bool CheckIDCardNo(object sender)
        {
            TextBox  textbox = (TextBox )sender;
            // Blank or whitespace-only input passes, since the ID number is optional unless
            // CheckData requires it.
            if (textbox.Text.Trim() != "")
            {
                // Accepts 15 digits, 18 digits, or 17 digits followed by a digit or X. For
                // example, 17 digits plus "x" passes through both the x alternative and
                // IgnoreCase. Only the format is checked, and surrounding spaces are trimmed
                // first.
                if (!Regex.IsMatch(textbox.Text.Trim(), @"^(^\d{15}$|^\d{18}$|^\d{17}(\d|X|x))$", RegexOptions.IgnoreCase))
                {
                    MessageBox.Show("请输入正确的身份证号码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return false;
                }
            }
            return true;
        }
    }
}
