/*
 * Recomputes the derived cells of a grid of text boxes named x_edtR, row number, D, column number,
 * inside one event handler of the partial form class F_A105081. No figure is kept in a field. Each
 * step parses the current Text of the cells it reads with double.Parse and writes its result back
 * formatted as "#,##0.00", so every later step reads values already rounded to cents. Detail rows
 * feed two-row subtotal rows, and those subtotals feed the two grand-total rows R14 and R27, which
 * is why the order of the steps matters. A failed check at the top ends the pass before any box is
 * written.
 */
using System;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A105081 : Form
    {
        /// <summary>
        /// Recomputes every derived cell from the current text of the input boxes, whichever box
        /// raised the event. The steps run in this order. First the odd columns of R09, R10, R12
        /// and R13 are copied into their even neighbours. Then each detail row gets D13, the sum of
        /// its odd columns D1..D11, and D16, the sum of its even columns D2..D12. Next come D17 =
        /// D16 − D14 and D18 = D16 − D15. After that the subtotal rows R01, R04, R08, R11, R07,
        /// R14, R15, R18, R21, R24 and R27 are built, and finally the detail totals are run once
        /// more. Each step reads the text written by earlier steps. A step moved above the one that
        /// produces its input reads whatever that cell held before this pass.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            //===============================================================+
            // 计算第09行
            //===============================================================+
            try
            {
                // The whole body sits in a try whose catch is empty. The pass stops early if
                // sender is not a TextBox, or before anything is written if any grid box holds
                // text that double.Parse cannot read, and nothing is shown to the user.
                TextBox x_Control = (TextBox)sender;
                // Here only the sender's own text is checked. An empty sender ends the pass before
                // anything is written, so clearing a box leaves every derived cell as it was.
                // Empty boxes other than the sender are caught by the check below.
                if (x_Control.Text == "") return;
                // A lone minus sign is what the box holds while a negative amount is being typed.
                // double.Parse rejects "-" by itself, so this return holds the pass back until a
                // digit follows; "-5" then parses as −5. Other partial input, such as a lone
                // decimal point, is not screened here but by the check below.
                if (x_Control.Text.Length == 1 && x_Control.Text[0] == '-') return;
                // The pattern is anchored at both ends, so it matches only names made of x_edtR,
                // digits, D and digits, such as x_edtR09D1 or x_edtR27D18, and no name that
                // carries anything more. When Public.BoxesParse returns false the handler returns
                // here, before the first write below, so every cell keeps the text it had.
                if (!Public.BoxesParse(this, @"^x_edtR\d+D\d+$")) return;
                // From here through R13, each even column of R09, R10, R12 and R13 is overwritten
                // with the odd column to its left: D1→D2, D3→D4 … D11→D12. The copy is
                // reformatted, not passed through. "1234.5" becomes "1,234.50" and "1.004" becomes
                // "1.00", so the even column holds the odd value rounded to cents. Anything typed
                // into these even columns is replaced on the next pass.
                x_edtR09D2.Text = double.Parse(x_edtR09D1.Text).ToString("#,##0.00");
                // The text written here contains group separators. It can still be read back by
                // the parsers below because the one-argument double.Parse accepts thousands
                // separators (NumberStyles.Float | NumberStyles.AllowThousands). Both the
                // "#,##0.00" formatting and the parsing use the current culture, so the separator
                // written is the one accepted.
                x_edtR09D4.Text = double.Parse(x_edtR09D3.Text).ToString("#,##0.00");
                // D5→D6 of R09. With R09D5 holding "2.346", R09D6 becomes "2.35". R09D16 further
                // down adds this rounded 2.35, while R09D13 adds the 2.346 from D5.
                x_edtR09D6.Text = double.Parse(x_edtR09D5.Text).ToString("#,##0.00");
                // D7→D8 of R09. The sign is kept: R09D7 "-7.5" gives R09D8 "-7.50", which lowers
                // R09D16 by 7.50.
                x_edtR09D8.Text = double.Parse(x_edtR09D7.Text).ToString("#,##0.00");
                // D9→D10 of R09. Text already in the target format parses back to the same number,
                // so "12,000.00" in D9 is written to D10 as "12,000.00", and a second pass over
                // unchanged inputs writes identical text.
                x_edtR09D10.Text = double.Parse(x_edtR09D9.Text).ToString("#,##0.00");
                // D11→D12 is the last of the six pairs. D13 through D18 of R09 are never copied;
                // they are computed further down from these columns.
                x_edtR09D12.Text = double.Parse(x_edtR09D11.Text).ToString("#,##0.00");

                //===============================================================+
                // 计算第10行
                //===============================================================+
                x_edtR10D2.Text = double.Parse(x_edtR10D1.Text).ToString("#,##0.00");
                // R10 gets the same odd-to-even copy as R09. R08's even columns, built later as
                // R09 plus R10, therefore add two already-rounded copies rather than rounding the
                // sum once.
                x_edtR10D4.Text = double.Parse(x_edtR10D3.Text).ToString("#,##0.00");
                // D5→D6 of R10. R10D6 is read twice later, by R10D16 and by R08D6, which adds it
                // to R09D6.
                x_edtR10D6.Text = double.Parse(x_edtR10D5.Text).ToString("#,##0.00");
                // D7→D8 of R10. Group separators are inserted as needed: R10D7 "1000000" gives
                // R10D8 "1,000,000.00".
                x_edtR10D8.Text = double.Parse(x_edtR10D7.Text).ToString("#,##0.00");
                // D9→D10 of R10. Because every even column is its odd neighbour rounded, R10D16
                // matches R10D13 only up to rounding. If each odd column of R10 holds 0.004,
                // R10D13 is "0.02" (0.024 rounded) while R10D16 is "0.00", since every copy rounds
                // to 0.00.
                x_edtR10D10.Text = double.Parse(x_edtR10D9.Text).ToString("#,##0.00");
                // D11→D12 of R10, the last copy for this row. R10D17 = R10D16 − R10D14 further
                // down therefore rests on these six rounded copies and the D14 box.
                x_edtR10D12.Text = double.Parse(x_edtR10D11.Text).ToString("#,##0.00");

                //===============================================================+
                // 计算第12行
                //===============================================================+
                x_edtR12D2.Text = double.Parse(x_edtR12D1.Text).ToString("#,##0.00");
                // R12's copies feed R11 = R12 + R13 in the subtotal section, just as R09 and R10
                // feed R08.
                x_edtR12D4.Text = double.Parse(x_edtR12D3.Text).ToString("#,##0.00");
                // D5→D6 of R12. Zero is written in full: R12D5 "0" gives "0.00", so once the pass
                // gets this far the even column is never left blank.
                x_edtR12D6.Text = double.Parse(x_edtR12D5.Text).ToString("#,##0.00");
                // D7→D8 of R12. Rounding can carry into the integer part: R12D7 "3.999" becomes
                // R12D8 "4.00".
                x_edtR12D8.Text = double.Parse(x_edtR12D7.Text).ToString("#,##0.00");
                // D9→D10 of R12. R12D10 is summed into R12D16 and into R11D10. Both run later in
                // this pass, so they see the value written here.
                x_edtR12D10.Text = double.Parse(x_edtR12D9.Text).ToString("#,##0.00");
                // D11→D12 of R12. R12D18 = R12D16 − R12D15 later reads a D16 built from these
                // copies; R12 has no D17.
                x_edtR12D12.Text = double.Parse(x_edtR12D11.Text).ToString("#,##0.00");

                //===============================================================+
                // 计算第13行
                //===============================================================+
                x_edtR13D2.Text = double.Parse(x_edtR13D1.Text).ToString("#,##0.00");
                // R13 is the last row copied. R02, R03, R05, R06 and R16 through R26 have no copy
                // step. Their even columns keep the text already in them, and D16 for those rows
                // totals that text.
                x_edtR13D4.Text = double.Parse(x_edtR13D3.Text).ToString("#,##0.00");
                // D5→D6 of R13. R13's even copies, together with R12's, make up R11's even
                // columns, which then flow through R07 into R14.
                x_edtR13D6.Text = double.Parse(x_edtR13D5.Text).ToString("#,##0.00");
                // D7→D8 of R13. With R13D7 "45.678", R13D8 reads "45.68"; R13D13 counts 45.678 and
                // R13D16 counts 45.68.
                x_edtR13D8.Text = double.Parse(x_edtR13D7.Text).ToString("#,##0.00");
                // D9→D10 of R13. R13D10 feeds R13D16 and, through R11D10 and R07D10, reaches
                // R14D10 in the same pass.
                x_edtR13D10.Text = double.Parse(x_edtR13D9.Text).ToString("#,##0.00");
                // D11→D12 of R13, the last of the 24 odd-to-even copies (six each for R09, R10,
                // R12 and R13). The D16 totals of these four rows must stay below this point so
                // that they read the new copies.
                x_edtR13D12.Text = double.Parse(x_edtR13D11.Text).ToString("#,##0.00");
                //===============================================================+
                // 计算第02行
                //===============================================================+
                x_edtR02D13.Text = (double.Parse(x_edtR02D1.Text) +
                                    double.Parse(x_edtR02D3.Text) +
                                    double.Parse(x_edtR02D5.Text) +
                                    double.Parse(x_edtR02D7.Text) +
                                    double.Parse(x_edtR02D9.Text) +
                                    double.Parse(x_edtR02D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第03行
                //===============================================================+
                x_edtR03D13.Text = (double.Parse(x_edtR03D1.Text) +
                                    double.Parse(x_edtR03D3.Text) +
                                    double.Parse(x_edtR03D5.Text) +
                                    double.Parse(x_edtR03D7.Text) +
                                    double.Parse(x_edtR03D9.Text) +
                                    double.Parse(x_edtR03D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第05行
                //===============================================================+
                x_edtR05D13.Text = (double.Parse(x_edtR05D1.Text) +
                                    double.Parse(x_edtR05D3.Text) +
                                    double.Parse(x_edtR05D5.Text) +
                                    double.Parse(x_edtR05D7.Text) +
                                    double.Parse(x_edtR05D9.Text) +
                                    double.Parse(x_edtR05D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第06行
                //===============================================================+
                x_edtR06D13.Text = (double.Parse(x_edtR06D1.Text) +
                                    double.Parse(x_edtR06D3.Text) +
                                    double.Parse(x_edtR06D5.Text) +
                                    double.Parse(x_edtR06D7.Text) +
                                    double.Parse(x_edtR06D9.Text) +
                                    double.Parse(x_edtR06D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第09行
                //===============================================================+
                x_edtR09D13.Text = (double.Parse(x_edtR09D1.Text) +
                                    double.Parse(x_edtR09D3.Text) +
                                    double.Parse(x_edtR09D5.Text) +
                                    double.Parse(x_edtR09D7.Text) +
                                    double.Parse(x_edtR09D9.Text) +
                                    double.Parse(x_edtR09D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第10行
                //===============================================================+
                x_edtR10D13.Text = (double.Parse(x_edtR10D1.Text) +
                                    double.Parse(x_edtR10D3.Text) +
                                    double.Parse(x_edtR10D5.Text) +
                                    double.Parse(x_edtR10D7.Text) +
                                    double.Parse(x_edtR10D9.Text) +
                                    double.Parse(x_edtR10D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第12行
                //===============================================================+
                x_edtR12D13.Text = (double.Parse(x_edtR12D1.Text) +
                                    double.Parse(x_edtR12D3.Text) +
                                    double.Parse(x_edtR12D5.Text) +
                                    double.Parse(x_edtR12D7.Text) +
                                    double.Parse(x_edtR12D9.Text) +
                                    double.Parse(x_edtR12D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第13行
                //===============================================================+
                x_edtR13D13.Text = (double.Parse(x_edtR13D1.Text) +
                                    double.Parse(x_edtR13D3.Text) +
                                    double.Parse(x_edtR13D5.Text) +
                                    double.Parse(x_edtR13D7.Text) +
                                    double.Parse(x_edtR13D9.Text) +
                                    double.Parse(x_edtR13D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第16行
                //===============================================================+
                x_edtR16D13.Text = (double.Parse(x_edtR16D1.Text) +
                                    double.Parse(x_edtR16D3.Text) +
                                    double.Parse(x_edtR16D5.Text) +
                                    double.Parse(x_edtR16D7.Text) +
                                    double.Parse(x_edtR16D9.Text) +
                                    double.Parse(x_edtR16D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第17行
                //===============================================================+
                x_edtR17D13.Text = (double.Parse(x_edtR17D1.Text) +
                                    double.Parse(x_edtR17D3.Text) +
                                    double.Parse(x_edtR17D5.Text) +
                                    double.Parse(x_edtR17D7.Text) +
                                    double.Parse(x_edtR17D9.Text) +
                                    double.Parse(x_edtR17D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第19行
                //===============================================================+
                x_edtR19D13.Text = (double.Parse(x_edtR19D1.Text) +
                                    double.Parse(x_edtR19D3.Text) +
                                    double.Parse(x_edtR19D5.Text) +
                                    double.Parse(x_edtR19D7.Text) +
                                    double.Parse(x_edtR19D9.Text) +
                                    double.Parse(x_edtR19D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第20行
                //===============================================================+
                x_edtR20D13.Text = (double.Parse(x_edtR20D1.Text) +
                                    double.Parse(x_edtR20D3.Text) +
                                    double.Parse(x_edtR20D5.Text) +
                                    double.Parse(x_edtR20D7.Text) +
                                    double.Parse(x_edtR20D9.Text) +
                                    double.Parse(x_edtR20D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第22行
                //===============================================================+
                x_edtR22D13.Text = (double.Parse(x_edtR22D1.Text) +
                                    double.Parse(x_edtR22D3.Text) +
                                    double.Parse(x_edtR22D5.Text) +
                                    double.Parse(x_edtR22D7.Text) +
                                    double.Parse(x_edtR22D9.Text) +
                                    double.Parse(x_edtR22D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第23行
                //===============================================================+
                x_edtR23D13.Text = (double.Parse(x_edtR23D1.Text) +
                                    double.Parse(x_edtR23D3.Text) +
                                    double.Parse(x_edtR23D5.Text) +
                                    double.Parse(x_edtR23D7.Text) +
                                    double.Parse(x_edtR23D9.Text) +
                                    double.Parse(x_edtR23D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第25行
                //===============================================================+
                x_edtR25D13.Text = (double.Parse(x_edtR25D1.Text) +
                                    double.Parse(x_edtR25D3.Text) +
                                    double.Parse(x_edtR25D5.Text) +
                                    double.Parse(x_edtR25D7.Text) +
                                    double.Parse(x_edtR25D9.Text) +
                                    double.Parse(x_edtR25D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第26行
                //===============================================================+
                x_edtR26D13.Text = (double.Parse(x_edtR26D1.Text) +
                                    double.Parse(x_edtR26D3.Text) +
                                    double.Parse(x_edtR26D5.Text) +
                                    double.Parse(x_edtR26D7.Text) +
                                    double.Parse(x_edtR26D9.Text) +
                                    double.Parse(x_edtR26D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第02行
                //===============================================================+
                x_edtR02D16.Text = (double.Parse(x_edtR02D2.Text) +
                                    double.Parse(x_edtR02D4.Text) +
                                    double.Parse(x_edtR02D6.Text) +
                                    double.Parse(x_edtR02D8.Text) +
                                    double.Parse(x_edtR02D10.Text) +
                                    double.Parse(x_edtR02D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第03行
                //===============================================================+
                x_edtR03D16.Text = (double.Parse(x_edtR03D2.Text) +
                                    double.Parse(x_edtR03D4.Text) +
                                    double.Parse(x_edtR03D6.Text) +
                                    double.Parse(x_edtR03D8.Text) +
                                    double.Parse(x_edtR03D10.Text) +
                                    double.Parse(x_edtR03D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第05行
                //===============================================================+
                x_edtR05D16.Text = (double.Parse(x_edtR05D2.Text) +
                                    double.Parse(x_edtR05D4.Text) +
                                    double.Parse(x_edtR05D6.Text) +
                                    double.Parse(x_edtR05D8.Text) +
                                    double.Parse(x_edtR05D10.Text) +
                                    double.Parse(x_edtR05D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第06行
                //===============================================================+
                x_edtR06D16.Text = (double.Parse(x_edtR06D2.Text) +
                                    double.Parse(x_edtR06D4.Text) +
                                    double.Parse(x_edtR06D6.Text) +
                                    double.Parse(x_edtR06D8.Text) +
                                    double.Parse(x_edtR06D10.Text) +
                                    double.Parse(x_edtR06D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第09行
                //===============================================================+
                x_edtR09D16.Text = (double.Parse(x_edtR09D2.Text) +
                                    double.Parse(x_edtR09D4.Text) +
                                    double.Parse(x_edtR09D6.Text) +
                                    double.Parse(x_edtR09D8.Text) +
                                    double.Parse(x_edtR09D10.Text) +
                                    double.Parse(x_edtR09D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第10行
                //===============================================================+
                x_edtR10D16.Text = (double.Parse(x_edtR10D2.Text) +
                                    double.Parse(x_edtR10D4.Text) +
                                    double.Parse(x_edtR10D6.Text) +
                                    double.Parse(x_edtR10D8.Text) +
                                    double.Parse(x_edtR10D10.Text) +
                                    double.Parse(x_edtR10D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第12行
                //===============================================================+
                x_edtR12D16.Text = (double.Parse(x_edtR12D2.Text) +
                                    double.Parse(x_edtR12D4.Text) +
                                    double.Parse(x_edtR12D6.Text) +
                                    double.Parse(x_edtR12D8.Text) +
                                    double.Parse(x_edtR12D10.Text) +
                                    double.Parse(x_edtR12D12.Text)).ToString("#,##0.00");
                //===============================================================
                // 计算第13行
                //===============================================================+
                x_edtR13D16.Text = (double.Parse(x_edtR13D2.Text) +
                                    double.Parse(x_edtR13D4.Text) +
                                    double.Parse(x_edtR13D6.Text) +
                                    double.Parse(x_edtR13D8.Text) +
                                    double.Parse(x_edtR13D10.Text) +
                                    double.Parse(x_edtR13D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第16行
                //===============================================================+
                x_edtR16D16.Text = (double.Parse(x_edtR16D2.Text) +
                                    double.Parse(x_edtR16D4.Text) +
                                    double.Parse(x_edtR16D6.Text) +
                                    double.Parse(x_edtR16D8.Text) +
                                    double.Parse(x_edtR16D10.Text) +
                                    double.Parse(x_edtR16D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第17行
                //===============================================================+
                x_edtR17D16.Text = (double.Parse(x_edtR17D2.Text) +
                                    double.Parse(x_edtR17D4.Text) +
                                    double.Parse(x_edtR17D6.Text) +
                                    double.Parse(x_edtR17D8.Text) +
                                    double.Parse(x_edtR17D10.Text) +
                                    double.Parse(x_edtR17D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第19行
                //===============================================================+
                x_edtR19D16.Text = (double.Parse(x_edtR19D2.Text) +
                                    double.Parse(x_edtR19D4.Text) +
                                    double.Parse(x_edtR19D6.Text) +
                                    double.Parse(x_edtR19D8.Text) +
                                    double.Parse(x_edtR19D10.Text) +
                                    double.Parse(x_edtR19D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第20行
                //===============================================================+
                x_edtR20D16.Text = (double.Parse(x_edtR20D2.Text) +
                                    double.Parse(x_edtR20D4.Text) +
                                    double.Parse(x_edtR20D6.Text) +
                                    double.Parse(x_edtR20D8.Text) +
                                    double.Parse(x_edtR20D10.Text) +
                                    double.Parse(x_edtR20D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第22行
                //===============================================================+
                x_edtR22D16.Text = (double.Parse(x_edtR22D2.Text) +
                                    double.Parse(x_edtR22D4.Text) +
                                    double.Parse(x_edtR22D6.Text) +
                                    double.Parse(x_edtR22D8.Text) +
                                    double.Parse(x_edtR22D10.Text) +
                                    double.Parse(x_edtR22D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第23行
                //===============================================================+
                x_edtR23D16.Text = (double.Parse(x_edtR23D2.Text) +
                                    double.Parse(x_edtR23D4.Text) +
                                    double.Parse(x_edtR23D6.Text) +
                                    double.Parse(x_edtR23D8.Text) +
                                    double.Parse(x_edtR23D10.Text) +
                                    double.Parse(x_edtR23D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第25行
                //===============================================================+
                x_edtR25D16.Text = (double.Parse(x_edtR25D2.Text) +
                                    double.Parse(x_edtR25D4.Text) +
                                    double.Parse(x_edtR25D6.Text) +
                                    double.Parse(x_edtR25D8.Text) +
                                    double.Parse(x_edtR25D10.Text) +
                                    double.Parse(x_edtR25D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第26行
                //===============================================================+
                x_edtR26D16.Text = (double.Parse(x_edtR26D2.Text) +
                                    double.Parse(x_edtR26D4.Text) +
                                    double.Parse(x_edtR26D6.Text) +
                                    double.Parse(x_edtR26D8.Text) +
                                    double.Parse(x_edtR26D10.Text) +
                                    double.Parse(x_edtR26D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第03行
                //===============================================================+
                x_edtR03D17.Text = (double.Parse(x_edtR03D16.Text) - double.Parse(x_edtR03D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第06行
                //===============================================================+
                x_edtR06D17.Text = (double.Parse(x_edtR06D16.Text) - double.Parse(x_edtR06D14.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第10行
                //===============================================================+
                x_edtR10D17.Text = (double.Parse(x_edtR10D16.Text) - double.Parse(x_edtR10D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第13行
                //===============================================================+
                x_edtR13D17.Text = (double.Parse(x_edtR13D16.Text) - double.Parse(x_edtR13D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第17行
                //===============================================================+
                x_edtR17D17.Text = (double.Parse(x_edtR17D16.Text) - double.Parse(x_edtR17D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第20行
                //===============================================================+
                x_edtR20D17.Text = (double.Parse(x_edtR20D16.Text) - double.Parse(x_edtR20D14.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第23行
                //===============================================================+
                x_edtR23D17.Text = (double.Parse(x_edtR23D16.Text) - double.Parse(x_edtR23D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第26行
                //===============================================================+
                x_edtR26D17.Text = (double.Parse(x_edtR26D16.Text) - double.Parse(x_edtR26D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第02行
                //===============================================================+
                x_edtR02D18.Text = (double.Parse(x_edtR02D16.Text) - double.Parse(x_edtR02D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第05行
                //===============================================================+
                x_edtR05D18.Text = (double.Parse(x_edtR05D16.Text) - double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第09行
                //===============================================================+
                x_edtR09D18.Text = (double.Parse(x_edtR09D16.Text) - double.Parse(x_edtR09D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第12行
                //===============================================================+
                x_edtR12D18.Text = (double.Parse(x_edtR12D16.Text) - double.Parse(x_edtR12D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第16行
                //===============================================================+
                x_edtR16D18.Text = (double.Parse(x_edtR16D16.Text) - double.Parse(x_edtR16D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第19行
                //===============================================================+
                x_edtR19D18.Text = (double.Parse(x_edtR19D16.Text) - double.Parse(x_edtR19D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第22行
                //===============================================================+
                x_edtR22D18.Text = (double.Parse(x_edtR22D16.Text) - double.Parse(x_edtR22D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第25行
                //===============================================================+
                x_edtR25D18.Text = (double.Parse(x_edtR25D16.Text) - double.Parse(x_edtR25D15.Text)).ToString("#,##0.00");
                #region 附表
                //===============================================================+
                // 计算第01行
                //===============================================================+
                x_edtR01D1.Text = (double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR03D1.Text)).ToString("#,##0.00");
                // R01 is R02 plus R03, column by column, for D1..D13 and D16. R02 and R03 are not
                // copied odd-to-even, so R01D2 reflects whatever their even columns hold and need
                // not match R01D1.
                x_edtR01D2.Text = (double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR03D2.Text)).ToString("#,##0.00");
                // R02D3 "100" and R03D3 "250.25" give R01D3 "350.25". No step in this handler
                // writes D3 of R02 or R03, so the sum uses whatever those boxes hold.
                x_edtR01D3.Text = (double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR03D3.Text)).ToString("#,##0.00");
                // R01D4 sums R02D4 and R03D4 as they stand. Since neither row gets an odd-to-even
                // copy, R01D4 can differ from R01D3: R02D3 100 with R02D4 80, and R03D3 and R03D4
                // both 0, give "100.00" and "80.00".
                x_edtR01D4.Text = (double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR03D4.Text)).ToString("#,##0.00");
                // Negative entries reduce the subtotal: R02D5 "500" and R03D5 "-120" give R01D5
                // "380.00".
                x_edtR01D5.Text = (double.Parse(x_edtR02D5.Text) + double.Parse(x_edtR03D5.Text)).ToString("#,##0.00");
                // R01D6 is later one of the three terms of R14D6, along with R07D6 and R04D6.
                x_edtR01D6.Text = (double.Parse(x_edtR02D6.Text) + double.Parse(x_edtR03D6.Text)).ToString("#,##0.00");
                // Rounding happens once, after the sum: R02D7 0.004 and R03D7 0.004 give 0.008,
                // shown as "0.01".
                x_edtR01D7.Text = (double.Parse(x_edtR02D7.Text) + double.Parse(x_edtR03D7.Text)).ToString("#,##0.00");
                // R01D8 adds two even columns. R02D8 "1,500.00" and R03D8 "2,000" read as 1500 and
                // 2000 and give "3,500.00".
                x_edtR01D8.Text = (double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR03D8.Text)).ToString("#,##0.00");
                // Both addends of R01D9 are the odd-column values of R02 and R03, the same values
                // that went into R02D13 and R03D13 above.
                x_edtR01D9.Text = (double.Parse(x_edtR02D9.Text) + double.Parse(x_edtR03D9.Text)).ToString("#,##0.00");
                // R01D10 is added to R07D10 and R04D10 in R14D10 further down, so a change here
                // reaches the grand total in the same pass.
                x_edtR01D10.Text = (double.Parse(x_edtR02D10.Text) + double.Parse(x_edtR03D10.Text)).ToString("#,##0.00");
                // R02D11 and R03D11 are the last odd columns summed into their rows' D13. R01D13
                // below therefore equals R01D1 + R01D3 + … + R01D11 up to the rounding of each
                // row's D13.
                x_edtR01D11.Text = (double.Parse(x_edtR02D11.Text) + double.Parse(x_edtR03D11.Text)).ToString("#,##0.00");
                // R01D12 is the last per-column sum of R01. The columns after it mix two-row sums
                // with one-sided copies.
                x_edtR01D12.Text = (double.Parse(x_edtR02D12.Text) + double.Parse(x_edtR03D12.Text)).ToString("#,##0.00");
                // R01D13 adds the two rows' D13 texts, each already rounded to cents. R02D13
                // "360.50" and R03D13 "1,000.25" give "1,360.75".
                x_edtR01D13.Text = (double.Parse(x_edtR02D13.Text) + double.Parse(x_edtR03D13.Text)).ToString("#,##0.00");
                // D14 comes from R03 alone. In the detail rows, D14 only feeds D17, and D17 exists
                // on R03, R06, R10, R13, R17, R20, R23 and R26. Each subtotal therefore takes D14
                // from its D17-side row, and R02D14 never enters R01.
                x_edtR01D14.Text = (double.Parse(x_edtR03D14.Text)).ToString("#,##0.00");
                // D15 follows the other side. D18 = D16 − D15 exists only on R02, R05, R09, R12,
                // R16, R19, R22 and R25, so R01D15 is R02D15 alone.
                x_edtR01D15.Text = (double.Parse(x_edtR02D15.Text)).ToString("#,##0.00");
                // D16 is summed from both rows, like D13, because every detail row has a D16.
                x_edtR01D16.Text = (double.Parse(x_edtR02D16.Text) + double.Parse(x_edtR03D16.Text)).ToString("#,##0.00");
                // R01D17 is a copy of R03D17 and is not recomputed as R01D16 − R01D14; the two
                // differ by R02D16. With R02D16 200, R03D16 1,500 and R03D14 400, R01D17 is
                // "1,100.00", while R01D16 − R01D14 would be 1,300.
                x_edtR01D17.Text = (double.Parse(x_edtR03D17.Text)).ToString("#,##0.00");
                // R01D18 likewise copies R02D18 only. With R02D16 200 and R02D15 50, both R02D18
                // and R01D18 read "150.00", whatever R03 holds.
                x_edtR01D18.Text = (double.Parse(x_edtR02D18.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第04行
                //===============================================================+
                x_edtR04D1.Text = (double.Parse(x_edtR05D1.Text) + double.Parse(x_edtR06D1.Text)).ToString("#,##0.00");
                // R04 repeats R01's pattern over R05 and R06: D1..D13 and D16 are sums of both
                // rows.
                x_edtR04D2.Text = (double.Parse(x_edtR05D2.Text) + double.Parse(x_edtR06D2.Text)).ToString("#,##0.00");
                // R05D3 "75.5" and R06D3 "24.5" give R04D3 "100.00".
                x_edtR04D3.Text = (double.Parse(x_edtR05D3.Text) + double.Parse(x_edtR06D3.Text)).ToString("#,##0.00");
                // R05D4 and R06D4 are not copy targets, so R04D4 totals their text as it stands,
                // apart from R04D3.
                x_edtR04D4.Text = (double.Parse(x_edtR05D4.Text) + double.Parse(x_edtR06D4.Text)).ToString("#,##0.00");
                // R04D5 enters R14D5 as the third term, after R01D5 and R07D5.
                x_edtR04D5.Text = (double.Parse(x_edtR05D5.Text) + double.Parse(x_edtR06D5.Text)).ToString("#,##0.00");
                // With R05D6 "1,234.56" and R06D6 "0", R04D6 is "1,234.56"; a zero row leaves the
                // subtotal equal to the other row.
                x_edtR04D6.Text = (double.Parse(x_edtR05D6.Text) + double.Parse(x_edtR06D6.Text)).ToString("#,##0.00");
                // Negative and positive entries offset each other: R05D7 "-40" and R06D7 "40" give
                // R04D7 "0.00".
                x_edtR04D7.Text = (double.Parse(x_edtR05D7.Text) + double.Parse(x_edtR06D7.Text)).ToString("#,##0.00");
                // R04D8 can be checked against R04D16, which adds R05D16 and R06D16. Those sum D2
                // … D12, so R04D16 equals R04D2 + R04D4 + … + R04D12 up to rounding.
                x_edtR04D8.Text = (double.Parse(x_edtR05D8.Text) + double.Parse(x_edtR06D8.Text)).ToString("#,##0.00");
                // R04D9 adds two input columns; both also fed R05D13 and R06D13 earlier in the
                // pass.
                x_edtR04D9.Text = (double.Parse(x_edtR05D9.Text) + double.Parse(x_edtR06D9.Text)).ToString("#,##0.00");
                // R04D10 goes into R14D10 with R01D10 and R07D10.
                x_edtR04D10.Text = (double.Parse(x_edtR05D10.Text) + double.Parse(x_edtR06D10.Text)).ToString("#,##0.00");
                // R05D11 "10.25" and R06D11 "0.5" give R04D11 "10.75".
                x_edtR04D11.Text = (double.Parse(x_edtR05D11.Text) + double.Parse(x_edtR06D11.Text)).ToString("#,##0.00");
                // R04D12 is the last column of R04 that sums the same column of R05 and R06 before
                // the row totals.
                x_edtR04D12.Text = (double.Parse(x_edtR05D12.Text) + double.Parse(x_edtR06D12.Text)).ToString("#,##0.00");
                // R04D13 adds R05D13 and R06D13, both written in the detail step above from their
                // rows' odd columns, so it must stay after that step.
                x_edtR04D13.Text = (double.Parse(x_edtR05D13.Text) + double.Parse(x_edtR06D13.Text)).ToString("#,##0.00");
                // R04D14 comes from R06, the row that has D17, and R04D15 on the next line from
                // R05, the row that has D18.
                x_edtR04D14.Text = (double.Parse(x_edtR06D14.Text)).ToString("#,##0.00");
                // R05D15 "60" gives R04D15 "60.00". R06D15 is not read, because R06 has no D18.
                x_edtR04D15.Text = (double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                // R04D16 is a full two-row sum like R04D13; with R05D16 200 and R06D16 300 it is
                // "500.00".
                x_edtR04D16.Text = (double.Parse(x_edtR05D16.Text) + double.Parse(x_edtR06D16.Text)).ToString("#,##0.00");
                // D17 is taken from R06 and D18 from R05; neither is re-derived from R04's own
                // D16.
                x_edtR04D17.Text = (double.Parse(x_edtR06D17.Text)).ToString("#,##0.00");
                // With R05D16 200 and R05D15 60, R05D18 is "140.00" and R04D18 repeats it; R06's
                // figures play no part.
                x_edtR04D18.Text = (double.Parse(x_edtR05D18.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第08行
                //===============================================================+                                                       
                x_edtR08D1.Text = (double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR10D1.Text)).ToString("#,##0.00");
                // R08 is R09 plus R10. Its even columns add the rounded copies made at the top, so
                // R08D2 can differ from R08D1 by a cent. If R09D1 and R10D1 are both "1.004",
                // R08D1 is "2.01" but R08D2 is "2.00" (1.00 + 1.00).
                x_edtR08D2.Text = (double.Parse(x_edtR09D2.Text) + double.Parse(x_edtR10D2.Text)).ToString("#,##0.00");
                // R09D3 "0.333" and R10D3 "0.333" give R08D3 "0.67", since 0.666 is rounded once.
                x_edtR08D3.Text = (double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR10D3.Text)).ToString("#,##0.00");
                // Here the inputs are the rounded copies. With the same 0.333 values, R09D4 and
                // R10D4 hold "0.33", so R08D4 is "0.66", one cent below R08D3.
                x_edtR08D4.Text = (double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR10D4.Text)).ToString("#,##0.00");
                // R08D5 sums the unrounded odd inputs of R09 and R10, like R08D1 and R08D3.
                x_edtR08D5.Text = (double.Parse(x_edtR09D5.Text) + double.Parse(x_edtR10D5.Text)).ToString("#,##0.00");
                // R08D6 reads R09D6 and R10D6, which the copy step at the top has just set to
                // R09D5 and R10D5 rounded.
                x_edtR08D6.Text = (double.Parse(x_edtR09D6.Text) + double.Parse(x_edtR10D6.Text)).ToString("#,##0.00");
                // R09D7 "1,000" and R10D7 "-250" give R08D7 "750.00".
                x_edtR08D7.Text = (double.Parse(x_edtR09D7.Text) + double.Parse(x_edtR10D7.Text)).ToString("#,##0.00");
                // Both addends of R08D8 are rounded copies of D7 values, so R08D8 matches R08D7
                // except where rounding separates them.
                x_edtR08D8.Text = (double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR10D8.Text)).ToString("#,##0.00");
                // R08D9 is passed on to R07D9 together with R11D9, and from there to R14D9.
                x_edtR08D9.Text = (double.Parse(x_edtR09D9.Text) + double.Parse(x_edtR10D9.Text)).ToString("#,##0.00");
                // R08D10 adds the rounded copies R09D10 and R10D10, so its value differs from
                // R08D9 only by rounding.
                x_edtR08D10.Text = (double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR10D10.Text)).ToString("#,##0.00");
                // R08D11 sums the last odd inputs of R09 and R10; with 5 and 7.25 it reads
                // "12.25".
                x_edtR08D11.Text = (double.Parse(x_edtR09D11.Text) + double.Parse(x_edtR10D11.Text)).ToString("#,##0.00");
                // R08D12 is the last even column of R08 and is rebuilt from R09D12 and R10D12 on
                // every pass that gets this far.
                x_edtR08D12.Text = (double.Parse(x_edtR09D12.Text) + double.Parse(x_edtR10D12.Text)).ToString("#,##0.00");
                // R08D13 adds the two rows' D13, and each of those sums the unrounded odd inputs,
                // not the rounded even copies.
                x_edtR08D13.Text = (double.Parse(x_edtR09D13.Text) + double.Parse(x_edtR10D13.Text)).ToString("#,##0.00");
                // R08D14 is taken from R10 only, since R10 is the row with D17.
                x_edtR08D14.Text = (double.Parse(x_edtR10D14.Text)).ToString("#,##0.00");
                // R08D15 is taken from R09 only, since R09 is the row with D18.
                x_edtR08D15.Text = (double.Parse(x_edtR09D15.Text)).ToString("#,##0.00");
                // R08D16 adds R09D16 and R10D16, each a sum of rounded copies. R09D16 "1,200.00"
                // and R10D16 "300.00" give "1,500.00".
                x_edtR08D16.Text = (double.Parse(x_edtR09D16.Text) + double.Parse(x_edtR10D16.Text)).ToString("#,##0.00");
                // D17 comes from R10 and D18 on the next line from R09, each copied rather than
                // recomputed from R08D16.
                x_edtR08D17.Text = (double.Parse(x_edtR10D17.Text)).ToString("#,##0.00");
                // With R09D16 500 and R09D15 120, R09D18 is "380.00", and R08D18 is the same text
                // written again.
                x_edtR08D18.Text = (double.Parse(x_edtR09D18.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第11行
                //===============================================================+                                                       
                x_edtR11D1.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR13D1.Text)).ToString("#,##0.00");
                // R11 is R12 plus R13. As with R08, its even columns add copies already rounded to
                // cents.
                x_edtR11D2.Text = (double.Parse(x_edtR12D2.Text) + double.Parse(x_edtR13D2.Text)).ToString("#,##0.00");
                // R12D3 "40" and R13D3 "60" give R11D3 "100.00".
                x_edtR11D3.Text = (double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR13D3.Text)).ToString("#,##0.00");
                // R11D4 adds R12D4 and R13D4, the rounded copies of the two rows' D3.
                x_edtR11D4.Text = (double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR13D4.Text)).ToString("#,##0.00");
                // R11D5 feeds R07D5, which adds it to R08D5.
                x_edtR11D5.Text = (double.Parse(x_edtR12D5.Text) + double.Parse(x_edtR13D5.Text)).ToString("#,##0.00");
                // R11D6 takes the copies in R12D6 and R13D6. If R12D5 and R13D5 are both "9.994",
                // R11D5 is "19.99" (19.988 rounded) but R11D6 is "19.98" (9.99 + 9.99).
                x_edtR11D6.Text = (double.Parse(x_edtR12D6.Text) + double.Parse(x_edtR13D6.Text)).ToString("#,##0.00");
                // R12D7 "0.10" and R13D7 "0.20" give R11D7 "0.30".
                x_edtR11D7.Text = (double.Parse(x_edtR12D7.Text) + double.Parse(x_edtR13D7.Text)).ToString("#,##0.00");
                // R11D8 reaches R14D8 through R07D8; it is summed only from R12 and R13, never
                // from R08.
                x_edtR11D8.Text = (double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR13D8.Text)).ToString("#,##0.00");
                // R11D9 collects the D9 inputs of R12 and R13, the same values that went into
                // their D13.
                x_edtR11D9.Text = (double.Parse(x_edtR12D9.Text) + double.Parse(x_edtR13D9.Text)).ToString("#,##0.00");
                // R11D10 is a sum of two rounded copies, so it matches R11D9 only up to rounding.
                x_edtR11D10.Text = (double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR13D10.Text)).ToString("#,##0.00");
                // R12D11 "-15" and R13D11 "15.5" give R11D11 "0.50".
                x_edtR11D11.Text = (double.Parse(x_edtR12D11.Text) + double.Parse(x_edtR13D11.Text)).ToString("#,##0.00");
                // R11D12 is the last even-column sum for R11 before the row totals.
                x_edtR11D12.Text = (double.Parse(x_edtR12D12.Text) + double.Parse(x_edtR13D12.Text)).ToString("#,##0.00");
                // R11D13 adds R12D13 and R13D13 from the detail step; "1,000.00" and "2,500.00"
                // give "3,500.00".
                x_edtR11D13.Text = (double.Parse(x_edtR12D13.Text) + double.Parse(x_edtR13D13.Text)).ToString("#,##0.00");
                // R11D14 comes from R13 and R11D15 on the next line from R12, following the D17
                // and D18 sides.
                x_edtR11D14.Text = (double.Parse(x_edtR13D14.Text)).ToString("#,##0.00");
                // R11D15 is R12D15 alone. R13D15 is not read, as R13 has no D18.
                x_edtR11D15.Text = (double.Parse(x_edtR12D15.Text)).ToString("#,##0.00");
                // R11D16 sums both rows, like R11D13, and is read by R07D16 a few steps later.
                x_edtR11D16.Text = (double.Parse(x_edtR12D16.Text) + double.Parse(x_edtR13D16.Text)).ToString("#,##0.00");
                // R11D17 copies R13D17 and R11D18 copies R12D18; R11D16 is not used to derive
                // them.
                x_edtR11D17.Text = (double.Parse(x_edtR13D17.Text)).ToString("#,##0.00");
                // R11D18 repeats R12D18, which is R12D16 − R12D15; with R12D16 900 and R12D15 100
                // it reads "800.00".
                x_edtR11D18.Text = (double.Parse(x_edtR12D18.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第07行
                //===============================================================+                                                       
                x_edtR07D1.Text = (double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR11D1.Text)).ToString("#,##0.00");
                // R07 is built from R08 and R11, which are subtotals themselves. Every column,
                // D14, D15, D17 and D18 included, is a plain two-way sum, because R08 and R11 each
                // already carry only one side: R08D14 is R10D14 and R11D14 is R13D14.
                x_edtR07D2.Text = (double.Parse(x_edtR08D2.Text) + double.Parse(x_edtR11D2.Text)).ToString("#,##0.00");
                // R08D3 "100.00" and R11D3 "50.00" give R07D3 "150.00", a figure that covers R09,
                // R10, R12 and R13.
                x_edtR07D3.Text = (double.Parse(x_edtR08D3.Text) + double.Parse(x_edtR11D3.Text)).ToString("#,##0.00");
                // R07D4 adds the even-column subtotals, whose own addends are the rounded copies
                // made for R09, R10, R12 and R13.
                x_edtR07D4.Text = (double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR11D4.Text)).ToString("#,##0.00");
                // R07D5 must run after both R08D5 and R11D5 are written. Moved above the R08 step,
                // it would read whatever R08D5 held from the previous pass.
                x_edtR07D5.Text = (double.Parse(x_edtR08D5.Text) + double.Parse(x_edtR11D5.Text)).ToString("#,##0.00");
                // R07D6 adds R08D6 and R11D6 and goes on to R14D6.
                x_edtR07D6.Text = (double.Parse(x_edtR08D6.Text) + double.Parse(x_edtR11D6.Text)).ToString("#,##0.00");
                // R08D7 "-20.00" and R11D7 "30.00" give R07D7 "10.00".
                x_edtR07D7.Text = (double.Parse(x_edtR08D7.Text) + double.Parse(x_edtR11D7.Text)).ToString("#,##0.00");
                // R07D8 adds two values that already have at most two decimals, so the format
                // mainly adds separators, as in "1,234.00" for 1234.
                x_edtR07D8.Text = (double.Parse(x_edtR08D8.Text) + double.Parse(x_edtR11D8.Text)).ToString("#,##0.00");
                // R07D9 reads the subtotals, not R09D9, R10D9, R12D9 and R13D9 directly; the two
                // routes agree up to rounding.
                x_edtR07D9.Text = (double.Parse(x_edtR08D9.Text) + double.Parse(x_edtR11D9.Text)).ToString("#,##0.00");
                // R07D10 is the second input of R14D10, between R01D10 and R04D10.
                x_edtR07D10.Text = (double.Parse(x_edtR08D10.Text) + double.Parse(x_edtR11D10.Text)).ToString("#,##0.00");
                // With all four detail rows at zero in this column, R08D11 and R11D11 are "0.00"
                // and R07D11 is still written as "0.00".
                x_edtR07D11.Text = (double.Parse(x_edtR08D11.Text) + double.Parse(x_edtR11D11.Text)).ToString("#,##0.00");
                // R07D12 is the last even-column total of R07 and feeds R14D12.
                x_edtR07D12.Text = (double.Parse(x_edtR08D12.Text) + double.Parse(x_edtR11D12.Text)).ToString("#,##0.00");
                // R07D13 adds R08D13 and R11D13, each itself a sum of two detail D13 cells.
                x_edtR07D13.Text = (double.Parse(x_edtR08D13.Text) + double.Parse(x_edtR11D13.Text)).ToString("#,##0.00");
                // With R10D14 300 and R13D14 120, R08D14 is "300.00", R11D14 is "120.00" and
                // R07D14 is "420.00".
                x_edtR07D14.Text = (double.Parse(x_edtR08D14.Text) + double.Parse(x_edtR11D14.Text)).ToString("#,##0.00");
                // R07D15 adds R08D15 (from R09D15) and R11D15 (from R12D15); with 50 and 70 it is
                // "120.00".
                x_edtR07D15.Text = (double.Parse(x_edtR08D15.Text) + double.Parse(x_edtR11D15.Text)).ToString("#,##0.00");
                // R07D16 adds R08D16 and R11D16, so it spans D16 of all four detail rows R09, R10,
                // R12 and R13.
                x_edtR07D16.Text = (double.Parse(x_edtR08D16.Text) + double.Parse(x_edtR11D16.Text)).ToString("#,##0.00");
                // R07D17 likewise adds R10D17 and R13D17, by way of R08 and R11.
                x_edtR07D17.Text = (double.Parse(x_edtR08D17.Text) + double.Parse(x_edtR11D17.Text)).ToString("#,##0.00");
                // R07D18 adds R08D18 and R11D18, that is R09D18 plus R12D18; with 380 and 800 it
                // reads "1,180.00".
                x_edtR07D18.Text = (double.Parse(x_edtR08D18.Text) + double.Parse(x_edtR11D18.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第14行
                //===============================================================+                                                       
                x_edtR14D1.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR07D1.Text) + double.Parse(x_edtR04D1.Text)).ToString("#,##0.00");
                // R14 adds R01, R07 and R04 column by column, all written earlier in this pass, so
                // it must stay below all three.
                x_edtR14D2.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR07D2.Text) + double.Parse(x_edtR04D2.Text)).ToString("#,##0.00");
                // R01D3 "350.25", R07D3 "150.00" and R04D3 "100.00" give R14D3 "600.25".
                x_edtR14D3.Text = (double.Parse(x_edtR01D3.Text) + double.Parse(x_edtR07D3.Text) + double.Parse(x_edtR04D3.Text)).ToString("#,##0.00");
                // R14D4 draws on R01D4 and R04D4, which hold R02, R03, R05 and R06 even columns as
                // they stand, and on R07D4, built from rounded copies.
                x_edtR14D4.Text = (double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR07D4.Text) + double.Parse(x_edtR04D4.Text)).ToString("#,##0.00");
                // All three addends are written above in this pass: R01D5 first, then R04D5, then
                // R07D5 after R08 and R11.
                x_edtR14D5.Text = (double.Parse(x_edtR01D5.Text) + double.Parse(x_edtR07D5.Text) + double.Parse(x_edtR04D5.Text)).ToString("#,##0.00");
                // R14D6 adds three even-column subtotals; with 10, 20 and 30 it reads "60.00".
                x_edtR14D6.Text = (double.Parse(x_edtR01D6.Text) + double.Parse(x_edtR07D6.Text) + double.Parse(x_edtR04D6.Text)).ToString("#,##0.00");
                // Negative subtotals count with their sign: R01D7 "10.00", R07D7 "10.00" and R04D7
                // "-20.00" give R14D7 "0.00".
                x_edtR14D7.Text = (double.Parse(x_edtR01D7.Text) + double.Parse(x_edtR07D7.Text) + double.Parse(x_edtR04D7.Text)).ToString("#,##0.00");
                // R14D8 covers D8 of eight detail rows: R02 and R03 through R01, R05 and R06
                // through R04, and R09, R10, R12 and R13 through R07.
                x_edtR14D8.Text = (double.Parse(x_edtR01D8.Text) + double.Parse(x_edtR07D8.Text) + double.Parse(x_edtR04D8.Text)).ToString("#,##0.00");
                // R14D9 reads only subtotals, never the detail rows, so a detail change reaches it
                // only through R01, R04 or R07, each rewritten earlier in the pass.
                x_edtR14D9.Text = (double.Parse(x_edtR01D9.Text) + double.Parse(x_edtR07D9.Text) + double.Parse(x_edtR04D9.Text)).ToString("#,##0.00");
                // R14D10 adds R01D10, R07D10 and R04D10; "1,000.00" in each gives "3,000.00".
                x_edtR14D10.Text = (double.Parse(x_edtR01D10.Text) + double.Parse(x_edtR07D10.Text) + double.Parse(x_edtR04D10.Text)).ToString("#,##0.00");
                // R14D11 is the last odd column of this grand total, and each of its three addends
                // is already rounded to cents.
                x_edtR14D11.Text = (double.Parse(x_edtR01D11.Text) + double.Parse(x_edtR07D11.Text) + double.Parse(x_edtR04D11.Text)).ToString("#,##0.00");
                // R14D12 closes the even columns of R14. Its three addends come from separate
                // detail groups, so each can be checked on its own.
                x_edtR14D12.Text = (double.Parse(x_edtR01D12.Text) + double.Parse(x_edtR07D12.Text) + double.Parse(x_edtR04D12.Text)).ToString("#,##0.00");
                // R14D13 adds the three D13 subtotals; R01D13 "1,360.75", R07D13 "0.00" and R04D13
                // "100.00" give "1,460.75".
                x_edtR14D13.Text = (double.Parse(x_edtR01D13.Text) + double.Parse(x_edtR07D13.Text) + double.Parse(x_edtR04D13.Text)).ToString("#,##0.00");
                // R14D14 gathers the one-sided D14 values of R03 and R06, plus those of R10 and
                // R13 by way of R07.
                x_edtR14D14.Text = (double.Parse(x_edtR01D14.Text) + double.Parse(x_edtR07D14.Text) + double.Parse(x_edtR04D14.Text)).ToString("#,##0.00");
                // R14D15 gathers D15 of R02 and R05, plus R09 and R12 by way of R07.
                x_edtR14D15.Text = (double.Parse(x_edtR01D15.Text) + double.Parse(x_edtR07D15.Text) + double.Parse(x_edtR04D15.Text)).ToString("#,##0.00");
                // R14D16 adds the three D16 subtotals, which together span D16 of all eight detail
                // rows under R14.
                x_edtR14D16.Text = (double.Parse(x_edtR01D16.Text) + double.Parse(x_edtR07D16.Text) + double.Parse(x_edtR04D16.Text)).ToString("#,##0.00");
                // R14D17 is the sum of R03D17, R06D17, R10D17 and R13D17, collected through R01,
                // R04 and R07.
                x_edtR14D17.Text = (double.Parse(x_edtR01D17.Text) + double.Parse(x_edtR07D17.Text) + double.Parse(x_edtR04D17.Text)).ToString("#,##0.00");
                // R14D18 mirrors R14D17 on the D18 side: R02D18, R05D18, R09D18 and R12D18,
                // reached through R01, R07 and R04. With 150, 1,180 and 140 it reads "1,470.00".
                x_edtR14D18.Text = (double.Parse(x_edtR01D18.Text) + double.Parse(x_edtR07D18.Text) + double.Parse(x_edtR04D18.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第15行
                //===============================================================+                                                       
                x_edtR15D1.Text = (double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR17D1.Text)).ToString("#,##0.00");
                // R15 is R16 plus R17. D14 and D17 are taken from R17, and D15 and D18 from R16.
                x_edtR15D2.Text = (double.Parse(x_edtR16D2.Text) + double.Parse(x_edtR17D2.Text)).ToString("#,##0.00");
                // R16D3 "80" and R17D3 "20" give R15D3 "100.00".
                x_edtR15D3.Text = (double.Parse(x_edtR16D3.Text) + double.Parse(x_edtR17D3.Text)).ToString("#,##0.00");
                // R16 and R17 get no odd-to-even copy, so R15D4 totals their D4 text as it stands.
                x_edtR15D4.Text = (double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR17D4.Text)).ToString("#,##0.00");
                // R15D5 is one of the four terms of R27D5.
                x_edtR15D5.Text = (double.Parse(x_edtR16D5.Text) + double.Parse(x_edtR17D5.Text)).ToString("#,##0.00");
                // R15D6 sums R16D6 and R17D6; "1,000.00" and "500" give "1,500.00".
                x_edtR15D6.Text = (double.Parse(x_edtR16D6.Text) + double.Parse(x_edtR17D6.Text)).ToString("#,##0.00");
                // A negative detail can make the subtotal negative: R16D7 "-300" and R17D7 "100"
                // give "-200.00".
                x_edtR15D7.Text = (double.Parse(x_edtR16D7.Text) + double.Parse(x_edtR17D7.Text)).ToString("#,##0.00");
                // R15D8 passes to R27D8 along with R18D8, R21D8 and R24D8.
                x_edtR15D8.Text = (double.Parse(x_edtR16D8.Text) + double.Parse(x_edtR17D8.Text)).ToString("#,##0.00");
                // R15D9 adds the two D9 inputs that also went into R16D13 and R17D13.
                x_edtR15D9.Text = (double.Parse(x_edtR16D9.Text) + double.Parse(x_edtR17D9.Text)).ToString("#,##0.00");
                // R15D10 adds even columns of R16 and R17, which no step in this handler rewrites.
                x_edtR15D10.Text = (double.Parse(x_edtR16D10.Text) + double.Parse(x_edtR17D10.Text)).ToString("#,##0.00");
                // R16D11 "0.004" and R17D11 "0.004" sum to 0.008, written "0.01".
                x_edtR15D11.Text = (double.Parse(x_edtR16D11.Text) + double.Parse(x_edtR17D11.Text)).ToString("#,##0.00");
                // R15D12 is the last even-column sum of R15.
                x_edtR15D12.Text = (double.Parse(x_edtR16D12.Text) + double.Parse(x_edtR17D12.Text)).ToString("#,##0.00");
                // R15D13 adds R16D13 and R17D13 from the detail step, which must stay above this
                // line.
                x_edtR15D13.Text = (double.Parse(x_edtR16D13.Text) + double.Parse(x_edtR17D13.Text)).ToString("#,##0.00");
                // The one-sided columns start here: D14 from R17, D15 from R16.
                x_edtR15D14.Text = (double.Parse(x_edtR17D14.Text)).ToString("#,##0.00");
                // R16D15 "25" gives R15D15 "25.00". R17D15 is never read, as R17 has no D18.
                x_edtR15D15.Text = (double.Parse(x_edtR16D15.Text)).ToString("#,##0.00");
                // R15D16 sums both rows' D16, so with R16D16 400 and R17D16 600 it is "1,000.00".
                x_edtR15D16.Text = (double.Parse(x_edtR16D16.Text) + double.Parse(x_edtR17D16.Text)).ToString("#,##0.00");
                // R15D17 copies R17D17, that is R17D16 − R17D14; with 600 and 150 it reads
                // "450.00".
                x_edtR15D17.Text = (double.Parse(x_edtR17D17.Text)).ToString("#,##0.00");
                // R15D18 copies R16D18, that is R16D16 − R16D15; with 400 and 25 it reads
                // "375.00".
                x_edtR15D18.Text = (double.Parse(x_edtR16D18.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第18行
                //===============================================================+                                                       
                x_edtR18D1.Text = (double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR20D1.Text)).ToString("#,##0.00");
                // R18 is R19 plus R20. D14 and D17 are taken from R20, and D15 and D18 from R19.
                x_edtR18D2.Text = (double.Parse(x_edtR19D2.Text) + double.Parse(x_edtR20D2.Text)).ToString("#,##0.00");
                // R19D3 "12.5" and R20D3 "7.5" give R18D3 "20.00".
                x_edtR18D3.Text = (double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR20D3.Text)).ToString("#,##0.00");
                // R18D4 takes R19D4 and R20D4 as they stand, since these rows have no copy step.
                x_edtR18D4.Text = (double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR20D4.Text)).ToString("#,##0.00");
                // R18D5 is the second term of R27D5.
                x_edtR18D5.Text = (double.Parse(x_edtR19D5.Text) + double.Parse(x_edtR20D5.Text)).ToString("#,##0.00");
                // With R19D6 "3,000.00" and R20D6 "-1,000.00", R18D6 reads "2,000.00".
                x_edtR18D6.Text = (double.Parse(x_edtR19D6.Text) + double.Parse(x_edtR20D6.Text)).ToString("#,##0.00");
                // R18D7 adds two input columns of R19 and R20, and those inputs reach R27D7 only
                // through this cell.
                x_edtR18D7.Text = (double.Parse(x_edtR19D7.Text) + double.Parse(x_edtR20D7.Text)).ToString("#,##0.00");
                // R18D8 sums even columns; R19D8 "0.10" and R20D8 "0.20" give "0.30".
                x_edtR18D8.Text = (double.Parse(x_edtR19D8.Text) + double.Parse(x_edtR20D8.Text)).ToString("#,##0.00");
                // R18D9 is summed from the D9 values themselves, not from R19D13 or R20D13.
                x_edtR18D9.Text = (double.Parse(x_edtR19D9.Text) + double.Parse(x_edtR20D9.Text)).ToString("#,##0.00");
                // R18D10 is written before R27D10 reads it; R27 must stay after R24, the last
                // subtotal.
                x_edtR18D10.Text = (double.Parse(x_edtR19D10.Text) + double.Parse(x_edtR20D10.Text)).ToString("#,##0.00");
                // R19D11 "99.999" and R20D11 "0.001" sum to 100, written "100.00".
                x_edtR18D11.Text = (double.Parse(x_edtR19D11.Text) + double.Parse(x_edtR20D11.Text)).ToString("#,##0.00");
                // R18D12 is the last even-column sum of R18.
                x_edtR18D12.Text = (double.Parse(x_edtR19D12.Text) + double.Parse(x_edtR20D12.Text)).ToString("#,##0.00");
                // R18D13 adds R19D13 and R20D13 from the detail step.
                x_edtR18D13.Text = (double.Parse(x_edtR19D13.Text) + double.Parse(x_edtR20D13.Text)).ToString("#,##0.00");
                // D14 is taken from R20 and D15 from R19, the same way R15 splits them.
                x_edtR18D14.Text = (double.Parse(x_edtR20D14.Text)).ToString("#,##0.00");
                // R18D15 is R19D15 alone; R20D15 is not read.
                x_edtR18D15.Text = (double.Parse(x_edtR19D15.Text)).ToString("#,##0.00");
                // R18D16 adds both rows' D16; "750.00" and "250.00" give "1,000.00".
                x_edtR18D16.Text = (double.Parse(x_edtR19D16.Text) + double.Parse(x_edtR20D16.Text)).ToString("#,##0.00");
                // R18D17 repeats R20D17, that is R20D16 − R20D14; with 250 and 50 it reads
                // "200.00".
                x_edtR18D17.Text = (double.Parse(x_edtR20D17.Text)).ToString("#,##0.00");
                // R18D18 repeats R19D18, that is R19D16 − R19D15; with 750 and 0 it reads
                // "750.00".
                x_edtR18D18.Text = (double.Parse(x_edtR19D18.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第21行
                //===============================================================+                                                       
                x_edtR21D1.Text = (double.Parse(x_edtR22D1.Text) + double.Parse(x_edtR23D1.Text)).ToString("#,##0.00");
                // R21 is R22 plus R23. D14 and D17 are taken from R23, and D15 and D18 from R22.
                x_edtR21D2.Text = (double.Parse(x_edtR22D2.Text) + double.Parse(x_edtR23D2.Text)).ToString("#,##0.00");
                // R22D3 "1" and R23D3 "2" give R21D3 "3.00".
                x_edtR21D3.Text = (double.Parse(x_edtR22D3.Text) + double.Parse(x_edtR23D3.Text)).ToString("#,##0.00");
                // R21D4 sums the two rows' D4 as they stand.
                x_edtR21D4.Text = (double.Parse(x_edtR22D4.Text) + double.Parse(x_edtR23D4.Text)).ToString("#,##0.00");
                // R21D5 is the third term of R27D5.
                x_edtR21D5.Text = (double.Parse(x_edtR22D5.Text) + double.Parse(x_edtR23D5.Text)).ToString("#,##0.00");
                // R22D6 "-5.55" and R23D6 "5.55" cancel to R21D6 "0.00".
                x_edtR21D6.Text = (double.Parse(x_edtR22D6.Text) + double.Parse(x_edtR23D6.Text)).ToString("#,##0.00");
                // R21D7 sums two D7 inputs; larger totals get separators, so 600000 and 400000
                // give "1,000,000.00".
                x_edtR21D7.Text = (double.Parse(x_edtR22D7.Text) + double.Parse(x_edtR23D7.Text)).ToString("#,##0.00");
                // R21D8 adds even columns of R22 and R23 and feeds R27D8.
                x_edtR21D8.Text = (double.Parse(x_edtR22D8.Text) + double.Parse(x_edtR23D8.Text)).ToString("#,##0.00");
                // R21D9 uses the same D9 values that R22D13 and R23D13 summed earlier.
                x_edtR21D9.Text = (double.Parse(x_edtR22D9.Text) + double.Parse(x_edtR23D9.Text)).ToString("#,##0.00");
                // R21D10 is one of the four D10 subtotals added in R27D10.
                x_edtR21D10.Text = (double.Parse(x_edtR22D10.Text) + double.Parse(x_edtR23D10.Text)).ToString("#,##0.00");
                // R22D11 "2.5" and R23D11 "2.5" give R21D11 "5.00".
                x_edtR21D11.Text = (double.Parse(x_edtR22D11.Text) + double.Parse(x_edtR23D11.Text)).ToString("#,##0.00");
                // R21D12 is the last even-column sum of R21.
                x_edtR21D12.Text = (double.Parse(x_edtR22D12.Text) + double.Parse(x_edtR23D12.Text)).ToString("#,##0.00");
                // R21D13 adds R22D13 and R23D13; "10.00" and "20.00" give "30.00".
                x_edtR21D13.Text = (double.Parse(x_edtR22D13.Text) + double.Parse(x_edtR23D13.Text)).ToString("#,##0.00");
                // D14 is taken from R23 and D15 from R22.
                x_edtR21D14.Text = (double.Parse(x_edtR23D14.Text)).ToString("#,##0.00");
                // R21D15 is R22D15 alone, because R23 has no D18.
                x_edtR21D15.Text = (double.Parse(x_edtR22D15.Text)).ToString("#,##0.00");
                // R21D16 is the only column of R21 from D14 to D18 that is summed from both rows.
                x_edtR21D16.Text = (double.Parse(x_edtR22D16.Text) + double.Parse(x_edtR23D16.Text)).ToString("#,##0.00");
                // R21D17 repeats R23D17, which is R23D16 − R23D14.
                x_edtR21D17.Text = (double.Parse(x_edtR23D17.Text)).ToString("#,##0.00");
                // R21D18 repeats R22D18, which is R22D16 − R22D15; with 90 and 30 it reads
                // "60.00".
                x_edtR21D18.Text = (double.Parse(x_edtR22D18.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第24行
                //===============================================================+                                                       
                x_edtR24D1.Text = (double.Parse(x_edtR25D1.Text) + double.Parse(x_edtR26D1.Text)).ToString("#,##0.00");
                // R24 is R25 plus R26. D14 and D17 are taken from R26, and D15 and D18 from R25.
                x_edtR24D2.Text = (double.Parse(x_edtR25D2.Text) + double.Parse(x_edtR26D2.Text)).ToString("#,##0.00");
                // R25D3 "0.5" and R26D3 "0.25" give R24D3 "0.75".
                x_edtR24D3.Text = (double.Parse(x_edtR25D3.Text) + double.Parse(x_edtR26D3.Text)).ToString("#,##0.00");
                // R24D4 totals R25D4 and R26D4, which no step in the handler rewrites.
                x_edtR24D4.Text = (double.Parse(x_edtR25D4.Text) + double.Parse(x_edtR26D4.Text)).ToString("#,##0.00");
                // R24D5 is the last of the four D5 subtotals that R27D5 adds.
                x_edtR24D5.Text = (double.Parse(x_edtR25D5.Text) + double.Parse(x_edtR26D5.Text)).ToString("#,##0.00");
                // R25D6 "1,111.11" and R26D6 "2,222.22" give "3,333.33".
                x_edtR24D6.Text = (double.Parse(x_edtR25D6.Text) + double.Parse(x_edtR26D6.Text)).ToString("#,##0.00");
                // R24D7 adds two D7 inputs and is read once more, by R27D7.
                x_edtR24D7.Text = (double.Parse(x_edtR25D7.Text) + double.Parse(x_edtR26D7.Text)).ToString("#,##0.00");
                // R24D8 is an even-column sum and, like R15D8, R18D8 and R21D8, feeds R27D8.
                x_edtR24D8.Text = (double.Parse(x_edtR25D8.Text) + double.Parse(x_edtR26D8.Text)).ToString("#,##0.00");
                // R24D9 reads R25D9 and R26D9 directly, not their D13.
                x_edtR24D9.Text = (double.Parse(x_edtR25D9.Text) + double.Parse(x_edtR26D9.Text)).ToString("#,##0.00");
                // R25D10 "-1" and R26D10 "-2" give R24D10 "-3.00".
                x_edtR24D10.Text = (double.Parse(x_edtR25D10.Text) + double.Parse(x_edtR26D10.Text)).ToString("#,##0.00");
                // R24D11 sums the last odd inputs of R25 and R26.
                x_edtR24D11.Text = (double.Parse(x_edtR25D11.Text) + double.Parse(x_edtR26D11.Text)).ToString("#,##0.00");
                // R24D12 is the last even-column sum of R24.
                x_edtR24D12.Text = (double.Parse(x_edtR25D12.Text) + double.Parse(x_edtR26D12.Text)).ToString("#,##0.00");
                // R24D13 adds R25D13 and R26D13, each summed earlier from its row's odd columns.
                x_edtR24D13.Text = (double.Parse(x_edtR25D13.Text) + double.Parse(x_edtR26D13.Text)).ToString("#,##0.00");
                // D14 is taken from R26 and D15 from R25.
                x_edtR24D14.Text = (double.Parse(x_edtR26D14.Text)).ToString("#,##0.00");
                // R24D15 is R25D15 alone; R26D15 is not read.
                x_edtR24D15.Text = (double.Parse(x_edtR25D15.Text)).ToString("#,##0.00");
                // R24D16 adds both rows' D16; with 100 and 200 it reads "300.00".
                x_edtR24D16.Text = (double.Parse(x_edtR25D16.Text) + double.Parse(x_edtR26D16.Text)).ToString("#,##0.00");
                // R24D17 repeats R26D17; with R26D16 200 and R26D14 80 it reads "120.00".
                x_edtR24D17.Text = (double.Parse(x_edtR26D17.Text)).ToString("#,##0.00");
                // R24D18 repeats R25D18; with R25D16 100 and R25D15 40 it reads "60.00".
                x_edtR24D18.Text = (double.Parse(x_edtR25D18.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第27行
                //===============================================================+                                                       
                x_edtR27D1.Text = (double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR18D1.Text) + double.Parse(x_edtR21D1.Text) + double.Parse(x_edtR24D1.Text)).ToString("#,##0.00");
                // R27 adds the four subtotals R15, R18, R21 and R24, so it must stay after all
                // four. R14 is not part of it; the two totals cover separate sets of rows. R15D1
                // 10, R18D1 20, R21D1 30 and R24D1 40.5 give R27D1 "100.50".
                x_edtR27D2.Text = (double.Parse(x_edtR15D2.Text) + double.Parse(x_edtR18D2.Text) + double.Parse(x_edtR21D2.Text) + double.Parse(x_edtR24D2.Text)).ToString("#,##0.00");
                // R27D3 adds D3 of R15, R18, R21 and R24; with 100, 20, 3 and 0.75 it reads
                // "123.75".
                x_edtR27D3.Text = (double.Parse(x_edtR15D3.Text) + double.Parse(x_edtR18D3.Text) + double.Parse(x_edtR21D3.Text) + double.Parse(x_edtR24D3.Text)).ToString("#,##0.00");
                // R27D4 spans D4 of the eight detail rows R16, R17, R19, R20, R22, R23, R25 and
                // R26 through their subtotals.
                x_edtR27D4.Text = (double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR18D4.Text) + double.Parse(x_edtR21D4.Text) + double.Parse(x_edtR24D4.Text)).ToString("#,##0.00");
                // R27D5 reads the four D5 subtotals, all written above and each rounded before R27
                // adds them.
                x_edtR27D5.Text = (double.Parse(x_edtR15D5.Text) + double.Parse(x_edtR18D5.Text) + double.Parse(x_edtR21D5.Text) + double.Parse(x_edtR24D5.Text)).ToString("#,##0.00");
                // With R15D6 1,500, R18D6 2,000, R21D6 0 and R24D6 3,333.33, R27D6 reads
                // "6,833.33".
                x_edtR27D6.Text = (double.Parse(x_edtR15D6.Text) + double.Parse(x_edtR18D6.Text) + double.Parse(x_edtR21D6.Text) + double.Parse(x_edtR24D6.Text)).ToString("#,##0.00");
                // R27D7 has four addends, one more than the three of R14.
                x_edtR27D7.Text = (double.Parse(x_edtR15D7.Text) + double.Parse(x_edtR18D7.Text) + double.Parse(x_edtR21D7.Text) + double.Parse(x_edtR24D7.Text)).ToString("#,##0.00");
                // R27D8 collects D8 of the four two-row groups under it.
                x_edtR27D8.Text = (double.Parse(x_edtR15D8.Text) + double.Parse(x_edtR18D8.Text) + double.Parse(x_edtR21D8.Text) + double.Parse(x_edtR24D8.Text)).ToString("#,##0.00");
                // Each subtotal rounds its own sum, so R27D9 can differ by a cent from the sum of
                // the eight detail D9 values.
                x_edtR27D9.Text = (double.Parse(x_edtR15D9.Text) + double.Parse(x_edtR18D9.Text) + double.Parse(x_edtR21D9.Text) + double.Parse(x_edtR24D9.Text)).ToString("#,##0.00");
                // R24D10 "-3.00" with the other three subtotals at zero gives R27D10 "-3.00"; a
                // negative subtotal passes straight through.
                x_edtR27D10.Text = (double.Parse(x_edtR15D10.Text) + double.Parse(x_edtR18D10.Text) + double.Parse(x_edtR21D10.Text) + double.Parse(x_edtR24D10.Text)).ToString("#,##0.00");
                // R15D11 "0.01", R18D11 "100.00", R21D11 "5.00" and R24D11 "0.00" give R27D11
                // "105.01".
                x_edtR27D11.Text = (double.Parse(x_edtR15D11.Text) + double.Parse(x_edtR18D11.Text) + double.Parse(x_edtR21D11.Text) + double.Parse(x_edtR24D11.Text)).ToString("#,##0.00");
                // R27D12 closes the even columns of R27.
                x_edtR27D12.Text = (double.Parse(x_edtR15D12.Text) + double.Parse(x_edtR18D12.Text) + double.Parse(x_edtR21D12.Text) + double.Parse(x_edtR24D12.Text)).ToString("#,##0.00");
                // R27D13 adds the four D13 subtotals; 10, 20, 30 and 40 give "100.00".
                x_edtR27D13.Text = (double.Parse(x_edtR15D13.Text) + double.Parse(x_edtR18D13.Text) + double.Parse(x_edtR21D13.Text) + double.Parse(x_edtR24D13.Text)).ToString("#,##0.00");
                // R27D14 gathers D14 of R17, R20, R23 and R26 through the four subtotals. R27D15
                // on the next line does the same for R16, R19, R22 and R25.
                x_edtR27D14.Text = (double.Parse(x_edtR15D14.Text) + double.Parse(x_edtR18D14.Text) + double.Parse(x_edtR21D14.Text) + double.Parse(x_edtR24D14.Text)).ToString("#,##0.00");
                // With R15D15 25, R18D15 0, R21D15 30 and R24D15 40, R27D15 reads "95.00".
                x_edtR27D15.Text = (double.Parse(x_edtR15D15.Text) + double.Parse(x_edtR18D15.Text) + double.Parse(x_edtR21D15.Text) + double.Parse(x_edtR24D15.Text)).ToString("#,##0.00");
                // R27D16 adds the four D16 subtotals; 1,000, 1,000, 120 and 300 give "2,420.00".
                x_edtR27D16.Text = (double.Parse(x_edtR15D16.Text) + double.Parse(x_edtR18D16.Text) + double.Parse(x_edtR21D16.Text) + double.Parse(x_edtR24D16.Text)).ToString("#,##0.00");
                // R27D17 is the sum of the four subtotals' D17, which in turn are copies of
                // R17D17, R20D17, R23D17 and R26D17.
                x_edtR27D17.Text = (double.Parse(x_edtR15D17.Text) + double.Parse(x_edtR18D17.Text) + double.Parse(x_edtR21D17.Text) + double.Parse(x_edtR24D17.Text)).ToString("#,##0.00");
                // R27D18 adds the copies of R16D18, R19D18, R22D18 and R25D18; with 375, 750, 60
                // and 60 it reads "1,245.00". This is the last subtotal write, and the steps after
                // it write only detail-row cells.
                x_edtR27D18.Text = (double.Parse(x_edtR15D18.Text) + double.Parse(x_edtR18D18.Text) + double.Parse(x_edtR21D18.Text) + double.Parse(x_edtR24D18.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第02行
                //===============================================================+
                x_edtR02D13.Text = (double.Parse(x_edtR02D1.Text) +
                                    double.Parse(x_edtR02D3.Text) +
                                    double.Parse(x_edtR02D5.Text) +
                                    double.Parse(x_edtR02D7.Text) +
                                    double.Parse(x_edtR02D9.Text) +
                                    double.Parse(x_edtR02D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第03行
                //===============================================================+
                x_edtR03D13.Text = (double.Parse(x_edtR03D1.Text) +
                                    double.Parse(x_edtR03D3.Text) +
                                    double.Parse(x_edtR03D5.Text) +
                                    double.Parse(x_edtR03D7.Text) +
                                    double.Parse(x_edtR03D9.Text) +
                                    double.Parse(x_edtR03D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第05行
                //===============================================================+
                x_edtR05D13.Text = (double.Parse(x_edtR05D1.Text) +
                                    double.Parse(x_edtR05D3.Text) +
                                    double.Parse(x_edtR05D5.Text) +
                                    double.Parse(x_edtR05D7.Text) +
                                    double.Parse(x_edtR05D9.Text) +
                                    double.Parse(x_edtR05D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第06行
                //===============================================================+
                x_edtR06D13.Text = (double.Parse(x_edtR06D1.Text) +
                                    double.Parse(x_edtR06D3.Text) +
                                    double.Parse(x_edtR06D5.Text) +
                                    double.Parse(x_edtR06D7.Text) +
                                    double.Parse(x_edtR06D9.Text) +
                                    double.Parse(x_edtR06D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第09行
                //===============================================================+
                x_edtR09D13.Text = (double.Parse(x_edtR09D1.Text) +
                                    double.Parse(x_edtR09D3.Text) +
                                    double.Parse(x_edtR09D5.Text) +
                                    double.Parse(x_edtR09D7.Text) +
                                    double.Parse(x_edtR09D9.Text) +
                                    double.Parse(x_edtR09D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第10行
                //===============================================================+
                x_edtR10D13.Text = (double.Parse(x_edtR10D1.Text) +
                                    double.Parse(x_edtR10D3.Text) +
                                    double.Parse(x_edtR10D5.Text) +
                                    double.Parse(x_edtR10D7.Text) +
                                    double.Parse(x_edtR10D9.Text) +
                                    double.Parse(x_edtR10D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第12行
                //===============================================================+
                x_edtR12D13.Text = (double.Parse(x_edtR12D1.Text) +
                                    double.Parse(x_edtR12D3.Text) +
                                    double.Parse(x_edtR12D5.Text) +
                                    double.Parse(x_edtR12D7.Text) +
                                    double.Parse(x_edtR12D9.Text) +
                                    double.Parse(x_edtR12D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第13行
                //===============================================================+
                x_edtR13D13.Text = (double.Parse(x_edtR13D1.Text) +
                                    double.Parse(x_edtR13D3.Text) +
                                    double.Parse(x_edtR13D5.Text) +
                                    double.Parse(x_edtR13D7.Text) +
                                    double.Parse(x_edtR13D9.Text) +
                                    double.Parse(x_edtR13D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第16行
                //===============================================================+
                x_edtR16D13.Text = (double.Parse(x_edtR16D1.Text) +
                                    double.Parse(x_edtR16D3.Text) +
                                    double.Parse(x_edtR16D5.Text) +
                                    double.Parse(x_edtR16D7.Text) +
                                    double.Parse(x_edtR16D9.Text) +
                                    double.Parse(x_edtR16D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第17行
                //===============================================================+
                x_edtR17D13.Text = (double.Parse(x_edtR17D1.Text) +
                                    double.Parse(x_edtR17D3.Text) +
                                    double.Parse(x_edtR17D5.Text) +
                                    double.Parse(x_edtR17D7.Text) +
                                    double.Parse(x_edtR17D9.Text) +
                                    double.Parse(x_edtR17D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第19行
                //===============================================================+
                x_edtR19D13.Text = (double.Parse(x_edtR19D1.Text) +
                                    double.Parse(x_edtR19D3.Text) +
                                    double.Parse(x_edtR19D5.Text) +
                                    double.Parse(x_edtR19D7.Text) +
                                    double.Parse(x_edtR19D9.Text) +
                                    double.Parse(x_edtR19D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第20行
                //===============================================================+
                x_edtR20D13.Text = (double.Parse(x_edtR20D1.Text) +
                                    double.Parse(x_edtR20D3.Text) +
                                    double.Parse(x_edtR20D5.Text) +
                                    double.Parse(x_edtR20D7.Text) +
                                    double.Parse(x_edtR20D9.Text) +
                                    double.Parse(x_edtR20D11.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第22行
                //===============================================================+
                x_edtR22D13.Text = (double.Parse(x_edtR22D1.Text) +
                                    double.Parse(x_edtR22D3.Text) +
                                    double.Parse(x_edtR22D5.Text) +
                                    double.Parse(x_edtR22D7.Text) +
                                    double.Parse(x_edtR22D9.Text) +
                                    double.Parse(x_edtR22D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第23行
                //===============================================================+
                x_edtR23D13.Text = (double.Parse(x_edtR23D1.Text) +
                                    double.Parse(x_edtR23D3.Text) +
                                    double.Parse(x_edtR23D5.Text) +
                                    double.Parse(x_edtR23D7.Text) +
                                    double.Parse(x_edtR23D9.Text) +
                                    double.Parse(x_edtR23D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第25行
                //===============================================================+
                x_edtR25D13.Text = (double.Parse(x_edtR25D1.Text) +
                                    double.Parse(x_edtR25D3.Text) +
                                    double.Parse(x_edtR25D5.Text) +
                                    double.Parse(x_edtR25D7.Text) +
                                    double.Parse(x_edtR25D9.Text) +
                                    double.Parse(x_edtR25D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第26行
                //===============================================================+
                x_edtR26D13.Text = (double.Parse(x_edtR26D1.Text) +
                                    double.Parse(x_edtR26D3.Text) +
                                    double.Parse(x_edtR26D5.Text) +
                                    double.Parse(x_edtR26D7.Text) +
                                    double.Parse(x_edtR26D9.Text) +
                                    double.Parse(x_edtR26D11.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第02行
                //===============================================================+
                x_edtR02D16.Text = (double.Parse(x_edtR02D2.Text) +
                                    double.Parse(x_edtR02D4.Text) +
                                    double.Parse(x_edtR02D6.Text) +
                                    double.Parse(x_edtR02D8.Text) +
                                    double.Parse(x_edtR02D10.Text) +
                                    double.Parse(x_edtR02D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第03行
                //===============================================================+
                x_edtR03D16.Text = (double.Parse(x_edtR03D2.Text) +
                                    double.Parse(x_edtR03D4.Text) +
                                    double.Parse(x_edtR03D6.Text) +
                                    double.Parse(x_edtR03D8.Text) +
                                    double.Parse(x_edtR03D10.Text) +
                                    double.Parse(x_edtR03D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第05行
                //===============================================================+
                x_edtR05D16.Text = (double.Parse(x_edtR05D2.Text) +
                                    double.Parse(x_edtR05D4.Text) +
                                    double.Parse(x_edtR05D6.Text) +
                                    double.Parse(x_edtR05D8.Text) +
                                    double.Parse(x_edtR05D10.Text) +
                                    double.Parse(x_edtR05D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第06行
                //===============================================================+
                x_edtR06D16.Text = (double.Parse(x_edtR06D2.Text) +
                                    double.Parse(x_edtR06D4.Text) +
                                    double.Parse(x_edtR06D6.Text) +
                                    double.Parse(x_edtR06D8.Text) +
                                    double.Parse(x_edtR06D10.Text) +
                                    double.Parse(x_edtR06D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第09行
                //===============================================================+
                x_edtR09D16.Text = (double.Parse(x_edtR09D2.Text) +
                                    double.Parse(x_edtR09D4.Text) +
                                    double.Parse(x_edtR09D6.Text) +
                                    double.Parse(x_edtR09D8.Text) +
                                    double.Parse(x_edtR09D10.Text) +
                                    double.Parse(x_edtR09D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第10行
                //===============================================================+
                x_edtR10D16.Text = (double.Parse(x_edtR10D2.Text) +
                                    double.Parse(x_edtR10D4.Text) +
                                    double.Parse(x_edtR10D6.Text) +
                                    double.Parse(x_edtR10D8.Text) +
                                    double.Parse(x_edtR10D10.Text) +
                                    double.Parse(x_edtR10D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第12行
                //===============================================================+
                x_edtR12D16.Text = (double.Parse(x_edtR12D2.Text) +
                                    double.Parse(x_edtR12D4.Text) +
                                    double.Parse(x_edtR12D6.Text) +
                                    double.Parse(x_edtR12D8.Text) +
                                    double.Parse(x_edtR12D10.Text) +
                                    double.Parse(x_edtR12D12.Text)).ToString("#,##0.00");
                //===============================================================
                // 计算第13行
                //===============================================================+
                x_edtR13D16.Text = (double.Parse(x_edtR13D2.Text) +
                                    double.Parse(x_edtR13D4.Text) +
                                    double.Parse(x_edtR13D6.Text) +
                                    double.Parse(x_edtR13D8.Text) +
                                    double.Parse(x_edtR13D10.Text) +
                                    double.Parse(x_edtR13D12.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第16行
                //===============================================================+
                x_edtR16D16.Text = (double.Parse(x_edtR16D2.Text) +
                                    double.Parse(x_edtR16D4.Text) +
                                    double.Parse(x_edtR16D6.Text) +
                                    double.Parse(x_edtR16D8.Text) +
                                    double.Parse(x_edtR16D10.Text) +
                                    double.Parse(x_edtR16D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第17行
                //===============================================================+
                x_edtR17D16.Text = (double.Parse(x_edtR17D2.Text) +
                                    double.Parse(x_edtR17D4.Text) +
                                    double.Parse(x_edtR17D6.Text) +
                                    double.Parse(x_edtR17D8.Text) +
                                    double.Parse(x_edtR17D10.Text) +
                                    double.Parse(x_edtR17D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第19行
                //===============================================================+
                x_edtR19D16.Text = (double.Parse(x_edtR19D2.Text) +
                                    double.Parse(x_edtR19D4.Text) +
                                    double.Parse(x_edtR19D6.Text) +
                                    double.Parse(x_edtR19D8.Text) +
                                    double.Parse(x_edtR19D10.Text) +
                                    double.Parse(x_edtR19D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第20行
                //===============================================================+
                x_edtR20D16.Text = (double.Parse(x_edtR20D2.Text) +
                                    double.Parse(x_edtR20D4.Text) +
                                    double.Parse(x_edtR20D6.Text) +
                                    double.Parse(x_edtR20D8.Text) +
                                    double.Parse(x_edtR20D10.Text) +
                                    double.Parse(x_edtR20D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第22行
                //===============================================================+
                x_edtR22D16.Text = (double.Parse(x_edtR22D2.Text) +
                                    double.Parse(x_edtR22D4.Text) +
                                    double.Parse(x_edtR22D6.Text) +
                                    double.Parse(x_edtR22D8.Text) +
                                    double.Parse(x_edtR22D10.Text) +
                                    double.Parse(x_edtR22D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第23行
                //===============================================================+
                x_edtR23D16.Text = (double.Parse(x_edtR23D2.Text) +
                                    double.Parse(x_edtR23D4.Text) +
                                    double.Parse(x_edtR23D6.Text) +
                                    double.Parse(x_edtR23D8.Text) +
                                    double.Parse(x_edtR23D10.Text) +
                                    double.Parse(x_edtR23D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第25行
                //===============================================================+
                x_edtR25D16.Text = (double.Parse(x_edtR25D2.Text) +
                                    double.Parse(x_edtR25D4.Text) +
                                    double.Parse(x_edtR25D6.Text) +
                                    double.Parse(x_edtR25D8.Text) +
                                    double.Parse(x_edtR25D10.Text) +
                                    double.Parse(x_edtR25D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第26行
                //===============================================================+
                x_edtR26D16.Text = (double.Parse(x_edtR26D2.Text) +
                                    double.Parse(x_edtR26D4.Text) +
                                    double.Parse(x_edtR26D6.Text) +
                                    double.Parse(x_edtR26D8.Text) +
                                    double.Parse(x_edtR26D10.Text) +
                                    double.Parse(x_edtR26D12.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第03行
                //===============================================================+
                x_edtR03D17.Text = (double.Parse(x_edtR03D16.Text) - double.Parse(x_edtR03D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第06行
                //===============================================================+
                x_edtR06D17.Text = (double.Parse(x_edtR06D16.Text) - double.Parse(x_edtR06D14.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第10行
                //===============================================================+
                x_edtR10D17.Text = (double.Parse(x_edtR10D16.Text) - double.Parse(x_edtR10D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第13行
                //===============================================================+
                x_edtR13D17.Text = (double.Parse(x_edtR13D16.Text) - double.Parse(x_edtR13D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第17行
                //===============================================================+
                x_edtR17D17.Text = (double.Parse(x_edtR17D16.Text) - double.Parse(x_edtR17D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第20行
                //===============================================================+
                x_edtR20D17.Text = (double.Parse(x_edtR20D16.Text) - double.Parse(x_edtR20D14.Text)).ToString("#,##0.00");

                //===============================================================+
                // 计算第23行
                //===============================================================+
                x_edtR23D17.Text = (double.Parse(x_edtR23D16.Text) - double.Parse(x_edtR23D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第26行
                //===============================================================+
                x_edtR26D17.Text = (double.Parse(x_edtR26D16.Text) - double.Parse(x_edtR26D14.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第02行
                //===============================================================+
                x_edtR02D18.Text = (double.Parse(x_edtR02D16.Text) - double.Parse(x_edtR02D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第05行
                //===============================================================+
                x_edtR05D18.Text = (double.Parse(x_edtR05D16.Text) - double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第09行
                //===============================================================+
                x_edtR09D18.Text = (double.Parse(x_edtR09D16.Text) - double.Parse(x_edtR09D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第12行
                //===============================================================+
                x_edtR12D18.Text = (double.Parse(x_edtR12D16.Text) - double.Parse(x_edtR12D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第16行
                //===============================================================+
                x_edtR16D18.Text = (double.Parse(x_edtR16D16.Text) - double.Parse(x_edtR16D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第19行
                //===============================================================+
                x_edtR19D18.Text = (double.Parse(x_edtR19D16.Text) - double.Parse(x_edtR19D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第22行
                //===============================================================+
                x_edtR22D18.Text = (double.Parse(x_edtR22D16.Text) - double.Parse(x_edtR22D15.Text)).ToString("#,##0.00");
                //===============================================================+
                // 计算第25行
                //===============================================================+
                x_edtR25D18.Text = (double.Parse(x_edtR25D16.Text) - double.Parse(x_edtR25D15.Text)).ToString("#,##0.00");
                #endregion
            }
            catch
            {
            }
        }
    }
}
