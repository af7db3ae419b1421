/*
 * Recomputes the derived cells of a grid of text boxes, rows R01 to R34 by columns D1 to D18, and
 * keeps no state outside the box texts themselves. One change handler drops partial entries,
 * consults Public.BoxesParse and then runs two phases. First, column sums build the subtotal rows
 * in dependency order: 04, then 08 and 11, then 07, 18, 19, 23, 28, 05 and last 34. Second, each
 * row's D7 and D16 are rebuilt from that row's other columns, replacing what the column sums
 * wrote. Every result is written as "#,##0.00" text, and later steps parse that text back.
 */
using System;
using System.Windows.Forms;
using System.Resources;



namespace Income.ReportA
{
    public partial class F_A100076 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recalculates every derived cell from the text currently in the grid. The sender is cast
        /// to TextBox, so this handler must only be attached to TextBox controls; any other sender
        /// throws inside the try and is silently ignored. Every box read below, input or total,
        /// must already hold text that double.Parse accepts under the current culture. A single
        /// empty or malformed box stops the pass before any total is written.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            // The empty catch swallows any cast failure. Every grid box is checked before the
            // first assignment, so a box that does not parse leaves all totals at their previous
            // values. The order of the blocks below matters because later blocks read totals
            // written by earlier ones.
            try
            {
                // The cast is the first statement inside the try. A sender that is not a TextBox
                // raises InvalidCastException here, and the bare catch ends the handler before any
                // box changes. ctr is used only by the two guards that follow. The recalculation
                // never looks at which box was edited and always rebuilds the whole grid.
                TextBox ctr = (TextBox)sender;
                // An empty edit box is a normal state while the user clears a figure. Returning
                // here keeps the previous totals instead of throwing on double.Parse("").
                if (ctr.Text == "") return;
                // A lone minus sign is the first keystroke of a negative number and cannot be
                // parsed yet. Waiting for the next digit avoids a throw on every negative entry.
                if (ctr.Text.Length == 1 && ctr.Text[0] == '-') return;
                // Public.BoxesParse receives this form and a pattern anchored at both ends. The
                // pattern has the shape of names such as x_edtR04D7 or x_edtR34D16: the text
                // x_edtR, one or more digits, a D, then one or more digits. The pass continues
                // only when the call returns true. A false result returns at once and leaves every
                // derived box as it was.
                if (!Public.BoxesParse(this, @"^x_edtR\d+D\d+$")) return;


                // Row 04 is the sum of rows 01 to 03 for each column D1 to D18. The result is
                // written with "#,##0.00", so 1234.5 becomes "1,234.50" in a culture that uses
                // comma grouping. double.Parse(string) allows thousands separators, which lets
                // later lines read these formatted totals back. Because the text is rounded to two
                // decimals, every later total adds the displayed values, not the unrounded ones.
                x_edtR04D1.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR03D1.Text)).ToString("#,##0.00");

                // Column D2 worked: R01D2 "1,000.00", R02D2 "250.5" and R03D2 "-0.25" parse to
                // 1000, 250.5 and -0.25. Their sum of 1250.25 is stored as "1,250.25", and the row
                // 34 block later parses exactly that text back.
                x_edtR04D2.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR03D2.Text)).ToString("#,##0.00");

                // Assigns the same value as the previous line, so row 04 column D2 ends up with
                // one result either way.
                x_edtR04D2.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR03D2.Text)).ToString("#,##0.00");
                // R04D3 later becomes the one subtracted term of the row 04 D7 formula, so this
                // sum lowers R04D7 directly. With 10, 20 and 30 in R01D3 to R03D3, this writes
                // "60.00", and the D7 pass later takes 60 off row 04's D7.
                x_edtR04D3.Text = (double.Parse(x_edtR01D3.Text) + double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR03D3.Text)).ToString("#,##0.00");
                // Every column-sum block repeats one line per column, D1 to D18. A column left out
                // of a block would keep its old text in that subtotal row, and every later row
                // that reads it would add a stale figure.
                x_edtR04D4.Text = (double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR03D4.Text)).ToString("#,##0.00");
                x_edtR04D5.Text = (double.Parse(x_edtR01D5.Text) + double.Parse(x_edtR02D5.Text) + double.Parse(x_edtR03D5.Text)).ToString("#,##0.00");
                // D4, D5 and D6 of row 04 are plain three-row sums. Each of them also becomes an
                // added term of R04D7 when the D7 pass runs.
                x_edtR04D6.Text = (double.Parse(x_edtR01D6.Text) + double.Parse(x_edtR02D6.Text) + double.Parse(x_edtR03D6.Text)).ToString("#,##0.00");
                // Column D7 of row 04 is replaced again further down by the row formula for D7, so
                // the value written here only lasts until that later line runs.
                x_edtR04D7.Text = (double.Parse(x_edtR01D7.Text) + double.Parse(x_edtR02D7.Text) + double.Parse(x_edtR03D7.Text)).ToString("#,##0.00");
                // D8 and D9 are the last two inputs of the D7 row formula. Together with D1 to D6
                // they are all eight values that R04D7 is rebuilt from, so all eight must be
                // summed before that formula runs.
                x_edtR04D8.Text = (double.Parse(x_edtR01D8.Text) + double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR03D8.Text)).ToString("#,##0.00");
                x_edtR04D9.Text = (double.Parse(x_edtR01D9.Text) + double.Parse(x_edtR02D9.Text) + double.Parse(x_edtR03D9.Text)).ToString("#,##0.00");
                // From D10 onward the columns feed the D16 row formula instead of D7. That formula
                // adds D10, D11, D13, D14, D15, D17 and D18 and subtracts D12. This line fills the
                // first of those inputs for row 04.
                x_edtR04D10.Text = (double.Parse(x_edtR01D10.Text) + double.Parse(x_edtR02D10.Text) + double.Parse(x_edtR03D10.Text)).ToString("#,##0.00");
                x_edtR04D11.Text = (double.Parse(x_edtR01D11.Text) + double.Parse(x_edtR02D11.Text) + double.Parse(x_edtR03D11.Text)).ToString("#,##0.00");
                // R04D12 is the one column that the row 04 D16 formula subtracts. If rows 01 to 03
                // hold 5, 0 and 15 in D12, this writes "20.00", and R04D16 is lowered by 20 at the
                // end of the pass.
                x_edtR04D12.Text = (double.Parse(x_edtR01D12.Text) + double.Parse(x_edtR02D12.Text) + double.Parse(x_edtR03D12.Text)).ToString("#,##0.00");
                x_edtR04D13.Text = (double.Parse(x_edtR01D13.Text) + double.Parse(x_edtR02D13.Text) + double.Parse(x_edtR03D13.Text)).ToString("#,##0.00");
                x_edtR04D14.Text = (double.Parse(x_edtR01D14.Text) + double.Parse(x_edtR02D14.Text) + double.Parse(x_edtR03D14.Text)).ToString("#,##0.00");
                // The row 04 D16 formula reads R04D15 unchanged, so the value written here is the
                // one that formula uses.
                x_edtR04D15.Text = (double.Parse(x_edtR01D15.Text) + double.Parse(x_edtR02D15.Text) + double.Parse(x_edtR03D15.Text)).ToString("#,##0.00");
                // Column D16 of row 04 is also rewritten later by the row formula for D16.
                x_edtR04D16.Text = (double.Parse(x_edtR01D16.Text) + double.Parse(x_edtR02D16.Text) + double.Parse(x_edtR03D16.Text)).ToString("#,##0.00");

                // D17 and D18 come after D16 in the grid but are still inputs to the D16 formula,
                // so their row 04 sums must exist before R04D16 is rebuilt. No row formula ever
                // rewrites D17 or D18, so the values written here are final for the pass.
                x_edtR04D17.Text = (double.Parse(x_edtR01D17.Text) + double.Parse(x_edtR02D17.Text) + double.Parse(x_edtR03D17.Text)).ToString("#,##0.00");
                x_edtR04D18.Text = (double.Parse(x_edtR01D18.Text) + double.Parse(x_edtR02D18.Text) + double.Parse(x_edtR03D18.Text)).ToString("#,##0.00");
                // Row 08 is the sum of rows 09 and 10. It must be computed before row 07, which
                // reads it.
                x_edtR08D1.Text = (double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR10D1.Text)).ToString("#,##0.00");

                // Row 08 uses the same pattern with two terms. Example for D2: R09D2 "1,500.00"
                // and R10D2 "2,250.75" give 3750.75, which is shown as "3,750.75" and is what the
                // row 07 block reads.
                x_edtR08D2.Text = (double.Parse(x_edtR09D2.Text) + double.Parse(x_edtR10D2.Text)).ToString("#,##0.00");
                x_edtR08D3.Text = (double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR10D3.Text)).ToString("#,##0.00");
                x_edtR08D4.Text = (double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR10D4.Text)).ToString("#,##0.00");
                x_edtR08D5.Text = (double.Parse(x_edtR09D5.Text) + double.Parse(x_edtR10D5.Text)).ToString("#,##0.00");
                x_edtR08D6.Text = (double.Parse(x_edtR09D6.Text) + double.Parse(x_edtR10D6.Text)).ToString("#,##0.00");
                // R08D7 gets a column sum here. Only the row 07 column sum reads it before the D7
                // pass replaces it with a value built from row 08's own columns.
                x_edtR08D7.Text = (double.Parse(x_edtR09D7.Text) + double.Parse(x_edtR10D7.Text)).ToString("#,##0.00");
                x_edtR08D8.Text = (double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR10D8.Text)).ToString("#,##0.00");
                x_edtR08D9.Text = (double.Parse(x_edtR09D9.Text) + double.Parse(x_edtR10D9.Text)).ToString("#,##0.00");
                x_edtR08D10.Text = (double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR10D10.Text)).ToString("#,##0.00");
                x_edtR08D11.Text = (double.Parse(x_edtR09D11.Text) + double.Parse(x_edtR10D11.Text)).ToString("#,##0.00");
                x_edtR08D12.Text = (double.Parse(x_edtR09D12.Text) + double.Parse(x_edtR10D12.Text)).ToString("#,##0.00");
                x_edtR08D13.Text = (double.Parse(x_edtR09D13.Text) + double.Parse(x_edtR10D13.Text)).ToString("#,##0.00");
                x_edtR08D14.Text = (double.Parse(x_edtR09D14.Text) + double.Parse(x_edtR10D14.Text)).ToString("#,##0.00");
                x_edtR08D15.Text = (double.Parse(x_edtR09D15.Text) + double.Parse(x_edtR10D15.Text)).ToString("#,##0.00");
                // R08D16 follows the same pattern. The row 07 column sum reads it once, and the
                // D16 pass then replaces it.
                x_edtR08D16.Text = (double.Parse(x_edtR09D16.Text) + double.Parse(x_edtR10D16.Text)).ToString("#,##0.00");

                // R08D17 and R08D18 are final after these two lines. Row 07 reads them next, and
                // the D16 pass reads them again for row 08's own D16.
                x_edtR08D17.Text = (double.Parse(x_edtR09D17.Text) + double.Parse(x_edtR10D17.Text)).ToString("#,##0.00");
                x_edtR08D18.Text = (double.Parse(x_edtR09D18.Text) + double.Parse(x_edtR10D18.Text)).ToString("#,##0.00");
                // Row 11 is the sum of rows 12, 13 and 14. Like row 08, it has to be ready before
                // row 07 is built.
                x_edtR11D1.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR13D1.Text) + double.Parse(x_edtR14D1.Text)).ToString("#,##0.00");

                // Row 11 worked for D2: 100, 200 and 300 in R12D2, R13D2 and R14D2 give "600.00".
                // No line in this handler writes rows 12 to 14 except their D7 and D16, so their
                // other columns are read as they stand.
                x_edtR11D2.Text = (double.Parse(x_edtR12D2.Text) + double.Parse(x_edtR13D2.Text) + double.Parse(x_edtR14D2.Text)).ToString("#,##0.00");
                x_edtR11D3.Text = (double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR13D3.Text) + double.Parse(x_edtR14D3.Text)).ToString("#,##0.00");
                x_edtR11D4.Text = (double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR13D4.Text) + double.Parse(x_edtR14D4.Text)).ToString("#,##0.00");
                x_edtR11D5.Text = (double.Parse(x_edtR12D5.Text) + double.Parse(x_edtR13D5.Text) + double.Parse(x_edtR14D5.Text)).ToString("#,##0.00");
                x_edtR11D6.Text = (double.Parse(x_edtR12D6.Text) + double.Parse(x_edtR13D6.Text) + double.Parse(x_edtR14D6.Text)).ToString("#,##0.00");
                // The value written to R11D7 here reaches only the row 07 column sum. The D7 pass
                // later rebuilds it from R11D1 to R11D9. Because every formula is a plain sum,
                // that rebuilt value matches the sum of the rebuilt D7 of rows 12 to 14, apart
                // from rounding to two decimals.
                x_edtR11D7.Text = (double.Parse(x_edtR12D7.Text) + double.Parse(x_edtR13D7.Text) + double.Parse(x_edtR14D7.Text)).ToString("#,##0.00");
                x_edtR11D8.Text = (double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR13D8.Text) + double.Parse(x_edtR14D8.Text)).ToString("#,##0.00");
                x_edtR11D9.Text = (double.Parse(x_edtR12D9.Text) + double.Parse(x_edtR13D9.Text) + double.Parse(x_edtR14D9.Text)).ToString("#,##0.00");
                x_edtR11D10.Text = (double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR13D10.Text) + double.Parse(x_edtR14D10.Text)).ToString("#,##0.00");
                x_edtR11D11.Text = (double.Parse(x_edtR12D11.Text) + double.Parse(x_edtR13D11.Text) + double.Parse(x_edtR14D11.Text)).ToString("#,##0.00");
                x_edtR11D12.Text = (double.Parse(x_edtR12D12.Text) + double.Parse(x_edtR13D12.Text) + double.Parse(x_edtR14D12.Text)).ToString("#,##0.00");
                x_edtR11D13.Text = (double.Parse(x_edtR12D13.Text) + double.Parse(x_edtR13D13.Text) + double.Parse(x_edtR14D13.Text)).ToString("#,##0.00");
                x_edtR11D14.Text = (double.Parse(x_edtR12D14.Text) + double.Parse(x_edtR13D14.Text) + double.Parse(x_edtR14D14.Text)).ToString("#,##0.00");
                x_edtR11D15.Text = (double.Parse(x_edtR12D15.Text) + double.Parse(x_edtR13D15.Text) + double.Parse(x_edtR14D15.Text)).ToString("#,##0.00");
                // Like R08D16, R11D16 serves only the row 07 column sum before the D16 pass
                // replaces it.
                x_edtR11D16.Text = (double.Parse(x_edtR12D16.Text) + double.Parse(x_edtR13D16.Text) + double.Parse(x_edtR14D16.Text)).ToString("#,##0.00");

                // R11D17 and R11D18 are final here and are later read by row 07 and by row 11's
                // own D16 formula.
                x_edtR11D17.Text = (double.Parse(x_edtR12D17.Text) + double.Parse(x_edtR13D17.Text) + double.Parse(x_edtR14D17.Text)).ToString("#,##0.00");
                x_edtR11D18.Text = (double.Parse(x_edtR12D18.Text) + double.Parse(x_edtR13D18.Text) + double.Parse(x_edtR14D18.Text)).ToString("#,##0.00");
                // Row 07 combines two subtotals, 08 and 11, with the plain rows 15, 16 and 17.
                // Moving this block above the row 08 or row 11 blocks would make it add last
                // pass's subtotals. Example for one column: R08=10, R11=20, R15=1, R16=2, R17=3
                // gives 36.00.
                x_edtR07D1.Text = (double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR11D1.Text) + double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR17D1.Text)).ToString("#,##0.00");

                // Row 07 for D2 traced: R08D2 "3,750.75", R11D2 "600.00", and 1, 2 and 3 in R15D2
                // to R17D2 give 4356.75, written as "4,356.75". Rows 15 to 17 have no subtotal row
                // of their own, so they are added directly.
                x_edtR07D2.Text = (double.Parse(x_edtR08D2.Text) + double.Parse(x_edtR11D2.Text) + double.Parse(x_edtR15D2.Text) + double.Parse(x_edtR16D2.Text) + double.Parse(x_edtR17D2.Text)).ToString("#,##0.00");
                x_edtR07D3.Text = (double.Parse(x_edtR08D3.Text) + double.Parse(x_edtR11D3.Text) + double.Parse(x_edtR15D3.Text) + double.Parse(x_edtR16D3.Text) + double.Parse(x_edtR17D3.Text)).ToString("#,##0.00");
                x_edtR07D4.Text = (double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR11D4.Text) + double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR17D4.Text)).ToString("#,##0.00");
                x_edtR07D5.Text = (double.Parse(x_edtR08D5.Text) + double.Parse(x_edtR11D5.Text) + double.Parse(x_edtR15D5.Text) + double.Parse(x_edtR16D5.Text) + double.Parse(x_edtR17D5.Text)).ToString("#,##0.00");
                x_edtR07D6.Text = (double.Parse(x_edtR08D6.Text) + double.Parse(x_edtR11D6.Text) + double.Parse(x_edtR15D6.Text) + double.Parse(x_edtR16D6.Text) + double.Parse(x_edtR17D6.Text)).ToString("#,##0.00");
                // This R07D7 adds the column-sum D7 of rows 08 and 11 to the current D7 of rows 15
                // to 17. The row 18 and row 05 column sums read it before the D7 pass overwrites
                // it with row 07's own formula.
                x_edtR07D7.Text = (double.Parse(x_edtR08D7.Text) + double.Parse(x_edtR11D7.Text) + double.Parse(x_edtR15D7.Text) + double.Parse(x_edtR16D7.Text) + double.Parse(x_edtR17D7.Text)).ToString("#,##0.00");
                x_edtR07D8.Text = (double.Parse(x_edtR08D8.Text) + double.Parse(x_edtR11D8.Text) + double.Parse(x_edtR15D8.Text) + double.Parse(x_edtR16D8.Text) + double.Parse(x_edtR17D8.Text)).ToString("#,##0.00");
                x_edtR07D9.Text = (double.Parse(x_edtR08D9.Text) + double.Parse(x_edtR11D9.Text) + double.Parse(x_edtR15D9.Text) + double.Parse(x_edtR16D9.Text) + double.Parse(x_edtR17D9.Text)).ToString("#,##0.00");
                x_edtR07D10.Text = (double.Parse(x_edtR08D10.Text) + double.Parse(x_edtR11D10.Text) + double.Parse(x_edtR15D10.Text) + double.Parse(x_edtR16D10.Text) + double.Parse(x_edtR17D10.Text)).ToString("#,##0.00");
                x_edtR07D11.Text = (double.Parse(x_edtR08D11.Text) + double.Parse(x_edtR11D11.Text) + double.Parse(x_edtR15D11.Text) + double.Parse(x_edtR16D11.Text) + double.Parse(x_edtR17D11.Text)).ToString("#,##0.00");
                x_edtR07D12.Text = (double.Parse(x_edtR08D12.Text) + double.Parse(x_edtR11D12.Text) + double.Parse(x_edtR15D12.Text) + double.Parse(x_edtR16D12.Text) + double.Parse(x_edtR17D12.Text)).ToString("#,##0.00");
                x_edtR07D13.Text = (double.Parse(x_edtR08D13.Text) + double.Parse(x_edtR11D13.Text) + double.Parse(x_edtR15D13.Text) + double.Parse(x_edtR16D13.Text) + double.Parse(x_edtR17D13.Text)).ToString("#,##0.00");
                x_edtR07D14.Text = (double.Parse(x_edtR08D14.Text) + double.Parse(x_edtR11D14.Text) + double.Parse(x_edtR15D14.Text) + double.Parse(x_edtR16D14.Text) + double.Parse(x_edtR17D14.Text)).ToString("#,##0.00");
                x_edtR07D15.Text = (double.Parse(x_edtR08D15.Text) + double.Parse(x_edtR11D15.Text) + double.Parse(x_edtR15D15.Text) + double.Parse(x_edtR16D15.Text) + double.Parse(x_edtR17D15.Text)).ToString("#,##0.00");
                // R07D16 is handled the same way as R07D7. Rows 18 and 05 read it in their column
                // sums, and then the D16 pass replaces it.
                x_edtR07D16.Text = (double.Parse(x_edtR08D16.Text) + double.Parse(x_edtR11D16.Text) + double.Parse(x_edtR15D16.Text) + double.Parse(x_edtR16D16.Text) + double.Parse(x_edtR17D16.Text)).ToString("#,##0.00");
                x_edtR07D17.Text = (double.Parse(x_edtR08D17.Text) + double.Parse(x_edtR11D17.Text) + double.Parse(x_edtR15D17.Text) + double.Parse(x_edtR16D17.Text) + double.Parse(x_edtR17D17.Text)).ToString("#,##0.00");
                // R07D17 and R07D18 are final here. Rows 18 and 05 add them, and row 07's D16
                // formula reads them.
                x_edtR07D18.Text = (double.Parse(x_edtR08D18.Text) + double.Parse(x_edtR11D18.Text) + double.Parse(x_edtR15D18.Text) + double.Parse(x_edtR16D18.Text) + double.Parse(x_edtR17D18.Text)).ToString("#,##0.00");
                // Row 18 is row 06 plus the freshly computed row 07. Row 06 is read as entered; no
                // line here derives it.
                x_edtR18D1.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR07D1.Text)).ToString("#,##0.00");

                // Row 18 for D2 traced: R06D2 "500.00" plus the freshly written R07D2 "4,356.75"
                // gives "4,856.75". No later column sum reads row 18, so after this block only its
                // own D7 and D16 are rebuilt.
                x_edtR18D2.Text = (double.Parse(x_edtR06D2.Text) + double.Parse(x_edtR07D2.Text)).ToString("#,##0.00");
                x_edtR18D3.Text = (double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR07D3.Text)).ToString("#,##0.00");
                x_edtR18D4.Text = (double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR07D4.Text)).ToString("#,##0.00");
                x_edtR18D5.Text = (double.Parse(x_edtR06D5.Text) + double.Parse(x_edtR07D5.Text)).ToString("#,##0.00");
                x_edtR18D6.Text = (double.Parse(x_edtR06D6.Text) + double.Parse(x_edtR07D6.Text)).ToString("#,##0.00");
                // R18D7 here adds R06D7 as it stands, which is whatever the previous pass or
                // earlier input left there, to the column-sum R07D7. Both values are temporary,
                // and the D7 pass rebuilds R18D7 from row 18's own columns.
                x_edtR18D7.Text = (double.Parse(x_edtR06D7.Text) + double.Parse(x_edtR07D7.Text)).ToString("#,##0.00");
                x_edtR18D8.Text = (double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR07D8.Text)).ToString("#,##0.00");
                x_edtR18D9.Text = (double.Parse(x_edtR06D9.Text) + double.Parse(x_edtR07D9.Text)).ToString("#,##0.00");
                x_edtR18D10.Text = (double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR07D10.Text)).ToString("#,##0.00");
                x_edtR18D11.Text = (double.Parse(x_edtR06D11.Text) + double.Parse(x_edtR07D11.Text)).ToString("#,##0.00");
                x_edtR18D12.Text = (double.Parse(x_edtR06D12.Text) + double.Parse(x_edtR07D12.Text)).ToString("#,##0.00");
                x_edtR18D13.Text = (double.Parse(x_edtR06D13.Text) + double.Parse(x_edtR07D13.Text)).ToString("#,##0.00");
                x_edtR18D14.Text = (double.Parse(x_edtR06D14.Text) + double.Parse(x_edtR07D14.Text)).ToString("#,##0.00");
                x_edtR18D15.Text = (double.Parse(x_edtR06D15.Text) + double.Parse(x_edtR07D15.Text)).ToString("#,##0.00");
                // R18D16 is likewise only a temporary column sum until the D16 pass reaches row
                // 18.
                x_edtR18D16.Text = (double.Parse(x_edtR06D16.Text) + double.Parse(x_edtR07D16.Text)).ToString("#,##0.00");

                x_edtR18D17.Text = (double.Parse(x_edtR06D17.Text) + double.Parse(x_edtR07D17.Text)).ToString("#,##0.00");
                // R18D17 and R18D18 are final and are later read only by row 18's own D16 formula.
                x_edtR18D18.Text = (double.Parse(x_edtR06D18.Text) + double.Parse(x_edtR07D18.Text)).ToString("#,##0.00");
                // Row 19 is the sum of rows 20, 21 and 22.
                x_edtR19D1.Text = (double.Parse(x_edtR20D1.Text) + double.Parse(x_edtR21D1.Text) + double.Parse(x_edtR22D1.Text)).ToString("#,##0.00");

                // Row 19 worked for D2: 7, 0 and -2 in rows 20 to 22 give "5.00". No sign check is
                // made, so a negative detail figure simply lowers the subtotal.
                x_edtR19D2.Text = (double.Parse(x_edtR20D2.Text) + double.Parse(x_edtR21D2.Text) + double.Parse(x_edtR22D2.Text)).ToString("#,##0.00");
                x_edtR19D3.Text = (double.Parse(x_edtR20D3.Text) + double.Parse(x_edtR21D3.Text) + double.Parse(x_edtR22D3.Text)).ToString("#,##0.00");
                x_edtR19D4.Text = (double.Parse(x_edtR20D4.Text) + double.Parse(x_edtR21D4.Text) + double.Parse(x_edtR22D4.Text)).ToString("#,##0.00");
                x_edtR19D5.Text = (double.Parse(x_edtR20D5.Text) + double.Parse(x_edtR21D5.Text) + double.Parse(x_edtR22D5.Text)).ToString("#,##0.00");
                x_edtR19D6.Text = (double.Parse(x_edtR20D6.Text) + double.Parse(x_edtR21D6.Text) + double.Parse(x_edtR22D6.Text)).ToString("#,##0.00");
                // The value written to R19D7 here is read once by the row 05 column sum, and the
                // D7 pass then replaces it.
                x_edtR19D7.Text = (double.Parse(x_edtR20D7.Text) + double.Parse(x_edtR21D7.Text) + double.Parse(x_edtR22D7.Text)).ToString("#,##0.00");
                x_edtR19D8.Text = (double.Parse(x_edtR20D8.Text) + double.Parse(x_edtR21D8.Text) + double.Parse(x_edtR22D8.Text)).ToString("#,##0.00");
                x_edtR19D9.Text = (double.Parse(x_edtR20D9.Text) + double.Parse(x_edtR21D9.Text) + double.Parse(x_edtR22D9.Text)).ToString("#,##0.00");
                x_edtR19D10.Text = (double.Parse(x_edtR20D10.Text) + double.Parse(x_edtR21D10.Text) + double.Parse(x_edtR22D10.Text)).ToString("#,##0.00");
                x_edtR19D11.Text = (double.Parse(x_edtR20D11.Text) + double.Parse(x_edtR21D11.Text) + double.Parse(x_edtR22D11.Text)).ToString("#,##0.00");
                x_edtR19D12.Text = (double.Parse(x_edtR20D12.Text) + double.Parse(x_edtR21D12.Text) + double.Parse(x_edtR22D12.Text)).ToString("#,##0.00");
                x_edtR19D13.Text = (double.Parse(x_edtR20D13.Text) + double.Parse(x_edtR21D13.Text) + double.Parse(x_edtR22D13.Text)).ToString("#,##0.00");
                x_edtR19D14.Text = (double.Parse(x_edtR20D14.Text) + double.Parse(x_edtR21D14.Text) + double.Parse(x_edtR22D14.Text)).ToString("#,##0.00");
                x_edtR19D15.Text = (double.Parse(x_edtR20D15.Text) + double.Parse(x_edtR21D15.Text) + double.Parse(x_edtR22D15.Text)).ToString("#,##0.00");
                // R19D16 is read once by the row 05 column sum before the D16 pass replaces it.
                x_edtR19D16.Text = (double.Parse(x_edtR20D16.Text) + double.Parse(x_edtR21D16.Text) + double.Parse(x_edtR22D16.Text)).ToString("#,##0.00");

                x_edtR19D17.Text = (double.Parse(x_edtR20D17.Text) + double.Parse(x_edtR21D17.Text) + double.Parse(x_edtR22D17.Text)).ToString("#,##0.00");
                // R19D17 and R19D18 are final and feed both row 05 and row 19's own D16.
                x_edtR19D18.Text = (double.Parse(x_edtR20D18.Text) + double.Parse(x_edtR21D18.Text) + double.Parse(x_edtR22D18.Text)).ToString("#,##0.00");
                // Row 23 is the sum of rows 24 to 27.
                x_edtR23D1.Text = (double.Parse(x_edtR24D1.Text) + double.Parse(x_edtR25D1.Text) + double.Parse(x_edtR26D1.Text) + double.Parse(x_edtR27D1.Text)).ToString("#,##0.00");

                // Row 23 worked for D2: 1.25, 2.25, 3.25 and 4.25 in rows 24 to 27 add to 11,
                // shown as "11.00".
                x_edtR23D2.Text = (double.Parse(x_edtR24D2.Text) + double.Parse(x_edtR25D2.Text) + double.Parse(x_edtR26D2.Text) + double.Parse(x_edtR27D2.Text)).ToString("#,##0.00");
                x_edtR23D3.Text = (double.Parse(x_edtR24D3.Text) + double.Parse(x_edtR25D3.Text) + double.Parse(x_edtR26D3.Text) + double.Parse(x_edtR27D3.Text)).ToString("#,##0.00");
                x_edtR23D4.Text = (double.Parse(x_edtR24D4.Text) + double.Parse(x_edtR25D4.Text) + double.Parse(x_edtR26D4.Text) + double.Parse(x_edtR27D4.Text)).ToString("#,##0.00");
                x_edtR23D5.Text = (double.Parse(x_edtR24D5.Text) + double.Parse(x_edtR25D5.Text) + double.Parse(x_edtR26D5.Text) + double.Parse(x_edtR27D5.Text)).ToString("#,##0.00");
                x_edtR23D6.Text = (double.Parse(x_edtR24D6.Text) + double.Parse(x_edtR25D6.Text) + double.Parse(x_edtR26D6.Text) + double.Parse(x_edtR27D6.Text)).ToString("#,##0.00");
                // R23D7 is temporary. Row 05 reads it once, and then the D7 pass rebuilds it from
                // row 23's own D1 to D9.
                x_edtR23D7.Text = (double.Parse(x_edtR24D7.Text) + double.Parse(x_edtR25D7.Text) + double.Parse(x_edtR26D7.Text) + double.Parse(x_edtR27D7.Text)).ToString("#,##0.00");
                x_edtR23D8.Text = (double.Parse(x_edtR24D8.Text) + double.Parse(x_edtR25D8.Text) + double.Parse(x_edtR26D8.Text) + double.Parse(x_edtR27D8.Text)).ToString("#,##0.00");
                x_edtR23D9.Text = (double.Parse(x_edtR24D9.Text) + double.Parse(x_edtR25D9.Text) + double.Parse(x_edtR26D9.Text) + double.Parse(x_edtR27D9.Text)).ToString("#,##0.00");
                x_edtR23D10.Text = (double.Parse(x_edtR24D10.Text) + double.Parse(x_edtR25D10.Text) + double.Parse(x_edtR26D10.Text) + double.Parse(x_edtR27D10.Text)).ToString("#,##0.00");
                x_edtR23D11.Text = (double.Parse(x_edtR24D11.Text) + double.Parse(x_edtR25D11.Text) + double.Parse(x_edtR26D11.Text) + double.Parse(x_edtR27D11.Text)).ToString("#,##0.00");
                x_edtR23D12.Text = (double.Parse(x_edtR24D12.Text) + double.Parse(x_edtR25D12.Text) + double.Parse(x_edtR26D12.Text) + double.Parse(x_edtR27D12.Text)).ToString("#,##0.00");
                x_edtR23D13.Text = (double.Parse(x_edtR24D13.Text) + double.Parse(x_edtR25D13.Text) + double.Parse(x_edtR26D13.Text) + double.Parse(x_edtR27D13.Text)).ToString("#,##0.00");
                x_edtR23D14.Text = (double.Parse(x_edtR24D14.Text) + double.Parse(x_edtR25D14.Text) + double.Parse(x_edtR26D14.Text) + double.Parse(x_edtR27D14.Text)).ToString("#,##0.00");
                x_edtR23D15.Text = (double.Parse(x_edtR24D15.Text) + double.Parse(x_edtR25D15.Text) + double.Parse(x_edtR26D15.Text) + double.Parse(x_edtR27D15.Text)).ToString("#,##0.00");
                // R23D16 is also temporary and is replaced in the D16 pass after row 05 has read
                // it.
                x_edtR23D16.Text = (double.Parse(x_edtR24D16.Text) + double.Parse(x_edtR25D16.Text) + double.Parse(x_edtR26D16.Text) + double.Parse(x_edtR27D16.Text)).ToString("#,##0.00");

                x_edtR23D17.Text = (double.Parse(x_edtR24D17.Text) + double.Parse(x_edtR25D17.Text) + double.Parse(x_edtR26D17.Text) + double.Parse(x_edtR27D17.Text)).ToString("#,##0.00");
                x_edtR23D18.Text = (double.Parse(x_edtR24D18.Text) + double.Parse(x_edtR25D18.Text) + double.Parse(x_edtR26D18.Text) + double.Parse(x_edtR27D18.Text)).ToString("#,##0.00");
                // Row 28 is the sum of rows 29 to 33.
                x_edtR28D1.Text = (double.Parse(x_edtR29D1.Text) + double.Parse(x_edtR30D1.Text) + double.Parse(x_edtR31D1.Text) + double.Parse(x_edtR32D1.Text) + double.Parse(x_edtR33D1.Text)).ToString("#,##0.00");

                // Row 28 worked for D2: 10, 20, 30, 40 and 50 in rows 29 to 33 give "150.00". Rows
                // 19, 23 and 28 are the three subtotals that row 05 adds, and all three blocks run
                // before it for that reason.
                x_edtR28D2.Text = (double.Parse(x_edtR29D2.Text) + double.Parse(x_edtR30D2.Text) + double.Parse(x_edtR31D2.Text) + double.Parse(x_edtR32D2.Text) + double.Parse(x_edtR33D2.Text)).ToString("#,##0.00");
                x_edtR28D3.Text = (double.Parse(x_edtR29D3.Text) + double.Parse(x_edtR30D3.Text) + double.Parse(x_edtR31D3.Text) + double.Parse(x_edtR32D3.Text) + double.Parse(x_edtR33D3.Text)).ToString("#,##0.00");
                x_edtR28D4.Text = (double.Parse(x_edtR29D4.Text) + double.Parse(x_edtR30D4.Text) + double.Parse(x_edtR31D4.Text) + double.Parse(x_edtR32D4.Text) + double.Parse(x_edtR33D4.Text)).ToString("#,##0.00");
                x_edtR28D5.Text = (double.Parse(x_edtR29D5.Text) + double.Parse(x_edtR30D5.Text) + double.Parse(x_edtR31D5.Text) + double.Parse(x_edtR32D5.Text) + double.Parse(x_edtR33D5.Text)).ToString("#,##0.00");
                x_edtR28D6.Text = (double.Parse(x_edtR29D6.Text) + double.Parse(x_edtR30D6.Text) + double.Parse(x_edtR31D6.Text) + double.Parse(x_edtR32D6.Text) + double.Parse(x_edtR33D6.Text)).ToString("#,##0.00");
                // R28D7 is read by the row 05 column sum and then replaced when the D7 pass
                // reaches row 28.
                x_edtR28D7.Text = (double.Parse(x_edtR29D7.Text) + double.Parse(x_edtR30D7.Text) + double.Parse(x_edtR31D7.Text) + double.Parse(x_edtR32D7.Text) + double.Parse(x_edtR33D7.Text)).ToString("#,##0.00");
                x_edtR28D8.Text = (double.Parse(x_edtR29D8.Text) + double.Parse(x_edtR30D8.Text) + double.Parse(x_edtR31D8.Text) + double.Parse(x_edtR32D8.Text) + double.Parse(x_edtR33D8.Text)).ToString("#,##0.00");
                x_edtR28D9.Text = (double.Parse(x_edtR29D9.Text) + double.Parse(x_edtR30D9.Text) + double.Parse(x_edtR31D9.Text) + double.Parse(x_edtR32D9.Text) + double.Parse(x_edtR33D9.Text)).ToString("#,##0.00");
                x_edtR28D10.Text = (double.Parse(x_edtR29D10.Text) + double.Parse(x_edtR30D10.Text) + double.Parse(x_edtR31D10.Text) + double.Parse(x_edtR32D10.Text) + double.Parse(x_edtR33D10.Text)).ToString("#,##0.00");
                x_edtR28D11.Text = (double.Parse(x_edtR29D11.Text) + double.Parse(x_edtR30D11.Text) + double.Parse(x_edtR31D11.Text) + double.Parse(x_edtR32D11.Text) + double.Parse(x_edtR33D11.Text)).ToString("#,##0.00");
                x_edtR28D12.Text = (double.Parse(x_edtR29D12.Text) + double.Parse(x_edtR30D12.Text) + double.Parse(x_edtR31D12.Text) + double.Parse(x_edtR32D12.Text) + double.Parse(x_edtR33D12.Text)).ToString("#,##0.00");
                x_edtR28D13.Text = (double.Parse(x_edtR29D13.Text) + double.Parse(x_edtR30D13.Text) + double.Parse(x_edtR31D13.Text) + double.Parse(x_edtR32D13.Text) + double.Parse(x_edtR33D13.Text)).ToString("#,##0.00");
                x_edtR28D14.Text = (double.Parse(x_edtR29D14.Text) + double.Parse(x_edtR30D14.Text) + double.Parse(x_edtR31D14.Text) + double.Parse(x_edtR32D14.Text) + double.Parse(x_edtR33D14.Text)).ToString("#,##0.00");
                x_edtR28D15.Text = (double.Parse(x_edtR29D15.Text) + double.Parse(x_edtR30D15.Text) + double.Parse(x_edtR31D15.Text) + double.Parse(x_edtR32D15.Text) + double.Parse(x_edtR33D15.Text)).ToString("#,##0.00");
                // R28D16 is read by the row 05 column sum and then replaced when the D16 pass
                // reaches row 28.
                x_edtR28D16.Text = (double.Parse(x_edtR29D16.Text) + double.Parse(x_edtR30D16.Text) + double.Parse(x_edtR31D16.Text) + double.Parse(x_edtR32D16.Text) + double.Parse(x_edtR33D16.Text)).ToString("#,##0.00");

                x_edtR28D17.Text = (double.Parse(x_edtR29D17.Text) + double.Parse(x_edtR30D17.Text) + double.Parse(x_edtR31D17.Text) + double.Parse(x_edtR32D17.Text) + double.Parse(x_edtR33D17.Text)).ToString("#,##0.00");
                // R28D17 and R28D18 end this block as final values for row 05 and for row 28's own
                // D16.
                x_edtR28D18.Text = (double.Parse(x_edtR29D18.Text) + double.Parse(x_edtR30D18.Text) + double.Parse(x_edtR31D18.Text) + double.Parse(x_edtR32D18.Text) + double.Parse(x_edtR33D18.Text)).ToString("#,##0.00");
                // Row 05 adds row 06, row 07 and the subtotals 19, 23 and 28. Row 18 is not part
                // of this sum. This block must come after all of those subtotals are refreshed.
                // Example for one column: 5 + 36 + 7 + 8 + 9 = 65.00.
                x_edtR05D1.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR07D1.Text) + double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR23D1.Text) + double.Parse(x_edtR28D1.Text)).ToString("#,##0.00");

                // Row 05 for D2, using the figures from the earlier examples: 500 + 4356.75 + 5 +
                // 11 + 150 = 5022.75, written as "5,022.75". R18D2 (4856.75 there) already holds
                // rows 06 and 07, so adding row 18 here would count those two rows twice.
                x_edtR05D2.Text = (double.Parse(x_edtR06D2.Text) + double.Parse(x_edtR07D2.Text) + double.Parse(x_edtR19D2.Text) + double.Parse(x_edtR23D2.Text) + double.Parse(x_edtR28D2.Text)).ToString("#,##0.00");
                x_edtR05D3.Text = (double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR07D3.Text) + double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR23D3.Text) + double.Parse(x_edtR28D3.Text)).ToString("#,##0.00");
                x_edtR05D4.Text = (double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR07D4.Text) + double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR23D4.Text) + double.Parse(x_edtR28D4.Text)).ToString("#,##0.00");
                x_edtR05D5.Text = (double.Parse(x_edtR06D5.Text) + double.Parse(x_edtR07D5.Text) + double.Parse(x_edtR19D5.Text) + double.Parse(x_edtR23D5.Text) + double.Parse(x_edtR28D5.Text)).ToString("#,##0.00");
                x_edtR05D6.Text = (double.Parse(x_edtR06D6.Text) + double.Parse(x_edtR07D6.Text) + double.Parse(x_edtR19D6.Text) + double.Parse(x_edtR23D6.Text) + double.Parse(x_edtR28D6.Text)).ToString("#,##0.00");
                // R05D7 here is a column sum of temporary D7 values. Row 34 reads it once, and
                // then the D7 pass rebuilds it from row 05's own columns.
                x_edtR05D7.Text = (double.Parse(x_edtR06D7.Text) + double.Parse(x_edtR07D7.Text) + double.Parse(x_edtR19D7.Text) + double.Parse(x_edtR23D7.Text) + double.Parse(x_edtR28D7.Text)).ToString("#,##0.00");
                x_edtR05D8.Text = (double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR07D8.Text) + double.Parse(x_edtR19D8.Text) + double.Parse(x_edtR23D8.Text) + double.Parse(x_edtR28D8.Text)).ToString("#,##0.00");
                x_edtR05D9.Text = (double.Parse(x_edtR06D9.Text) + double.Parse(x_edtR07D9.Text) + double.Parse(x_edtR19D9.Text) + double.Parse(x_edtR23D9.Text) + double.Parse(x_edtR28D9.Text)).ToString("#,##0.00");
                x_edtR05D10.Text = (double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR07D10.Text) + double.Parse(x_edtR19D10.Text) + double.Parse(x_edtR23D10.Text) + double.Parse(x_edtR28D10.Text)).ToString("#,##0.00");
                x_edtR05D11.Text = (double.Parse(x_edtR06D11.Text) + double.Parse(x_edtR07D11.Text) + double.Parse(x_edtR19D11.Text) + double.Parse(x_edtR23D11.Text) + double.Parse(x_edtR28D11.Text)).ToString("#,##0.00");
                x_edtR05D12.Text = (double.Parse(x_edtR06D12.Text) + double.Parse(x_edtR07D12.Text) + double.Parse(x_edtR19D12.Text) + double.Parse(x_edtR23D12.Text) + double.Parse(x_edtR28D12.Text)).ToString("#,##0.00");
                x_edtR05D13.Text = (double.Parse(x_edtR06D13.Text) + double.Parse(x_edtR07D13.Text) + double.Parse(x_edtR19D13.Text) + double.Parse(x_edtR23D13.Text) + double.Parse(x_edtR28D13.Text)).ToString("#,##0.00");
                x_edtR05D14.Text = (double.Parse(x_edtR06D14.Text) + double.Parse(x_edtR07D14.Text) + double.Parse(x_edtR19D14.Text) + double.Parse(x_edtR23D14.Text) + double.Parse(x_edtR28D14.Text)).ToString("#,##0.00");
                x_edtR05D15.Text = (double.Parse(x_edtR06D15.Text) + double.Parse(x_edtR07D15.Text) + double.Parse(x_edtR19D15.Text) + double.Parse(x_edtR23D15.Text) + double.Parse(x_edtR28D15.Text)).ToString("#,##0.00");
                // R05D16 is read once by the row 34 column sum, and the D16 pass then replaces it.
                x_edtR05D16.Text = (double.Parse(x_edtR06D16.Text) + double.Parse(x_edtR07D16.Text) + double.Parse(x_edtR19D16.Text) + double.Parse(x_edtR23D16.Text) + double.Parse(x_edtR28D16.Text)).ToString("#,##0.00");

                x_edtR05D17.Text = (double.Parse(x_edtR06D17.Text) + double.Parse(x_edtR07D17.Text) + double.Parse(x_edtR19D17.Text) + double.Parse(x_edtR23D17.Text) + double.Parse(x_edtR28D17.Text)).ToString("#,##0.00");
                // R05D17 and R05D18 are final. Row 34 adds them, and row 05's D16 formula reads
                // them.
                x_edtR05D18.Text = (double.Parse(x_edtR06D18.Text) + double.Parse(x_edtR07D18.Text) + double.Parse(x_edtR19D18.Text) + double.Parse(x_edtR23D18.Text) + double.Parse(x_edtR28D18.Text)).ToString("#,##0.00");
                // Row 34 is the grand total: row 04 plus row 05. It depends on every block above,
                // so it must stay last among the column sums.
                x_edtR34D1.Text = (double.Parse(x_edtR04D1.Text) + double.Parse(x_edtR05D1.Text)).ToString("#,##0.00");

                // Grand total for D2 from the earlier examples: R04D2 1250.25 plus R05D2 5022.75
                // gives 6273, written as "6,273.00".
                x_edtR34D2.Text = (double.Parse(x_edtR04D2.Text) + double.Parse(x_edtR05D2.Text)).ToString("#,##0.00");
                x_edtR34D3.Text = (double.Parse(x_edtR04D3.Text) + double.Parse(x_edtR05D3.Text)).ToString("#,##0.00");
                x_edtR34D4.Text = (double.Parse(x_edtR04D4.Text) + double.Parse(x_edtR05D4.Text)).ToString("#,##0.00");
                x_edtR34D5.Text = (double.Parse(x_edtR04D5.Text) + double.Parse(x_edtR05D5.Text)).ToString("#,##0.00");
                x_edtR34D6.Text = (double.Parse(x_edtR04D6.Text) + double.Parse(x_edtR05D6.Text)).ToString("#,##0.00");
                // R34D7 here adds R04D7 and R05D7 as they stand, and both of those are column-sum
                // values that are replaced later. The D7 pass then overwrites R34D7 with row 34's
                // own formula, so this intermediate value never remains after a complete pass.
                x_edtR34D7.Text = (double.Parse(x_edtR04D7.Text) + double.Parse(x_edtR05D7.Text)).ToString("#,##0.00");
                x_edtR34D8.Text = (double.Parse(x_edtR04D8.Text) + double.Parse(x_edtR05D8.Text)).ToString("#,##0.00");
                x_edtR34D9.Text = (double.Parse(x_edtR04D9.Text) + double.Parse(x_edtR05D9.Text)).ToString("#,##0.00");
                x_edtR34D10.Text = (double.Parse(x_edtR04D10.Text) + double.Parse(x_edtR05D10.Text)).ToString("#,##0.00");
                x_edtR34D11.Text = (double.Parse(x_edtR04D11.Text) + double.Parse(x_edtR05D11.Text)).ToString("#,##0.00");
                x_edtR34D12.Text = (double.Parse(x_edtR04D12.Text) + double.Parse(x_edtR05D12.Text)).ToString("#,##0.00");
                x_edtR34D13.Text = (double.Parse(x_edtR04D13.Text) + double.Parse(x_edtR05D13.Text)).ToString("#,##0.00");
                x_edtR34D14.Text = (double.Parse(x_edtR04D14.Text) + double.Parse(x_edtR05D14.Text)).ToString("#,##0.00");
                x_edtR34D15.Text = (double.Parse(x_edtR04D15.Text) + double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                // R34D16 is likewise replaced at the very end of the handler by row 34's own D16
                // formula.
                x_edtR34D16.Text = (double.Parse(x_edtR04D16.Text) + double.Parse(x_edtR05D16.Text)).ToString("#,##0.00");

                x_edtR34D17.Text = (double.Parse(x_edtR04D17.Text) + double.Parse(x_edtR05D17.Text)).ToString("#,##0.00");
                // These are the last column-sum writes. R34D17 and R34D18 stay as written and feed
                // R34D16 at the end.
                x_edtR34D18.Text = (double.Parse(x_edtR04D18.Text) + double.Parse(x_edtR05D18.Text)).ToString("#,##0.00");
                // From here on, column D7 of each row is recomputed from that row's D1 to D9,
                // leaving D7 itself out. D3 is subtracted and the others are added. Example:
                // D1=100, D2=50, D3=30, D4=10 and the rest 0 gives 100 + 50 - 30 + 10 = 130.00.
                // This pass runs after the column sums, so the D7 values written into the subtotal
                // rows earlier are replaced here.
                x_edtR01D7.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR01D2.Text)
                    - double.Parse(x_edtR01D3.Text) + double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR01D5.Text)
                    + double.Parse(x_edtR01D6.Text) + double.Parse(x_edtR01D8.Text) + double.Parse(x_edtR01D9.Text)).ToString("#,##0.00");

                // Row 02 D7 traced: D1 200, D2 0, D3 50, D4 to D6 0, D8 25 and D9 5 give 200 + 0 -
                // 50 + 0 + 0 + 0 + 25 + 5 = 180.00. R02D7 is never one of its own inputs, so
                // whatever text it held before is replaced.
                x_edtR02D7.Text = (double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR02D2.Text)
                    - double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR02D5.Text)
                    + double.Parse(x_edtR02D6.Text) + double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR02D9.Text)).ToString("#,##0.00");
                               
                // Each D7 line reads only its own row and never any row's D7. The D7 lines can
                // therefore run in any order among themselves. Only their position after all the
                // column sums matters.
                x_edtR03D7.Text = (double.Parse(x_edtR03D1.Text) + double.Parse(x_edtR03D2.Text)
                    - double.Parse(x_edtR03D3.Text) + double.Parse(x_edtR03D4.Text) + double.Parse(x_edtR03D5.Text)
                    + double.Parse(x_edtR03D6.Text) + double.Parse(x_edtR03D8.Text) + double.Parse(x_edtR03D9.Text)).ToString("#,##0.00");
                              
                // Overwrites the D7 value that the row 04 column sum wrote earlier, using row 04's
                // own D1 to D9 instead.
                x_edtR04D7.Text = (double.Parse(x_edtR04D1.Text) + double.Parse(x_edtR04D2.Text)
                    - double.Parse(x_edtR04D3.Text) + double.Parse(x_edtR04D4.Text) + double.Parse(x_edtR04D5.Text)
                    + double.Parse(x_edtR04D6.Text) + double.Parse(x_edtR04D8.Text) + double.Parse(x_edtR04D9.Text)).ToString("#,##0.00");
                
                // Row 05 here reads its D1 to D9 as set by the row 05 column sums above, so those
                // sums must already have run.
                x_edtR05D7.Text = (double.Parse(x_edtR05D1.Text) + double.Parse(x_edtR05D2.Text)
                    - double.Parse(x_edtR05D3.Text) + double.Parse(x_edtR05D4.Text) + double.Parse(x_edtR05D5.Text)
                    + double.Parse(x_edtR05D6.Text) + double.Parse(x_edtR05D8.Text) + double.Parse(x_edtR05D9.Text)).ToString("#,##0.00");
                
                // Row 06 is never the target of a column sum, yet its D7 is still rebuilt from
                // R06D1 to R06D9. Rows 18 and 05 read R06D7 earlier in this pass and so saw the
                // previous value, but their own D7 values are rebuilt as well.
                x_edtR06D7.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR06D2.Text)
                    - double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR06D5.Text)
                    + double.Parse(x_edtR06D6.Text) + double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR06D9.Text)).ToString("#,##0.00");
               
                // R07D7 now comes from row 07's D1 to D9, which were filled by the row 07 column
                // sums. Because the formulas are plain sums, it equals the sum of the rebuilt D7
                // of rows 08, 11, 15, 16 and 17, apart from two-decimal rounding of each displayed
                // value.
                x_edtR07D7.Text = (double.Parse(x_edtR07D1.Text) + double.Parse(x_edtR07D2.Text)
                    - double.Parse(x_edtR07D3.Text) + double.Parse(x_edtR07D4.Text) + double.Parse(x_edtR07D5.Text)
                    + double.Parse(x_edtR07D6.Text) + double.Parse(x_edtR07D8.Text) + double.Parse(x_edtR07D9.Text)).ToString("#,##0.00");
                
                // R08D7 is rebuilt before R09D7 and R10D7. This order has no effect, because this
                // formula never reads the D7 of another row.
                x_edtR08D7.Text = (double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR08D2.Text)
                    - double.Parse(x_edtR08D3.Text) + double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR08D5.Text)
                    + double.Parse(x_edtR08D6.Text) + double.Parse(x_edtR08D8.Text) + double.Parse(x_edtR08D9.Text)).ToString("#,##0.00");
                
                // Rows 09 and 10 are detail rows. Their D1 to D9 are read as they stand, and only
                // their D7 is replaced.
                x_edtR09D7.Text = (double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR09D2.Text)
                    - double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR09D5.Text)
                    + double.Parse(x_edtR09D6.Text) + double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR09D9.Text)).ToString("#,##0.00");
               
               x_edtR10D7.Text = (double.Parse(x_edtR10D1.Text) + double.Parse(x_edtR10D2.Text)
                    - double.Parse(x_edtR10D3.Text) + double.Parse(x_edtR10D4.Text) + double.Parse(x_edtR10D5.Text)
                    + double.Parse(x_edtR10D6.Text) + double.Parse(x_edtR10D8.Text) + double.Parse(x_edtR10D9.Text)).ToString("#,##0.00");
                
                // R11D7 is derived from the row 11 column sums of D1 to D9 written earlier in this
                // pass.
                x_edtR11D7.Text = (double.Parse(x_edtR11D1.Text) + double.Parse(x_edtR11D2.Text)
                    - double.Parse(x_edtR11D3.Text) + double.Parse(x_edtR11D4.Text) + double.Parse(x_edtR11D5.Text)
                    + double.Parse(x_edtR11D6.Text) + double.Parse(x_edtR11D8.Text) + double.Parse(x_edtR11D9.Text)).ToString("#,##0.00");
                
                // Rows 12, 13 and 14 are detail rows of row 11. Only their D7 is replaced here.
                x_edtR12D7.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR12D2.Text)
                    - double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR12D5.Text)
                    + double.Parse(x_edtR12D6.Text) + double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR12D9.Text)).ToString("#,##0.00");
                
                x_edtR13D7.Text = (double.Parse(x_edtR13D1.Text) + double.Parse(x_edtR13D2.Text)
                    - double.Parse(x_edtR13D3.Text) + double.Parse(x_edtR13D4.Text) + double.Parse(x_edtR13D5.Text)
                    + double.Parse(x_edtR13D6.Text) + double.Parse(x_edtR13D8.Text) + double.Parse(x_edtR13D9.Text)).ToString("#,##0.00");
                
                x_edtR14D7.Text = (double.Parse(x_edtR14D1.Text) + double.Parse(x_edtR14D2.Text)
                    - double.Parse(x_edtR14D3.Text) + double.Parse(x_edtR14D4.Text) + double.Parse(x_edtR14D5.Text)
                    + double.Parse(x_edtR14D6.Text) + double.Parse(x_edtR14D8.Text) + double.Parse(x_edtR14D9.Text)).ToString("#,##0.00");
                
                // Rows 15, 16 and 17 feed row 07 directly. Their D7 is rebuilt like that of any
                // detail row.
                x_edtR15D7.Text = (double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR15D2.Text)
                    - double.Parse(x_edtR15D3.Text) + double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR15D5.Text)
                    + double.Parse(x_edtR15D6.Text) + double.Parse(x_edtR15D8.Text) + double.Parse(x_edtR15D9.Text)).ToString("#,##0.00");
                
                x_edtR16D7.Text = (double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR16D2.Text)
                    - double.Parse(x_edtR16D3.Text) + double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR16D5.Text)
                    + double.Parse(x_edtR16D6.Text) + double.Parse(x_edtR16D8.Text) + double.Parse(x_edtR16D9.Text)).ToString("#,##0.00");
                
                x_edtR17D7.Text = (double.Parse(x_edtR17D1.Text) + double.Parse(x_edtR17D2.Text)
                    - double.Parse(x_edtR17D3.Text) + double.Parse(x_edtR17D4.Text) + double.Parse(x_edtR17D5.Text)
                    + double.Parse(x_edtR17D6.Text) + double.Parse(x_edtR17D8.Text) + double.Parse(x_edtR17D9.Text)).ToString("#,##0.00");
                
                // Row 18's D7 comes from R18D1 to R18D9, each of which is row 06 plus row 07 in
                // that column. Example: if D1 is 300 and 700 and D3 is 100 and 0 in those rows,
                // with the rest 0, then R18D7 is 1000 - 100 = 900.00.
                x_edtR18D7.Text = (double.Parse(x_edtR18D1.Text) + double.Parse(x_edtR18D2.Text)
                    - double.Parse(x_edtR18D3.Text) + double.Parse(x_edtR18D4.Text) + double.Parse(x_edtR18D5.Text)
                    + double.Parse(x_edtR18D6.Text) + double.Parse(x_edtR18D8.Text) + double.Parse(x_edtR18D9.Text)).ToString("#,##0.00");
                
                // R19D7 is built from the row 19 column sums, not from the D7 of rows 20 to 22.
                x_edtR19D7.Text = (double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR19D2.Text)
                    - double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR19D5.Text)
                    + double.Parse(x_edtR19D6.Text) + double.Parse(x_edtR19D8.Text) + double.Parse(x_edtR19D9.Text)).ToString("#,##0.00");
                
                // Rows 20, 21 and 22 are detail rows of row 19. Only their D7 is replaced.
                x_edtR20D7.Text = (double.Parse(x_edtR20D1.Text) + double.Parse(x_edtR20D2.Text)
                    - double.Parse(x_edtR20D3.Text) + double.Parse(x_edtR20D4.Text) + double.Parse(x_edtR20D5.Text)
                    + double.Parse(x_edtR20D6.Text) + double.Parse(x_edtR20D8.Text) + double.Parse(x_edtR20D9.Text)).ToString("#,##0.00");
                
                x_edtR21D7.Text = (double.Parse(x_edtR21D1.Text) + double.Parse(x_edtR21D2.Text)
                    - double.Parse(x_edtR21D3.Text) + double.Parse(x_edtR21D4.Text) + double.Parse(x_edtR21D5.Text)
                    + double.Parse(x_edtR21D6.Text) + double.Parse(x_edtR21D8.Text) + double.Parse(x_edtR21D9.Text)).ToString("#,##0.00");
                
                x_edtR22D7.Text = (double.Parse(x_edtR22D1.Text) + double.Parse(x_edtR22D2.Text)
                    - double.Parse(x_edtR22D3.Text) + double.Parse(x_edtR22D4.Text) + double.Parse(x_edtR22D5.Text)
                    + double.Parse(x_edtR22D6.Text) + double.Parse(x_edtR22D8.Text) + double.Parse(x_edtR22D9.Text)).ToString("#,##0.00");
                
                // R23D7 is built from the row 23 column sums of D1 to D9.
                x_edtR23D7.Text = (double.Parse(x_edtR23D1.Text) + double.Parse(x_edtR23D2.Text)
                    - double.Parse(x_edtR23D3.Text) + double.Parse(x_edtR23D4.Text) + double.Parse(x_edtR23D5.Text)
                    + double.Parse(x_edtR23D6.Text) + double.Parse(x_edtR23D8.Text) + double.Parse(x_edtR23D9.Text)).ToString("#,##0.00");
                
                // Rows 24 to 27 are detail rows of row 23, and each gets its D7 from its own
                // columns.
                x_edtR24D7.Text = (double.Parse(x_edtR24D1.Text) + double.Parse(x_edtR24D2.Text)
                    - double.Parse(x_edtR24D3.Text) + double.Parse(x_edtR24D4.Text) + double.Parse(x_edtR24D5.Text)
                    + double.Parse(x_edtR24D6.Text) + double.Parse(x_edtR24D8.Text) + double.Parse(x_edtR24D9.Text)).ToString("#,##0.00");
                
                x_edtR25D7.Text = (double.Parse(x_edtR25D1.Text) + double.Parse(x_edtR25D2.Text)
                    - double.Parse(x_edtR25D3.Text) + double.Parse(x_edtR25D4.Text) + double.Parse(x_edtR25D5.Text)
                    + double.Parse(x_edtR25D6.Text) + double.Parse(x_edtR25D8.Text) + double.Parse(x_edtR25D9.Text)).ToString("#,##0.00");
                
                x_edtR26D7.Text = (double.Parse(x_edtR26D1.Text) + double.Parse(x_edtR26D2.Text)
                    - double.Parse(x_edtR26D3.Text) + double.Parse(x_edtR26D4.Text) + double.Parse(x_edtR26D5.Text)
                    + double.Parse(x_edtR26D6.Text) + double.Parse(x_edtR26D8.Text) + double.Parse(x_edtR26D9.Text)).ToString("#,##0.00");
                
                x_edtR27D7.Text = (double.Parse(x_edtR27D1.Text) + double.Parse(x_edtR27D2.Text)
                    - double.Parse(x_edtR27D3.Text) + double.Parse(x_edtR27D4.Text) + double.Parse(x_edtR27D5.Text)
                    + double.Parse(x_edtR27D6.Text) + double.Parse(x_edtR27D8.Text) + double.Parse(x_edtR27D9.Text)).ToString("#,##0.00");
                
                // R28D7 is built from the row 28 column sums of D1 to D9.
                x_edtR28D7.Text = (double.Parse(x_edtR28D1.Text) + double.Parse(x_edtR28D2.Text)
                    - double.Parse(x_edtR28D3.Text) + double.Parse(x_edtR28D4.Text) + double.Parse(x_edtR28D5.Text)
                    + double.Parse(x_edtR28D6.Text) + double.Parse(x_edtR28D8.Text) + double.Parse(x_edtR28D9.Text)).ToString("#,##0.00");
                
                // Rows 29 to 33 are detail rows of row 28, and each gets its D7 from its own
                // columns.
                x_edtR29D7.Text = (double.Parse(x_edtR29D1.Text) + double.Parse(x_edtR29D2.Text)
                    - double.Parse(x_edtR29D3.Text) + double.Parse(x_edtR29D4.Text) + double.Parse(x_edtR29D5.Text)
                    + double.Parse(x_edtR29D6.Text) + double.Parse(x_edtR29D8.Text) + double.Parse(x_edtR29D9.Text)).ToString("#,##0.00");
                
                x_edtR30D7.Text = (double.Parse(x_edtR30D1.Text) + double.Parse(x_edtR30D2.Text)
                    - double.Parse(x_edtR30D3.Text) + double.Parse(x_edtR30D4.Text) + double.Parse(x_edtR30D5.Text)
                    + double.Parse(x_edtR30D6.Text) + double.Parse(x_edtR30D8.Text) + double.Parse(x_edtR30D9.Text)).ToString("#,##0.00");
                
                x_edtR31D7.Text = (double.Parse(x_edtR31D1.Text) + double.Parse(x_edtR31D2.Text)
                    - double.Parse(x_edtR31D3.Text) + double.Parse(x_edtR31D4.Text) + double.Parse(x_edtR31D5.Text)
                    + double.Parse(x_edtR31D6.Text) + double.Parse(x_edtR31D8.Text) + double.Parse(x_edtR31D9.Text)).ToString("#,##0.00");
                
                x_edtR32D7.Text = (double.Parse(x_edtR32D1.Text) + double.Parse(x_edtR32D2.Text)
                    - double.Parse(x_edtR32D3.Text) + double.Parse(x_edtR32D4.Text) + double.Parse(x_edtR32D5.Text)
                    + double.Parse(x_edtR32D6.Text) + double.Parse(x_edtR32D8.Text) + double.Parse(x_edtR32D9.Text)).ToString("#,##0.00");
                
                // Row 33 is the last detail row. After this line only the grand-total row's D7 is
                // still left to rebuild.
                x_edtR33D7.Text = (double.Parse(x_edtR33D1.Text) + double.Parse(x_edtR33D2.Text)
                    - double.Parse(x_edtR33D3.Text) + double.Parse(x_edtR33D4.Text) + double.Parse(x_edtR33D5.Text)
                    + double.Parse(x_edtR33D6.Text) + double.Parse(x_edtR33D8.Text) + double.Parse(x_edtR33D9.Text)).ToString("#,##0.00");
                
                // The grand-total row gets its D7 from its own D1 to D9, which come from the row
                // 34 column sums computed above.
                x_edtR34D7.Text = (double.Parse(x_edtR34D1.Text) + double.Parse(x_edtR34D2.Text)
                    - double.Parse(x_edtR34D3.Text) + double.Parse(x_edtR34D4.Text) + double.Parse(x_edtR34D5.Text)
                    + double.Parse(x_edtR34D6.Text) + double.Parse(x_edtR34D8.Text) + double.Parse(x_edtR34D9.Text)).ToString("#,##0.00");

                //10-18
                x_edtR01D16.Text = (double.Parse(x_edtR01D10.Text) + double.Parse(x_edtR01D11.Text) - double.Parse(x_edtR01D12.Text) + double.Parse(x_edtR01D13.Text)
                    + double.Parse(x_edtR01D14.Text) + double.Parse(x_edtR01D15.Text) + double.Parse(x_edtR01D17.Text)
                    + double.Parse(x_edtR01D18.Text)).ToString("#,##0.00");
                
                // Same D16 formula as row 01, applied to row 02.
                x_edtR02D16.Text = (double.Parse(x_edtR02D10.Text) + double.Parse(x_edtR02D11.Text) - double.Parse(x_edtR02D12.Text) + double.Parse(x_edtR02D13.Text)
                    + double.Parse(x_edtR02D14.Text) + double.Parse(x_edtR02D15.Text) + double.Parse(x_edtR02D17.Text)
                    + double.Parse(x_edtR02D18.Text)).ToString("#,##0.00");
                
                // The D16 formula mirrors D7 over columns D10 to D18. It adds D10, D11, D13, D14,
                // D15, D17 and D18, subtracts D12, and leaves out D16 itself. Row 03 example: D10
                // 40, D11 10, D12 15, D13 5 and the rest 0 give 40 + 10 - 15 + 5 = 40.00.
                x_edtR03D16.Text = (double.Parse(x_edtR03D10.Text) + double.Parse(x_edtR03D11.Text) - double.Parse(x_edtR03D12.Text) + double.Parse(x_edtR03D13.Text)
                    + double.Parse(x_edtR03D14.Text) + double.Parse(x_edtR03D15.Text) + double.Parse(x_edtR03D17.Text)
                    + double.Parse(x_edtR03D18.Text)).ToString("#,##0.00");
                
                // Replaces the D16 value set by the row 04 column sum with the row formula,
                // reading row 04's D10 to D18.
                x_edtR04D16.Text = (double.Parse(x_edtR04D10.Text) + double.Parse(x_edtR04D11.Text) - double.Parse(x_edtR04D12.Text) + double.Parse(x_edtR04D13.Text)
                    + double.Parse(x_edtR04D14.Text) + double.Parse(x_edtR04D15.Text) + double.Parse(x_edtR04D17.Text)
                    + double.Parse(x_edtR04D18.Text)).ToString("#,##0.00");
                
                // R05D16 reads row 05's D10 to D18 as set by the row 05 column sums, which is why
                // this pass has to run after them.
                x_edtR05D16.Text = (double.Parse(x_edtR05D10.Text) + double.Parse(x_edtR05D11.Text) - double.Parse(x_edtR05D12.Text) + double.Parse(x_edtR05D13.Text)
                    + double.Parse(x_edtR05D14.Text) + double.Parse(x_edtR05D15.Text) + double.Parse(x_edtR05D17.Text)
                    + double.Parse(x_edtR05D18.Text)).ToString("#,##0.00");
                
                // Row 06 receives no column sums, so R06D16 depends only on row 06's own figures.
                x_edtR06D16.Text = (double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR06D11.Text) - double.Parse(x_edtR06D12.Text) + double.Parse(x_edtR06D13.Text)
                    + double.Parse(x_edtR06D14.Text) + double.Parse(x_edtR06D15.Text) + double.Parse(x_edtR06D17.Text)
                    + double.Parse(x_edtR06D18.Text)).ToString("#,##0.00");
                
                // R07D16 is rebuilt from row 07's column sums. It equals the sum of the rebuilt
                // D16 of rows 08, 11, 15, 16 and 17, apart from rounding.
                x_edtR07D16.Text = (double.Parse(x_edtR07D10.Text) + double.Parse(x_edtR07D11.Text) - double.Parse(x_edtR07D12.Text) + double.Parse(x_edtR07D13.Text)
                    + double.Parse(x_edtR07D14.Text) + double.Parse(x_edtR07D15.Text) + double.Parse(x_edtR07D17.Text)
                    + double.Parse(x_edtR07D18.Text)).ToString("#,##0.00");
                
                // The D16 formula never reads D7 and the D7 formula never reads D16. The two
                // row-formula passes are therefore independent, and their relative order does not
                // change any result.
                x_edtR08D16.Text = (double.Parse(x_edtR08D10.Text) + double.Parse(x_edtR08D11.Text) - double.Parse(x_edtR08D12.Text) + double.Parse(x_edtR08D13.Text)
                    + double.Parse(x_edtR08D14.Text) + double.Parse(x_edtR08D15.Text) + double.Parse(x_edtR08D17.Text)
                    + double.Parse(x_edtR08D18.Text)).ToString("#,##0.00");
                
                // Row 09 is a detail row, and only its D16 is replaced.
                x_edtR09D16.Text = (double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR09D11.Text) - double.Parse(x_edtR09D12.Text) + double.Parse(x_edtR09D13.Text)
                    + double.Parse(x_edtR09D14.Text) + double.Parse(x_edtR09D15.Text) + double.Parse(x_edtR09D17.Text)
                    + double.Parse(x_edtR09D18.Text)).ToString("#,##0.00");
               
               // Same D16 formula, for row 10. Only the line breaks differ from the other rows.
               x_edtR10D16.Text = (double.Parse(x_edtR10D10.Text) + double.Parse(x_edtR10D11.Text) - double.Parse(x_edtR10D12.Text) + 
                    double.Parse(x_edtR10D13.Text)+ double.Parse(x_edtR10D14.Text) + double.Parse(x_edtR10D15.Text) + double.Parse(x_edtR10D17.Text)
                    + double.Parse(x_edtR10D18.Text)).ToString("#,##0.00");
                
                // R11D16 is derived from the row 11 column sums of D10 to D18.
                x_edtR11D16.Text = (double.Parse(x_edtR11D10.Text) + double.Parse(x_edtR11D11.Text) - double.Parse(x_edtR11D12.Text) + 
                    double.Parse(x_edtR11D13.Text)+ double.Parse(x_edtR11D14.Text) + double.Parse(x_edtR11D15.Text) + double.Parse(x_edtR11D17.Text)
                    + double.Parse(x_edtR11D18.Text)).ToString("#,##0.00");
                
                // Rows 12 to 14 are detail rows of row 11. Each gets its D16 from its own D10 to
                // D18.
                x_edtR12D16.Text = (double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR12D11.Text) - double.Parse(x_edtR12D12.Text) + double.Parse(x_edtR12D13.Text)
                    + double.Parse(x_edtR12D14.Text) + double.Parse(x_edtR12D15.Text) + double.Parse(x_edtR12D17.Text)
                    + double.Parse(x_edtR12D18.Text)).ToString("#,##0.00");
                
                x_edtR13D16.Text = (double.Parse(x_edtR13D10.Text) + double.Parse(x_edtR13D11.Text) - double.Parse(x_edtR13D12.Text) + double.Parse(x_edtR13D13.Text)
                    + double.Parse(x_edtR13D14.Text) + double.Parse(x_edtR13D15.Text) + double.Parse(x_edtR13D17.Text)
                    + double.Parse(x_edtR13D18.Text)).ToString("#,##0.00");
                
                x_edtR14D16.Text = (double.Parse(x_edtR14D10.Text) + double.Parse(x_edtR14D11.Text) - double.Parse(x_edtR14D12.Text) + double.Parse(x_edtR14D13.Text)
                    + double.Parse(x_edtR14D14.Text) + double.Parse(x_edtR14D15.Text) + double.Parse(x_edtR14D17.Text)
                    + double.Parse(x_edtR14D18.Text)).ToString("#,##0.00");
                
                // Rows 15 to 17 feed row 07 directly, and their D16 is rebuilt like that of any
                // detail row.
                x_edtR15D16.Text = (double.Parse(x_edtR15D10.Text) + double.Parse(x_edtR15D11.Text) - double.Parse(x_edtR15D12.Text) + double.Parse(x_edtR15D13.Text)
                    + double.Parse(x_edtR15D14.Text) + double.Parse(x_edtR15D15.Text) + double.Parse(x_edtR15D17.Text)
                    + double.Parse(x_edtR15D18.Text)).ToString("#,##0.00");
                
                x_edtR16D16.Text = (double.Parse(x_edtR16D10.Text) + double.Parse(x_edtR16D11.Text) - double.Parse(x_edtR16D12.Text) + double.Parse(x_edtR16D13.Text)
                    + double.Parse(x_edtR16D14.Text) + double.Parse(x_edtR16D15.Text) + double.Parse(x_edtR16D17.Text)
                    + double.Parse(x_edtR16D18.Text)).ToString("#,##0.00");
                
                x_edtR17D16.Text = (double.Parse(x_edtR17D10.Text) + double.Parse(x_edtR17D11.Text) - double.Parse(x_edtR17D12.Text) + double.Parse(x_edtR17D13.Text)
                    + double.Parse(x_edtR17D14.Text) + double.Parse(x_edtR17D15.Text) + double.Parse(x_edtR17D17.Text)
                    + double.Parse(x_edtR17D18.Text)).ToString("#,##0.00");
                
                // R18D16 comes from row 18's column sums, each of which is row 06 plus row 07 for
                // that column.
                x_edtR18D16.Text = (double.Parse(x_edtR18D10.Text) + double.Parse(x_edtR18D11.Text) - double.Parse(x_edtR18D12.Text) + double.Parse(x_edtR18D13.Text)
                    + double.Parse(x_edtR18D14.Text) + double.Parse(x_edtR18D15.Text) + double.Parse(x_edtR18D17.Text)
                    + double.Parse(x_edtR18D18.Text)).ToString("#,##0.00");
                
                // R19D16 is built from the row 19 column sums of D10 to D18.
                x_edtR19D16.Text = (double.Parse(x_edtR19D10.Text) + double.Parse(x_edtR19D11.Text) - double.Parse(x_edtR19D12.Text) + double.Parse(x_edtR19D13.Text)
                    + double.Parse(x_edtR19D14.Text) + double.Parse(x_edtR19D15.Text) + double.Parse(x_edtR19D17.Text)
                    + double.Parse(x_edtR19D18.Text)).ToString("#,##0.00");
                
                // Rows 20 to 22 are detail rows of row 19, and each gets its D16 from its own
                // columns.
                x_edtR20D16.Text = (double.Parse(x_edtR20D10.Text) + double.Parse(x_edtR20D11.Text) - double.Parse(x_edtR20D12.Text) + double.Parse(x_edtR20D13.Text)
                    + double.Parse(x_edtR20D14.Text) + double.Parse(x_edtR20D15.Text) + double.Parse(x_edtR20D17.Text)
                    + double.Parse(x_edtR20D18.Text)).ToString("#,##0.00");
                
                x_edtR21D16.Text = (double.Parse(x_edtR21D10.Text) + double.Parse(x_edtR21D11.Text) - double.Parse(x_edtR21D12.Text) + double.Parse(x_edtR21D13.Text)
                    + double.Parse(x_edtR21D14.Text) + double.Parse(x_edtR21D15.Text) + double.Parse(x_edtR21D17.Text)
                    + double.Parse(x_edtR21D18.Text)).ToString("#,##0.00");
                
                x_edtR22D16.Text = (double.Parse(x_edtR22D10.Text) + double.Parse(x_edtR22D11.Text) - double.Parse(x_edtR22D12.Text) + double.Parse(x_edtR22D13.Text)
                    + double.Parse(x_edtR22D14.Text) + double.Parse(x_edtR22D15.Text) + double.Parse(x_edtR22D17.Text)
                    + double.Parse(x_edtR22D18.Text)).ToString("#,##0.00");
                
                // R23D16 is built from the row 23 column sums of D10 to D18.
                x_edtR23D16.Text = (double.Parse(x_edtR23D10.Text) + double.Parse(x_edtR23D11.Text) - double.Parse(x_edtR23D12.Text) + double.Parse(x_edtR23D13.Text)
                    + double.Parse(x_edtR23D14.Text) + double.Parse(x_edtR23D15.Text) + double.Parse(x_edtR23D17.Text)
                    + double.Parse(x_edtR23D18.Text)).ToString("#,##0.00");
                
                // Rows 24 to 27 are detail rows of row 23, and each gets its D16 from its own
                // columns.
                x_edtR24D16.Text = (double.Parse(x_edtR24D10.Text) + double.Parse(x_edtR24D11.Text) - double.Parse(x_edtR24D12.Text) + double.Parse(x_edtR24D13.Text)
                    + double.Parse(x_edtR24D14.Text) + double.Parse(x_edtR24D15.Text) + double.Parse(x_edtR24D17.Text)
                    + double.Parse(x_edtR24D18.Text)).ToString("#,##0.00");
                
                x_edtR25D16.Text = (double.Parse(x_edtR25D10.Text) + double.Parse(x_edtR25D11.Text) - double.Parse(x_edtR25D12.Text) + double.Parse(x_edtR25D13.Text)
                    + double.Parse(x_edtR25D14.Text) + double.Parse(x_edtR25D15.Text) + double.Parse(x_edtR25D17.Text)
                    + double.Parse(x_edtR25D18.Text)).ToString("#,##0.00");
                
                x_edtR26D16.Text = (double.Parse(x_edtR26D10.Text) + double.Parse(x_edtR26D11.Text) - double.Parse(x_edtR26D12.Text) + double.Parse(x_edtR26D13.Text)
                    + double.Parse(x_edtR26D14.Text) + double.Parse(x_edtR26D15.Text) + double.Parse(x_edtR26D17.Text)
                    + double.Parse(x_edtR26D18.Text)).ToString("#,##0.00");
                
                x_edtR27D16.Text = (double.Parse(x_edtR27D10.Text) + double.Parse(x_edtR27D11.Text) - double.Parse(x_edtR27D12.Text) + double.Parse(x_edtR27D13.Text)
                    + double.Parse(x_edtR27D14.Text) + double.Parse(x_edtR27D15.Text) + double.Parse(x_edtR27D17.Text)
                    + double.Parse(x_edtR27D18.Text)).ToString("#,##0.00");
                
                // R28D16 is built from the row 28 column sums of D10 to D18.
                x_edtR28D16.Text = (double.Parse(x_edtR28D10.Text) + double.Parse(x_edtR28D11.Text) - double.Parse(x_edtR28D12.Text) + double.Parse(x_edtR28D13.Text)
                    + double.Parse(x_edtR28D14.Text) + double.Parse(x_edtR28D15.Text) + double.Parse(x_edtR28D17.Text)
                    + double.Parse(x_edtR28D18.Text)).ToString("#,##0.00");
                
                // Rows 29 to 33 are detail rows of row 28, and each gets its D16 from its own
                // columns.
                x_edtR29D16.Text = (double.Parse(x_edtR29D10.Text) + double.Parse(x_edtR29D11.Text) - double.Parse(x_edtR29D12.Text) + double.Parse(x_edtR29D13.Text)
                    + double.Parse(x_edtR29D14.Text) + double.Parse(x_edtR29D15.Text) + double.Parse(x_edtR29D17.Text)
                    + double.Parse(x_edtR29D18.Text)).ToString("#,##0.00");
                
                x_edtR30D16.Text = (double.Parse(x_edtR30D10.Text) + double.Parse(x_edtR30D11.Text) - double.Parse(x_edtR30D12.Text) + double.Parse(x_edtR30D13.Text)
                    + double.Parse(x_edtR30D14.Text) + double.Parse(x_edtR30D15.Text) + double.Parse(x_edtR30D17.Text)
                    + double.Parse(x_edtR30D18.Text)).ToString("#,##0.00");
                
                x_edtR31D16.Text = (double.Parse(x_edtR31D10.Text) + double.Parse(x_edtR31D11.Text) - double.Parse(x_edtR31D12.Text) + double.Parse(x_edtR31D13.Text)
                    + double.Parse(x_edtR31D14.Text) + double.Parse(x_edtR31D15.Text) + double.Parse(x_edtR31D17.Text)
                    + double.Parse(x_edtR31D18.Text)).ToString("#,##0.00");
                
                x_edtR32D16.Text = (double.Parse(x_edtR32D10.Text) + double.Parse(x_edtR32D11.Text) - double.Parse(x_edtR32D12.Text) + double.Parse(x_edtR32D13.Text)
                    + double.Parse(x_edtR32D14.Text) + double.Parse(x_edtR32D15.Text) + double.Parse(x_edtR32D17.Text)
                    + double.Parse(x_edtR32D18.Text)).ToString("#,##0.00");
                
                // Row 33 is the last detail row. After it, only the grand-total row's D16 is still
                // left to rebuild.
                x_edtR33D16.Text = (double.Parse(x_edtR33D10.Text) + double.Parse(x_edtR33D11.Text) - double.Parse(x_edtR33D12.Text) + double.Parse(x_edtR33D13.Text)
                    + double.Parse(x_edtR33D14.Text) + double.Parse(x_edtR33D15.Text) + double.Parse(x_edtR33D17.Text)
                    + double.Parse(x_edtR33D18.Text)).ToString("#,##0.00");
                
                // The grand-total row's D16 is built from its own D10 to D18, all of which were
                // written by the row 34 column sums above. This is the last assignment in the
                // pass, so any earlier failure leaves it unchanged.
                x_edtR34D16.Text = (double.Parse(x_edtR34D10.Text) + double.Parse(x_edtR34D11.Text) - double.Parse(x_edtR34D12.Text) + double.Parse(x_edtR34D13.Text)
                    + double.Parse(x_edtR34D14.Text) + double.Parse(x_edtR34D15.Text) + double.Parse(x_edtR34D17.Text)
                    + double.Parse(x_edtR34D18.Text)).ToString("#,##0.00");
            }
            catch
            { }
        }

    }
}
