/*
 * Wires form events: shared field-entry handling, horizontal centring of the centre panel, a modal
 * print dialog for the current table, and component disposal.
 */
#region
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
#endregion
namespace Income.ReportA {
public partial class F_A105081 : System.Windows.Forms.Form {

    void x_edtA1_Enter(object sender, EventArgs e) {
        Public.ControlEnter(sender, e);
    }

    private void PanelMain_Resize(object sender, EventArgs e) {
        // Integer division centres it; widths 800 and 600 give Left 100.
        PanelCenter.Left = (PanelMain.Width - PanelCenter.Width)/2;
    }

    private void btnPrint_Click(object sender, EventArgs e) {
        Income.ReportP.F_Print printForm = new Income.ReportP.F_Print();
        printForm.sTableName = sTableName;
        printForm.ShowDialog();
        // ShowDialog leaves the form undisposed, so it is released here.
        printForm.Dispose();

    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
}
