/*
 * A form for one record of table NSPG_B_B100075, selected by the session's taxpayer ID, year and
 * PID, which it loads into the controls of PanelCenter and writes back on save. The constructor
 * loads the rows into dt, fills the header fields, then applies form rights. Key presses set
 * bChange. Closing with unsaved edits asks whether to save. Saving writes the panel through dt and
 * then runs the cross-table formulas.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A100075 : Form
    {
        /// <summary>
        /// Holds the rows from the load query. Each successful save passes it back to
        /// Public.SavePageControlValue and replaces it with the returned table.
        /// </summary>
        private DataTable dt = new DataTable();
        private string sTableName = "NSPG_B_B100075";
        /// <summary>
        /// Updated on every key press through Public.CheckChange and cleared after a successful
        /// save. The close button uses it to decide whether to prompt.
        /// </summary>
        private bool bChange = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// new一个窗体时，进行初始化
        /// </summary>
        public F_A100075()
        {
            InitializeComponent();
            InitPage();//多条记录表格置入值
            // Runs after the load, so the current date and session taxpayer ID set here replace
            // whatever the load put into those controls.
            BindOther();//绑定其它控件
            Public.InitFormRight(this);//窗体权限控制
        }
        /// <summary>
        /// 描述：页面上所有文本框置入值
        /// </summary>
        private void InitPage()
        {
            // Doubling single quotes keeps a taxpayer ID or year containing an apostrophe inside the
            // SQL string literal; a null becomes an empty string. PID is inserted without quotes,
            // so it must be numeric.
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRSBH='" + (SessionName.Nsrsbh ?? "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd ?? "").Replace("'", "''") + "' and PID=" + SessionName.PID, PanelCenter);
            
        }
        /// <summary>
        /// 描述：给其它空间绑值
        /// </summary>
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtR01CZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            x_edtR01NSRSBH.Text = SessionName.Nsrsbh;
        }
        #region 保存，关闭
        /// <summary>
        /// 描述：关闭窗口时触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // The prompt appears only when PrintRadom is blank and edits exist. Otherwise the form
            // closes directly.
            if (SessionName.PrintRadom.Trim() == "" && bChange)
            {
                //数据已修改，是否保存？
                DialogResult result = MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Answering Yes saves but leaves the form open, so the user must close it
                    // again.
                    btnSave_Click(null, null);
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
        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // CheckData returns true unconditionally, so every save proceeds to the write.
            if (CheckData())
            {
                ShowWatiMsg s = new ShowWatiMsg();
                s.ShowMsg(this);

                try
                {
                    if (dt != null)
                    {
                        //保存新建的记录（写入失败时返回 null：保留 dt 并报告失败）
                        dt = Public.SavePageControlValue(PanelCenter, dt, sTableName) ?? throw new Exception("保存失败！");
                        //表间取数并计算逻辑
                        Public.TableFormula(sTableName);
                        s.CloseMsg();
                        //保存成功！
                        MessageBox.Show("保存成功！");
                        bChange = false;
                    }
                    else
                    {
                        s.CloseMsg();
                        MessageBox.Show("保存失败！");
                    }
                }
                catch (Exception ex)
                {
                    // An exception from the write or the formulas lands here with its message
                    // shown. bChange stays set, so closing still prompts.
                    s.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
            }

        }
        /// <summary>
        /// 描述：数据校验
        /// </summary>
        /// <returns></returns>
        private bool CheckData()
        {
            return true;
        }
        #endregion
        #region 点击文本框算法
        /// <summary>
        /// Public.DigitalConvert handles the key first, then the changed flag is updated.
        /// </summary>
        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }
        private void x_edtA1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }
        /// <summary>
        /// Public.FormatDigital formats the value when focus leaves the field.
        /// </summary>
        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }
        #endregion
    }
}
