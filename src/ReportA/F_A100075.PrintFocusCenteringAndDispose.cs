/*
 * Handles field focus entry, keeps the center panel horizontally centered and opens a modal print
 * dialog for the current table.
 */
using System;
using System.Windows.Forms;

using WindowsApplication15;

namespace Income.ReportA
{
    public partial class F_A100075 : Form
    {
        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }
        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // A 800-wide main panel and a 600-wide center panel give Left = 100.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Income.ReportP.F_Print ConForm = new Income.ReportP.F_Print();
            ConForm.sTableName = sTableName;//表名
            ConForm.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, so it is released here.
            ConForm.Dispose();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
