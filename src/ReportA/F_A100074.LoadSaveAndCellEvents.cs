/*
 * Loads the current taxpayer's report row for the session's taxpayer ID, year and PID into the
 * controls of PanelCenter, fills the header fields, and applies form rights. Key presses on input
 * boxes mark the form as changed; Save writes the panel back to the same table and then runs
 * Public.TableFormula. Close asks about saving only when data changed and PrintRadom is blank.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WindowsApplication15;

namespace Income.ReportA
{
    public partial class F_A100074 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public F_A100074()
        {
            // Controls must exist before InitPage and BindOther fill them.
            InitializeComponent();
            InitPage();
            this.BindOther();
            Public.InitFormRight(this);
        }

        DataTable dt = new DataTable();
        string sTableName = "NSPG_B_B100074";
        private void InitPage()
        {
            //报表页面
            dt = Public.SetControlValue("select * from " + this.sTableName + " where NSRSBH='" + EscapeSql(SessionName.Nsrsbh) + "' and NIANDU='" + EscapeSql(SessionName.Sbnd) + "' and PID=" + SessionName.PID, PanelCenter);
        }

        /// <summary>
        /// Doubles single quotes so a value such as O'Neil becomes O''Neil inside the quoted SQL
        /// literal; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        //报表不涉及的信息
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtR01CZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            x_edtR01NSRSBH.Text = SessionName.Nsrsbh;

        }

        #region 界面按钮


        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Answering Yes saves but leaves the form open, while No closes without saving.
            if (SessionName.PrintRadom.Trim() == "" && bChange == true)
            {
                if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                    == DialogResult.Yes)
                {
                    this.btnSave_Click(null, null);
                }
                else
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }
        bool bChange = false;
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (CheckData())
            {
                ShowWatiMsg msg = new ShowWatiMsg();
                msg.ShowMsg(this);
                try
                {
                    if (dt != null)
                    {
                        // A null result is turned into an exception, so the catch closes the wait
                        // message and shows "保存失败！"; on success dt is replaced by the returned
                        // table for the next save.
                        dt = Public.SavePageControlValue(this.PanelCenter, dt, this.sTableName) ?? throw new Exception("保存失败！");
                        Public.TableFormula(this.sTableName);//存储过程方案路接口和计算接口
                        msg.CloseMsg();
                        MessageBox.Show("保存成功！");
                        // Reset only after a successful save, so a failed save still triggers the
                        // prompt on close.
                        bChange = false;
                    }
                }
                catch (Exception ex)
                {
                    msg.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
            }
        }

        #endregion
        private bool CheckData()
        {
            // Always true, so Save never stops here.
            return true;
        }

        #region 用户函数,只添加在这下面
        private void x_edtA1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            // The flag is passed in and returned, letting CheckChange keep an earlier true.
            this.bChange = Public.CheckChange(sender, e, this.bChange);
        }

        private void x_edtA1_Click(object sender, System.EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, this.sTableName);
        }

        private void x_edtA1_Leave(object sender, System.EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }
        #endregion
    }
}
