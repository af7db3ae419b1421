/*
 * Recomputes the derived cells of a grid of text boxes, 34 rows by 18 columns, each time a wired
 * box changes. Three guards decide whether a pass runs at all. The pass then builds the subtotal
 * rows in dependency order: R04, then R08 and R11 before R07, then R18, then R19, R23 and R28
 * before R05, and last R34. After that it rebuilds the D7 and D16 row totals of every row from
 * that row's own cells. The box Text is the only shared state, so each step reads the two-decimal
 * text that an earlier step wrote. An exception ends the pass at the line that raised it.
 */
#nullable enable
#pragma warning disable
    namespace Income.ReportA
/// <summary>
/// 類別 F_A100075。
/// </summary>
 
{
	using System;
	using System.Windows.Forms;

	public partial class F_A100075 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Rebuilds every derived cell of the 34 by 18 grid each time a box that raises this event
        /// changes. Rows R04, R05, R07, R08, R11, R18, R19, R23, R28 and R34 are written here as
        /// subtotals, and columns D7 and D16 of every row are written as row totals. Every other
        /// cell is only read, as the user entered it. Each result is written as text, and later
        /// steps parse that text again, so the order of the blocks below is part of the arithmetic.
        /// With unchanged inputs a second run writes the same text, because every written cell is
        /// rebuilt from inputs and from earlier results of the same pass. Assigning Text raises
        /// TextChanged on that box whenever the value differs, so any written box that is also
        /// wired to this handler re-enters it during the pass.
        /// </summary>
        private void x_edtA1_TextChanged(object sender, EventArgs e)
        {
            // Any exception in the pass ends in the empty catch at the bottom, and nothing is
            // reported. Unreadable text in any cell, not only the sender, stops the pass before
            // the first total is written, so the grid keeps the totals of the previous run.
            try
            {
                // The cast is inside the try, so a sender that is not a TextBox ends the handler
                // without changing anything.
                var txtTemp = (TextBox)sender;

                // double.Parse rejects an empty string. Returning here keeps every total as it was
                // while the box is cleared, and the totals catch up on the next readable value.
                if ((txtTemp.Text == ""))
                {
                    // This return is an ordinary exit rather than an exception, so the empty catch
                    // is not involved. Every box keeps its current text. The two returns below
                    // behave the same way.
                    return;
                }

                // A lone minus sign is the first keystroke of a negative amount, so the pass waits
                // for the digits. The empty check above must stay ahead of this one. The &
                // operator evaluates both sides, so Text[0] is read even when Length is not 1, and
                // index 0 exists only because the text is known to be non-empty here. Other
                // incomplete text, such as a lone decimal point, is caught by the check below.
                if ((txtTemp.Text.Length == 1) & (txtTemp.Text[0] == '-'))
                {
                    // For text such as "-5" the length is 2, so the left operand is false and the
                    // pass goes on even though Text[0] is '-'. Only the single character "-" stops
                    // the handler here.
                    return;
                }
                // The pattern is anchored by ^ and $, so it matches whole names such as
                // x_edtR04D16 and x_edtR34D7. It does not match x_edtR04D16a or a name with no
                // digits after D. A false result ends the handler before the first assignment
                // below.
                if (!Public.BoxesParse(this, @"^x_edtR\d+D\d+$"))
                {
                    // This is the last of the three guards. If execution gets past here, the
                    // assignments below run in their written order until the end or until a Parse
                    // call throws.
                    return;
                }

                // R04 is the column-by-column sum of R01, R02 and R03. double.Parse uses the
                // current culture and accepts group separators, so a total written with "#,##0.00"
                // can be read back as an input further down. For example, 1234.5 + 10 + 0 is
                // written "1,244.50", and R34 later parses it as 1244.5. The ".00" part rounds to
                // two decimals. A sum of 2.008 shows as "2.01", and every higher total built from
                // this cell adds 2.01, not 2.008.
                x_edtR04D1.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR03D1.Text)).ToString("#,##0.00");
                
                // A negative sum keeps its sign in this format. For example, R01D2 -50, R02D2 20
                // and R03D2 0 give -30, written "-30.00", and double.Parse reads "-30.00" back as
                // -30 when R34D2 is built.
                x_edtR04D2.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR03D2.Text)).ToString("#,##0.00");
                x_edtR04D2.Text = (double.Parse(x_edtR01D2.Text) + double.Parse(x_edtR02D2.Text) + double.Parse(x_edtR03D2.Text)).ToString("#,##0.00");
                // Each operand is parsed from its box at the moment this line runs, and no value
                // is kept in a local variable. A cell written earlier in the pass is therefore
                // always seen as its rounded text, never as the unrounded double that produced it.
                x_edtR04D3.Text = (double.Parse(x_edtR01D3.Text) + double.Parse(x_edtR02D3.Text) + double.Parse(x_edtR03D3.Text)).ToString("#,##0.00");
                // The "," and "." in the format stand for the current culture's group and decimal
                // separators, and double.Parse reads with the same culture. Where a culture writes
                // 1.244,50, the written totals still parse back to the same value.
                x_edtR04D4.Text = (double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR03D4.Text)).ToString("#,##0.00");
                // If a Parse call on any line throws, that line's box keeps its old text and
                // control goes straight to the catch. Boxes assigned on earlier lines of this pass
                // keep their new text, and every later box keeps the text of the previous run.
                x_edtR04D5.Text = (double.Parse(x_edtR01D5.Text) + double.Parse(x_edtR02D5.Text) + double.Parse(x_edtR03D5.Text)).ToString("#,##0.00");
                // If a box assigned in this pass is also wired to this handler, the nested pass
                // starts again at the R04 block. It reads whatever the outer pass has written so
                // far, and the outer pass then resumes at the line after the one that raised it,
                // so the outer pass makes the last writes.
                x_edtR04D6.Text = (double.Parse(x_edtR01D6.Text) + double.Parse(x_edtR02D6.Text) + double.Parse(x_edtR03D6.Text)).ToString("#,##0.00");
                // D7 of a subtotal row first gets a plain column sum here, read from the D7 values
                // left by the previous run. The D7 row formula further down overwrites it in the
                // same pass. The same applies to D16, and to D7 and D16 of every subtotal row
                // written below.
                x_edtR04D7.Text = (double.Parse(x_edtR01D7.Text) + double.Parse(x_edtR02D7.Text) + double.Parse(x_edtR03D7.Text)).ToString("#,##0.00");
                // Column D8 is one of the operands of the D7 row formula. The R04D8 value written
                // here is read again when R04D7 is rebuilt near the end of the pass.
                x_edtR04D8.Text = (double.Parse(x_edtR01D8.Text) + double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR03D8.Text)).ToString("#,##0.00");
                // D9 is the last operand of the first half of the row. Columns D1 to D9 produce
                // D7, and columns D10 to D18 produce D16.
                x_edtR04D9.Text = (double.Parse(x_edtR01D9.Text) + double.Parse(x_edtR02D9.Text) + double.Parse(x_edtR03D9.Text)).ToString("#,##0.00");
                // D10 starts the second half of the row. Its columns feed D16 the same way D1 to
                // D9 feed D7, and no formula in this handler mixes the two halves.
                x_edtR04D10.Text = (double.Parse(x_edtR01D10.Text) + double.Parse(x_edtR02D10.Text) + double.Parse(x_edtR03D10.Text)).ToString("#,##0.00");
                // Group separators are inserted every three digits. For example, a column sum of
                // 1234567.891 is written "1,234,567.89".
                x_edtR04D11.Text = (double.Parse(x_edtR01D11.Text) + double.Parse(x_edtR02D11.Text) + double.Parse(x_edtR03D11.Text)).ToString("#,##0.00");
                // The 0 before the decimal point forces a leading digit. A sum of zero is written
                // "0.00" and a sum of 0.5 is written "0.50", never ".50", so every written cell
                // parses again on the next step.
                x_edtR04D12.Text = (double.Parse(x_edtR01D12.Text) + double.Parse(x_edtR02D12.Text) + double.Parse(x_edtR03D12.Text)).ToString("#,##0.00");
                x_edtR04D13.Text = (double.Parse(x_edtR01D13.Text) + double.Parse(x_edtR02D13.Text) + double.Parse(x_edtR03D13.Text)).ToString("#,##0.00");
                x_edtR04D14.Text = (double.Parse(x_edtR01D14.Text) + double.Parse(x_edtR02D14.Text) + double.Parse(x_edtR03D14.Text)).ToString("#,##0.00");
                x_edtR04D15.Text = (double.Parse(x_edtR01D15.Text) + double.Parse(x_edtR02D15.Text) + double.Parse(x_edtR03D15.Text)).ToString("#,##0.00");
                // R04D16 gets a column sum of R01D16 to R03D16 as left by the previous run. That
                // sum is a temporary value, because the D16 block near the end rebuilds R04D16
                // from R04's own D10 to D15, D17 and D18.
                x_edtR04D16.Text = (double.Parse(x_edtR01D16.Text) + double.Parse(x_edtR02D16.Text) + double.Parse(x_edtR03D16.Text)).ToString("#,##0.00");
                x_edtR04D17.Text = (double.Parse(x_edtR01D17.Text) + double.Parse(x_edtR02D17.Text) + double.Parse(x_edtR03D17.Text)).ToString("#,##0.00");
                // R04 is complete after this line. Nothing below writes R01, R02 or R03 except
                // their D7 and D16, so R04's columns other than D7 and D16 keep these values for
                // the rest of the pass.
                x_edtR04D18.Text = (double.Parse(x_edtR01D18.Text) + double.Parse(x_edtR02D18.Text) + double.Parse(x_edtR03D18.Text)).ToString("#,##0.00");
                // R08 is the sum of R09 and R10. It must be built before R07, which reads it. For
                // example, 300 + 200 is written "500.00".
                x_edtR08D1.Text = (double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR10D1.Text)).ToString("#,##0.00");
                // Input text may carry group separators as well. For example, R09D2 "1,000.25" and
                // R10D2 "0.5" parse to 1000.25 and 0.5, and R08D2 is written "1,000.75".
                x_edtR08D2.Text = (double.Parse(x_edtR09D2.Text) + double.Parse(x_edtR10D2.Text)).ToString("#,##0.00");
                x_edtR08D3.Text = (double.Parse(x_edtR09D3.Text) + double.Parse(x_edtR10D3.Text)).ToString("#,##0.00");
                x_edtR08D4.Text = (double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR10D4.Text)).ToString("#,##0.00");
                x_edtR08D5.Text = (double.Parse(x_edtR09D5.Text) + double.Parse(x_edtR10D5.Text)).ToString("#,##0.00");
                x_edtR08D6.Text = (double.Parse(x_edtR09D6.Text) + double.Parse(x_edtR10D6.Text)).ToString("#,##0.00");
                // R08D7 is a sum of R09D7 and R10D7 as they stood before this pass. R07D7 reads it
                // as an operand before the D7 block rebuilds R08D7 from R08's own columns.
                x_edtR08D7.Text = (double.Parse(x_edtR09D7.Text) + double.Parse(x_edtR10D7.Text)).ToString("#,##0.00");
                x_edtR08D8.Text = (double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR10D8.Text)).ToString("#,##0.00");
                x_edtR08D9.Text = (double.Parse(x_edtR09D9.Text) + double.Parse(x_edtR10D9.Text)).ToString("#,##0.00");
                x_edtR08D10.Text = (double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR10D10.Text)).ToString("#,##0.00");
                // From this column on, R08's values are final for the pass. Through R07 they reach
                // R18, R05 and finally R34.
                x_edtR08D11.Text = (double.Parse(x_edtR09D11.Text) + double.Parse(x_edtR10D11.Text)).ToString("#,##0.00");
                x_edtR08D12.Text = (double.Parse(x_edtR09D12.Text) + double.Parse(x_edtR10D12.Text)).ToString("#,##0.00");
                x_edtR08D13.Text = (double.Parse(x_edtR09D13.Text) + double.Parse(x_edtR10D13.Text)).ToString("#,##0.00");
                x_edtR08D14.Text = (double.Parse(x_edtR09D14.Text) + double.Parse(x_edtR10D14.Text)).ToString("#,##0.00");
                x_edtR08D15.Text = (double.Parse(x_edtR09D15.Text) + double.Parse(x_edtR10D15.Text)).ToString("#,##0.00");
                // R08D16 is temporary in the same way as R08D7. It is read once by R07D16 and
                // later rebuilt by the D16 formula.
                x_edtR08D16.Text = (double.Parse(x_edtR09D16.Text) + double.Parse(x_edtR10D16.Text)).ToString("#,##0.00");
                x_edtR08D17.Text = (double.Parse(x_edtR09D17.Text) + double.Parse(x_edtR10D17.Text)).ToString("#,##0.00");
                // All 18 columns of R08 now hold this pass's sums, which is the first of the two
                // preconditions for the R07 block.
                x_edtR08D18.Text = (double.Parse(x_edtR09D18.Text) + double.Parse(x_edtR10D18.Text)).ToString("#,##0.00");
                // R11 is the sum of R12, R13 and R14. Like R08, it must be written before the R07
                // block reads it.
                x_edtR11D1.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR13D1.Text) + double.Parse(x_edtR14D1.Text)).ToString("#,##0.00");
                // For example, R12D2 40, R13D2 50 and R14D2 30 give 120, written "120.00".
                x_edtR11D2.Text = (double.Parse(x_edtR12D2.Text) + double.Parse(x_edtR13D2.Text) + double.Parse(x_edtR14D2.Text)).ToString("#,##0.00");
                x_edtR11D3.Text = (double.Parse(x_edtR12D3.Text) + double.Parse(x_edtR13D3.Text) + double.Parse(x_edtR14D3.Text)).ToString("#,##0.00");
                x_edtR11D4.Text = (double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR13D4.Text) + double.Parse(x_edtR14D4.Text)).ToString("#,##0.00");
                x_edtR11D5.Text = (double.Parse(x_edtR12D5.Text) + double.Parse(x_edtR13D5.Text) + double.Parse(x_edtR14D5.Text)).ToString("#,##0.00");
                x_edtR11D6.Text = (double.Parse(x_edtR12D6.Text) + double.Parse(x_edtR13D6.Text) + double.Parse(x_edtR14D6.Text)).ToString("#,##0.00");
                // R11D7, like R08D7, is an interim column sum that R07D7 reads before the D7 block
                // rebuilds R11D7 from R11's columns.
                x_edtR11D7.Text = (double.Parse(x_edtR12D7.Text) + double.Parse(x_edtR13D7.Text) + double.Parse(x_edtR14D7.Text)).ToString("#,##0.00");
                x_edtR11D8.Text = (double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR13D8.Text) + double.Parse(x_edtR14D8.Text)).ToString("#,##0.00");
                x_edtR11D9.Text = (double.Parse(x_edtR12D9.Text) + double.Parse(x_edtR13D9.Text) + double.Parse(x_edtR14D9.Text)).ToString("#,##0.00");
                x_edtR11D10.Text = (double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR13D10.Text) + double.Parse(x_edtR14D10.Text)).ToString("#,##0.00");
                x_edtR11D11.Text = (double.Parse(x_edtR12D11.Text) + double.Parse(x_edtR13D11.Text) + double.Parse(x_edtR14D11.Text)).ToString("#,##0.00");
                x_edtR11D12.Text = (double.Parse(x_edtR12D12.Text) + double.Parse(x_edtR13D12.Text) + double.Parse(x_edtR14D12.Text)).ToString("#,##0.00");
                x_edtR11D13.Text = (double.Parse(x_edtR12D13.Text) + double.Parse(x_edtR13D13.Text) + double.Parse(x_edtR14D13.Text)).ToString("#,##0.00");
                x_edtR11D14.Text = (double.Parse(x_edtR12D14.Text) + double.Parse(x_edtR13D14.Text) + double.Parse(x_edtR14D14.Text)).ToString("#,##0.00");
                x_edtR11D15.Text = (double.Parse(x_edtR12D15.Text) + double.Parse(x_edtR13D15.Text) + double.Parse(x_edtR14D15.Text)).ToString("#,##0.00");
                // R11D16 is interim as well. The D16 block later rebuilds it from R11D10 to
                // R11D18, skipping D12's sign and D16 itself.
                x_edtR11D16.Text = (double.Parse(x_edtR12D16.Text) + double.Parse(x_edtR13D16.Text) + double.Parse(x_edtR14D16.Text)).ToString("#,##0.00");
                x_edtR11D17.Text = (double.Parse(x_edtR12D17.Text) + double.Parse(x_edtR13D17.Text) + double.Parse(x_edtR14D17.Text)).ToString("#,##0.00");
                // After this line both R08 and R11 are current in every column, so the R07 block
                // can read them.
                x_edtR11D18.Text = (double.Parse(x_edtR12D18.Text) + double.Parse(x_edtR13D18.Text) + double.Parse(x_edtR14D18.Text)).ToString("#,##0.00");
                // R07 adds R08 and R11 as already written in this pass, plus rows R15, R16 and R17
                // as entered. If this block moved above the R08 or R11 blocks, it would add the
                // text left by the previous run. For example, R08 500 + R11 120 + 0 + 0 + 0 gives
                // "620.00".
                x_edtR07D1.Text = (double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR11D1.Text) + double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR17D1.Text)).ToString("#,##0.00");
                // A negative subtotal flows through unchanged. For example, R08D2 -30, R11D2 120,
                // R15D2 10 and R16D2 and R17D2 of 0 give 100, written "100.00".
                x_edtR07D2.Text = (double.Parse(x_edtR08D2.Text) + double.Parse(x_edtR11D2.Text) + double.Parse(x_edtR15D2.Text) + double.Parse(x_edtR16D2.Text) + double.Parse(x_edtR17D2.Text)).ToString("#,##0.00");
                x_edtR07D3.Text = (double.Parse(x_edtR08D3.Text) + double.Parse(x_edtR11D3.Text) + double.Parse(x_edtR15D3.Text) + double.Parse(x_edtR16D3.Text) + double.Parse(x_edtR17D3.Text)).ToString("#,##0.00");
                x_edtR07D4.Text = (double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR11D4.Text) + double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR17D4.Text)).ToString("#,##0.00");
                x_edtR07D5.Text = (double.Parse(x_edtR08D5.Text) + double.Parse(x_edtR11D5.Text) + double.Parse(x_edtR15D5.Text) + double.Parse(x_edtR16D5.Text) + double.Parse(x_edtR17D5.Text)).ToString("#,##0.00");
                x_edtR07D6.Text = (double.Parse(x_edtR08D6.Text) + double.Parse(x_edtR11D6.Text) + double.Parse(x_edtR15D6.Text) + double.Parse(x_edtR16D6.Text) + double.Parse(x_edtR17D6.Text)).ToString("#,##0.00");
                // This interim R07D7 adds the interim R08D7 and R11D7 to R15D7, R16D7 and R17D7 as
                // left by the previous run. The D7 block rebuilds it, so only R18D7 and R05D7 read
                // this interim value, and both of those are rebuilt as well.
                x_edtR07D7.Text = (double.Parse(x_edtR08D7.Text) + double.Parse(x_edtR11D7.Text) + double.Parse(x_edtR15D7.Text) + double.Parse(x_edtR16D7.Text) + double.Parse(x_edtR17D7.Text)).ToString("#,##0.00");
                x_edtR07D8.Text = (double.Parse(x_edtR08D8.Text) + double.Parse(x_edtR11D8.Text) + double.Parse(x_edtR15D8.Text) + double.Parse(x_edtR16D8.Text) + double.Parse(x_edtR17D8.Text)).ToString("#,##0.00");
                x_edtR07D9.Text = (double.Parse(x_edtR08D9.Text) + double.Parse(x_edtR11D9.Text) + double.Parse(x_edtR15D9.Text) + double.Parse(x_edtR16D9.Text) + double.Parse(x_edtR17D9.Text)).ToString("#,##0.00");
                x_edtR07D10.Text = (double.Parse(x_edtR08D10.Text) + double.Parse(x_edtR11D10.Text) + double.Parse(x_edtR15D10.Text) + double.Parse(x_edtR16D10.Text) + double.Parse(x_edtR17D10.Text)).ToString("#,##0.00");
                x_edtR07D11.Text = (double.Parse(x_edtR08D11.Text) + double.Parse(x_edtR11D11.Text) + double.Parse(x_edtR15D11.Text) + double.Parse(x_edtR16D11.Text) + double.Parse(x_edtR17D11.Text)).ToString("#,##0.00");
                x_edtR07D12.Text = (double.Parse(x_edtR08D12.Text) + double.Parse(x_edtR11D12.Text) + double.Parse(x_edtR15D12.Text) + double.Parse(x_edtR16D12.Text) + double.Parse(x_edtR17D12.Text)).ToString("#,##0.00");
                x_edtR07D13.Text = (double.Parse(x_edtR08D13.Text) + double.Parse(x_edtR11D13.Text) + double.Parse(x_edtR15D13.Text) + double.Parse(x_edtR16D13.Text) + double.Parse(x_edtR17D13.Text)).ToString("#,##0.00");
                x_edtR07D14.Text = (double.Parse(x_edtR08D14.Text) + double.Parse(x_edtR11D14.Text) + double.Parse(x_edtR15D14.Text) + double.Parse(x_edtR16D14.Text) + double.Parse(x_edtR17D14.Text)).ToString("#,##0.00");
                x_edtR07D15.Text = (double.Parse(x_edtR08D15.Text) + double.Parse(x_edtR11D15.Text) + double.Parse(x_edtR15D15.Text) + double.Parse(x_edtR16D15.Text) + double.Parse(x_edtR17D15.Text)).ToString("#,##0.00");
                // R07D16 is interim. Only R18D16 and R05D16 read it, and all three are rebuilt
                // later from their own rows.
                x_edtR07D16.Text = (double.Parse(x_edtR08D16.Text) + double.Parse(x_edtR11D16.Text) + double.Parse(x_edtR15D16.Text) + double.Parse(x_edtR16D16.Text) + double.Parse(x_edtR17D16.Text)).ToString("#,##0.00");
                x_edtR07D17.Text = (double.Parse(x_edtR08D17.Text) + double.Parse(x_edtR11D17.Text) + double.Parse(x_edtR15D17.Text) + double.Parse(x_edtR16D17.Text) + double.Parse(x_edtR17D17.Text)).ToString("#,##0.00");
                // R07 is complete here, and it is the one row that both R18 and R05 read.
                x_edtR07D18.Text = (double.Parse(x_edtR08D18.Text) + double.Parse(x_edtR11D18.Text) + double.Parse(x_edtR15D18.Text) + double.Parse(x_edtR16D18.Text) + double.Parse(x_edtR17D18.Text)).ToString("#,##0.00");
                // R18 is R06 plus R07, so it must follow the R07 block. R06 is never written by
                // this handler and is read as entered. For example, 100 + 620 gives "720.00".
                x_edtR18D1.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR07D1.Text)).ToString("#,##0.00");
                // For example, R06D2 250 and R07D2 100 give 350, written "350.00". R06 is read as
                // entered in every column.
                x_edtR18D2.Text = (double.Parse(x_edtR06D2.Text) + double.Parse(x_edtR07D2.Text)).ToString("#,##0.00");
                x_edtR18D3.Text = (double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR07D3.Text)).ToString("#,##0.00");
                x_edtR18D4.Text = (double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR07D4.Text)).ToString("#,##0.00");
                x_edtR18D5.Text = (double.Parse(x_edtR06D5.Text) + double.Parse(x_edtR07D5.Text)).ToString("#,##0.00");
                x_edtR18D6.Text = (double.Parse(x_edtR06D6.Text) + double.Parse(x_edtR07D6.Text)).ToString("#,##0.00");
                // Here R06D7 still holds the value from the previous run, because R06's own D7 is
                // rebuilt only in the D7 block below. The sum is interim either way.
                x_edtR18D7.Text = (double.Parse(x_edtR06D7.Text) + double.Parse(x_edtR07D7.Text)).ToString("#,##0.00");
                x_edtR18D8.Text = (double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR07D8.Text)).ToString("#,##0.00");
                x_edtR18D9.Text = (double.Parse(x_edtR06D9.Text) + double.Parse(x_edtR07D9.Text)).ToString("#,##0.00");
                x_edtR18D10.Text = (double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR07D10.Text)).ToString("#,##0.00");
                x_edtR18D11.Text = (double.Parse(x_edtR06D11.Text) + double.Parse(x_edtR07D11.Text)).ToString("#,##0.00");
                x_edtR18D12.Text = (double.Parse(x_edtR06D12.Text) + double.Parse(x_edtR07D12.Text)).ToString("#,##0.00");
                x_edtR18D13.Text = (double.Parse(x_edtR06D13.Text) + double.Parse(x_edtR07D13.Text)).ToString("#,##0.00");
                x_edtR18D14.Text = (double.Parse(x_edtR06D14.Text) + double.Parse(x_edtR07D14.Text)).ToString("#,##0.00");
                x_edtR18D15.Text = (double.Parse(x_edtR06D15.Text) + double.Parse(x_edtR07D15.Text)).ToString("#,##0.00");
                x_edtR18D16.Text = (double.Parse(x_edtR06D16.Text) + double.Parse(x_edtR07D16.Text)).ToString("#,##0.00");
                x_edtR18D17.Text = (double.Parse(x_edtR06D17.Text) + double.Parse(x_edtR07D17.Text)).ToString("#,##0.00");
                // No later subtotal block reads R18. R05 and R34 leave it out, so only R18's own
                // D7 and D16 formulas use these values again.
                x_edtR18D18.Text = (double.Parse(x_edtR06D18.Text) + double.Parse(x_edtR07D18.Text)).ToString("#,##0.00");
                // R19, R23 and R28 each sum their own detail rows. All three feed R05, so these
                // blocks must stay above the R05 block.
                x_edtR19D1.Text = (double.Parse(x_edtR20D1.Text) + double.Parse(x_edtR21D1.Text) + double.Parse(x_edtR22D1.Text)).ToString("#,##0.00");
                // For example, R20D2 4, R21D2 3 and R22D2 3 give 10, written "10.00".
                x_edtR19D2.Text = (double.Parse(x_edtR20D2.Text) + double.Parse(x_edtR21D2.Text) + double.Parse(x_edtR22D2.Text)).ToString("#,##0.00");
                x_edtR19D3.Text = (double.Parse(x_edtR20D3.Text) + double.Parse(x_edtR21D3.Text) + double.Parse(x_edtR22D3.Text)).ToString("#,##0.00");
                x_edtR19D4.Text = (double.Parse(x_edtR20D4.Text) + double.Parse(x_edtR21D4.Text) + double.Parse(x_edtR22D4.Text)).ToString("#,##0.00");
                x_edtR19D5.Text = (double.Parse(x_edtR20D5.Text) + double.Parse(x_edtR21D5.Text) + double.Parse(x_edtR22D5.Text)).ToString("#,##0.00");
                x_edtR19D6.Text = (double.Parse(x_edtR20D6.Text) + double.Parse(x_edtR21D6.Text) + double.Parse(x_edtR22D6.Text)).ToString("#,##0.00");
                // R19D7 is an interim sum of the detail rows' previous D7 values. R05D7 reads it
                // before the D7 block rebuilds R19D7 from R19's columns.
                x_edtR19D7.Text = (double.Parse(x_edtR20D7.Text) + double.Parse(x_edtR21D7.Text) + double.Parse(x_edtR22D7.Text)).ToString("#,##0.00");
                x_edtR19D8.Text = (double.Parse(x_edtR20D8.Text) + double.Parse(x_edtR21D8.Text) + double.Parse(x_edtR22D8.Text)).ToString("#,##0.00");
                x_edtR19D9.Text = (double.Parse(x_edtR20D9.Text) + double.Parse(x_edtR21D9.Text) + double.Parse(x_edtR22D9.Text)).ToString("#,##0.00");
                x_edtR19D10.Text = (double.Parse(x_edtR20D10.Text) + double.Parse(x_edtR21D10.Text) + double.Parse(x_edtR22D10.Text)).ToString("#,##0.00");
                x_edtR19D11.Text = (double.Parse(x_edtR20D11.Text) + double.Parse(x_edtR21D11.Text) + double.Parse(x_edtR22D11.Text)).ToString("#,##0.00");
                x_edtR19D12.Text = (double.Parse(x_edtR20D12.Text) + double.Parse(x_edtR21D12.Text) + double.Parse(x_edtR22D12.Text)).ToString("#,##0.00");
                x_edtR19D13.Text = (double.Parse(x_edtR20D13.Text) + double.Parse(x_edtR21D13.Text) + double.Parse(x_edtR22D13.Text)).ToString("#,##0.00");
                x_edtR19D14.Text = (double.Parse(x_edtR20D14.Text) + double.Parse(x_edtR21D14.Text) + double.Parse(x_edtR22D14.Text)).ToString("#,##0.00");
                x_edtR19D15.Text = (double.Parse(x_edtR20D15.Text) + double.Parse(x_edtR21D15.Text) + double.Parse(x_edtR22D15.Text)).ToString("#,##0.00");
                x_edtR19D16.Text = (double.Parse(x_edtR20D16.Text) + double.Parse(x_edtR21D16.Text) + double.Parse(x_edtR22D16.Text)).ToString("#,##0.00");
                x_edtR19D17.Text = (double.Parse(x_edtR20D17.Text) + double.Parse(x_edtR21D17.Text) + double.Parse(x_edtR22D17.Text)).ToString("#,##0.00");
                // The R19, R23 and R28 blocks read only rows R20 to R33, and no earlier block
                // writes those rows. Their place relative to the R04 to R18 blocks therefore does
                // not change any value they write.
                x_edtR19D18.Text = (double.Parse(x_edtR20D18.Text) + double.Parse(x_edtR21D18.Text) + double.Parse(x_edtR22D18.Text)).ToString("#,##0.00");
                // R23 is the sum of rows R24 through R27.
                x_edtR23D1.Text = (double.Parse(x_edtR24D1.Text) + double.Parse(x_edtR25D1.Text) + double.Parse(x_edtR26D1.Text) + double.Parse(x_edtR27D1.Text)).ToString("#,##0.00");
                // For example, R24D2 2, R25D2 1, R26D2 1 and R27D2 1 give 5, written "5.00".
                x_edtR23D2.Text = (double.Parse(x_edtR24D2.Text) + double.Parse(x_edtR25D2.Text) + double.Parse(x_edtR26D2.Text) + double.Parse(x_edtR27D2.Text)).ToString("#,##0.00");
                x_edtR23D3.Text = (double.Parse(x_edtR24D3.Text) + double.Parse(x_edtR25D3.Text) + double.Parse(x_edtR26D3.Text) + double.Parse(x_edtR27D3.Text)).ToString("#,##0.00");
                x_edtR23D4.Text = (double.Parse(x_edtR24D4.Text) + double.Parse(x_edtR25D4.Text) + double.Parse(x_edtR26D4.Text) + double.Parse(x_edtR27D4.Text)).ToString("#,##0.00");
                x_edtR23D5.Text = (double.Parse(x_edtR24D5.Text) + double.Parse(x_edtR25D5.Text) + double.Parse(x_edtR26D5.Text) + double.Parse(x_edtR27D5.Text)).ToString("#,##0.00");
                x_edtR23D6.Text = (double.Parse(x_edtR24D6.Text) + double.Parse(x_edtR25D6.Text) + double.Parse(x_edtR26D6.Text) + double.Parse(x_edtR27D6.Text)).ToString("#,##0.00");
                // R23D7 is interim, built from R24D7 to R27D7 as left by the previous run and
                // rebuilt later from R23's own columns.
                x_edtR23D7.Text = (double.Parse(x_edtR24D7.Text) + double.Parse(x_edtR25D7.Text) + double.Parse(x_edtR26D7.Text) + double.Parse(x_edtR27D7.Text)).ToString("#,##0.00");
                x_edtR23D8.Text = (double.Parse(x_edtR24D8.Text) + double.Parse(x_edtR25D8.Text) + double.Parse(x_edtR26D8.Text) + double.Parse(x_edtR27D8.Text)).ToString("#,##0.00");
                x_edtR23D9.Text = (double.Parse(x_edtR24D9.Text) + double.Parse(x_edtR25D9.Text) + double.Parse(x_edtR26D9.Text) + double.Parse(x_edtR27D9.Text)).ToString("#,##0.00");
                x_edtR23D10.Text = (double.Parse(x_edtR24D10.Text) + double.Parse(x_edtR25D10.Text) + double.Parse(x_edtR26D10.Text) + double.Parse(x_edtR27D10.Text)).ToString("#,##0.00");
                x_edtR23D11.Text = (double.Parse(x_edtR24D11.Text) + double.Parse(x_edtR25D11.Text) + double.Parse(x_edtR26D11.Text) + double.Parse(x_edtR27D11.Text)).ToString("#,##0.00");
                x_edtR23D12.Text = (double.Parse(x_edtR24D12.Text) + double.Parse(x_edtR25D12.Text) + double.Parse(x_edtR26D12.Text) + double.Parse(x_edtR27D12.Text)).ToString("#,##0.00");
                x_edtR23D13.Text = (double.Parse(x_edtR24D13.Text) + double.Parse(x_edtR25D13.Text) + double.Parse(x_edtR26D13.Text) + double.Parse(x_edtR27D13.Text)).ToString("#,##0.00");
                x_edtR23D14.Text = (double.Parse(x_edtR24D14.Text) + double.Parse(x_edtR25D14.Text) + double.Parse(x_edtR26D14.Text) + double.Parse(x_edtR27D14.Text)).ToString("#,##0.00");
                x_edtR23D15.Text = (double.Parse(x_edtR24D15.Text) + double.Parse(x_edtR25D15.Text) + double.Parse(x_edtR26D15.Text) + double.Parse(x_edtR27D15.Text)).ToString("#,##0.00");
                // R23D16 is interim in the same way. It is read by R05D16 and then rebuilt in the
                // D16 block.
                x_edtR23D16.Text = (double.Parse(x_edtR24D16.Text) + double.Parse(x_edtR25D16.Text) + double.Parse(x_edtR26D16.Text) + double.Parse(x_edtR27D16.Text)).ToString("#,##0.00");
                x_edtR23D17.Text = (double.Parse(x_edtR24D17.Text) + double.Parse(x_edtR25D17.Text) + double.Parse(x_edtR26D17.Text) + double.Parse(x_edtR27D17.Text)).ToString("#,##0.00");
                // R23 is complete here in every column other than D7 and D16.
                x_edtR23D18.Text = (double.Parse(x_edtR24D18.Text) + double.Parse(x_edtR25D18.Text) + double.Parse(x_edtR26D18.Text) + double.Parse(x_edtR27D18.Text)).ToString("#,##0.00");
                // R28 is the sum of rows R29 through R33.
                x_edtR28D1.Text = (double.Parse(x_edtR29D1.Text) + double.Parse(x_edtR30D1.Text) + double.Parse(x_edtR31D1.Text) + double.Parse(x_edtR32D1.Text) + double.Parse(x_edtR33D1.Text)).ToString("#,##0.00");
                // For example, with R29D2 to R32D2 all 0 and R33D2 0.75, the result is 0.75,
                // written "0.75".
                x_edtR28D2.Text = (double.Parse(x_edtR29D2.Text) + double.Parse(x_edtR30D2.Text) + double.Parse(x_edtR31D2.Text) + double.Parse(x_edtR32D2.Text) + double.Parse(x_edtR33D2.Text)).ToString("#,##0.00");
                x_edtR28D3.Text = (double.Parse(x_edtR29D3.Text) + double.Parse(x_edtR30D3.Text) + double.Parse(x_edtR31D3.Text) + double.Parse(x_edtR32D3.Text) + double.Parse(x_edtR33D3.Text)).ToString("#,##0.00");
                x_edtR28D4.Text = (double.Parse(x_edtR29D4.Text) + double.Parse(x_edtR30D4.Text) + double.Parse(x_edtR31D4.Text) + double.Parse(x_edtR32D4.Text) + double.Parse(x_edtR33D4.Text)).ToString("#,##0.00");
                x_edtR28D5.Text = (double.Parse(x_edtR29D5.Text) + double.Parse(x_edtR30D5.Text) + double.Parse(x_edtR31D5.Text) + double.Parse(x_edtR32D5.Text) + double.Parse(x_edtR33D5.Text)).ToString("#,##0.00");
                x_edtR28D6.Text = (double.Parse(x_edtR29D6.Text) + double.Parse(x_edtR30D6.Text) + double.Parse(x_edtR31D6.Text) + double.Parse(x_edtR32D6.Text) + double.Parse(x_edtR33D6.Text)).ToString("#,##0.00");
                // R28D7 is interim. It is the last of the five D7 operands that the interim R05D7
                // reads.
                x_edtR28D7.Text = (double.Parse(x_edtR29D7.Text) + double.Parse(x_edtR30D7.Text) + double.Parse(x_edtR31D7.Text) + double.Parse(x_edtR32D7.Text) + double.Parse(x_edtR33D7.Text)).ToString("#,##0.00");
                x_edtR28D8.Text = (double.Parse(x_edtR29D8.Text) + double.Parse(x_edtR30D8.Text) + double.Parse(x_edtR31D8.Text) + double.Parse(x_edtR32D8.Text) + double.Parse(x_edtR33D8.Text)).ToString("#,##0.00");
                x_edtR28D9.Text = (double.Parse(x_edtR29D9.Text) + double.Parse(x_edtR30D9.Text) + double.Parse(x_edtR31D9.Text) + double.Parse(x_edtR32D9.Text) + double.Parse(x_edtR33D9.Text)).ToString("#,##0.00");
                x_edtR28D10.Text = (double.Parse(x_edtR29D10.Text) + double.Parse(x_edtR30D10.Text) + double.Parse(x_edtR31D10.Text) + double.Parse(x_edtR32D10.Text) + double.Parse(x_edtR33D10.Text)).ToString("#,##0.00");
                x_edtR28D11.Text = (double.Parse(x_edtR29D11.Text) + double.Parse(x_edtR30D11.Text) + double.Parse(x_edtR31D11.Text) + double.Parse(x_edtR32D11.Text) + double.Parse(x_edtR33D11.Text)).ToString("#,##0.00");
                x_edtR28D12.Text = (double.Parse(x_edtR29D12.Text) + double.Parse(x_edtR30D12.Text) + double.Parse(x_edtR31D12.Text) + double.Parse(x_edtR32D12.Text) + double.Parse(x_edtR33D12.Text)).ToString("#,##0.00");
                x_edtR28D13.Text = (double.Parse(x_edtR29D13.Text) + double.Parse(x_edtR30D13.Text) + double.Parse(x_edtR31D13.Text) + double.Parse(x_edtR32D13.Text) + double.Parse(x_edtR33D13.Text)).ToString("#,##0.00");
                x_edtR28D14.Text = (double.Parse(x_edtR29D14.Text) + double.Parse(x_edtR30D14.Text) + double.Parse(x_edtR31D14.Text) + double.Parse(x_edtR32D14.Text) + double.Parse(x_edtR33D14.Text)).ToString("#,##0.00");
                x_edtR28D15.Text = (double.Parse(x_edtR29D15.Text) + double.Parse(x_edtR30D15.Text) + double.Parse(x_edtR31D15.Text) + double.Parse(x_edtR32D15.Text) + double.Parse(x_edtR33D15.Text)).ToString("#,##0.00");
                x_edtR28D16.Text = (double.Parse(x_edtR29D16.Text) + double.Parse(x_edtR30D16.Text) + double.Parse(x_edtR31D16.Text) + double.Parse(x_edtR32D16.Text) + double.Parse(x_edtR33D16.Text)).ToString("#,##0.00");
                x_edtR28D17.Text = (double.Parse(x_edtR29D17.Text) + double.Parse(x_edtR30D17.Text) + double.Parse(x_edtR31D17.Text) + double.Parse(x_edtR32D17.Text) + double.Parse(x_edtR33D17.Text)).ToString("#,##0.00");
                // After this line all five rows that R05 reads hold this pass's values, apart from
                // the interim D7 and D16 cells.
                x_edtR28D18.Text = (double.Parse(x_edtR29D18.Text) + double.Parse(x_edtR30D18.Text) + double.Parse(x_edtR31D18.Text) + double.Parse(x_edtR32D18.Text) + double.Parse(x_edtR33D18.Text)).ToString("#,##0.00");
                // R05 combines R06, R07, R19, R23 and R28, all read after this pass has written
                // them. R18 is left out because it already equals R06 + R07, so adding it would
                // count those two rows twice. For example, R06 100, R07 620, R19 10, R23 5 and R28
                // 0 give "735.00", while R18 shows 720.00 and is not part of it.
                x_edtR05D1.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR07D1.Text) + double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR23D1.Text) + double.Parse(x_edtR28D1.Text)).ToString("#,##0.00");
                // For example, R06D2 0, R07D2 100, R19D2 10, R23D2 5 and R28D2 0.75 give 115.75,
                // written "115.75".
                x_edtR05D2.Text = (double.Parse(x_edtR06D2.Text) + double.Parse(x_edtR07D2.Text) + double.Parse(x_edtR19D2.Text) + double.Parse(x_edtR23D2.Text) + double.Parse(x_edtR28D2.Text)).ToString("#,##0.00");
                x_edtR05D3.Text = (double.Parse(x_edtR06D3.Text) + double.Parse(x_edtR07D3.Text) + double.Parse(x_edtR19D3.Text) + double.Parse(x_edtR23D3.Text) + double.Parse(x_edtR28D3.Text)).ToString("#,##0.00");
                x_edtR05D4.Text = (double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR07D4.Text) + double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR23D4.Text) + double.Parse(x_edtR28D4.Text)).ToString("#,##0.00");
                x_edtR05D5.Text = (double.Parse(x_edtR06D5.Text) + double.Parse(x_edtR07D5.Text) + double.Parse(x_edtR19D5.Text) + double.Parse(x_edtR23D5.Text) + double.Parse(x_edtR28D5.Text)).ToString("#,##0.00");
                x_edtR05D6.Text = (double.Parse(x_edtR06D6.Text) + double.Parse(x_edtR07D6.Text) + double.Parse(x_edtR19D6.Text) + double.Parse(x_edtR23D6.Text) + double.Parse(x_edtR28D6.Text)).ToString("#,##0.00");
                // R06D7 here is still the previous run's value, and R07D7, R19D7, R23D7 and R28D7
                // are interim sums. The D7 block later replaces the whole result with R05's own
                // row formula.
                x_edtR05D7.Text = (double.Parse(x_edtR06D7.Text) + double.Parse(x_edtR07D7.Text) + double.Parse(x_edtR19D7.Text) + double.Parse(x_edtR23D7.Text) + double.Parse(x_edtR28D7.Text)).ToString("#,##0.00");
                x_edtR05D8.Text = (double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR07D8.Text) + double.Parse(x_edtR19D8.Text) + double.Parse(x_edtR23D8.Text) + double.Parse(x_edtR28D8.Text)).ToString("#,##0.00");
                x_edtR05D9.Text = (double.Parse(x_edtR06D9.Text) + double.Parse(x_edtR07D9.Text) + double.Parse(x_edtR19D9.Text) + double.Parse(x_edtR23D9.Text) + double.Parse(x_edtR28D9.Text)).ToString("#,##0.00");
                x_edtR05D10.Text = (double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR07D10.Text) + double.Parse(x_edtR19D10.Text) + double.Parse(x_edtR23D10.Text) + double.Parse(x_edtR28D10.Text)).ToString("#,##0.00");
                x_edtR05D11.Text = (double.Parse(x_edtR06D11.Text) + double.Parse(x_edtR07D11.Text) + double.Parse(x_edtR19D11.Text) + double.Parse(x_edtR23D11.Text) + double.Parse(x_edtR28D11.Text)).ToString("#,##0.00");
                x_edtR05D12.Text = (double.Parse(x_edtR06D12.Text) + double.Parse(x_edtR07D12.Text) + double.Parse(x_edtR19D12.Text) + double.Parse(x_edtR23D12.Text) + double.Parse(x_edtR28D12.Text)).ToString("#,##0.00");
                x_edtR05D13.Text = (double.Parse(x_edtR06D13.Text) + double.Parse(x_edtR07D13.Text) + double.Parse(x_edtR19D13.Text) + double.Parse(x_edtR23D13.Text) + double.Parse(x_edtR28D13.Text)).ToString("#,##0.00");
                x_edtR05D14.Text = (double.Parse(x_edtR06D14.Text) + double.Parse(x_edtR07D14.Text) + double.Parse(x_edtR19D14.Text) + double.Parse(x_edtR23D14.Text) + double.Parse(x_edtR28D14.Text)).ToString("#,##0.00");
                x_edtR05D15.Text = (double.Parse(x_edtR06D15.Text) + double.Parse(x_edtR07D15.Text) + double.Parse(x_edtR19D15.Text) + double.Parse(x_edtR23D15.Text) + double.Parse(x_edtR28D15.Text)).ToString("#,##0.00");
                // R05D16 is interim too. R34D16 reads it once before both are rebuilt in the D16
                // block.
                x_edtR05D16.Text = (double.Parse(x_edtR06D16.Text) + double.Parse(x_edtR07D16.Text) + double.Parse(x_edtR19D16.Text) + double.Parse(x_edtR23D16.Text) + double.Parse(x_edtR28D16.Text)).ToString("#,##0.00");
                x_edtR05D17.Text = (double.Parse(x_edtR06D17.Text) + double.Parse(x_edtR07D17.Text) + double.Parse(x_edtR19D17.Text) + double.Parse(x_edtR23D17.Text) + double.Parse(x_edtR28D17.Text)).ToString("#,##0.00");
                // R05 is complete here, which is the second precondition for R34.
                x_edtR05D18.Text = (double.Parse(x_edtR06D18.Text) + double.Parse(x_edtR07D18.Text) + double.Parse(x_edtR19D18.Text) + double.Parse(x_edtR23D18.Text) + double.Parse(x_edtR28D18.Text)).ToString("#,##0.00");
                // R34 is R04 plus R05, so it is the last row total and must follow both. For
                // example, "1,244.50" and "735.00" parse back to 1244.5 and 735, and the sum is
                // written "1,979.50".
                x_edtR34D1.Text = (double.Parse(x_edtR04D1.Text) + double.Parse(x_edtR05D1.Text)).ToString("#,##0.00");
                // For example, R04D2 "-30.00" and R05D2 "115.75" parse to -30 and 115.75, and
                // R34D2 is written "85.75".
                x_edtR34D2.Text = (double.Parse(x_edtR04D2.Text) + double.Parse(x_edtR05D2.Text)).ToString("#,##0.00");
                x_edtR34D3.Text = (double.Parse(x_edtR04D3.Text) + double.Parse(x_edtR05D3.Text)).ToString("#,##0.00");
                x_edtR34D4.Text = (double.Parse(x_edtR04D4.Text) + double.Parse(x_edtR05D4.Text)).ToString("#,##0.00");
                x_edtR34D5.Text = (double.Parse(x_edtR04D5.Text) + double.Parse(x_edtR05D5.Text)).ToString("#,##0.00");
                x_edtR34D6.Text = (double.Parse(x_edtR04D6.Text) + double.Parse(x_edtR05D6.Text)).ToString("#,##0.00");
                // This interim R34D7 adds two interim values, R04D7 and R05D7. It is rebuilt last
                // in the D7 block.
                x_edtR34D7.Text = (double.Parse(x_edtR04D7.Text) + double.Parse(x_edtR05D7.Text)).ToString("#,##0.00");
                x_edtR34D8.Text = (double.Parse(x_edtR04D8.Text) + double.Parse(x_edtR05D8.Text)).ToString("#,##0.00");
                x_edtR34D9.Text = (double.Parse(x_edtR04D9.Text) + double.Parse(x_edtR05D9.Text)).ToString("#,##0.00");
                x_edtR34D10.Text = (double.Parse(x_edtR04D10.Text) + double.Parse(x_edtR05D10.Text)).ToString("#,##0.00");
                x_edtR34D11.Text = (double.Parse(x_edtR04D11.Text) + double.Parse(x_edtR05D11.Text)).ToString("#,##0.00");
                x_edtR34D12.Text = (double.Parse(x_edtR04D12.Text) + double.Parse(x_edtR05D12.Text)).ToString("#,##0.00");
                x_edtR34D13.Text = (double.Parse(x_edtR04D13.Text) + double.Parse(x_edtR05D13.Text)).ToString("#,##0.00");
                x_edtR34D14.Text = (double.Parse(x_edtR04D14.Text) + double.Parse(x_edtR05D14.Text)).ToString("#,##0.00");
                x_edtR34D15.Text = (double.Parse(x_edtR04D15.Text) + double.Parse(x_edtR05D15.Text)).ToString("#,##0.00");
                x_edtR34D16.Text = (double.Parse(x_edtR04D16.Text) + double.Parse(x_edtR05D16.Text)).ToString("#,##0.00");
                x_edtR34D17.Text = (double.Parse(x_edtR04D17.Text) + double.Parse(x_edtR05D17.Text)).ToString("#,##0.00");
                // With this line every subtotal row is final in all columns except D7 and D16.
                // From here on, only those two columns are written.
                x_edtR34D18.Text = (double.Parse(x_edtR04D18.Text) + double.Parse(x_edtR05D18.Text)).ToString("#,##0.00");
                // D7 of each row is D1 + D2 − D3 + D4 + D5 + D6 + D8 + D9. D3 is the only operand
                // subtracted. D7 is not one of its own operands, so there is no self-reference.
                // For example, D1 100, D2 50, D3 30, D8 10, D9 5 and the rest 0 give "135.00".
                // This block runs after every row total. That way the subtotal rows read their D1
                // to D9 from this pass, and their D7 replaces the column sum written above.
                x_edtR01D7.Text = (double.Parse(x_edtR01D1.Text) + double.Parse(x_edtR01D2.Text) - double.Parse(x_edtR01D3.Text)
                                          + double.Parse(x_edtR01D4.Text) + double.Parse(x_edtR01D5.Text) + double.Parse(x_edtR01D6.Text)
                                          + double.Parse(x_edtR01D8.Text) + double.Parse(x_edtR01D9.Text)).ToString("#,##0.00");
                // The result can be negative. For example, R02 D1 10, D3 50 and every other
                // operand 0 give 10 − 50 = -40, written "-40.00".
                x_edtR02D7.Text = (double.Parse(x_edtR02D1.Text) + double.Parse(x_edtR02D2.Text) - double.Parse(x_edtR02D3.Text)
                                          + double.Parse(x_edtR02D4.Text) + double.Parse(x_edtR02D5.Text) + double.Parse(x_edtR02D6.Text)
                                          + double.Parse(x_edtR02D8.Text) + double.Parse(x_edtR02D9.Text)).ToString("#,##0.00");
                // Nothing later in the pass reads R01D7, R02D7 or R03D7. R04D7 is built from R04's
                // own columns and not from these three cells.
                x_edtR03D7.Text = (double.Parse(x_edtR03D1.Text) + double.Parse(x_edtR03D2.Text) - double.Parse(x_edtR03D3.Text)
                                          + double.Parse(x_edtR03D4.Text) + double.Parse(x_edtR03D5.Text) + double.Parse(x_edtR03D6.Text)
                                          + double.Parse(x_edtR03D8.Text) + double.Parse(x_edtR03D9.Text)).ToString("#,##0.00");
                // On a subtotal row the result comes from that row's own rounded subtotal cells,
                // not from the detail rows' D7. Because each cell is rounded to two decimals on
                // its own, the two routes can differ in the last digit. For example, with D1 of
                // 0.004 in both R01 and R02 and every other cell 0: R04D1 shows 0.01 and this
                // gives "0.01", while R01D7 and R02D7 each show "0.00".
                x_edtR04D7.Text = (double.Parse(x_edtR04D1.Text) + double.Parse(x_edtR04D2.Text) - double.Parse(x_edtR04D3.Text)
                                          + double.Parse(x_edtR04D4.Text) + double.Parse(x_edtR04D5.Text) + double.Parse(x_edtR04D6.Text)
                                          + double.Parse(x_edtR04D8.Text) + double.Parse(x_edtR04D9.Text)).ToString("#,##0.00");
                // R05 is a subtotal row, so its D1 to D9 were written by the R05 block above in
                // this pass.
                x_edtR05D7.Text = (double.Parse(x_edtR05D1.Text) + double.Parse(x_edtR05D2.Text) - double.Parse(x_edtR05D3.Text)
                                          + double.Parse(x_edtR05D4.Text) + double.Parse(x_edtR05D5.Text) + double.Parse(x_edtR05D6.Text)
                                          + double.Parse(x_edtR05D8.Text) + double.Parse(x_edtR05D9.Text)).ToString("#,##0.00");
                // Each D7 line reads only its own row, and none of its operands is a D7 or D16
                // cell. The order of the D7 lines among themselves therefore does not change any
                // result.
                x_edtR06D7.Text = (double.Parse(x_edtR06D1.Text) + double.Parse(x_edtR06D2.Text) - double.Parse(x_edtR06D3.Text)
                                          + double.Parse(x_edtR06D4.Text) + double.Parse(x_edtR06D5.Text) + double.Parse(x_edtR06D6.Text)
                                          + double.Parse(x_edtR06D8.Text) + double.Parse(x_edtR06D9.Text)).ToString("#,##0.00");
                // R07 reads its own D1 to D9 from this pass, which were written before R18 and R05
                // used them.
                x_edtR07D7.Text = (double.Parse(x_edtR07D1.Text) + double.Parse(x_edtR07D2.Text) - double.Parse(x_edtR07D3.Text)
                                          + double.Parse(x_edtR07D4.Text) + double.Parse(x_edtR07D5.Text) + double.Parse(x_edtR07D6.Text)
                                          + double.Parse(x_edtR07D8.Text) + double.Parse(x_edtR07D9.Text)).ToString("#,##0.00");
                // The row formula distributes over the column sums, so R08D7 equals R09D7 + R10D7
                // when no cell needed rounding. For example, R09 D1 300, D3 200 and R10 D1 200
                // give R09D7 100, R10D7 200, and R08D7 = 500 − 200 = 300, written "300.00".
                x_edtR08D7.Text = (double.Parse(x_edtR08D1.Text) + double.Parse(x_edtR08D2.Text) - double.Parse(x_edtR08D3.Text)
                                          + double.Parse(x_edtR08D4.Text) + double.Parse(x_edtR08D5.Text) + double.Parse(x_edtR08D6.Text)
                                          + double.Parse(x_edtR08D8.Text) + double.Parse(x_edtR08D9.Text)).ToString("#,##0.00");
                // R09 is a detail row of R08, and its D1 to D9 are read as entered. In this block
                // R09 gets only its D7 written.
                x_edtR09D7.Text = (double.Parse(x_edtR09D1.Text) + double.Parse(x_edtR09D2.Text) - double.Parse(x_edtR09D3.Text)
                                          + double.Parse(x_edtR09D4.Text) + double.Parse(x_edtR09D5.Text) + double.Parse(x_edtR09D6.Text)
                                          + double.Parse(x_edtR09D8.Text) + double.Parse(x_edtR09D9.Text)).ToString("#,##0.00");
                x_edtR10D7.Text = (double.Parse(x_edtR10D1.Text) + double.Parse(x_edtR10D2.Text) - double.Parse(x_edtR10D3.Text)
                                          + double.Parse(x_edtR10D4.Text) + double.Parse(x_edtR10D5.Text) + double.Parse(x_edtR10D6.Text)
                                          + double.Parse(x_edtR10D8.Text) + double.Parse(x_edtR10D9.Text)).ToString("#,##0.00");
                // R11's D1 to D9 are the R12 + R13 + R14 sums written above. With D2 120 and every
                // other operand 0, R11D7 is written "120.00".
                x_edtR11D7.Text = (double.Parse(x_edtR11D1.Text) + double.Parse(x_edtR11D2.Text) - double.Parse(x_edtR11D3.Text)
                                          + double.Parse(x_edtR11D4.Text) + double.Parse(x_edtR11D5.Text) + double.Parse(x_edtR11D6.Text)
                                          + double.Parse(x_edtR11D8.Text) + double.Parse(x_edtR11D9.Text)).ToString("#,##0.00");
                // R12, R13 and R14 are the detail rows of R11. Their D7 is the only cell the pass
                // changes in these rows apart from D16.
                x_edtR12D7.Text = (double.Parse(x_edtR12D1.Text) + double.Parse(x_edtR12D2.Text) - double.Parse(x_edtR12D3.Text)
                                          + double.Parse(x_edtR12D4.Text) + double.Parse(x_edtR12D5.Text) + double.Parse(x_edtR12D6.Text)
                                          + double.Parse(x_edtR12D8.Text) + double.Parse(x_edtR12D9.Text)).ToString("#,##0.00");
                x_edtR13D7.Text = (double.Parse(x_edtR13D1.Text) + double.Parse(x_edtR13D2.Text) - double.Parse(x_edtR13D3.Text)
                                          + double.Parse(x_edtR13D4.Text) + double.Parse(x_edtR13D5.Text) + double.Parse(x_edtR13D6.Text)
                                          + double.Parse(x_edtR13D8.Text) + double.Parse(x_edtR13D9.Text)).ToString("#,##0.00");
                x_edtR14D7.Text = (double.Parse(x_edtR14D1.Text) + double.Parse(x_edtR14D2.Text) - double.Parse(x_edtR14D3.Text)
                                          + double.Parse(x_edtR14D4.Text) + double.Parse(x_edtR14D5.Text) + double.Parse(x_edtR14D6.Text)
                                          + double.Parse(x_edtR14D8.Text) + double.Parse(x_edtR14D9.Text)).ToString("#,##0.00");
                // R15, R16 and R17 feed R07 directly and have no subtotal of their own. Their D7
                // cells are rebuilt here like those of any other detail row.
                x_edtR15D7.Text = (double.Parse(x_edtR15D1.Text) + double.Parse(x_edtR15D2.Text) - double.Parse(x_edtR15D3.Text)
                                          + double.Parse(x_edtR15D4.Text) + double.Parse(x_edtR15D5.Text) + double.Parse(x_edtR15D6.Text)
                                          + double.Parse(x_edtR15D8.Text) + double.Parse(x_edtR15D9.Text)).ToString("#,##0.00");
                x_edtR16D7.Text = (double.Parse(x_edtR16D1.Text) + double.Parse(x_edtR16D2.Text) - double.Parse(x_edtR16D3.Text)
                                          + double.Parse(x_edtR16D4.Text) + double.Parse(x_edtR16D5.Text) + double.Parse(x_edtR16D6.Text)
                                          + double.Parse(x_edtR16D8.Text) + double.Parse(x_edtR16D9.Text)).ToString("#,##0.00");
                x_edtR17D7.Text = (double.Parse(x_edtR17D1.Text) + double.Parse(x_edtR17D2.Text) - double.Parse(x_edtR17D3.Text)
                                          + double.Parse(x_edtR17D4.Text) + double.Parse(x_edtR17D5.Text) + double.Parse(x_edtR17D6.Text)
                                          + double.Parse(x_edtR17D8.Text) + double.Parse(x_edtR17D9.Text)).ToString("#,##0.00");
                // R18 follows the same formula over the values from its own subtotal block.
                x_edtR18D7.Text = (double.Parse(x_edtR18D1.Text) + double.Parse(x_edtR18D2.Text) - double.Parse(x_edtR18D3.Text)
                                          + double.Parse(x_edtR18D4.Text) + double.Parse(x_edtR18D5.Text) + double.Parse(x_edtR18D6.Text)
                                          + double.Parse(x_edtR18D8.Text) + double.Parse(x_edtR18D9.Text)).ToString("#,##0.00");
                // R19's D1 to D9 are the sums of R20 to R22 from this pass. For example, D2 10 and
                // everything else 0 give "10.00".
                x_edtR19D7.Text = (double.Parse(x_edtR19D1.Text) + double.Parse(x_edtR19D2.Text) - double.Parse(x_edtR19D3.Text)
                                          + double.Parse(x_edtR19D4.Text) + double.Parse(x_edtR19D5.Text) + double.Parse(x_edtR19D6.Text)
                                          + double.Parse(x_edtR19D8.Text) + double.Parse(x_edtR19D9.Text)).ToString("#,##0.00");
                // R20 to R22 are the detail rows of R19.
                x_edtR20D7.Text = (double.Parse(x_edtR20D1.Text) + double.Parse(x_edtR20D2.Text) - double.Parse(x_edtR20D3.Text)
                                          + double.Parse(x_edtR20D4.Text) + double.Parse(x_edtR20D5.Text) + double.Parse(x_edtR20D6.Text)
                                          + double.Parse(x_edtR20D8.Text) + double.Parse(x_edtR20D9.Text)).ToString("#,##0.00");
                x_edtR21D7.Text = (double.Parse(x_edtR21D1.Text) + double.Parse(x_edtR21D2.Text) - double.Parse(x_edtR21D3.Text)
                                          + double.Parse(x_edtR21D4.Text) + double.Parse(x_edtR21D5.Text) + double.Parse(x_edtR21D6.Text)
                                          + double.Parse(x_edtR21D8.Text) + double.Parse(x_edtR21D9.Text)).ToString("#,##0.00");
                x_edtR22D7.Text = (double.Parse(x_edtR22D1.Text) + double.Parse(x_edtR22D2.Text) - double.Parse(x_edtR22D3.Text)
                                          + double.Parse(x_edtR22D4.Text) + double.Parse(x_edtR22D5.Text) + double.Parse(x_edtR22D6.Text)
                                          + double.Parse(x_edtR22D8.Text) + double.Parse(x_edtR22D9.Text)).ToString("#,##0.00");
                // R23's D1 to D9 come from the R24 to R27 sums. For example, D2 5 and D3 2 with
                // the rest 0 give 3, written "3.00".
                x_edtR23D7.Text = (double.Parse(x_edtR23D1.Text) + double.Parse(x_edtR23D2.Text) - double.Parse(x_edtR23D3.Text)
                                          + double.Parse(x_edtR23D4.Text) + double.Parse(x_edtR23D5.Text) + double.Parse(x_edtR23D6.Text)
                                          + double.Parse(x_edtR23D8.Text) + double.Parse(x_edtR23D9.Text)).ToString("#,##0.00");
                // R24 to R27 are the detail rows of R23.
                x_edtR24D7.Text = (double.Parse(x_edtR24D1.Text) + double.Parse(x_edtR24D2.Text) - double.Parse(x_edtR24D3.Text)
                                          + double.Parse(x_edtR24D4.Text) + double.Parse(x_edtR24D5.Text) + double.Parse(x_edtR24D6.Text)
                                          + double.Parse(x_edtR24D8.Text) + double.Parse(x_edtR24D9.Text)).ToString("#,##0.00");
                x_edtR25D7.Text = (double.Parse(x_edtR25D1.Text) + double.Parse(x_edtR25D2.Text) - double.Parse(x_edtR25D3.Text)
                                          + double.Parse(x_edtR25D4.Text) + double.Parse(x_edtR25D5.Text) + double.Parse(x_edtR25D6.Text)
                                          + double.Parse(x_edtR25D8.Text) + double.Parse(x_edtR25D9.Text)).ToString("#,##0.00");
                x_edtR26D7.Text = (double.Parse(x_edtR26D1.Text) + double.Parse(x_edtR26D2.Text) - double.Parse(x_edtR26D3.Text)
                                          + double.Parse(x_edtR26D4.Text) + double.Parse(x_edtR26D5.Text) + double.Parse(x_edtR26D6.Text)
                                          + double.Parse(x_edtR26D8.Text) + double.Parse(x_edtR26D9.Text)).ToString("#,##0.00");
                x_edtR27D7.Text = (double.Parse(x_edtR27D1.Text) + double.Parse(x_edtR27D2.Text) - double.Parse(x_edtR27D3.Text)
                                          + double.Parse(x_edtR27D4.Text) + double.Parse(x_edtR27D5.Text) + double.Parse(x_edtR27D6.Text)
                                          + double.Parse(x_edtR27D8.Text) + double.Parse(x_edtR27D9.Text)).ToString("#,##0.00");
                // R28's D1 to D9 come from the R29 to R33 sums written earlier in this pass.
                x_edtR28D7.Text = (double.Parse(x_edtR28D1.Text) + double.Parse(x_edtR28D2.Text) - double.Parse(x_edtR28D3.Text)
                                          + double.Parse(x_edtR28D4.Text) + double.Parse(x_edtR28D5.Text) + double.Parse(x_edtR28D6.Text)
                                          + double.Parse(x_edtR28D8.Text) + double.Parse(x_edtR28D9.Text)).ToString("#,##0.00");
                // R29 to R33 are the detail rows of R28. They are the last rows read as entered.
                x_edtR29D7.Text = (double.Parse(x_edtR29D1.Text) + double.Parse(x_edtR29D2.Text) - double.Parse(x_edtR29D3.Text)
                                          + double.Parse(x_edtR29D4.Text) + double.Parse(x_edtR29D5.Text) + double.Parse(x_edtR29D6.Text)
                                          + double.Parse(x_edtR29D8.Text) + double.Parse(x_edtR29D9.Text)).ToString("#,##0.00");
                x_edtR30D7.Text = (double.Parse(x_edtR30D1.Text) + double.Parse(x_edtR30D2.Text) - double.Parse(x_edtR30D3.Text)
                                          + double.Parse(x_edtR30D4.Text) + double.Parse(x_edtR30D5.Text) + double.Parse(x_edtR30D6.Text)
                                          + double.Parse(x_edtR30D8.Text) + double.Parse(x_edtR30D9.Text)).ToString("#,##0.00");
                x_edtR31D7.Text = (double.Parse(x_edtR31D1.Text) + double.Parse(x_edtR31D2.Text) - double.Parse(x_edtR31D3.Text)
                                          + double.Parse(x_edtR31D4.Text) + double.Parse(x_edtR31D5.Text) + double.Parse(x_edtR31D6.Text)
                                          + double.Parse(x_edtR31D8.Text) + double.Parse(x_edtR31D9.Text)).ToString("#,##0.00");
                x_edtR32D7.Text = (double.Parse(x_edtR32D1.Text) + double.Parse(x_edtR32D2.Text) - double.Parse(x_edtR32D3.Text)
                                          + double.Parse(x_edtR32D4.Text) + double.Parse(x_edtR32D5.Text) + double.Parse(x_edtR32D6.Text)
                                          + double.Parse(x_edtR32D8.Text) + double.Parse(x_edtR32D9.Text)).ToString("#,##0.00");
                // R33 is the last detail row. After this line only R34D7 remains in the D7 block.
                x_edtR33D7.Text = (double.Parse(x_edtR33D1.Text) + double.Parse(x_edtR33D2.Text) - double.Parse(x_edtR33D3.Text)
                                          + double.Parse(x_edtR33D4.Text) + double.Parse(x_edtR33D5.Text) + double.Parse(x_edtR33D6.Text)
                                          + double.Parse(x_edtR33D8.Text) + double.Parse(x_edtR33D9.Text)).ToString("#,##0.00");
                // R34 is the last D7 result. Its D1 to D9 are the R04 + R05 sums written above.
                x_edtR34D7.Text = (double.Parse(x_edtR34D1.Text) + double.Parse(x_edtR34D2.Text) - double.Parse(x_edtR34D3.Text)
                                          + double.Parse(x_edtR34D4.Text) + double.Parse(x_edtR34D5.Text) + double.Parse(x_edtR34D6.Text)
                                          + double.Parse(x_edtR34D8.Text) + double.Parse(x_edtR34D9.Text)).ToString("#,##0.00");


                // D16 of each row is D10 + D11 − D12 + D13 + D14 + D15 + D17 + D18. D12 is the
                // only operand subtracted, and D16 is not among its own operands. The D7 and D16
                // formulas share no cell, so the D7 and D16 blocks could swap places without
                // changing any result. For example, D10 200, D12 80, D13 20 and the rest 0 give
                // "140.00".
                x_edtR01D16.Text = (double.Parse(x_edtR01D10.Text) + double.Parse(x_edtR01D11.Text) - double.Parse(x_edtR01D12.Text)
                                          + double.Parse(x_edtR01D13.Text) + double.Parse(x_edtR01D14.Text) + double.Parse(x_edtR01D15.Text)
                                          + double.Parse(x_edtR01D17.Text) + double.Parse(x_edtR01D18.Text)).ToString("#,##0.00");
                // A negative result appears here too. For example, R02 D12 75.5, D17 25 and the
                // other operands 0 give −75.5 + 25 = -50.5, written "-50.50".
                x_edtR02D16.Text = (double.Parse(x_edtR02D10.Text) + double.Parse(x_edtR02D11.Text) - double.Parse(x_edtR02D12.Text)
                                          + double.Parse(x_edtR02D13.Text) + double.Parse(x_edtR02D14.Text) + double.Parse(x_edtR02D15.Text)
                                          + double.Parse(x_edtR02D17.Text) + double.Parse(x_edtR02D18.Text)).ToString("#,##0.00");
                // Nothing later reads R01D16, R02D16 or R03D16. R04D16 comes from R04's own
                // columns D10 to D15, D17 and D18.
                x_edtR03D16.Text = (double.Parse(x_edtR03D10.Text) + double.Parse(x_edtR03D11.Text) - double.Parse(x_edtR03D12.Text)
                                          + double.Parse(x_edtR03D13.Text) + double.Parse(x_edtR03D14.Text) + double.Parse(x_edtR03D15.Text)
                                          + double.Parse(x_edtR03D17.Text) + double.Parse(x_edtR03D18.Text)).ToString("#,##0.00");
                // As with D7, D16 of a subtotal row replaces the plain column sum written earlier
                // in this pass.
                x_edtR04D16.Text = (double.Parse(x_edtR04D10.Text) + double.Parse(x_edtR04D11.Text) - double.Parse(x_edtR04D12.Text)
                                          + double.Parse(x_edtR04D13.Text) + double.Parse(x_edtR04D14.Text) + double.Parse(x_edtR04D15.Text)
                                          + double.Parse(x_edtR04D17.Text) + double.Parse(x_edtR04D18.Text)).ToString("#,##0.00");
                // R05's D10 to D18 were written by the R05 block, so this result combines R06,
                // R07, R19, R23 and R28 in the second half of the row.
                x_edtR05D16.Text = (double.Parse(x_edtR05D10.Text) + double.Parse(x_edtR05D11.Text) - double.Parse(x_edtR05D12.Text)
                                          + double.Parse(x_edtR05D13.Text) + double.Parse(x_edtR05D14.Text) + double.Parse(x_edtR05D15.Text)
                                          + double.Parse(x_edtR05D17.Text) + double.Parse(x_edtR05D18.Text)).ToString("#,##0.00");
                // R06 is never a subtotal. Its D16, like its D7, is the only cell the pass writes
                // in that row.
                x_edtR06D16.Text = (double.Parse(x_edtR06D10.Text) + double.Parse(x_edtR06D11.Text) - double.Parse(x_edtR06D12.Text)
                                          + double.Parse(x_edtR06D13.Text) + double.Parse(x_edtR06D14.Text) + double.Parse(x_edtR06D15.Text)
                                          + double.Parse(x_edtR06D17.Text) + double.Parse(x_edtR06D18.Text)).ToString("#,##0.00");
                // R07D16 replaces the interim value that R18D16 and R05D16 read earlier, and both
                // of those are also rebuilt in this block.
                x_edtR07D16.Text = (double.Parse(x_edtR07D10.Text) + double.Parse(x_edtR07D11.Text) - double.Parse(x_edtR07D12.Text)
                                          + double.Parse(x_edtR07D13.Text) + double.Parse(x_edtR07D14.Text) + double.Parse(x_edtR07D15.Text)
                                          + double.Parse(x_edtR07D17.Text) + double.Parse(x_edtR07D18.Text)).ToString("#,##0.00");
                // As with D7, R08D16 equals R09D16 + R10D16 when no cell needed rounding. For
                // example, R09 D10 200 and R10 D12 80 give R09D16 200, R10D16 −80, and R08D16 120,
                // written "120.00".
                x_edtR08D16.Text = (double.Parse(x_edtR08D10.Text) + double.Parse(x_edtR08D11.Text) - double.Parse(x_edtR08D12.Text)
                                          + double.Parse(x_edtR08D13.Text) + double.Parse(x_edtR08D14.Text) + double.Parse(x_edtR08D15.Text)
                                          + double.Parse(x_edtR08D17.Text) + double.Parse(x_edtR08D18.Text)).ToString("#,##0.00");
                x_edtR09D16.Text = (double.Parse(x_edtR09D10.Text) + double.Parse(x_edtR09D11.Text) - double.Parse(x_edtR09D12.Text)
                                          + double.Parse(x_edtR09D13.Text) + double.Parse(x_edtR09D14.Text) + double.Parse(x_edtR09D15.Text)
                                          + double.Parse(x_edtR09D17.Text) + double.Parse(x_edtR09D18.Text)).ToString("#,##0.00");
                x_edtR10D16.Text = (double.Parse(x_edtR10D10.Text) + double.Parse(x_edtR10D11.Text) - double.Parse(x_edtR10D12.Text)
                                          + double.Parse(x_edtR10D13.Text) + double.Parse(x_edtR10D14.Text) + double.Parse(x_edtR10D15.Text)
                                          + double.Parse(x_edtR10D17.Text) + double.Parse(x_edtR10D18.Text)).ToString("#,##0.00");
                // R11D16 is built from the R12 + R13 + R14 sums in D10 to D18.
                x_edtR11D16.Text = (double.Parse(x_edtR11D10.Text) + double.Parse(x_edtR11D11.Text) - double.Parse(x_edtR11D12.Text)
                                          + double.Parse(x_edtR11D13.Text) + double.Parse(x_edtR11D14.Text) + double.Parse(x_edtR11D15.Text)
                                          + double.Parse(x_edtR11D17.Text) + double.Parse(x_edtR11D18.Text)).ToString("#,##0.00");
                x_edtR12D16.Text = (double.Parse(x_edtR12D10.Text) + double.Parse(x_edtR12D11.Text) - double.Parse(x_edtR12D12.Text)
                                          + double.Parse(x_edtR12D13.Text) + double.Parse(x_edtR12D14.Text) + double.Parse(x_edtR12D15.Text)
                                          + double.Parse(x_edtR12D17.Text) + double.Parse(x_edtR12D18.Text)).ToString("#,##0.00");
                x_edtR13D16.Text = (double.Parse(x_edtR13D10.Text) + double.Parse(x_edtR13D11.Text) - double.Parse(x_edtR13D12.Text)
                                          + double.Parse(x_edtR13D13.Text) + double.Parse(x_edtR13D14.Text) + double.Parse(x_edtR13D15.Text)
                                          + double.Parse(x_edtR13D17.Text) + double.Parse(x_edtR13D18.Text)).ToString("#,##0.00");
                x_edtR14D16.Text = (double.Parse(x_edtR14D10.Text) + double.Parse(x_edtR14D11.Text) - double.Parse(x_edtR14D12.Text)
                                          + double.Parse(x_edtR14D13.Text) + double.Parse(x_edtR14D14.Text) + double.Parse(x_edtR14D15.Text)
                                          + double.Parse(x_edtR14D17.Text) + double.Parse(x_edtR14D18.Text)).ToString("#,##0.00");
                x_edtR15D16.Text = (double.Parse(x_edtR15D10.Text) + double.Parse(x_edtR15D11.Text) - double.Parse(x_edtR15D12.Text)
                                          + double.Parse(x_edtR15D13.Text) + double.Parse(x_edtR15D14.Text) + double.Parse(x_edtR15D15.Text)
                                          + double.Parse(x_edtR15D17.Text) + double.Parse(x_edtR15D18.Text)).ToString("#,##0.00");
                x_edtR16D16.Text = (double.Parse(x_edtR16D10.Text) + double.Parse(x_edtR16D11.Text) - double.Parse(x_edtR16D12.Text)
                                          + double.Parse(x_edtR16D13.Text) + double.Parse(x_edtR16D14.Text) + double.Parse(x_edtR16D15.Text)
                                          + double.Parse(x_edtR16D17.Text) + double.Parse(x_edtR16D18.Text)).ToString("#,##0.00");
                x_edtR17D16.Text = (double.Parse(x_edtR17D10.Text) + double.Parse(x_edtR17D11.Text) - double.Parse(x_edtR17D12.Text)
                                          + double.Parse(x_edtR17D13.Text) + double.Parse(x_edtR17D14.Text) + double.Parse(x_edtR17D15.Text)
                                          + double.Parse(x_edtR17D17.Text) + double.Parse(x_edtR17D18.Text)).ToString("#,##0.00");
                // R18D16 comes from R18's D10 to D18, which are the R06 + R07 sums of this pass.
                x_edtR18D16.Text = (double.Parse(x_edtR18D10.Text) + double.Parse(x_edtR18D11.Text) - double.Parse(x_edtR18D12.Text)
                                          + double.Parse(x_edtR18D13.Text) + double.Parse(x_edtR18D14.Text) + double.Parse(x_edtR18D15.Text)
                                          + double.Parse(x_edtR18D17.Text) + double.Parse(x_edtR18D18.Text)).ToString("#,##0.00");
                // R19D16 comes from the R20 to R22 sums in the second half of R19.
                x_edtR19D16.Text = (double.Parse(x_edtR19D10.Text) + double.Parse(x_edtR19D11.Text) - double.Parse(x_edtR19D12.Text)
                                          + double.Parse(x_edtR19D13.Text) + double.Parse(x_edtR19D14.Text) + double.Parse(x_edtR19D15.Text)
                                          + double.Parse(x_edtR19D17.Text) + double.Parse(x_edtR19D18.Text)).ToString("#,##0.00");
                x_edtR20D16.Text = (double.Parse(x_edtR20D10.Text) + double.Parse(x_edtR20D11.Text) - double.Parse(x_edtR20D12.Text)
                                          + double.Parse(x_edtR20D13.Text) + double.Parse(x_edtR20D14.Text) + double.Parse(x_edtR20D15.Text)
                                          + double.Parse(x_edtR20D17.Text) + double.Parse(x_edtR20D18.Text)).ToString("#,##0.00");
                x_edtR21D16.Text = (double.Parse(x_edtR21D10.Text) + double.Parse(x_edtR21D11.Text) - double.Parse(x_edtR21D12.Text)
                                          + double.Parse(x_edtR21D13.Text) + double.Parse(x_edtR21D14.Text) + double.Parse(x_edtR21D15.Text)
                                          + double.Parse(x_edtR21D17.Text) + double.Parse(x_edtR21D18.Text)).ToString("#,##0.00");
                x_edtR22D16.Text = (double.Parse(x_edtR22D10.Text) + double.Parse(x_edtR22D11.Text) - double.Parse(x_edtR22D12.Text)
                                          + double.Parse(x_edtR22D13.Text) + double.Parse(x_edtR22D14.Text) + double.Parse(x_edtR22D15.Text)
                                          + double.Parse(x_edtR22D17.Text) + double.Parse(x_edtR22D18.Text)).ToString("#,##0.00");
                // R23D16 comes from the R24 to R27 sums in the second half of R23.
                x_edtR23D16.Text = (double.Parse(x_edtR23D10.Text) + double.Parse(x_edtR23D11.Text) - double.Parse(x_edtR23D12.Text)
                                          + double.Parse(x_edtR23D13.Text) + double.Parse(x_edtR23D14.Text) + double.Parse(x_edtR23D15.Text)
                                          + double.Parse(x_edtR23D17.Text) + double.Parse(x_edtR23D18.Text)).ToString("#,##0.00");
                x_edtR24D16.Text = (double.Parse(x_edtR24D10.Text) + double.Parse(x_edtR24D11.Text) - double.Parse(x_edtR24D12.Text)
                                          + double.Parse(x_edtR24D13.Text) + double.Parse(x_edtR24D14.Text) + double.Parse(x_edtR24D15.Text)
                                          + double.Parse(x_edtR24D17.Text) + double.Parse(x_edtR24D18.Text)).ToString("#,##0.00");
                x_edtR25D16.Text = (double.Parse(x_edtR25D10.Text) + double.Parse(x_edtR25D11.Text) - double.Parse(x_edtR25D12.Text)
                                          + double.Parse(x_edtR25D13.Text) + double.Parse(x_edtR25D14.Text) + double.Parse(x_edtR25D15.Text)
                                          + double.Parse(x_edtR25D17.Text) + double.Parse(x_edtR25D18.Text)).ToString("#,##0.00");
                x_edtR26D16.Text = (double.Parse(x_edtR26D10.Text) + double.Parse(x_edtR26D11.Text) - double.Parse(x_edtR26D12.Text)
                                          + double.Parse(x_edtR26D13.Text) + double.Parse(x_edtR26D14.Text) + double.Parse(x_edtR26D15.Text)
                                          + double.Parse(x_edtR26D17.Text) + double.Parse(x_edtR26D18.Text)).ToString("#,##0.00");
                x_edtR27D16.Text = (double.Parse(x_edtR27D10.Text) + double.Parse(x_edtR27D11.Text) - double.Parse(x_edtR27D12.Text)
                                          + double.Parse(x_edtR27D13.Text) + double.Parse(x_edtR27D14.Text) + double.Parse(x_edtR27D15.Text)
                                          + double.Parse(x_edtR27D17.Text) + double.Parse(x_edtR27D18.Text)).ToString("#,##0.00");
                // R28D16 comes from the R29 to R33 sums in the second half of R28.
                x_edtR28D16.Text = (double.Parse(x_edtR28D10.Text) + double.Parse(x_edtR28D11.Text) - double.Parse(x_edtR28D12.Text)
                                          + double.Parse(x_edtR28D13.Text) + double.Parse(x_edtR28D14.Text) + double.Parse(x_edtR28D15.Text)
                                          + double.Parse(x_edtR28D17.Text) + double.Parse(x_edtR28D18.Text)).ToString("#,##0.00");
                x_edtR29D16.Text = (double.Parse(x_edtR29D10.Text) + double.Parse(x_edtR29D11.Text) - double.Parse(x_edtR29D12.Text)
                                          + double.Parse(x_edtR29D13.Text) + double.Parse(x_edtR29D14.Text) + double.Parse(x_edtR29D15.Text)
                                          + double.Parse(x_edtR29D17.Text) + double.Parse(x_edtR29D18.Text)).ToString("#,##0.00");
                x_edtR30D16.Text = (double.Parse(x_edtR30D10.Text) + double.Parse(x_edtR30D11.Text) - double.Parse(x_edtR30D12.Text)
                                          + double.Parse(x_edtR30D13.Text) + double.Parse(x_edtR30D14.Text) + double.Parse(x_edtR30D15.Text)
                                          + double.Parse(x_edtR30D17.Text) + double.Parse(x_edtR30D18.Text)).ToString("#,##0.00");
                x_edtR31D16.Text = (double.Parse(x_edtR31D10.Text) + double.Parse(x_edtR31D11.Text) - double.Parse(x_edtR31D12.Text)
                                          + double.Parse(x_edtR31D13.Text) + double.Parse(x_edtR31D14.Text) + double.Parse(x_edtR31D15.Text)
                                          + double.Parse(x_edtR31D17.Text) + double.Parse(x_edtR31D18.Text)).ToString("#,##0.00");
                x_edtR32D16.Text = (double.Parse(x_edtR32D10.Text) + double.Parse(x_edtR32D11.Text) - double.Parse(x_edtR32D12.Text)
                                          + double.Parse(x_edtR32D13.Text) + double.Parse(x_edtR32D14.Text) + double.Parse(x_edtR32D15.Text)
                                          + double.Parse(x_edtR32D17.Text) + double.Parse(x_edtR32D18.Text)).ToString("#,##0.00");
                // R33 is the last detail row, so R34D16 below is the only write left in the pass.
                x_edtR33D16.Text = (double.Parse(x_edtR33D10.Text) + double.Parse(x_edtR33D11.Text) - double.Parse(x_edtR33D12.Text)
                                          + double.Parse(x_edtR33D13.Text) + double.Parse(x_edtR33D14.Text) + double.Parse(x_edtR33D15.Text)
                                          + double.Parse(x_edtR33D17.Text) + double.Parse(x_edtR33D18.Text)).ToString("#,##0.00");
                // R34 is the last D16 result, read from the R34 sums written earlier in this pass.
                x_edtR34D16.Text = (double.Parse(x_edtR34D10.Text) + double.Parse(x_edtR34D11.Text) - double.Parse(x_edtR34D12.Text)
                                          + double.Parse(x_edtR34D13.Text) + double.Parse(x_edtR34D14.Text) + double.Parse(x_edtR34D15.Text)
                                          + double.Parse(x_edtR34D17.Text) + double.Parse(x_edtR34D18.Text)).ToString("#,##0.00");
            }
            catch
            {
            }
        }
    }
}
