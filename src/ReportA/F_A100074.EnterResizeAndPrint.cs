/*
 * Forwards field focus to a shared routine, keeps the center panel horizontally centered, and
 * opens a modal print preview for this report's table.
 */
using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A100074 : Form
    {
        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);  //光标处理
        }

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Example: a main width of 800 and a center width of 600 give Left 100; a narrower
            // main panel gives a negative Left.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        /// <summary>
        /// 打印预览
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            ReportP.F_Print xfrmPrint = new ReportP.F_Print();
            xfrmPrint.sTableName = sTableName;
            // ShowDialog blocks, so Dispose runs only after the preview closes.
            xfrmPrint.ShowDialog();
            xfrmPrint.Dispose();           
        }

        private void x_edtR18D1_VisibleChanged(object sender, EventArgs e)
        {
        }
    }
}
