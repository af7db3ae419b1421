/*
 * Wires a report form's events: entering a field goes to a shared handler, resizing keeps the
 * center panel centered, and printing opens a modal print form for this form's table.
 */
using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A100073 : Form
    {
        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // Integer division, e.g. width 800 with a 600-wide panel gives Left 100.
            this.PanelCenter.Left = (this.PanelMain.Width - this.PanelCenter.Width) / 2;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Income.ReportP.F_Print f_print = new Income.ReportP.F_Print();
            f_print.sTableName = this.sTableName;
            f_print.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // released here.
            f_print.Dispose();
        }

        private void x_edtA1_Enter(object sender, KeyEventArgs e)
        {
        }

        private void x_edtR18D6_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
