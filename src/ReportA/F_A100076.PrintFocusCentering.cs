/*
 * Form event handlers: field entry goes to a shared helper, the center panel stays horizontally
 * centered, and the print button opens a modal print dialog for this form's table.
 */
using System;
using System.Windows.Forms;

namespace Income.ReportA
{
	public partial class F_A100076 : System.Windows.Forms.Form
	{
		#region 事件
        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }
        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Example: a main width of 800 and a center width of 300 give Left = 250.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            Income.ReportP.F_Print frmDlg = new Income.ReportP.F_Print();
            frmDlg.sTableName = this.sTableName;
            frmDlg.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, so it is released here.
            frmDlg.Dispose();
        }
#endregion
    }
}
