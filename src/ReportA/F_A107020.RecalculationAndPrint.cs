/*
 * Recalculates the derived boxes of the F_A107020 form whenever one of its text boxes changes, and
 * also centres the main panel, opens the print dialog and releases designer components. Every box
 * named x_edtR<nn>D<nn> holds a number as text. The change handler parses those texts as double,
 * writes subtotals into the D2, D13, D17, D26, D33 and D36 boxes, then totals into D1 and D40, and
 * finally fills every R06 box from the R01 to R05 boxes. The statement order is load-bearing,
 * because each later formula parses the formatted text that an earlier one has just written. The
 * print button passes the form's sTableName to a separate print form shown modally.
 */
namespace Income.ReportA
{
    public partial class F_A107020 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds every derived box from the current texts on each change instead of adjusting
        /// totals by the difference, so the result depends only on what the boxes hold now. All the
        /// work sits in one try with an empty catch. A failed cast or parse stops the handler
        /// silently: boxes assigned before the failure keep their new values and those after it
        /// keep their previous text.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The cast assumes the sender is a TextBox. Any other sender throws here, and the
                // empty catch ends the handler with nothing recalculated.
                System.Windows.Forms.TextBox o = (System.Windows.Forms.TextBox)sender;
                // An emptied box is treated as unfinished input, so nothing is recalculated until
                // it holds text again.
                if (o.Text == "") return;
                // A lone minus sign is how a negative number starts while it is being typed.
                // double.Parse would reject it, so the handler waits for the next keystroke
                // instead of failing.
                if (o.Text.Length == 1 && o.Text[0] == '-') return;
                // Recalculation goes ahead only when Public.BoxesParse returns true for this form
                // and the name pattern, which matches names such as x_edtR01D3 or x_edtR07D40.
                // When it returns false, every box keeps its current text.
                if (!Public.BoxesParse(this, @"^x_edtR\d+D\d+$")) return;
                // D2 of the R01 group is the sum of D3 to D9 plus D11 and D12; D10 is not part of
                // it. The result is written with "#,##0.00", so 1000 + 250.5 gives "1,250.50".
                // double.Parse accepts thousands separators under the same culture, which lets
                // later formulas read this text back.
                x_edtR01D2.Text = (
                    double.Parse(x_edtR01D3.Text)
                    + double.Parse(x_edtR01D4.Text)
                    + double.Parse(x_edtR01D5.Text)
                    + double.Parse(x_edtR01D6.Text)
                    + double.Parse(x_edtR01D7.Text)
                    + double.Parse(x_edtR01D8.Text)
                    + double.Parse(x_edtR01D9.Text)
                    + double.Parse(x_edtR01D11.Text)
                    + double.Parse(x_edtR01D12.Text)
                ).ToString("#,##0.00");

                // The same D2 sum is repeated for R02, R03, R04, R05 and R07 with the same column
                // set.
                x_edtR02D2.Text = (
                    double.Parse(x_edtR02D3.Text)
                    + double.Parse(x_edtR02D4.Text)
                    + double.Parse(x_edtR02D5.Text)
                    + double.Parse(x_edtR02D6.Text)
                    + double.Parse(x_edtR02D7.Text)
                    + double.Parse(x_edtR02D8.Text)
                    + double.Parse(x_edtR02D9.Text)
                    + double.Parse(x_edtR02D11.Text)
                    + double.Parse(x_edtR02D12.Text)
                ).ToString("#,##0.00");

                x_edtR03D2.Text = (
                    double.Parse(x_edtR03D3.Text)
                    + double.Parse(x_edtR03D4.Text)
                    + double.Parse(x_edtR03D5.Text)
                    + double.Parse(x_edtR03D6.Text)
                    + double.Parse(x_edtR03D7.Text)
                    + double.Parse(x_edtR03D8.Text)
                    + double.Parse(x_edtR03D9.Text)
                    + double.Parse(x_edtR03D11.Text)
                    + double.Parse(x_edtR03D12.Text)
                ).ToString("#,##0.00");

                x_edtR04D2.Text = (
                    double.Parse(x_edtR04D3.Text)
                    + double.Parse(x_edtR04D4.Text)
                    + double.Parse(x_edtR04D5.Text)
                    + double.Parse(x_edtR04D6.Text)
                    + double.Parse(x_edtR04D7.Text)
                    + double.Parse(x_edtR04D8.Text)
                    + double.Parse(x_edtR04D9.Text)
                    + double.Parse(x_edtR04D11.Text)
                    + double.Parse(x_edtR04D12.Text)
                ).ToString("#,##0.00");

                x_edtR05D2.Text = (
                    double.Parse(x_edtR05D3.Text)
                    + double.Parse(x_edtR05D4.Text)
                    + double.Parse(x_edtR05D5.Text)
                    + double.Parse(x_edtR05D6.Text)
                    + double.Parse(x_edtR05D7.Text)
                    + double.Parse(x_edtR05D8.Text)
                    + double.Parse(x_edtR05D9.Text)
                    + double.Parse(x_edtR05D11.Text)
                    + double.Parse(x_edtR05D12.Text)
                ).ToString("#,##0.00");

                // R06 has no D2 sum in this run of blocks. Its D2, like every R06 box, is filled
                // at the end from the R01 to R05 groups, and R07 takes no part in that.
                x_edtR07D2.Text = (
                    double.Parse(x_edtR07D3.Text)
                    + double.Parse(x_edtR07D4.Text)
                    + double.Parse(x_edtR07D5.Text)
                    + double.Parse(x_edtR07D6.Text)
                    + double.Parse(x_edtR07D7.Text)
                    + double.Parse(x_edtR07D8.Text)
                    + double.Parse(x_edtR07D9.Text)
                    + double.Parse(x_edtR07D11.Text)
                    + double.Parse(x_edtR07D12.Text)
                ).ToString("#,##0.00");

                // D13 is the sum of D14, D15 and D16 for each of the same six groups. For example,
                // 60 + 40 + 0 gives "100.00".
                x_edtR01D13.Text = (
                    double.Parse(x_edtR01D14.Text)
                    + double.Parse(x_edtR01D15.Text)
                    + double.Parse(x_edtR01D16.Text)
                ).ToString("#,##0.00");

                x_edtR02D13.Text = (
                    double.Parse(x_edtR02D14.Text)
                    + double.Parse(x_edtR02D15.Text)
                    + double.Parse(x_edtR02D16.Text)
                ).ToString("#,##0.00");

                x_edtR03D13.Text = (
                    double.Parse(x_edtR03D14.Text)
                    + double.Parse(x_edtR03D15.Text)
                    + double.Parse(x_edtR03D16.Text)
                ).ToString("#,##0.00");

                x_edtR04D13.Text = (
                    double.Parse(x_edtR04D14.Text)
                    + double.Parse(x_edtR04D15.Text)
                    + double.Parse(x_edtR04D16.Text)
                ).ToString("#,##0.00");

                x_edtR05D13.Text = (
                    double.Parse(x_edtR05D14.Text)
                    + double.Parse(x_edtR05D15.Text)
                    + double.Parse(x_edtR05D16.Text)
                ).ToString("#,##0.00");

                x_edtR07D13.Text = (
                    double.Parse(x_edtR07D14.Text)
                    + double.Parse(x_edtR07D15.Text)
                    + double.Parse(x_edtR07D16.Text)
                ).ToString("#,##0.00");

                // D1 adds the D2 and D13 texts written above, so it must stay after both blocks or
                // it would read stale values. With D2 "1,250.50" and D13 "100.00", D1 becomes
                // "1,350.50". The format rounds each intermediate to two decimals, so D1 adds
                // rounded figures rather than the raw doubles.
                x_edtR01D1.Text = (
                    double.Parse(x_edtR01D2.Text)
                    + double.Parse(x_edtR01D13.Text)
                ).ToString("#,##0.00");

                x_edtR02D1.Text = (
                    double.Parse(x_edtR02D2.Text)
                    + double.Parse(x_edtR02D13.Text)
                ).ToString("#,##0.00");

                x_edtR03D1.Text = (
                    double.Parse(x_edtR03D2.Text)
                    + double.Parse(x_edtR03D13.Text)
                ).ToString("#,##0.00");

                x_edtR04D1.Text = (
                    double.Parse(x_edtR04D2.Text)
                    + double.Parse(x_edtR04D13.Text)
                ).ToString("#,##0.00");

                x_edtR05D1.Text = (
                    double.Parse(x_edtR05D2.Text)
                    + double.Parse(x_edtR05D13.Text)
                ).ToString("#,##0.00");

                x_edtR07D1.Text = (
                    double.Parse(x_edtR07D2.Text)
                    + double.Parse(x_edtR07D13.Text)
                ).ToString("#,##0.00");


                // D17 sums D18 to D25. It depends on none of the boxes computed above, but it must
                // be written before the D40 totals read it. For example, 150 + 50 with the rest
                // zero gives "200.00".
                x_edtR01D17.Text = (
                    double.Parse(x_edtR01D18.Text)
                    + double.Parse(x_edtR01D19.Text)
                    + double.Parse(x_edtR01D20.Text)
                    + double.Parse(x_edtR01D21.Text)
                    + double.Parse(x_edtR01D22.Text)
                    + double.Parse(x_edtR01D23.Text)
                    + double.Parse(x_edtR01D24.Text)
                    + double.Parse(x_edtR01D25.Text)
                ).ToString("#,##0.00");

                x_edtR02D17.Text = (
                    double.Parse(x_edtR02D18.Text)
                    + double.Parse(x_edtR02D19.Text)
                    + double.Parse(x_edtR02D20.Text)
                    + double.Parse(x_edtR02D21.Text)
                    + double.Parse(x_edtR02D22.Text)
                    + double.Parse(x_edtR02D23.Text)
                    + double.Parse(x_edtR02D24.Text)
                    + double.Parse(x_edtR02D25.Text)
                ).ToString("#,##0.00");

                x_edtR03D17.Text = (
                    double.Parse(x_edtR03D18.Text)
                    + double.Parse(x_edtR03D19.Text)
                    + double.Parse(x_edtR03D20.Text)
                    + double.Parse(x_edtR03D21.Text)
                    + double.Parse(x_edtR03D22.Text)
                    + double.Parse(x_edtR03D23.Text)
                    + double.Parse(x_edtR03D24.Text)
                    + double.Parse(x_edtR03D25.Text)
                ).ToString("#,##0.00");

                x_edtR04D17.Text = (
                    double.Parse(x_edtR04D18.Text)
                    + double.Parse(x_edtR04D19.Text)
                    + double.Parse(x_edtR04D20.Text)
                    + double.Parse(x_edtR04D21.Text)
                    + double.Parse(x_edtR04D22.Text)
                    + double.Parse(x_edtR04D23.Text)
                    + double.Parse(x_edtR04D24.Text)
                    + double.Parse(x_edtR04D25.Text)
                ).ToString("#,##0.00");

                x_edtR05D17.Text = (
                    double.Parse(x_edtR05D18.Text)
                    + double.Parse(x_edtR05D19.Text)
                    + double.Parse(x_edtR05D20.Text)
                    + double.Parse(x_edtR05D21.Text)
                    + double.Parse(x_edtR05D22.Text)
                    + double.Parse(x_edtR05D23.Text)
                    + double.Parse(x_edtR05D24.Text)
                    + double.Parse(x_edtR05D25.Text)
                ).ToString("#,##0.00");

                x_edtR07D17.Text = (
                    double.Parse(x_edtR07D18.Text)
                    + double.Parse(x_edtR07D19.Text)
                    + double.Parse(x_edtR07D20.Text)
                    + double.Parse(x_edtR07D21.Text)
                    + double.Parse(x_edtR07D22.Text)
                    + double.Parse(x_edtR07D23.Text)
                    + double.Parse(x_edtR07D24.Text)
                    + double.Parse(x_edtR07D25.Text)
                ).ToString("#,##0.00");

                // D26 sums D27 to D32 and, like D17, must be in place before the D40 totals.
                x_edtR01D26.Text = (
                    double.Parse(x_edtR01D27.Text)
                    + double.Parse(x_edtR01D28.Text)
                    + double.Parse(x_edtR01D29.Text)
                    + double.Parse(x_edtR01D30.Text)
                    + double.Parse(x_edtR01D31.Text)
                    + double.Parse(x_edtR01D32.Text)
                ).ToString("#,##0.00");

                x_edtR02D26.Text = (
                    double.Parse(x_edtR02D27.Text)
                    + double.Parse(x_edtR02D28.Text)
                    + double.Parse(x_edtR02D29.Text)
                    + double.Parse(x_edtR02D30.Text)
                    + double.Parse(x_edtR02D31.Text)
                    + double.Parse(x_edtR02D32.Text)
                ).ToString("#,##0.00");

                x_edtR03D26.Text = (
                    double.Parse(x_edtR03D27.Text)
                    + double.Parse(x_edtR03D28.Text)
                    + double.Parse(x_edtR03D29.Text)
                    + double.Parse(x_edtR03D30.Text)
                    + double.Parse(x_edtR03D31.Text)
                    + double.Parse(x_edtR03D32.Text)
                ).ToString("#,##0.00");

                x_edtR04D26.Text = (
                    double.Parse(x_edtR04D27.Text)
                    + double.Parse(x_edtR04D28.Text)
                    + double.Parse(x_edtR04D29.Text)
                    + double.Parse(x_edtR04D30.Text)
                    + double.Parse(x_edtR04D31.Text)
                    + double.Parse(x_edtR04D32.Text)
                ).ToString("#,##0.00");

                x_edtR05D26.Text = (
                    double.Parse(x_edtR05D27.Text)
                    + double.Parse(x_edtR05D28.Text)
                    + double.Parse(x_edtR05D29.Text)
                    + double.Parse(x_edtR05D30.Text)
                    + double.Parse(x_edtR05D31.Text)
                    + double.Parse(x_edtR05D32.Text)
                ).ToString("#,##0.00");

                x_edtR07D26.Text = (
                    double.Parse(x_edtR07D27.Text)
                    + double.Parse(x_edtR07D28.Text)
                    + double.Parse(x_edtR07D29.Text)
                    + double.Parse(x_edtR07D30.Text)
                    + double.Parse(x_edtR07D31.Text)
                    + double.Parse(x_edtR07D32.Text)
                ).ToString("#,##0.00");

                // Only the R07 group gets a computed D33, the sum of D34 and D35. In R01 to R05
                // the D33 text is read as it stands, both by the D40 totals and by the R06
                // difference.
                x_edtR07D33.Text = (
                    double.Parse(x_edtR07D34.Text)
                    + double.Parse(x_edtR07D35.Text)
                ).ToString("#,##0.00");

                // D36 sums D37, D38 and D39 for each of the six groups.
                x_edtR01D36.Text = (
                    double.Parse(x_edtR01D37.Text)
                    + double.Parse(x_edtR01D38.Text)
                    + double.Parse(x_edtR01D39.Text)
                ).ToString("#,##0.00");

                x_edtR02D36.Text = (
                   double.Parse(x_edtR02D37.Text)
                   + double.Parse(x_edtR02D38.Text)
                   + double.Parse(x_edtR02D39.Text)
               ).ToString("#,##0.00");

                x_edtR03D36.Text = (
                   double.Parse(x_edtR03D37.Text)
                   + double.Parse(x_edtR03D38.Text)
                   + double.Parse(x_edtR03D39.Text)
               ).ToString("#,##0.00");

                x_edtR04D36.Text = (
                   double.Parse(x_edtR04D37.Text)
                   + double.Parse(x_edtR04D38.Text)
                   + double.Parse(x_edtR04D39.Text)
               ).ToString("#,##0.00");

                x_edtR05D36.Text = (
                   double.Parse(x_edtR05D37.Text)
                   + double.Parse(x_edtR05D38.Text)
                   + double.Parse(x_edtR05D39.Text)
               ).ToString("#,##0.00");

                x_edtR07D36.Text = (
                   double.Parse(x_edtR07D37.Text)
                   + double.Parse(x_edtR07D38.Text)
                   + double.Parse(x_edtR07D39.Text)
               ).ToString("#,##0.00");

                // D40 adds the group figures D1, D17, D26, D33 and D36, so it must run after all
                // of them have been written. With D1 1,350.50, D17 200.00, D26 0.00, D33 50.00 and
                // D36 0.00, it becomes "1,600.50".
                x_edtR01D40.Text = (
                    double.Parse(x_edtR01D1.Text)
                    + double.Parse(x_edtR01D17.Text)
                    + double.Parse(x_edtR01D26.Text)
                    + double.Parse(x_edtR01D33.Text)
                    + double.Parse(x_edtR01D36.Text)
                ).ToString("#,##0.00");

                x_edtR02D40.Text = (
                    double.Parse(x_edtR02D1.Text)
                    + double.Parse(x_edtR02D17.Text)
                    + double.Parse(x_edtR02D26.Text)
                    + double.Parse(x_edtR02D33.Text)
                    + double.Parse(x_edtR02D36.Text)
                ).ToString("#,##0.00");

                x_edtR03D40.Text = (
                    double.Parse(x_edtR03D1.Text)
                    + double.Parse(x_edtR03D17.Text)
                    + double.Parse(x_edtR03D26.Text)
                    + double.Parse(x_edtR03D33.Text)
                    + double.Parse(x_edtR03D36.Text)
                ).ToString("#,##0.00");

                x_edtR04D40.Text = (
                    double.Parse(x_edtR04D1.Text)
                    + double.Parse(x_edtR04D17.Text)
                    + double.Parse(x_edtR04D26.Text)
                    + double.Parse(x_edtR04D33.Text)
                    + double.Parse(x_edtR04D36.Text)
                ).ToString("#,##0.00");

                // For R05 the D40 total adds D1, D17, D26 and D36 only; R05D33 is not included.
                x_edtR05D40.Text = (
                    double.Parse(x_edtR05D1.Text)
                    + double.Parse(x_edtR05D17.Text)
                    + double.Parse(x_edtR05D26.Text)
                    + double.Parse(x_edtR05D36.Text)
                ).ToString("#,##0.00");

                x_edtR07D40.Text = (
                    double.Parse(x_edtR07D1.Text)
                    + double.Parse(x_edtR07D17.Text)
                    + double.Parse(x_edtR07D26.Text)
                    + double.Parse(x_edtR07D33.Text)
                    + double.Parse(x_edtR07D36.Text)
                ).ToString("#,##0.00");

                // The R06 boxes come last because they read the freshly updated R01 to R05 boxes.
                // Each R06 box is R01 minus R02, R03 and R04, plus R05, taken for the same D
                // number. With D1 values 1,350.50, 300.00, 50.00, 0.00 and 20.00, R06D1 becomes
                // "1,020.50".
                x_edtR06D1.Text = (
                    double.Parse(x_edtR01D1.Text)
                    - double.Parse(x_edtR02D1.Text)
                    - double.Parse(x_edtR03D1.Text)
                    - double.Parse(x_edtR04D1.Text)
                    + double.Parse(x_edtR05D1.Text)
                ).ToString("#,##0.00");

                x_edtR06D2.Text = (
                    double.Parse(x_edtR01D2.Text)
                    - double.Parse(x_edtR02D2.Text)
                    - double.Parse(x_edtR03D2.Text)
                    - double.Parse(x_edtR04D2.Text)
                    + double.Parse(x_edtR05D2.Text)
                ).ToString("#,##0.00");

                x_edtR06D3.Text = (
                    double.Parse(x_edtR01D3.Text)
                    - double.Parse(x_edtR02D3.Text)
                    - double.Parse(x_edtR03D3.Text)
                    - double.Parse(x_edtR04D3.Text)
                    + double.Parse(x_edtR05D3.Text)
                ).ToString("#,##0.00");

                x_edtR06D4.Text = (
                    double.Parse(x_edtR01D4.Text)
                    - double.Parse(x_edtR02D4.Text)
                    - double.Parse(x_edtR03D4.Text)
                    - double.Parse(x_edtR04D4.Text)
                    + double.Parse(x_edtR05D4.Text)
                ).ToString("#,##0.00");

                x_edtR06D5.Text = (
                    double.Parse(x_edtR01D5.Text)
                    - double.Parse(x_edtR02D5.Text)
                    - double.Parse(x_edtR03D5.Text)
                    - double.Parse(x_edtR04D5.Text)
                    + double.Parse(x_edtR05D5.Text)
                ).ToString("#,##0.00");

                x_edtR06D6.Text = (
                    double.Parse(x_edtR01D6.Text)
                    - double.Parse(x_edtR02D6.Text)
                    - double.Parse(x_edtR03D6.Text)
                    - double.Parse(x_edtR04D6.Text)
                    + double.Parse(x_edtR05D6.Text)
                ).ToString("#,##0.00");

                x_edtR06D7.Text = (
                    double.Parse(x_edtR01D7.Text)
                    - double.Parse(x_edtR02D7.Text)
                    - double.Parse(x_edtR03D7.Text)
                    - double.Parse(x_edtR04D7.Text)
                    + double.Parse(x_edtR05D7.Text)
                ).ToString("#,##0.00");

                x_edtR06D8.Text = (
                    double.Parse(x_edtR01D8.Text)
                    - double.Parse(x_edtR02D8.Text)
                    - double.Parse(x_edtR03D8.Text)
                    - double.Parse(x_edtR04D8.Text)
                    + double.Parse(x_edtR05D8.Text)
                ).ToString("#,##0.00");

                x_edtR06D9.Text = (
                    double.Parse(x_edtR01D9.Text)
                    - double.Parse(x_edtR02D9.Text)
                    - double.Parse(x_edtR03D9.Text)
                    - double.Parse(x_edtR04D9.Text)
                    + double.Parse(x_edtR05D9.Text)
                ).ToString("#,##0.00");

                // D10 gets an R06 value even though no D2 sum uses it, so R06D10 comes straight
                // from the D10 texts of R01 to R05.
                x_edtR06D10.Text = (
                    double.Parse(x_edtR01D10.Text)
                    - double.Parse(x_edtR02D10.Text)
                    - double.Parse(x_edtR03D10.Text)
                    - double.Parse(x_edtR04D10.Text)
                    + double.Parse(x_edtR05D10.Text)
                ).ToString("#,##0.00");

                x_edtR06D11.Text = (
                    double.Parse(x_edtR01D11.Text)
                    - double.Parse(x_edtR02D11.Text)
                    - double.Parse(x_edtR03D11.Text)
                    - double.Parse(x_edtR04D11.Text)
                    + double.Parse(x_edtR05D11.Text)
                ).ToString("#,##0.00");

                x_edtR06D12.Text = (
                    double.Parse(x_edtR01D12.Text)
                    - double.Parse(x_edtR02D12.Text)
                    - double.Parse(x_edtR03D12.Text)
                    - double.Parse(x_edtR04D12.Text)
                    + double.Parse(x_edtR05D12.Text)
                ).ToString("#,##0.00");

                x_edtR06D13.Text = (
                    double.Parse(x_edtR01D13.Text)
                    - double.Parse(x_edtR02D13.Text)
                    - double.Parse(x_edtR03D13.Text)
                    - double.Parse(x_edtR04D13.Text)
                    + double.Parse(x_edtR05D13.Text)
                ).ToString("#,##0.00");

                x_edtR06D14.Text = (
                    double.Parse(x_edtR01D14.Text)
                    - double.Parse(x_edtR02D14.Text)
                    - double.Parse(x_edtR03D14.Text)
                    - double.Parse(x_edtR04D14.Text)
                    + double.Parse(x_edtR05D14.Text)
                ).ToString("#,##0.00");

                x_edtR06D15.Text = (
                    double.Parse(x_edtR01D15.Text)
                    - double.Parse(x_edtR02D15.Text)
                    - double.Parse(x_edtR03D15.Text)
                    - double.Parse(x_edtR04D15.Text)
                    + double.Parse(x_edtR05D15.Text)
                ).ToString("#,##0.00");

                x_edtR06D16.Text = (
                    double.Parse(x_edtR01D16.Text)
                    - double.Parse(x_edtR02D16.Text)
                    - double.Parse(x_edtR03D16.Text)
                    - double.Parse(x_edtR04D16.Text)
                    + double.Parse(x_edtR05D16.Text)
                ).ToString("#,##0.00");

                x_edtR06D17.Text = (
                    double.Parse(x_edtR01D17.Text)
                    - double.Parse(x_edtR02D17.Text)
                    - double.Parse(x_edtR03D17.Text)
                    - double.Parse(x_edtR04D17.Text)
                    + double.Parse(x_edtR05D17.Text)
                ).ToString("#,##0.00");

                x_edtR06D18.Text = (
                    double.Parse(x_edtR01D18.Text)
                    - double.Parse(x_edtR02D18.Text)
                    - double.Parse(x_edtR03D18.Text)
                    - double.Parse(x_edtR04D18.Text)
                    + double.Parse(x_edtR05D18.Text)
                ).ToString("#,##0.00");

                x_edtR06D19.Text = (
                    double.Parse(x_edtR01D19.Text)
                    - double.Parse(x_edtR02D19.Text)
                    - double.Parse(x_edtR03D19.Text)
                    - double.Parse(x_edtR04D19.Text)
                    + double.Parse(x_edtR05D19.Text)
                ).ToString("#,##0.00");

                x_edtR06D20.Text = (
                    double.Parse(x_edtR01D20.Text)
                    - double.Parse(x_edtR02D20.Text)
                    - double.Parse(x_edtR03D20.Text)
                    - double.Parse(x_edtR04D20.Text)
                    + double.Parse(x_edtR05D20.Text)
                ).ToString("#,##0.00");

                x_edtR06D21.Text = (
                    double.Parse(x_edtR01D21.Text)
                    - double.Parse(x_edtR02D21.Text)
                    - double.Parse(x_edtR03D21.Text)
                    - double.Parse(x_edtR04D21.Text)
                    + double.Parse(x_edtR05D21.Text)
                ).ToString("#,##0.00");

                x_edtR06D22.Text = (
                    double.Parse(x_edtR01D22.Text)
                    - double.Parse(x_edtR02D22.Text)
                    - double.Parse(x_edtR03D22.Text)
                    - double.Parse(x_edtR04D22.Text)
                    + double.Parse(x_edtR05D22.Text)
                ).ToString("#,##0.00");

                x_edtR06D23.Text = (
                    double.Parse(x_edtR01D23.Text)
                    - double.Parse(x_edtR02D23.Text)
                    - double.Parse(x_edtR03D23.Text)
                    - double.Parse(x_edtR04D23.Text)
                    + double.Parse(x_edtR05D23.Text)
                ).ToString("#,##0.00");

                x_edtR06D24.Text = (
                    double.Parse(x_edtR01D24.Text)
                    - double.Parse(x_edtR02D24.Text)
                    - double.Parse(x_edtR03D24.Text)
                    - double.Parse(x_edtR04D24.Text)
                    + double.Parse(x_edtR05D24.Text)
                ).ToString("#,##0.00");

                x_edtR06D25.Text = (
                    double.Parse(x_edtR01D25.Text)
                    - double.Parse(x_edtR02D25.Text)
                    - double.Parse(x_edtR03D25.Text)
                    - double.Parse(x_edtR04D25.Text)
                    + double.Parse(x_edtR05D25.Text)
                ).ToString("#,##0.00");

                x_edtR06D26.Text = (
                    double.Parse(x_edtR01D26.Text)
                    - double.Parse(x_edtR02D26.Text)
                    - double.Parse(x_edtR03D26.Text)
                    - double.Parse(x_edtR04D26.Text)
                    + double.Parse(x_edtR05D26.Text)
                ).ToString("#,##0.00");

                x_edtR06D27.Text = (
                    double.Parse(x_edtR01D27.Text)
                    - double.Parse(x_edtR02D27.Text)
                    - double.Parse(x_edtR03D27.Text)
                    - double.Parse(x_edtR04D27.Text)
                    + double.Parse(x_edtR05D27.Text)
                ).ToString("#,##0.00");

                x_edtR06D28.Text = (
                    double.Parse(x_edtR01D28.Text)
                    - double.Parse(x_edtR02D28.Text)
                    - double.Parse(x_edtR03D28.Text)
                    - double.Parse(x_edtR04D28.Text)
                    + double.Parse(x_edtR05D28.Text)
                ).ToString("#,##0.00");

                x_edtR06D29.Text = (
                    double.Parse(x_edtR01D29.Text)
                    - double.Parse(x_edtR02D29.Text)
                    - double.Parse(x_edtR03D29.Text)
                    - double.Parse(x_edtR04D29.Text)
                    + double.Parse(x_edtR05D29.Text)
                ).ToString("#,##0.00");

                x_edtR06D30.Text = (
                    double.Parse(x_edtR01D30.Text)
                    - double.Parse(x_edtR02D30.Text)
                    - double.Parse(x_edtR03D30.Text)
                    - double.Parse(x_edtR04D30.Text)
                    + double.Parse(x_edtR05D30.Text)
                ).ToString("#,##0.00");

                x_edtR06D31.Text = (
                    double.Parse(x_edtR01D31.Text)
                    - double.Parse(x_edtR02D31.Text)
                    - double.Parse(x_edtR03D31.Text)
                    - double.Parse(x_edtR04D31.Text)
                    + double.Parse(x_edtR05D31.Text)
                ).ToString("#,##0.00");

                x_edtR06D32.Text = (
                    double.Parse(x_edtR01D32.Text)
                    - double.Parse(x_edtR02D32.Text)
                    - double.Parse(x_edtR03D32.Text)
                    - double.Parse(x_edtR04D32.Text)
                    + double.Parse(x_edtR05D32.Text)
                ).ToString("#,##0.00");

                // The R06D33 formula has no R05 term. D34 and D35 get no R06 value at all.
                x_edtR06D33.Text = (
                    double.Parse(x_edtR01D33.Text)
                    - double.Parse(x_edtR02D33.Text)
                    - double.Parse(x_edtR03D33.Text)
                    - double.Parse(x_edtR04D33.Text)
                ).ToString("#,##0.00");


                // D36 to D39 return to the full pattern with R05 added back.
                x_edtR06D36.Text = (
                    double.Parse(x_edtR01D36.Text)
                    - double.Parse(x_edtR02D36.Text)
                    - double.Parse(x_edtR03D36.Text)
                    - double.Parse(x_edtR04D36.Text)
                    + double.Parse(x_edtR05D36.Text)
                ).ToString("#,##0.00");

                x_edtR06D37.Text = (
                    double.Parse(x_edtR01D37.Text)
                    - double.Parse(x_edtR02D37.Text)
                    - double.Parse(x_edtR03D37.Text)
                    - double.Parse(x_edtR04D37.Text)
                    + double.Parse(x_edtR05D37.Text)
                ).ToString("#,##0.00");

                x_edtR06D38.Text = (
                    double.Parse(x_edtR01D38.Text)
                    - double.Parse(x_edtR02D38.Text)
                    - double.Parse(x_edtR03D38.Text)
                    - double.Parse(x_edtR04D38.Text)
                    + double.Parse(x_edtR05D38.Text)
                ).ToString("#,##0.00");

                x_edtR06D39.Text = (
                    double.Parse(x_edtR01D39.Text)
                    - double.Parse(x_edtR02D39.Text)
                    - double.Parse(x_edtR03D39.Text)
                    - double.Parse(x_edtR04D39.Text)
                    + double.Parse(x_edtR05D39.Text)
                ).ToString("#,##0.00");

                // R06D40 is built from the D40 totals of the other groups, not from R06's own
                // boxes. R05D40 leaves out D33 and R06D33 has no R05 term, so this equals R06D1 +
                // R06D17 + R06D26 + R06D33 + R06D36, apart from two-decimal rounding.
                x_edtR06D40.Text = (
                    double.Parse(x_edtR01D40.Text)
                    - double.Parse(x_edtR02D40.Text)
                    - double.Parse(x_edtR03D40.Text)
                    - double.Parse(x_edtR04D40.Text)
                    + double.Parse(x_edtR05D40.Text)
                ).ToString("#,##0.00");



            }
            catch
            {
            }
        }

        /// <summary>
        /// Entering a box hands the sender and event args unchanged to Public.ControlEnter; this
        /// form adds no behaviour of its own.
        /// </summary>
        private void x_edtA1_Enter(object sender, System.EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        /// <summary>
        /// Runs on every resize of PanelMain so that PanelCenter stays horizontally centred; the
        /// vertical position is left alone.
        /// </summary>
        private void PanelMain_Resize(object sender, System.EventArgs e)
        {
            // Integer division drops an odd leftover pixel, so widths 801 and 600 give a Left of
            // 100. If PanelCenter is wider than PanelMain, Left becomes negative and the panel
            // extends past both edges.
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }
        /// <summary>
        /// Opens the print form for this form's table and waits for it to close.
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            Income.ReportP.F_Print f = new Income.ReportP.F_Print();
            // Only the table name is passed to the print form, and it is set before ShowDialog so
            // the value is in place when the dialog appears.
            f.sTableName = sTableName;
            // ShowDialog blocks this handler until the user closes the print form.
            f.ShowDialog();
            // A form shown with ShowDialog is hidden, not disposed, when it closes, so it is
            // released explicitly once the dialog returns.
            f.Dispose();
        }

        /// <summary>
        /// Follows the Windows Forms dispose pattern. components is disposed only when disposing is
        /// true, that is, on an explicit Dispose call and not on the finalizer path. The null check
        /// covers a form that has no designer components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false, so the Form's own resources
            // are always released.
            base.Dispose(disposing);
        }
    }
}
