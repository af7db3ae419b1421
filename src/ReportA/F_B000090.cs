using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_B000090 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Table name shared by InitPage's control load, the explain lookup, the save and formula
        /// calls in button2_Click, and the print dialog.
        /// </summary>
        private string sTableName = "NSPG_B_B000090";


        /// <summary>
        /// Unsaved-changes flag. It is set by key presses through Public.CheckChange and by any
        /// grid cell edit, and cleared only after a full successful save. button1_Click reads it to
        /// decide whether to ask before closing.
        /// </summary>
        private bool bChange = false;

        public F_B000090()
        {
            // InitializeComponent has to run first, because the three calls after it read and
            // write controls and the grid that the designer creates.
            InitializeComponent();
            BindGridView();

            InitPage();
            BindOther();
        }

        private void InitPage()
        {
            try
            {
                // Fills the page controls from the sTableName row that matches the session's
                // NSRSBH, Sbnd year and PID. Any exception is only shown in a message box, so the
                // form still opens with whatever values the controls already had.
                Public.SetControlValue("NSRSBH"
                    , "select * from " + sTableName + " where NSRSBH='" + SessionName.Nsrsbh +
                    "' and NIANDU = '" + SessionName.Sbnd + "' and PID = " + SessionName.PID
                    , this);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void BindOther()
        {
            // BindOther runs after InitPage, so x_edtCZRQ always ends up holding today's date in
            // yyyy-MM-dd form, whatever InitPage put there.
            lblName.Text = SessionName.Nsrmc;
            x_edtCZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Holds the grid's rows. BindGridView fills it once, btnAddRow_Click and btnDelRow_Click
        /// change Tables[0], and CheckData and SaveSubGridView read it back through the grid's
        /// cells.
        /// </summary>
        private System.Data.DataSet ds = new System.Data.DataSet();
        private void BindGridView()
        {
            try
            {
                // Columns come from the designer. Later code reads Cells[0] to Cells[3] and writes
                // them into a, b, c and d in that order, so the designer columns must keep that
                // order.
                gvListInfo.AutoGenerateColumns = false;
                DataBaseCmd.OpenSQLds(ds, "select a,b,c,d from NSPG_B_B000091 where NSRSBH='" + SessionName.Nsrsbh + "' and NIANDU='" + SessionName.Sbnd + "' and PID = " + SessionName.PID + " ORDER BY XH");

                // With no stored rows, one row of zeros with d false is added, so the grid always
                // starts with at least one editable line.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    System.Data.DataRow dr = ds.Tables[0].NewRow();

                    dr["a"] = 0;
                    dr["b"] = 0;
                    dr["c"] = 0;
                    dr["d"] = false;

                    ds.Tables[0].Rows.Add(dr);
                }

                gvListInfo.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {

        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
        }

        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            // Centres the inner panel horizontally. For example, a PanelMain width of 1000 and a
            // PanelCenter width of 800 give Left = 100. If PanelMain is narrower than PanelCenter,
            // Left goes negative.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        private void x_edtA1_Click(object sender, System.EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtA3_Enter(object sender, System.EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        private void x_edtA1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The digit conversion runs before the change check. The current bChange is passed in
            // and replaced by whatever Public.CheckChange returns.
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtA1_Leave(object sender, System.EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        private void x_edtA1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Recomputes the row-20 totals of columns A, B and C. Each total sums rows 1–4 and
                // 7–19 and leaves out rows 5 and 6, which CheckData treats as parts of row 4. For
                // example, A1=100, A4=50, A5=30 and every other A field 0 give A20=150.
                double c_A20, c_B20, c_C20;
                // Any empty or non-numeric field makes double.Parse throw into the empty catch.
                // Totals already written stay, and later ones keep their old text. For example, a
                // blank B3 leaves A20 updated but B20 and C20 unchanged.
                c_A20 = double.Parse(this.x_edtA1.Text)
                    + double.Parse(this.x_edtA2.Text)
                    + double.Parse(this.x_edtA3.Text)
                    + double.Parse(this.x_edtA4.Text)
                    + double.Parse(this.x_edtA7.Text)
                    + double.Parse(this.x_edtA8.Text)
                    + double.Parse(this.x_edtA9.Text)
                    + double.Parse(this.x_edtA10.Text)
                    + double.Parse(this.x_edtA11.Text)
                    + double.Parse(this.x_edtA12.Text)
                    + double.Parse(this.x_edtA13.Text)
                    + double.Parse(this.x_edtA14.Text)
                    + double.Parse(this.x_edtA15.Text)
                    + double.Parse(this.x_edtA16.Text)
                    + double.Parse(this.x_edtA17.Text)
                    + double.Parse(this.x_edtA18.Text)
                    + double.Parse(this.x_edtA19.Text)
                    ;

                // ToString() uses the current culture's default number format, so the total may
                // not match the digit format that Public.FormatDigital gives the other fields.
                this.x_edtA20.Text = c_A20.ToString();

                c_B20 = double.Parse(this.x_edtB1.Text)
                   + double.Parse(this.x_edtB2.Text)
                   + double.Parse(this.x_edtB3.Text)
                   + double.Parse(this.x_edtB4.Text)
                   + double.Parse(this.x_edtB7.Text)
                   + double.Parse(this.x_edtB8.Text)
                   + double.Parse(this.x_edtB9.Text)
                   + double.Parse(this.x_edtB10.Text)
                   + double.Parse(this.x_edtB11.Text)
                   + double.Parse(this.x_edtB12.Text)
                   + double.Parse(this.x_edtB13.Text)
                   + double.Parse(this.x_edtB14.Text)
                   + double.Parse(this.x_edtB15.Text)
                   + double.Parse(this.x_edtB16.Text)
                   + double.Parse(this.x_edtB17.Text)
                   + double.Parse(this.x_edtB18.Text)
                   + double.Parse(this.x_edtB19.Text)
                   ;

                this.x_edtB20.Text = c_B20.ToString();

                c_C20 = double.Parse(this.x_edtC1.Text)
                    + double.Parse(this.x_edtC2.Text)
                    + double.Parse(this.x_edtC3.Text)
                    + double.Parse(this.x_edtC4.Text)
                   + double.Parse(this.x_edtC7.Text)
                   + double.Parse(this.x_edtC8.Text)
                   + double.Parse(this.x_edtC9.Text)
                   + double.Parse(this.x_edtC10.Text)
                   + double.Parse(this.x_edtC11.Text)
                   + double.Parse(this.x_edtC12.Text)
                   + double.Parse(this.x_edtC13.Text)
                   + double.Parse(this.x_edtC14.Text)
                   + double.Parse(this.x_edtC15.Text)
                   + double.Parse(this.x_edtC16.Text)
                   + double.Parse(this.x_edtC17.Text)
                   + double.Parse(this.x_edtC18.Text)
                   + double.Parse(this.x_edtC19.Text)
                   ;

                this.x_edtC20.Text = c_C20.ToString();
            }
            catch
            { }
        }

        private void gvListInfo_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only the first three columns, the numeric a, b and c, get a message. A data error in
            // the fourth column passes silently.
            if (e.ColumnIndex == 0 || e.ColumnIndex == 1 || e.ColumnIndex == 2)
            {
                MessageBox.Show("输入错误，请重新输入正确的数字！");
            }
        }

        private void btnAddRow_Click(object sender, EventArgs e)
        {
            // Appends a zero row with d false, the same shape BindGridView uses when the table is
            // empty.
            System.Data.DataRow dr = ds.Tables[0].NewRow();

            dr["a"] = 0;
            dr["b"] = 0;
            dr["c"] = 0;
            dr["d"] = false;

            ds.Tables[0].Rows.Add(dr);

            gvListInfo.DataSource = ds.Tables[0];
        }

        private void btnDelRow_Click(object sender, EventArgs e)
        {
            // Only the first selected row is removed, and it is taken out of the DataTable itself.
            // Nothing is deleted from the database until SaveSubGridView rewrites the rows.
            if (gvListInfo.SelectedRows.Count > 0)
            {
                ds.Tables[0].Rows.Remove(((System.Data.DataRowView)gvListInfo.SelectedRows[0].DataBoundItem).Row);
            }

            gvListInfo.DataSource = ds.Tables[0];
        }

        private void gvListInfo_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Re-runs the totals and marks the form as changed. The totals read only the text
            // boxes, so the grid's values do not enter them.
            x_edtA1_TextChanged(null, null);

            bChange = true;
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows its message and returns false.
        /// Each comparison is a strict less-than, so equal values pass. A field or cell that does
        /// not parse as a number throws out of this method, and button2_Click catches it.
        /// </summary>
        private bool CheckData()
        {
            ///本年度向境外支付款项金额，总额应大于其他
            if (double.Parse(x_edtA4.Text) < (double.Parse(x_edtA5.Text) + double.Parse(x_edtA6.Text)))
            {
                MessageBox.Show("本年度向境外支付款项金额：其中合计应小于等于其他！");
                return false;
            }

            if (double.Parse(x_edtB4.Text) < (double.Parse(x_edtB5.Text) + double.Parse(x_edtB6.Text)))
            {
                MessageBox.Show("其中：向境外关联企业支付款项金额：其中合计应小于等于其他！");
                return false;
            }

            if (double.Parse(x_edtC4.Text) < (double.Parse(x_edtC5.Text) + double.Parse(x_edtC6.Text)))
            {
                MessageBox.Show("已扣缴企业所得税金额：商标费、其中合计应小于等于其他！");
                return false;
            }

            double dblSum1 = 0;
            double dblSum2 = 0;
            double dblSum3 = 0;

            // Totals each of the first three grid columns over every row. Each column's total must
            // not exceed row 19 of the matching A, B or C field.
            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                dblSum1 += double.Parse(gvListInfo.Rows[i].Cells[0].Value.ToString());
                dblSum2 += double.Parse(gvListInfo.Rows[i].Cells[1].Value.ToString());
                dblSum3 += double.Parse(gvListInfo.Rows[i].Cells[2].Value.ToString());
            }

            if (double.Parse(x_edtA19.Text) < dblSum1)
            {
                MessageBox.Show("本年度向境外支付款项金额：其中合计应小于等于其他！");
                return false;
            }

            if (double.Parse(x_edtB19.Text) < dblSum2)
            {
                MessageBox.Show("其中：向境外关联企业支付款项金额：其中合计应小于等于其他！");
                return false;
            }

            if (double.Parse(x_edtC19.Text) < dblSum3)
            {
                MessageBox.Show("已扣缴企业所得税金额：其中合计应小于等于其他！");
                return false;
            }
            
            //第二列数据应小于等于第一列，
            if (double.Parse(x_edtA1.Text) < double.Parse(x_edtB1.Text))
            {
                MessageBox.Show("1.股份、红利：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA2.Text) < double.Parse(x_edtB2.Text))
            {
                MessageBox.Show("2.利息：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA3.Text) < double.Parse(x_edtB3.Text))
            {
                MessageBox.Show("3.租金：第二列必须小于第一列！");
                return false;
            }

            if (double.Parse(x_edtA4.Text) < double.Parse(x_edtB4.Text))
            {
                MessageBox.Show("4.特许权使用费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA5.Text) < double.Parse(x_edtB5.Text))
            {
                MessageBox.Show("其中：商标费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA6.Text) < double.Parse(x_edtB6.Text))
            {
                MessageBox.Show("技术使用费：第二列必须小于第一列！");
                return false;
            }

            if (double.Parse(x_edtA7.Text) < double.Parse(x_edtB7.Text))
            {
                MessageBox.Show("5.财产转让支出：第二列必须小于第一列！");
                return false;
            }

            if (double.Parse(x_edtA8.Text) < double.Parse(x_edtB8.Text))
            {
                MessageBox.Show("6.佣金：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA9.Text) < double.Parse(x_edtB9.Text))
            {
                MessageBox.Show("7.设计费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA10.Text) < double.Parse(x_edtB10.Text))
            {
                MessageBox.Show("8.咨询费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA11.Text) < double.Parse(x_edtB11.Text))
            {
                MessageBox.Show("9.培训费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA12.Text) < double.Parse(x_edtB12.Text))
            {
                MessageBox.Show("10.管理服务费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA13.Text) < double.Parse(x_edtB13.Text))
            {
                MessageBox.Show("11.承包工程费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA14.Text) < double.Parse(x_edtB14.Text))
            {
                MessageBox.Show("12.建筑安装费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA15.Text) < double.Parse(x_edtB15.Text))
            {
                MessageBox.Show("13.文体演出费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA16.Text) < double.Parse(x_edtB16.Text))
            {
                MessageBox.Show("14.认证、检测费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA17.Text) < double.Parse(x_edtB17.Text))
            {
                MessageBox.Show("15.市场拓展费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA18.Text) < double.Parse(x_edtB18.Text))
            {
                MessageBox.Show("16.售后服务费：第二列必须小于第一列！");
                return false;
            }
            if (double.Parse(x_edtA19.Text) < double.Parse(x_edtB19.Text))
            {
                MessageBox.Show("17.其他：第二列必须小于第一列！");
                return false;
            }

            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                if (double.Parse(gvListInfo.Rows[i].Cells[0].Value.ToString()) < double.Parse(gvListInfo.Rows[i].Cells[1].Value.ToString()))
                {
                    // The grid row number in the message is 1-based, so i = 0 is reported as row
                    // 1.
                    MessageBox.Show("18.其中：行" + (i + 1).ToString() + "第二列必须小于第一列！");
                    return false;
                }
            }

            return true;
        }

        private void SaveSubGridView()
        {
            //先删除数据
            string strInsert;
            // Every stored grid row for this NSRSBH, year and PID is deleted before any insert.
            // Saving a grid of only zero rows therefore leaves none stored, and BindGridView
            // supplies a fresh zero row on the next load.
            strInsert = "delete from {0} where NSRSBH='{1}' and NIANDU = '{2}' and PID = {3}";

            DataBaseCmd.ExecSQL(string.Format(strInsert, "NSPG_B_B000091", SessionName.Nsrsbh, SessionName.Sbnd, SessionName.PID));

            for (int i = 0; i < gvListInfo.Rows.Count; i++)
            {
                // Rows whose a, b and c all parse to zero are skipped, whatever d holds. For
                // example, 0, 0, 0 with d true is not saved.
                if (double.Parse(gvListInfo.Rows[i].Cells[0].Value.ToString()).Equals(0)
                    && double.Parse(gvListInfo.Rows[i].Cells[1].Value.ToString()).Equals(0)
                    && double.Parse(gvListInfo.Rows[i].Cells[2].Value.ToString()).Equals(0)
                    )
                {
                    continue;
                }

                // Each saved row also takes the period start, period end and operation-date text
                // boxes, the session year and PID, and an XH from Public.GetMaxXH, which is called
                // once per inserted row.
                strInsert = "insert into {0}(NSRSBH,SBQQ,SBQZ,CZRQ,NIANDU,XH,PID,a,b,c,d)"
                          + " values('{1}','{2}','{3}','{4}','{5}',{6},{7},{8},{9},{10},{11})";

                string str = string.Format(strInsert
                    , "NSPG_B_B000091"
                    , SessionName.Nsrsbh
                    , X_datSBQQ.Text
                    , X_datSBQZ.Text
                    , x_edtCZRQ.Text
                    , SessionName.Sbnd
                    , Public.GetMaxXH("NSPG_B_B000091")
                    , SessionName.PID
                    , gvListInfo.Rows[i].Cells[0].Value.ToString()
                    , gvListInfo.Rows[i].Cells[1].Value.ToString()
                    , gvListInfo.Rows[i].Cells[2].Value.ToString()
                    , gvListInfo.Rows[i].Cells[3].Value.ToString()
                    );

                //执行SQL语句
                DataBaseCmd.ExecSQL(str);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Order matters here. Validation must pass before anything is written. Then the grid
            // rows are rewritten, the page controls are saved, and the table formula runs.
            bool bCheck;
            try
            {
                bCheck = CheckData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }

            if (bCheck)
            {
                try
                {
                    // If a later step throws, the grid rows already deleted and reinserted stay
                    // that way, the message is shown, and bChange stays true.
                    SaveSubGridView();

                    //保存数据
                    Public.SavePageControlValue(this, "NSRSBH", "Edit", sTableName);

                    //表内进行取数运算
                    Public.TableFormula(sTableName);
                    MessageBox.Show("保存成功！");

                    bChange = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A non-blank PrintRadom closes the form straight away without checking bChange.
            if (SessionName.PrintRadom.Trim() == "")
            {
                //检查数据是否被修改，是否需要保存数据
                if (bChange)
                {
                    if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Choosing Yes saves but leaves the form open, whether or not the save
                        // succeeded. Choosing No closes it and drops the edits.
                        button2_Click(null, null);
                    }
                    else
                    {
                        Close();
                    }
                }
                else
                {
                    Close();
                }
            }
            else
            {
                Close();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the print form modally for this table and disposes it once the dialog returns.
            Income.ReportP.F_Print F_Print = new Income.ReportP.F_Print();
            F_Print.sTableName = sTableName;
            F_Print.ShowDialog();
            F_Print.Dispose();
        }
    }
}
