/*
 * Keeps a grid of numeric text boxes on the F_A100073 form consistent, with rows 01 to 26 and
 * columns 1 to 12. Whenever a box's text changes, the subtotal rows are rebuilt from the rows
 * beneath them, and each row's two total columns are rebuilt from that row's own cells. All state
 * lives in the boxes' Text properties. Every value is read with double.Parse and written back with
 * the "#,##0.00" format, so derived cells feed later steps as formatted, two-decimal text. The
 * order of the assignments matters, because several subtotal rows are built from other subtotal
 * rows and both total columns read subtotal cells.
 */
using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A100073 : Form
    {
        /// <summary>
        /// Recomputes the derived rows (04, 05, 07, 12, 13, 17, 21, 26) from the rows they total,
        /// then the two total columns (6 and 12) of every row, where column 3 (库存股) is subtracted.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            // The whole recomputation runs inside one try with an empty catch. A failed cast, a
            // text that double.Parse rejects, or an exception from Public.BoxesParse ends the pass
            // without any message. Cells already assigned keep their new text, and every later
            // cell keeps its previous text.
            try
            {
                // The sender is cast directly, so the handler does work only when attached to
                // TextBox controls; any other sender throws InvalidCastException, which the catch
                // swallows. Only the sender's own text is checked here; the other cells are read
                // below whichever box changed.
                TextBox _tb = (TextBox)sender;
                // An empty box means the user has cleared it, and double.Parse would throw on it.
                // The pass is skipped, so derived cells keep their last values until a parsable
                // value is entered.
                if (_tb.Text == "") return;
                // A lone minus sign is the first keystroke of a negative number such as -12. It is
                // not yet a number, so the pass waits for the next change instead of failing
                // inside the parses.
                if (_tb.Text.Length == 1 && _tb.Text[0] == '-') return;
                // Public.BoxesParse receives the form and a pattern matching names of the shape
                // x_edtR, row digits, D, column digits, such as x_edtR01D1 or x_edtR26D12. When it
                // returns false nothing below runs, so every formula afterwards assumes this call
                // has returned true.
                if (!Public.BoxesParse(this, @"^x_edtR\d+D\d+$")) return;
                // Row 04 is the sum of rows 01, 02 and 03, column by column, for columns 1-5 and
                // 7-11. Columns 6 and 12 are left out because they are set per row at the end.
                // Example: 1000 + 250.5 + (-50) gives 1200.5, written "1,200.50".
                x_edtR04D1.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR03D1.Text)).ToString("#,##0.00");
                x_edtR04D2.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR03D2.Text)).ToString("#,##0.00");
                x_edtR04D3.Text = (double.Parse(x_edtR01D3.Text) + double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR03D3.Text)).ToString("#,##0.00");
                x_edtR04D4.Text = (double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR03D4.Text)).ToString("#,##0.00");
                x_edtR04D5.Text = (double.Parse(x_edtR01D5.Text) + double.Parse(x_edtR02D5.Text) + double.Parse(x_edtR03D5.Text)).ToString("#,##0.00");
                // The sequence jumps from D5 to D7. Column 6 of row 04 is not a sum of the column
                // 6 cells above it; it is rebuilt from row 04's own columns 1-5 further down.
                x_edtR04D7.Text = (double.Parse(x_edtR01D7.Text) + double.Parse(x_edtR02D7.Text) + double.Parse(x_edtR03D7.Text)).ToString("#,##0.00");
                x_edtR04D8.Text = (double.Parse(x_edtR01D8.Text) + double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR03D8.Text)).ToString("#,##0.00");
                x_edtR04D9.Text = (double.Parse(x_edtR01D9.Text) + double.Parse(x_edtR02D9.Text) + double.Parse(x_edtR03D9.Text)).ToString("#,##0.00");
                x_edtR04D10.Text = (double.Parse(x_edtR01D10.Text) + double.Parse(x_edtR02D10.Text) + double.Parse(x_edtR03D10.Text)).ToString("#,##0.00");
                x_edtR04D11.Text = (double.Parse(x_edtR01D11.Text) + double.Parse(x_edtR02D11.Text) + double.Parse(x_edtR03D11.Text)).ToString("#,##0.00");
                // Row 07 adds rows 08 through 11. It must be written before row 12 reads it a few
                // lines down; placed after row 12, it would leave row 12 using the previous value
                // of row 07.
                x_edtR07D1.Text = (double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR10D1.Text) + double.Parse(x_edtR11D1.Text)).ToString("#,##0.00");
                x_edtR07D2.Text = (double.Parse(x_edtR08D2.Text) + double.Parse(x_edtR09D2.Text) + double.Parse(x_edtR10D2.Text) + double.Parse(x_edtR11D2.Text)).ToString("#,##0.00");
                x_edtR07D3.Text = (double.Parse(x_edtR08D3.Text) + double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR10D3.Text) + double.Parse(x_edtR11D3.Text)).ToString("#,##0.00");
                x_edtR07D4.Text = (double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR10D4.Text) + double.Parse(x_edtR11D4.Text)).ToString("#,##0.00");
                x_edtR07D5.Text = (double.Parse(x_edtR08D5.Text) + double.Parse(x_edtR09D5.Text) + double.Parse(x_edtR10D5.Text) + double.Parse(x_edtR11D5.Text)).ToString("#,##0.00");
                x_edtR07D7.Text = (double.Parse(x_edtR08D7.Text) + double.Parse(x_edtR09D7.Text) + double.Parse(x_edtR10D7.Text) + double.Parse(x_edtR11D7.Text)).ToString("#,##0.00");
                x_edtR07D8.Text = (double.Parse(x_edtR08D8.Text) + double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR10D8.Text) + double.Parse(x_edtR11D8.Text)).ToString("#,##0.00");
                x_edtR07D9.Text = (double.Parse(x_edtR08D9.Text) + double.Parse(x_edtR09D9.Text) + double.Parse(x_edtR10D9.Text) + double.Parse(x_edtR11D9.Text)).ToString("#,##0.00");
                x_edtR07D10.Text = (double.Parse(x_edtR08D10.Text) + double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR10D10.Text) + double.Parse(x_edtR11D10.Text)).ToString("#,##0.00");
                x_edtR07D11.Text = (double.Parse(x_edtR08D11.Text) + double.Parse(x_edtR09D11.Text) + double.Parse(x_edtR10D11.Text) + double.Parse(x_edtR11D11.Text)).ToString("#,##0.00");
                // Row 12 is row 06 plus the freshly computed row 07. Row 06 is never assigned by
                // any row formula here, so its columns 1-5 and 7-11 are entered values. Row 07 was
                // just written with group separators. double.Parse accepts the current culture's
                // thousands separator by default, so "1,200.50" reads back as 1200.5.
                x_edtR12D1.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR07D1.Text)).ToString("#,##0.00");
                x_edtR12D2.Text = (double.Parse(x_edtR06D2.Text) + double.Parse(x_edtR07D2.Text)).ToString("#,##0.00");
                x_edtR12D3.Text = (double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR07D3.Text)).ToString("#,##0.00");
                x_edtR12D4.Text = (double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR07D4.Text)).ToString("#,##0.00");
                x_edtR12D5.Text = (double.Parse(x_edtR06D5.Text) + double.Parse(x_edtR07D5.Text)).ToString("#,##0.00");
                // Formatting and parsing both use the current culture, so the group and decimal
                // separators written into a derived cell are the ones double.Parse expects when a
                // later step reads it.
                x_edtR12D7.Text = (double.Parse(x_edtR06D7.Text) + double.Parse(x_edtR07D7.Text)).ToString("#,##0.00");
                x_edtR12D8.Text = (double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR07D8.Text)).ToString("#,##0.00");
                x_edtR12D9.Text = (double.Parse(x_edtR06D9.Text) + double.Parse(x_edtR07D9.Text)).ToString("#,##0.00");
                x_edtR12D10.Text = (double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR07D10.Text)).ToString("#,##0.00");
                x_edtR12D11.Text = (double.Parse(x_edtR06D11.Text) + double.Parse(x_edtR07D11.Text)).ToString("#,##0.00");
                // Row 13 is rows 14 + 15 + 16 per column. It is one of the four inputs to row 05,
                // so it has to be filled before row 05 is computed.
                x_edtR13D1.Text = (double.Parse(x_edtR14D1.Text) + double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR16D1.Text)).ToString("#,##0.00");
                x_edtR13D2.Text = (double.Parse(x_edtR14D2.Text) + double.Parse(x_edtR15D2.Text) + double.Parse(x_edtR16D2.Text)).ToString("#,##0.00");
                x_edtR13D3.Text = (double.Parse(x_edtR14D3.Text) + double.Parse(x_edtR15D3.Text) + double.Parse(x_edtR16D3.Text)).ToString("#,##0.00");
                x_edtR13D4.Text = (double.Parse(x_edtR14D4.Text) + double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR16D4.Text)).ToString("#,##0.00");
                x_edtR13D5.Text = (double.Parse(x_edtR14D5.Text) + double.Parse(x_edtR15D5.Text) + double.Parse(x_edtR16D5.Text)).ToString("#,##0.00");
                x_edtR13D7.Text = (double.Parse(x_edtR14D7.Text) + double.Parse(x_edtR15D7.Text) + double.Parse(x_edtR16D7.Text)).ToString("#,##0.00");
                x_edtR13D8.Text = (double.Parse(x_edtR14D8.Text) + double.Parse(x_edtR15D8.Text) + double.Parse(x_edtR16D8.Text)).ToString("#,##0.00");
                x_edtR13D9.Text = (double.Parse(x_edtR14D9.Text) + double.Parse(x_edtR15D9.Text) + double.Parse(x_edtR16D9.Text)).ToString("#,##0.00");
                x_edtR13D10.Text = (double.Parse(x_edtR14D10.Text) + double.Parse(x_edtR15D10.Text) + double.Parse(x_edtR16D10.Text)).ToString("#,##0.00");
                x_edtR13D11.Text = (double.Parse(x_edtR14D11.Text) + double.Parse(x_edtR15D11.Text) + double.Parse(x_edtR16D11.Text)).ToString("#,##0.00");
                // Row 17 is rows 18 + 19 + 20 per column, another of the parts that row 05 adds up
                // below.
                x_edtR17D1.Text = (double.Parse(x_edtR18D1.Text) + double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR20D1.Text)).ToString("#,##0.00");
                x_edtR17D2.Text = (double.Parse(x_edtR18D2.Text) + double.Parse(x_edtR19D2.Text) + double.Parse(x_edtR20D2.Text)).ToString("#,##0.00");
                x_edtR17D3.Text = (double.Parse(x_edtR18D3.Text) + double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR20D3.Text)).ToString("#,##0.00");
                x_edtR17D4.Text = (double.Parse(x_edtR18D4.Text) + double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR20D4.Text)).ToString("#,##0.00");
                x_edtR17D5.Text = (double.Parse(x_edtR18D5.Text) + double.Parse(x_edtR19D5.Text) + double.Parse(x_edtR20D5.Text)).ToString("#,##0.00");
                x_edtR17D7.Text = (double.Parse(x_edtR18D7.Text) + double.Parse(x_edtR19D7.Text) + double.Parse(x_edtR20D7.Text)).ToString("#,##0.00");
                x_edtR17D8.Text = (double.Parse(x_edtR18D8.Text) + double.Parse(x_edtR19D8.Text) + double.Parse(x_edtR20D8.Text)).ToString("#,##0.00");
                x_edtR17D9.Text = (double.Parse(x_edtR18D9.Text) + double.Parse(x_edtR19D9.Text) + double.Parse(x_edtR20D9.Text)).ToString("#,##0.00");
                x_edtR17D10.Text = (double.Parse(x_edtR18D10.Text) + double.Parse(x_edtR19D10.Text) + double.Parse(x_edtR20D10.Text)).ToString("#,##0.00");
                x_edtR17D11.Text = (double.Parse(x_edtR18D11.Text) + double.Parse(x_edtR19D11.Text) + double.Parse(x_edtR20D11.Text)).ToString("#,##0.00");
                // Row 21 adds four rows, 22 through 25. Like rows 12, 13 and 17, it is written
                // before row 05, the next block to read it.
                x_edtR21D1.Text = (double.Parse(x_edtR22D1.Text) + double.Parse(x_edtR23D1.Text) + double.Parse(x_edtR24D1.Text) + double.Parse(x_edtR25D1.Text)).ToString("#,##0.00");
                x_edtR21D2.Text = (double.Parse(x_edtR22D2.Text) + double.Parse(x_edtR23D2.Text) + double.Parse(x_edtR24D2.Text) + double.Parse(x_edtR25D2.Text)).ToString("#,##0.00");
                x_edtR21D3.Text = (double.Parse(x_edtR22D3.Text) + double.Parse(x_edtR23D3.Text) + double.Parse(x_edtR24D3.Text) + double.Parse(x_edtR25D3.Text)).ToString("#,##0.00");
                x_edtR21D4.Text = (double.Parse(x_edtR22D4.Text) + double.Parse(x_edtR23D4.Text) + double.Parse(x_edtR24D4.Text) + double.Parse(x_edtR25D4.Text)).ToString("#,##0.00");
                x_edtR21D5.Text = (double.Parse(x_edtR22D5.Text) + double.Parse(x_edtR23D5.Text) + double.Parse(x_edtR24D5.Text) + double.Parse(x_edtR25D5.Text)).ToString("#,##0.00");
                x_edtR21D7.Text = (double.Parse(x_edtR22D7.Text) + double.Parse(x_edtR23D7.Text) + double.Parse(x_edtR24D7.Text) + double.Parse(x_edtR25D7.Text)).ToString("#,##0.00");
                x_edtR21D8.Text = (double.Parse(x_edtR22D8.Text) + double.Parse(x_edtR23D8.Text) + double.Parse(x_edtR24D8.Text) + double.Parse(x_edtR25D8.Text)).ToString("#,##0.00");
                x_edtR21D9.Text = (double.Parse(x_edtR22D9.Text) + double.Parse(x_edtR23D9.Text) + double.Parse(x_edtR24D9.Text) + double.Parse(x_edtR25D9.Text)).ToString("#,##0.00");
                x_edtR21D10.Text = (double.Parse(x_edtR22D10.Text) + double.Parse(x_edtR23D10.Text) + double.Parse(x_edtR24D10.Text) + double.Parse(x_edtR25D10.Text)).ToString("#,##0.00");
                x_edtR21D11.Text = (double.Parse(x_edtR22D11.Text) + double.Parse(x_edtR23D11.Text) + double.Parse(x_edtR24D11.Text) + double.Parse(x_edtR25D11.Text)).ToString("#,##0.00");
                // Row 05 totals the four subtotal rows 12, 13, 17 and 21, so it depends on every
                // block above except row 04. Example for one column: 300 + 45.25 + 0 + 10 gives
                // 355.25, written "355.25".
                x_edtR05D1.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR13D1.Text) + double.Parse(x_edtR17D1.Text) + double.Parse(x_edtR21D1.Text)).ToString("#,##0.00");
                x_edtR05D2.Text = (double.Parse(x_edtR12D2.Text) + double.Parse(x_edtR13D2.Text) + double.Parse(x_edtR17D2.Text) + double.Parse(x_edtR21D2.Text)).ToString("#,##0.00");
                x_edtR05D3.Text = (double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR13D3.Text) + double.Parse(x_edtR17D3.Text) + double.Parse(x_edtR21D3.Text)).ToString("#,##0.00");
                x_edtR05D4.Text = (double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR13D4.Text) + double.Parse(x_edtR17D4.Text) + double.Parse(x_edtR21D4.Text)).ToString("#,##0.00");
                x_edtR05D5.Text = (double.Parse(x_edtR12D5.Text) + double.Parse(x_edtR13D5.Text) + double.Parse(x_edtR17D5.Text) + double.Parse(x_edtR21D5.Text)).ToString("#,##0.00");
                // Every row block uses the same column suffixes, 1-5 then 7-11. A column dropped
                // from one block would leave that subtotal cell stale while its row total below
                // still reads it.
                x_edtR05D7.Text = (double.Parse(x_edtR12D7.Text) + double.Parse(x_edtR13D7.Text) + double.Parse(x_edtR17D7.Text) + double.Parse(x_edtR21D7.Text)).ToString("#,##0.00");
                x_edtR05D8.Text = (double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR13D8.Text) + double.Parse(x_edtR17D8.Text) + double.Parse(x_edtR21D8.Text)).ToString("#,##0.00");
                x_edtR05D9.Text = (double.Parse(x_edtR12D9.Text) + double.Parse(x_edtR13D9.Text) + double.Parse(x_edtR17D9.Text) + double.Parse(x_edtR21D9.Text)).ToString("#,##0.00");
                x_edtR05D10.Text = (double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR13D10.Text) + double.Parse(x_edtR17D10.Text) + double.Parse(x_edtR21D10.Text)).ToString("#,##0.00");
                x_edtR05D11.Text = (double.Parse(x_edtR12D11.Text) + double.Parse(x_edtR13D11.Text) + double.Parse(x_edtR17D11.Text) + double.Parse(x_edtR21D11.Text)).ToString("#,##0.00");
                // Row 26 is row 04 plus row 05, the top of the row hierarchy. Both inputs were
                // recomputed in this pass, so a change in any leaf row (01-03, 06, 08-11, 14-16,
                // 18-20, 22-25) reaches it. It adds the two-decimal texts of rows 04 and 05, not
                // their unrounded sums.
                x_edtR26D1.Text = (double.Parse(x_edtR04D1.Text) + double.Parse(x_edtR05D1.Text)).ToString("#,##0.00");
                x_edtR26D2.Text = (double.Parse(x_edtR04D2.Text) + double.Parse(x_edtR05D2.Text)).ToString("#,##0.00");
                x_edtR26D3.Text = (double.Parse(x_edtR04D3.Text) + double.Parse(x_edtR05D3.Text)).ToString("#,##0.00");
                x_edtR26D4.Text = (double.Parse(x_edtR04D4.Text) + double.Parse(x_edtR05D4.Text)).ToString("#,##0.00");
                x_edtR26D5.Text = (double.Parse(x_edtR04D5.Text) + double.Parse(x_edtR05D5.Text)).ToString("#,##0.00");
                x_edtR26D7.Text = (double.Parse(x_edtR04D7.Text) + double.Parse(x_edtR05D7.Text)).ToString("#,##0.00");
                x_edtR26D8.Text = (double.Parse(x_edtR04D8.Text) + double.Parse(x_edtR05D8.Text)).ToString("#,##0.00");
                x_edtR26D9.Text = (double.Parse(x_edtR04D9.Text) + double.Parse(x_edtR05D9.Text)).ToString("#,##0.00");
                x_edtR26D10.Text = (double.Parse(x_edtR04D10.Text) + double.Parse(x_edtR05D10.Text)).ToString("#,##0.00");
                x_edtR26D11.Text = (double.Parse(x_edtR04D11.Text) + double.Parse(x_edtR05D11.Text)).ToString("#,##0.00");
                // From here each row's column 6 is computed from its own columns 1 to 5 as D1 + D2
                // - D3 + D4 + D5. Example: 100 + 20 - 5 + 0 + 10 = 125, written "125.00". These
                // run after all row subtotals so that derived rows use their new cell values.
                x_edtR01D6.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR01D2.Text) - double.Parse(x_edtR01D3.Text) + double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR01D5.Text)).ToString("#,##0.00");
                x_edtR02D6.Text = (double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR02D2.Text) - double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR02D5.Text)).ToString("#,##0.00");
                x_edtR03D6.Text = (double.Parse(x_edtR03D1.Text) + double.Parse(x_edtR03D2.Text) - double.Parse(x_edtR03D3.Text) + double.Parse(x_edtR03D4.Text) + double.Parse(x_edtR03D5.Text)).ToString("#,##0.00");
                // Row 04 takes its column 6 from its own new cells D1-D5, not by adding the column
                // 6 values of rows 01-03.
                x_edtR04D6.Text = (double.Parse(x_edtR04D1.Text) + double.Parse(x_edtR04D2.Text) - double.Parse(x_edtR04D3.Text) + double.Parse(x_edtR04D4.Text) + double.Parse(x_edtR04D5.Text)).ToString("#,##0.00");
                x_edtR05D6.Text = (double.Parse(x_edtR05D1.Text) + double.Parse(x_edtR05D2.Text) - double.Parse(x_edtR05D3.Text) + double.Parse(x_edtR05D4.Text) + double.Parse(x_edtR05D5.Text)).ToString("#,##0.00");
                x_edtR06D6.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR06D2.Text) - double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR06D5.Text)).ToString("#,##0.00");
                x_edtR07D6.Text = (double.Parse(x_edtR07D1.Text) + double.Parse(x_edtR07D2.Text) - double.Parse(x_edtR07D3.Text) + double.Parse(x_edtR07D4.Text) + double.Parse(x_edtR07D5.Text)).ToString("#,##0.00");
                x_edtR08D6.Text = (double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR08D2.Text) - double.Parse(x_edtR08D3.Text) + double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR08D5.Text)).ToString("#,##0.00");
                x_edtR09D6.Text = (double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR09D2.Text) - double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR09D5.Text)).ToString("#,##0.00");
                x_edtR10D6.Text = (double.Parse(x_edtR10D1.Text) + double.Parse(x_edtR10D2.Text) - double.Parse(x_edtR10D3.Text) + double.Parse(x_edtR10D4.Text) + double.Parse(x_edtR10D5.Text)).ToString("#,##0.00");
                x_edtR11D6.Text = (double.Parse(x_edtR11D1.Text) + double.Parse(x_edtR11D2.Text) - double.Parse(x_edtR11D3.Text) + double.Parse(x_edtR11D4.Text) + double.Parse(x_edtR11D5.Text)).ToString("#,##0.00");
                // Rows 12, 13, 17 and 21 likewise take column 6 from their own cells. Column 6 is
                // assigned for every row from 01 to 26, so anything typed into it is replaced on
                // the next pass.
                x_edtR12D6.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR12D2.Text) - double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR12D5.Text)).ToString("#,##0.00");
                x_edtR13D6.Text = (double.Parse(x_edtR13D1.Text) + double.Parse(x_edtR13D2.Text) - double.Parse(x_edtR13D3.Text) + double.Parse(x_edtR13D4.Text) + double.Parse(x_edtR13D5.Text)).ToString("#,##0.00");
                x_edtR14D6.Text = (double.Parse(x_edtR14D1.Text) + double.Parse(x_edtR14D2.Text) - double.Parse(x_edtR14D3.Text) + double.Parse(x_edtR14D4.Text) + double.Parse(x_edtR14D5.Text)).ToString("#,##0.00");
                x_edtR15D6.Text = (double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR15D2.Text) - double.Parse(x_edtR15D3.Text) + double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR15D5.Text)).ToString("#,##0.00");
                x_edtR16D6.Text = (double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR16D2.Text) - double.Parse(x_edtR16D3.Text) + double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR16D5.Text)).ToString("#,##0.00");
                x_edtR17D6.Text = (double.Parse(x_edtR17D1.Text) + double.Parse(x_edtR17D2.Text) - double.Parse(x_edtR17D3.Text) + double.Parse(x_edtR17D4.Text) + double.Parse(x_edtR17D5.Text)).ToString("#,##0.00");
                x_edtR18D6.Text = (double.Parse(x_edtR18D1.Text) + double.Parse(x_edtR18D2.Text) - double.Parse(x_edtR18D3.Text) + double.Parse(x_edtR18D4.Text) + double.Parse(x_edtR18D5.Text)).ToString("#,##0.00");
                x_edtR19D6.Text = (double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR19D2.Text) - double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR19D5.Text)).ToString("#,##0.00");
                x_edtR20D6.Text = (double.Parse(x_edtR20D1.Text) + double.Parse(x_edtR20D2.Text) - double.Parse(x_edtR20D3.Text) + double.Parse(x_edtR20D4.Text) + double.Parse(x_edtR20D5.Text)).ToString("#,##0.00");
                x_edtR21D6.Text = (double.Parse(x_edtR21D1.Text) + double.Parse(x_edtR21D2.Text) - double.Parse(x_edtR21D3.Text) + double.Parse(x_edtR21D4.Text) + double.Parse(x_edtR21D5.Text)).ToString("#,##0.00");
                x_edtR22D6.Text = (double.Parse(x_edtR22D1.Text) + double.Parse(x_edtR22D2.Text) - double.Parse(x_edtR22D3.Text) + double.Parse(x_edtR22D4.Text) + double.Parse(x_edtR22D5.Text)).ToString("#,##0.00");
                x_edtR23D6.Text = (double.Parse(x_edtR23D1.Text) + double.Parse(x_edtR23D2.Text) - double.Parse(x_edtR23D3.Text) + double.Parse(x_edtR23D4.Text) + double.Parse(x_edtR23D5.Text)).ToString("#,##0.00");
                x_edtR24D6.Text = (double.Parse(x_edtR24D1.Text) + double.Parse(x_edtR24D2.Text) - double.Parse(x_edtR24D3.Text) + double.Parse(x_edtR24D4.Text) + double.Parse(x_edtR24D5.Text)).ToString("#,##0.00");
                x_edtR25D6.Text = (double.Parse(x_edtR25D1.Text) + double.Parse(x_edtR25D2.Text) - double.Parse(x_edtR25D3.Text) + double.Parse(x_edtR25D4.Text) + double.Parse(x_edtR25D5.Text)).ToString("#,##0.00");
                // Row 26's column 6 is the last of this column. It reads the row 26 cells set
                // earlier in the method, so it reflects every edited input in columns 1-5 of the
                // leaf rows.
                x_edtR26D6.Text = (double.Parse(x_edtR26D1.Text) + double.Parse(x_edtR26D2.Text) - double.Parse(x_edtR26D3.Text) + double.Parse(x_edtR26D4.Text) + double.Parse(x_edtR26D5.Text)).ToString("#,##0.00");
                // Column 12 repeats the pattern for columns 7 to 11 as D7 + D8 - D9 + D10 + D11,
                // with column 9 the one subtracted. Example: 50 + 0 - 12.5 + 3 + 0 = 40.5, written
                // "40.50". Columns 1-6 do not enter this total, and neither column 6 nor column 12
                // feeds any other cell.
                x_edtR01D12.Text = (double.Parse(x_edtR01D7.Text) + double.Parse(x_edtR01D8.Text) - double.Parse(x_edtR01D9.Text) + double.Parse(x_edtR01D10.Text) + double.Parse(x_edtR01D11.Text)).ToString("#,##0.00");
                x_edtR02D12.Text = (double.Parse(x_edtR02D7.Text) + double.Parse(x_edtR02D8.Text) - double.Parse(x_edtR02D9.Text) + double.Parse(x_edtR02D10.Text) + double.Parse(x_edtR02D11.Text)).ToString("#,##0.00");
                x_edtR03D12.Text = (double.Parse(x_edtR03D7.Text) + double.Parse(x_edtR03D8.Text) - double.Parse(x_edtR03D9.Text) + double.Parse(x_edtR03D10.Text) + double.Parse(x_edtR03D11.Text)).ToString("#,##0.00");
                x_edtR04D12.Text = (double.Parse(x_edtR04D7.Text) + double.Parse(x_edtR04D8.Text) - double.Parse(x_edtR04D9.Text) + double.Parse(x_edtR04D10.Text) + double.Parse(x_edtR04D11.Text)).ToString("#,##0.00");
                x_edtR05D12.Text = (double.Parse(x_edtR05D7.Text) + double.Parse(x_edtR05D8.Text) - double.Parse(x_edtR05D9.Text) + double.Parse(x_edtR05D10.Text) + double.Parse(x_edtR05D11.Text)).ToString("#,##0.00");
                x_edtR06D12.Text = (double.Parse(x_edtR06D7.Text) + double.Parse(x_edtR06D8.Text) - double.Parse(x_edtR06D9.Text) + double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR06D11.Text)).ToString("#,##0.00");
                // Row 07's column 12 uses the row 07 cells written in the row-total blocks above,
                // so those blocks must stay ahead of this one.
                x_edtR07D12.Text = (double.Parse(x_edtR07D7.Text) + double.Parse(x_edtR07D8.Text) - double.Parse(x_edtR07D9.Text) + double.Parse(x_edtR07D10.Text) + double.Parse(x_edtR07D11.Text)).ToString("#,##0.00");
                x_edtR08D12.Text = (double.Parse(x_edtR08D7.Text) + double.Parse(x_edtR08D8.Text) - double.Parse(x_edtR08D9.Text) + double.Parse(x_edtR08D10.Text) + double.Parse(x_edtR08D11.Text)).ToString("#,##0.00");
                x_edtR09D12.Text = (double.Parse(x_edtR09D7.Text) + double.Parse(x_edtR09D8.Text) - double.Parse(x_edtR09D9.Text) + double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR09D11.Text)).ToString("#,##0.00");
                x_edtR10D12.Text = (double.Parse(x_edtR10D7.Text) + double.Parse(x_edtR10D8.Text) - double.Parse(x_edtR10D9.Text) + double.Parse(x_edtR10D10.Text) + double.Parse(x_edtR10D11.Text)).ToString("#,##0.00");
                x_edtR11D12.Text = (double.Parse(x_edtR11D7.Text) + double.Parse(x_edtR11D8.Text) - double.Parse(x_edtR11D9.Text) + double.Parse(x_edtR11D10.Text) + double.Parse(x_edtR11D11.Text)).ToString("#,##0.00");
                x_edtR12D12.Text = (double.Parse(x_edtR12D7.Text) + double.Parse(x_edtR12D8.Text) - double.Parse(x_edtR12D9.Text) + double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR12D11.Text)).ToString("#,##0.00");
                x_edtR13D12.Text = (double.Parse(x_edtR13D7.Text) + double.Parse(x_edtR13D8.Text) - double.Parse(x_edtR13D9.Text) + double.Parse(x_edtR13D10.Text) + double.Parse(x_edtR13D11.Text)).ToString("#,##0.00");
                // Leaf rows such as 14 get column 12 directly from their entered cells 7-11, with
                // no other derived value involved.
                x_edtR14D12.Text = (double.Parse(x_edtR14D7.Text) + double.Parse(x_edtR14D8.Text) - double.Parse(x_edtR14D9.Text) + double.Parse(x_edtR14D10.Text) + double.Parse(x_edtR14D11.Text)).ToString("#,##0.00");
                x_edtR15D12.Text = (double.Parse(x_edtR15D7.Text) + double.Parse(x_edtR15D8.Text) - double.Parse(x_edtR15D9.Text) + double.Parse(x_edtR15D10.Text) + double.Parse(x_edtR15D11.Text)).ToString("#,##0.00");
                x_edtR16D12.Text = (double.Parse(x_edtR16D7.Text) + double.Parse(x_edtR16D8.Text) - double.Parse(x_edtR16D9.Text) + double.Parse(x_edtR16D10.Text) + double.Parse(x_edtR16D11.Text)).ToString("#,##0.00");
                x_edtR17D12.Text = (double.Parse(x_edtR17D7.Text) + double.Parse(x_edtR17D8.Text) - double.Parse(x_edtR17D9.Text) + double.Parse(x_edtR17D10.Text) + double.Parse(x_edtR17D11.Text)).ToString("#,##0.00");
                x_edtR18D12.Text = (double.Parse(x_edtR18D7.Text) + double.Parse(x_edtR18D8.Text) - double.Parse(x_edtR18D9.Text) + double.Parse(x_edtR18D10.Text) + double.Parse(x_edtR18D11.Text)).ToString("#,##0.00");
                x_edtR19D12.Text = (double.Parse(x_edtR19D7.Text) + double.Parse(x_edtR19D8.Text) - double.Parse(x_edtR19D9.Text) + double.Parse(x_edtR19D10.Text) + double.Parse(x_edtR19D11.Text)).ToString("#,##0.00");
                x_edtR20D12.Text = (double.Parse(x_edtR20D7.Text) + double.Parse(x_edtR20D8.Text) - double.Parse(x_edtR20D9.Text) + double.Parse(x_edtR20D10.Text) + double.Parse(x_edtR20D11.Text)).ToString("#,##0.00");
                // Row 21, like the other subtotal rows, computes column 12 from its own summed
                // cells, not from the column 12 values of rows 22-25.
                x_edtR21D12.Text = (double.Parse(x_edtR21D7.Text) + double.Parse(x_edtR21D8.Text) - double.Parse(x_edtR21D9.Text) + double.Parse(x_edtR21D10.Text) + double.Parse(x_edtR21D11.Text)).ToString("#,##0.00");
                x_edtR22D12.Text = (double.Parse(x_edtR22D7.Text) + double.Parse(x_edtR22D8.Text) - double.Parse(x_edtR22D9.Text) + double.Parse(x_edtR22D10.Text) + double.Parse(x_edtR22D11.Text)).ToString("#,##0.00");
                x_edtR23D12.Text = (double.Parse(x_edtR23D7.Text) + double.Parse(x_edtR23D8.Text) - double.Parse(x_edtR23D9.Text) + double.Parse(x_edtR23D10.Text) + double.Parse(x_edtR23D11.Text)).ToString("#,##0.00");
                x_edtR24D12.Text = (double.Parse(x_edtR24D7.Text) + double.Parse(x_edtR24D8.Text) - double.Parse(x_edtR24D9.Text) + double.Parse(x_edtR24D10.Text) + double.Parse(x_edtR24D11.Text)).ToString("#,##0.00");
                x_edtR25D12.Text = (double.Parse(x_edtR25D7.Text) + double.Parse(x_edtR25D8.Text) - double.Parse(x_edtR25D9.Text) + double.Parse(x_edtR25D10.Text) + double.Parse(x_edtR25D11.Text)).ToString("#,##0.00");
                // Row 26 column 12 is the final assignment. If any earlier parse threw, this cell
                // keeps its previous text, because the catch ends the pass and nothing retries it.
                x_edtR26D12.Text = (double.Parse(x_edtR26D7.Text) + double.Parse(x_edtR26D8.Text) - double.Parse(x_edtR26D9.Text) + double.Parse(x_edtR26D10.Text) + double.Parse(x_edtR26D11.Text)).ToString("#,##0.00");
            }
            catch { }
        }
    }
}
