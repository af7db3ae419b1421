/*
 * Edits one record of table NSPG_B_B100076 for the session's taxpayer, year and PID. InitPage
 * loads the matching rows into the controls of PanelCenter and keeps the table in dt. Key presses
 * set the bChange dirty flag. Save writes the controls back through dt, runs the table's formulas
 * and clears the flag. Close offers to save unsaved edits.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using WindowsApplication15;

namespace Income.ReportA
{
    public partial class F_A100076 : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Holds the loaded rows; Save writes the controls back into it and replaces it with the
        /// returned table.
        /// </summary>
        private DataTable dt = new DataTable();
        /// <summary>
        /// The same name drives the query, the save, the formula run and the field explanations.
        /// </summary>
        private string sTableName = "NSPG_B_B100076";
        /// <summary>
        /// Set by key presses and cleared only after a successful save; Close reads it.
        /// </summary>
        private bool bChange = false;

        public F_A100076()
        {
            // Controls must exist before InitPage fills PanelCenter and BindOther sets fields.
            InitializeComponent();
            InitPage();
            // Runs after InitPage, so the date and taxpayer ID set here replace any values loaded
            // into those controls.
            BindOther();
            Public.InitFormRight(this);
        }

        private void InitPage()
        {
            // Single quotes in the taxpayer ID and year are doubled so the values stay inside their
            // string literals; a null becomes an empty match. PID is concatenated unquoted, so it
            // must be numeric.
            string sSQL = "select * from " + sTableName + " where NSRSBH='" + (SessionName.Nsrsbh ?? "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd ?? "").Replace("'", "''") + "' and PID=" + SessionName.PID;
            dt = Public.SetControlValue(sSQL, PanelCenter);
        }

        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtR01CZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            x_edtR01NSRSBH.Text = SessionName.Nsrsbh;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The prompt appears only when PrintRadom is blank and edits are pending. Answering
            // Yes saves and leaves the form open. Otherwise the form closes.
            if (SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                btnSave_Click(null, null);
            else
                this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData() == true)
            {
                // The wait message is closed in every branch below, including the failure path.
                ShowWatiMsg sMsg = new ShowWatiMsg();
                sMsg.ShowMsg(this);
                try
                {
                    // If loading produced no table, Save writes nothing and reports the failure.
                    if (dt != null)
                    {
                        // A failed write returns null: dt is kept and the failure is reported.
                        dt = Public.SavePageControlValue(PanelCenter, dt, sTableName) ?? throw new Exception("保存失败！");
                        Public.TableFormula(sTableName);
                        sMsg.CloseMsg();
                        MessageBox.Show("保存成功！");
                        bChange = false;
                    }
                    else
                    {
                        sMsg.CloseMsg();
                        MessageBox.Show("保存失败！");
                    }
                }
                catch (Exception ex)
                {
                    sMsg.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private bool CheckData()
        {
            // Accepts all input, so Save always proceeds.
            return true;
        }

        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            // The new dirty state comes from Public.CheckChange, given the previous value.
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtA1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }

        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            // Reformats the number when the field loses focus.
            Public.FormatDigital(sender, e);
        }
    }
}
