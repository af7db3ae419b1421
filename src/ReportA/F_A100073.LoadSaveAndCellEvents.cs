/*
 * Loads the current taxpayer's row set for the session year and PID into the controls on
 * PanelCenter, tracks whether any of them has been typed into, and writes them back to
 * NSPG_B_B100073 on save. The load, the save and the close prompt all rely on the bChange and dt
 * fields. The constructor loads data through InitPage before BindOther, so the date and tax ID
 * that BindOther writes replace any value loaded into those boxes.
 */
namespace Income.ReportA
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class F_A100073 : Form
    {
        /// <summary>
        /// Set by key presses in the edit boxes and cleared only after a successful save. It
        /// decides whether closing asks to save.
        /// </summary>
        private bool bChange = false;
        private DataTable dt = new DataTable();
        private string sTableName = "NSPG_B_B100073";

        public F_A100073()
        {
            this.InitializeComponent();
            this.InitPage();
            this.BindOther();
            Public.InitFormRight(this);
        }

        private void BindOther()
        {
            this.lblName.Text = SessionName.Nsrmc;
            this.x_edtR01CZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.x_edtR01NSRSBH.Text = SessionName.Nsrsbh;
        }

        /// <summary>
        /// Always passes, so every save attempt goes ahead.
        /// </summary>
        private bool CheckData()
        {
            return true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // If the prompt is answered Yes, the form saves and stays open. If it is answered No,
            // or nothing has changed, or PrintRadom is non-blank, the form closes without saving.
            if (((SessionName.PrintRadom.Trim() == "") && this.bChange) && (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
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
            if (this.CheckData())
            {
                ShowWatiMsg msg = new ShowWatiMsg();
                msg.ShowMsg(this);
                try
                {
                    if (this.dt != null)
                    {
                        // The returned table replaces dt, so later saves work from what this save
                        // wrote; a failed write (null) keeps dt and reports the failure.
                        this.dt = Public.SavePageControlValue(this.PanelCenter, this.dt, this.sTableName) ?? throw new Exception("保存失败！");
                        Public.TableFormula(this.sTableName);
                        msg.CloseMsg();
                        MessageBox.Show("保存成功！");
                        // The flag is reset only here, so a failed save leaves the form still
                        // marked as changed.
                        this.bChange = false;
                    }
                }
                catch (Exception exception)
                {
                    msg.CloseMsg();
                    MessageBox.Show(exception.Message);
                }
            }
        }

        private void InitPage()
        {
            // Single quotes in the tax ID and year are doubled so the values stay inside their SQL
            // string literals; a null ID becomes an empty match. PID is appended unquoted.
            this.dt = Public.SetControlValue("select * from " + this.sTableName + " where NSRSBH='" + (SessionName.Nsrsbh ?? "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd ?? "").Replace("'", "''") + "' and PID=" + SessionName.PID, this.PanelCenter);
        }

        private void x_edtA1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, this.rtbExplain, this.sTableName);
        }

        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            // CheckChange runs after DigitalConvert and receives the current flag, so it sees the
            // key press after conversion.
            this.bChange = Public.CheckChange(sender, e, this.bChange);
        }

        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }
    }
}
