/*
 * Recomputes the derived cells of the F_A105080 grid from the typed money cells, and also handles
 * focus entry, centring of the grid and printing. The TextChanged handler runs three passes in a
 * fixed order: first column 9 for each detail row, then the group rows 1, 8, 11 and 19, then total
 * row 27. Each later pass reads text that an earlier pass has just written, so the passes must
 * stay in this order. All values travel through the TextBox texts as formatted strings and are
 * parsed back with V. Any failure is swallowed, which can leave cells partly updated.
 */
using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A105080 : Form
    {
        /// <summary>
        /// Parses a cell's text in the current culture. double.Parse accepts thousands separators,
        /// so text like "1,234.50" written by the "#,##0.00" format parses back to 1234.5. Empty or
        /// non-numeric text throws.
        /// </summary>
        private static double V(TextBox t)
        {
            return double.Parse(t.Text);
        }

        /// <summary>
        /// Recomputes the yellow read-only cells whenever a money cell changes. A cell that is
        /// empty or holds only "-" is still being typed and is left alone.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            // If any V call throws partway through, the cells already assigned keep their new
            // values and the later ones stay stale, because the empty catch ends the recalculation
            // silently.
            try
            {
                TextBox o = (TextBox)sender;
                if (o.Text == "") return;
                if (o.Text.Length == 1 && o.Text[0] == '-') return;
                // The pattern matches cell names such as x_edtR02D2 or x_edtR27D9 but not
                // x_edtR01S1. Nothing is recomputed unless Public.BoxesParse returns true for the
                // cells of this form.
                if (!Public.BoxesParse(this, @"^x_edtR\d+D\d+$")) return;
                // Column 9, the adjustment, is column 2 less columns 5 and 6 (rows without column 6: 2 less 5).
                x_edtR02D9.Text = (V(x_edtR02D2) - V(x_edtR02D5) - V(x_edtR02D6)).ToString("#,##0.00");
                x_edtR03D9.Text = (V(x_edtR03D2) - V(x_edtR03D5) - V(x_edtR03D6)).ToString("#,##0.00");
                x_edtR04D9.Text = (V(x_edtR04D2) - V(x_edtR04D5) - V(x_edtR04D6)).ToString("#,##0.00");
                x_edtR05D9.Text = (V(x_edtR05D2) - V(x_edtR05D5) - V(x_edtR05D6)).ToString("#,##0.00");
                x_edtR06D9.Text = (V(x_edtR06D2) - V(x_edtR06D5) - V(x_edtR06D6)).ToString("#,##0.00");
                x_edtR07D9.Text = (V(x_edtR07D2) - V(x_edtR07D5) - V(x_edtR07D6)).ToString("#,##0.00");
                x_edtR09D9.Text = (V(x_edtR09D2) - V(x_edtR09D5) - V(x_edtR09D6)).ToString("#,##0.00");
                x_edtR10D9.Text = (V(x_edtR10D2) - V(x_edtR10D5) - V(x_edtR10D6)).ToString("#,##0.00");
                x_edtR12D9.Text = (V(x_edtR12D2) - V(x_edtR12D5)).ToString("#,##0.00");
                x_edtR13D9.Text = (V(x_edtR13D2) - V(x_edtR13D5)).ToString("#,##0.00");
                x_edtR14D9.Text = (V(x_edtR14D2) - V(x_edtR14D5)).ToString("#,##0.00");
                x_edtR15D9.Text = (V(x_edtR15D2) - V(x_edtR15D5)).ToString("#,##0.00");
                x_edtR16D9.Text = (V(x_edtR16D2) - V(x_edtR16D5)).ToString("#,##0.00");
                x_edtR17D9.Text = (V(x_edtR17D2) - V(x_edtR17D5)).ToString("#,##0.00");
                x_edtR18D9.Text = (V(x_edtR18D2) - V(x_edtR18D5)).ToString("#,##0.00");
                // Rows 20 to 24 feed row 19 below. Rows 25 and 26 belong to no group and go
                // straight into row 27.
                x_edtR20D9.Text = (V(x_edtR20D2) - V(x_edtR20D5)).ToString("#,##0.00");
                x_edtR21D9.Text = (V(x_edtR21D2) - V(x_edtR21D5)).ToString("#,##0.00");
                x_edtR22D9.Text = (V(x_edtR22D2) - V(x_edtR22D5)).ToString("#,##0.00");
                x_edtR23D9.Text = (V(x_edtR23D2) - V(x_edtR23D5)).ToString("#,##0.00");
                x_edtR24D9.Text = (V(x_edtR24D2) - V(x_edtR24D5)).ToString("#,##0.00");
                x_edtR25D9.Text = (V(x_edtR25D2) - V(x_edtR25D5)).ToString("#,##0.00");
                x_edtR26D9.Text = (V(x_edtR26D2) - V(x_edtR26D5)).ToString("#,##0.00");
                // Row 1 = rows 2 to 7; row 8 = rows 9 and 10; row 11 = rows 12 to 18; row 19 = rows 20 to 24.
                x_edtR01D1.Text = (V(x_edtR02D1) + V(x_edtR03D1) + V(x_edtR04D1) + V(x_edtR05D1) + V(x_edtR06D1) + V(x_edtR07D1)).ToString("#,##0.00");
                x_edtR01D2.Text = (V(x_edtR02D2) + V(x_edtR03D2) + V(x_edtR04D2) + V(x_edtR05D2) + V(x_edtR06D2) + V(x_edtR07D2)).ToString("#,##0.00");
                x_edtR01D3.Text = (V(x_edtR02D3) + V(x_edtR03D3) + V(x_edtR04D3) + V(x_edtR05D3) + V(x_edtR06D3) + V(x_edtR07D3)).ToString("#,##0.00");
                x_edtR01D4.Text = (V(x_edtR02D4) + V(x_edtR03D4) + V(x_edtR04D4) + V(x_edtR05D4) + V(x_edtR06D4) + V(x_edtR07D4)).ToString("#,##0.00");
                x_edtR01D5.Text = (V(x_edtR02D5) + V(x_edtR03D5) + V(x_edtR04D5) + V(x_edtR05D5) + V(x_edtR06D5) + V(x_edtR07D5)).ToString("#,##0.00");
                x_edtR01D6.Text = (V(x_edtR02D6) + V(x_edtR03D6) + V(x_edtR04D6) + V(x_edtR05D6) + V(x_edtR06D6) + V(x_edtR07D6)).ToString("#,##0.00");
                x_edtR01D7.Text = (V(x_edtR02D7) + V(x_edtR03D7) + V(x_edtR04D7) + V(x_edtR05D7) + V(x_edtR06D7) + V(x_edtR07D7)).ToString("#,##0.00");
                x_edtR01D8.Text = (V(x_edtR02D8) + V(x_edtR03D8) + V(x_edtR04D8) + V(x_edtR05D8) + V(x_edtR06D8) + V(x_edtR07D8)).ToString("#,##0.00");
                // Column 9 of row 1 reads the column 9 cells of rows 2 to 7 that were written just
                // above, so it must come after them.
                x_edtR01D9.Text = (V(x_edtR02D9) + V(x_edtR03D9) + V(x_edtR04D9) + V(x_edtR05D9) + V(x_edtR06D9) + V(x_edtR07D9)).ToString("#,##0.00");
                // Row 8 sums columns 1 to 6 and 9 only. Its columns 7 and 8 are never written by
                // this handler.
                x_edtR08D1.Text = (V(x_edtR09D1) + V(x_edtR10D1)).ToString("#,##0.00");
                x_edtR08D2.Text = (V(x_edtR09D2) + V(x_edtR10D2)).ToString("#,##0.00");
                x_edtR08D3.Text = (V(x_edtR09D3) + V(x_edtR10D3)).ToString("#,##0.00");
                x_edtR08D4.Text = (V(x_edtR09D4) + V(x_edtR10D4)).ToString("#,##0.00");
                x_edtR08D5.Text = (V(x_edtR09D5) + V(x_edtR10D5)).ToString("#,##0.00");
                x_edtR08D6.Text = (V(x_edtR09D6) + V(x_edtR10D6)).ToString("#,##0.00");
                x_edtR08D9.Text = (V(x_edtR09D9) + V(x_edtR10D9)).ToString("#,##0.00");
                x_edtR11D1.Text = (V(x_edtR12D1) + V(x_edtR13D1) + V(x_edtR14D1) + V(x_edtR15D1) + V(x_edtR16D1) + V(x_edtR17D1) + V(x_edtR18D1)).ToString("#,##0.00");
                x_edtR11D2.Text = (V(x_edtR12D2) + V(x_edtR13D2) + V(x_edtR14D2) + V(x_edtR15D2) + V(x_edtR16D2) + V(x_edtR17D2) + V(x_edtR18D2)).ToString("#,##0.00");
                x_edtR11D3.Text = (V(x_edtR12D3) + V(x_edtR13D3) + V(x_edtR14D3) + V(x_edtR15D3) + V(x_edtR16D3) + V(x_edtR17D3) + V(x_edtR18D3)).ToString("#,##0.00");
                x_edtR11D4.Text = (V(x_edtR12D4) + V(x_edtR13D4) + V(x_edtR14D4) + V(x_edtR15D4) + V(x_edtR16D4) + V(x_edtR17D4) + V(x_edtR18D4)).ToString("#,##0.00");
                x_edtR11D5.Text = (V(x_edtR12D5) + V(x_edtR13D5) + V(x_edtR14D5) + V(x_edtR15D5) + V(x_edtR16D5) + V(x_edtR17D5) + V(x_edtR18D5)).ToString("#,##0.00");
                // Row 11 skips columns 6 and 7, and row 19 below does the same, so those group
                // cells are not set here.
                x_edtR11D8.Text = (V(x_edtR12D8) + V(x_edtR13D8) + V(x_edtR14D8) + V(x_edtR15D8) + V(x_edtR16D8) + V(x_edtR17D8) + V(x_edtR18D8)).ToString("#,##0.00");
                x_edtR11D9.Text = (V(x_edtR12D9) + V(x_edtR13D9) + V(x_edtR14D9) + V(x_edtR15D9) + V(x_edtR16D9) + V(x_edtR17D9) + V(x_edtR18D9)).ToString("#,##0.00");
                x_edtR19D1.Text = (V(x_edtR20D1) + V(x_edtR21D1) + V(x_edtR22D1) + V(x_edtR23D1) + V(x_edtR24D1)).ToString("#,##0.00");
                x_edtR19D2.Text = (V(x_edtR20D2) + V(x_edtR21D2) + V(x_edtR22D2) + V(x_edtR23D2) + V(x_edtR24D2)).ToString("#,##0.00");
                x_edtR19D3.Text = (V(x_edtR20D3) + V(x_edtR21D3) + V(x_edtR22D3) + V(x_edtR23D3) + V(x_edtR24D3)).ToString("#,##0.00");
                x_edtR19D4.Text = (V(x_edtR20D4) + V(x_edtR21D4) + V(x_edtR22D4) + V(x_edtR23D4) + V(x_edtR24D4)).ToString("#,##0.00");
                x_edtR19D5.Text = (V(x_edtR20D5) + V(x_edtR21D5) + V(x_edtR22D5) + V(x_edtR23D5) + V(x_edtR24D5)).ToString("#,##0.00");
                x_edtR19D8.Text = (V(x_edtR20D8) + V(x_edtR21D8) + V(x_edtR22D8) + V(x_edtR23D8) + V(x_edtR24D8)).ToString("#,##0.00");
                x_edtR19D9.Text = (V(x_edtR20D9) + V(x_edtR21D9) + V(x_edtR22D9) + V(x_edtR23D9) + V(x_edtR24D9)).ToString("#,##0.00");
                // Row 27, the total = rows 1 + 8 + 11 + 19 + 25 + 26.
                x_edtR27D1.Text = (V(x_edtR01D1) + V(x_edtR08D1) + V(x_edtR11D1) + V(x_edtR19D1) + V(x_edtR25D1) + V(x_edtR26D1)).ToString("#,##0.00");
                // Worked example: if column 2 of rows 1, 8, 11, 19, 25 and 26 holds 1,000.00,
                // 200.00, 0.00, 50.00, 0.00 and 25.50, row 27 column 2 becomes 1,275.50. This step
                // reads the group texts just written, so it must follow the group sums.
                x_edtR27D2.Text = (V(x_edtR01D2) + V(x_edtR08D2) + V(x_edtR11D2) + V(x_edtR19D2) + V(x_edtR25D2) + V(x_edtR26D2)).ToString("#,##0.00");
                x_edtR27D3.Text = (V(x_edtR01D3) + V(x_edtR08D3) + V(x_edtR11D3) + V(x_edtR19D3) + V(x_edtR25D3) + V(x_edtR26D3)).ToString("#,##0.00");
                x_edtR27D4.Text = (V(x_edtR01D4) + V(x_edtR08D4) + V(x_edtR11D4) + V(x_edtR19D4) + V(x_edtR25D4) + V(x_edtR26D4)).ToString("#,##0.00");
                x_edtR27D5.Text = (V(x_edtR01D5) + V(x_edtR08D5) + V(x_edtR11D5) + V(x_edtR19D5) + V(x_edtR25D5) + V(x_edtR26D5)).ToString("#,##0.00");
                x_edtR27D9.Text = (V(x_edtR01D9) + V(x_edtR08D9) + V(x_edtR11D9) + V(x_edtR19D9) + V(x_edtR25D9) + V(x_edtR26D9)).ToString("#,##0.00");
                // Column 6 of the total uses only rows 1 and 8, and column 7 only row 1, matching
                // the group rows that write those columns above. Column 8 of row 27 is not
                // computed here.
                x_edtR27D6.Text = (V(x_edtR01D6) + V(x_edtR08D6)).ToString("#,##0.00");
                x_edtR27D7.Text = (V(x_edtR01D7)).ToString("#,##0.00");
            }
            catch
            {
            }
        }

        private void x_edtA1_Enter(object sender, EventArgs e)
        {
            // Focus entry is handed to Public.ControlEnter with the same sender and arguments.
            Public.ControlEnter(sender, e);
        }

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            // This keeps the grid horizontally centred. For example, a PanelMain width of 1284 and
            // a PanelCenter width of 1000 give Left = 142. Integer division drops an odd pixel.
            // When PanelCenter is wider than PanelMain, Left becomes negative.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print form is told which table to print through sTableName before it opens.
            // ShowDialog blocks until that form closes.
            Income.ReportP.F_Print f = new Income.ReportP.F_Print();
            f.sTableName = sTableName;
            f.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // explicitly.
            f.Dispose();
        }

        // The reason cells have nothing to recompute.
        private void x_edtR01S1_TextChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// These bodies are empty as well. Before deleting one, remove any event subscription
        /// elsewhere in the partial class that still names it, or the build will fail.
        /// </summary>
        private void x_edtR02S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR03S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR04S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR05S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR06S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR07S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR08S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR09S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR10S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR11S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR12S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR13S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR14S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR15S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR16S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR17S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR18S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR19S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR20S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR21S1_TextChanged(object sender, EventArgs e)
        {
        }
        private void x_edtR22S1_TextChanged(object sender, EventArgs e)
        {
        }
    }
}
