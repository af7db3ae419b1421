/*
 * Shows and edits one report table for the session's taxpayer, year and PID. InitPage loads the
 * rows into the controls of PanelCenter, and KeyPress sets bChange when a cell is edited. Saving
 * first checks that no D17 or D18 cell in panel33 is negative. It then writes the panel back,
 * replaces dt with the saved table, runs the table formulas and clears bChange. Closing offers to
 * save only when data changed and PrintRadom is blank.
 */
using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A105081 : Form
    {
        private System.Data.DataTable dt = new System.Data.DataTable();

        private string sTableName = "NSPG_A_A105081";

        private bool bChange = false;

        private System.ComponentModel.IContainer components = null;

        public F_A105081()
        {
            InitializeComponent();

            InitPage();

            BindOther();

            Public.InitFormRight(this);
        }

        private void InitPage()
        {
            // Session values that are null become empty strings, and single quotes are doubled so
            // they stay inside the SQL literals; PID is added without quotes.
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRSBH='" + (SessionName.Nsrsbh ?? "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd ?? "").Replace("'", "''") + "' and PID=" + SessionName.PID + " order by xh", this.PanelCenter);
        }

        private void BindOther()
        {
            this.lblName.Text = SessionName.Nsrmc;
            this.x_edtR01CZRQ.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Answering Yes saves but does not close, so the form stays open after the save; any
            // other path closes at once.
            if (SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                this.btnSave_Click(null, null);
            }
            else
            {
                this.Close();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // When the check fails it has already shown its message, so nothing is saved and no
            // wait dialog appears.
            if (CheckData())
            {
                ShowWatiMsg show = new ShowWatiMsg();
                show.ShowMsg(this);
                try
                {
                    if (dt != null)
                    {
                        // SavePageControlValue returns null when the write fails; that is reported, not "保存成功！".
                        System.Data.DataTable dtSaved = Public.SavePageControlValue(this.PanelCenter, dt, sTableName);
                        if (dtSaved == null)
                        {
                            throw new Exception("保存失败！");
                        }
                        // Later saves start from the returned table, not the one loaded at
                        // start-up.
                        dt = dtSaved;

                        // Formulas run only after the write has succeeded.
                        Public.TableFormula(sTableName);

                        show.CloseMsg();
                        MessageBox.Show("保存成功！");
                        // Only a successful save clears the flag; on failure the close prompt
                        // still appears.
                        bChange = false;
                    }
                    else
                    {
                        show.CloseMsg();
                        MessageBox.Show("保存失败！");
                    }
                }
                catch (Exception ex)
                {
                    show.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
            }
        }

        //需要校验的数据
        private bool CheckData()
        {
            // Each negative cell overwrites these, so only the last one found is reported.
            string strRow = "";
            string strColumn = "";
            foreach (Control control in this.panel33.Controls)
            {
                //大于等于0校验                
                if (control.Name.Contains("D17") || control.Name.Contains("D18"))
                {
                    if (control.Name.Contains("x_edt"))
                    {
                        // An empty or non-numeric cell is not treated as negative.
                        double dValue;
                        if (double.TryParse(control.Text, out dValue) && dValue < 0)
                        {
                            // For "x_edtR03D17" the first 'R' is at index 5 and the first 'D' at
                            // index 8, which gives row "03" and column "17".
                            strRow = control.Name.Substring(control.Name.IndexOf('R') + 1, 2);
                            strColumn = control.Name.Substring(control.Name.IndexOf('D') + 1, 2);
                        }
                    }
                }
            }
            if (strRow.Equals("") && strColumn.Equals(""))
            {
                return true;
            }
            else
            {
                MessageBox.Show("第" + strRow + "行第" + strColumn + "列要大于等于0");
                return false;
            }
        }

        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);

            // CheckChange gets the current flag and returns the new one, so the event handler
            // keeps the state.
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtA1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, this.rtbExplain, sTableName);
        }

        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            // Formatting happens when the cell loses focus, after the keystrokes were filtered by
            // DigitalConvert.
            Public.FormatDigital(sender, e);
        }
    }
}
