/*
 * A Windows Forms entry screen for the report table named in sTableName. On construction it reads
 * that table's data for the current session's NSRSBH, NIANDU and PID into the controls inside
 * PanelCenter. It then shows the session's name and today's date, and hands the form to
 * Public.InitFormRight and Public.InitForm. Key presses in input boxes set the shared bChange
 * flag. Save writes PanelCenter back through the table held in dt, runs Public.TableFormula and
 * clears the flag. Close reads that flag to decide whether to offer a save before the form shuts.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WindowsApplication15;

namespace Income.ReportA
{
    public partial class F_A105080 : Form
    {
        /// <summary>
        /// Controls of the form, created by InitializeComponent, which the constructor calls before
        /// any code here touches them.
        /// </summary>
        private Panel panel3;
        /// <summary>
        /// Receives explanatory text through Public.ShowExplain whenever a box wired to
        /// x_edtA1_Click is clicked.
        /// </summary>
        private RichTextBox rtbExplain;
        private Label label1;
        private Label label2;
        private Label X_datR01SBQQ;
        private Label label4;
        private Label X_datR01SBQZ;
        private Label label6;
        private Label label10;
        private Label lblName;
        private Button btnSave;
        private Button btnClose;
        private TextBox x_edtR01NSRSBH;
        private Panel panel1;
        private TextBox textBox1;
        private Panel panel4;
        private TextBox textBox3;
        private TextBox textBox12;
        private Panel panel10;
        private TextBox textBox13;
        private Panel panel11;
        private TextBox textBox14;
        private Panel panel12;
        private TextBox textBox15;
        private Panel panel13;
        private TextBox textBox16;
        private Panel panel14;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox22;
        private TextBox textBox23;
        private TextBox textBox24;
        private Panel panel15;
        private TextBox textBox25;
        private Panel panel16;
        private TextBox textBox26;
        private Panel panel17;
        private TextBox textBox27;
        private Panel panel18;
        private TextBox textBox28;
        private Panel panel19;
        private TextBox textBox29;
        private TextBox textBox30;
        private TextBox textBox31;
        private TextBox textBox32;
        private TextBox textBox33;
        private TextBox textBox34;
        /// <summary>
        /// PanelCenter is the container passed to both Public.SetControlValue and
        /// Public.SavePageControlValue, so the controls inside it are the ones loaded from and
        /// written back to the table.
        /// </summary>
        private Panel PanelCenter;
        private TextBox textBox7;
        private TextBox textBox2;
        private TextBox x_edtR01D1;
        private TextBox x_edtR01D7;
        private TextBox x_edtR01D6;
        private TextBox x_edtR01D5;
        private TextBox x_edtR01D4;
        private TextBox x_edtR01D3;
        private TextBox x_edtR01D2;
        private TextBox txtclb2;
        private TextBox x_edtR02D8;
        private TextBox x_edtR02D9;
        private TextBox x_edtR02D7;
        private TextBox x_edtR02D6;
        private TextBox x_edtR02D5;
        private TextBox x_edtR02D4;
        private TextBox x_edtR02D3;
        private TextBox x_edtR02D2;
        private TextBox x_edtR02D1;
        private TextBox textBox47;
        private TextBox x_edtR01S1;
        private TextBox x_edtR01D8;
        private TextBox x_edtR01D9;
        private TextBox txtclb7;
        private TextBox x_edtR07D8;
        private TextBox x_edtR07D9;
        private TextBox x_edtR07D7;
        private TextBox x_edtR07D6;
        private TextBox x_edtR07D5;
        private TextBox x_edtR07D4;
        private TextBox x_edtR07D3;
        private TextBox x_edtR07D2;
        private TextBox x_edtR07D1;
        private TextBox textBox102;
        private TextBox txtclb6;
        private TextBox x_edtR06D8;
        private TextBox x_edtR06D9;
        private TextBox x_edtR06D7;
        private TextBox x_edtR06D6;
        private TextBox x_edtR06D5;
        private TextBox x_edtR06D4;
        private TextBox x_edtR06D3;
        private TextBox x_edtR06D2;
        private TextBox x_edtR06D1;
        private TextBox textBox69;
        private TextBox txtclb5;
        private TextBox x_edtR05D8;
        private TextBox x_edtR05D9;
        private TextBox x_edtR05D7;
        private TextBox x_edtR05D6;
        private TextBox x_edtR05D5;
        private TextBox x_edtR05D4;
        private TextBox x_edtR05D3;
        private TextBox x_edtR05D2;
        private TextBox x_edtR05D1;
        private TextBox textBox80;
        private TextBox txtclb4;
        private TextBox x_edtR04D8;
        private TextBox x_edtR04D9;
        private TextBox x_edtR04D7;
        private TextBox x_edtR04D6;
        private TextBox x_edtR04D5;
        private TextBox x_edtR04D4;
        private TextBox x_edtR04D3;
        private TextBox x_edtR04D2;
        private TextBox x_edtR04D1;
        private TextBox textBox91;
        private TextBox txtclb3;
        private TextBox x_edtR03D8;
        private TextBox x_edtR03D9;
        private TextBox x_edtR03D7;
        private TextBox x_edtR03D6;
        private TextBox x_edtR03D5;
        private TextBox x_edtR03D4;
        private TextBox x_edtR03D3;
        private TextBox x_edtR03D2;
        private TextBox x_edtR03D1;
        private TextBox textBox58;
        private TextBox textBox103;
        private TextBox textBox137;
        private TextBox txtclb13;
        private TextBox x_edtR13D8;
        private TextBox x_edtR13D9;
        private TextBox x_edtR13D5;
        private TextBox x_edtR13D4;
        private TextBox x_edtR13D3;
        private TextBox x_edtR13D2;
        private TextBox x_edtR13D1;
        private TextBox textBox148;
        private TextBox txtclb12;
        private TextBox x_edtR12D8;
        private TextBox x_edtR12D9;
        private TextBox x_edtR12D5;
        private TextBox x_edtR12D4;
        private TextBox x_edtR12D3;
        private TextBox x_edtR12D2;
        private TextBox x_edtR12D1;
        private TextBox textBox158;
        private TextBox x_edtR11S1;
        private TextBox x_edtR11D9;
        private TextBox textBox162;
        private TextBox textBox169;
        private TextBox textBox107;
        private TextBox textBox118;
        private TextBox txtclb10;
        private TextBox x_edtR10D8;
        private TextBox x_edtR10D9;
        private TextBox x_edtR10D6;
        private TextBox x_edtR10D5;
        private TextBox x_edtR10D4;
        private TextBox x_edtR10D3;
        private TextBox x_edtR10D2;
        private TextBox x_edtR10D1;
        private TextBox textBox114;
        private TextBox txtclb9;
        private TextBox x_edtR09D8;
        private TextBox x_edtR09D9;
        private TextBox x_edtR09D6;
        private TextBox x_edtR09D5;
        private TextBox x_edtR09D4;
        private TextBox x_edtR09D3;
        private TextBox x_edtR09D2;
        private TextBox x_edtR09D1;
        private TextBox textBox125;
        private TextBox txtclb8;
        private TextBox x_edtR08D8;
        private TextBox x_edtR08D9;
        private TextBox textBox129;
        private TextBox x_edtR08D6;
        private TextBox x_edtR08D5;
        private TextBox x_edtR08D4;
        private TextBox x_edtR08D3;
        private TextBox x_edtR08D2;
        private TextBox x_edtR08D1;
        private TextBox textBox136;
        private TextBox textBox174;
        private TextBox textBox203;
        private TextBox textBox204;
        private TextBox textBox268;
        private TextBox textBox205;
        private TextBox x_edtR17D1;
        private TextBox textBox206;
        private TextBox x_edtR17D2;
        private TextBox x_edtR17D3;
        private TextBox txtclb22;
        private TextBox x_edtR17D4;
        private TextBox x_edtR22D8;
        private TextBox x_edtR17D5;
        private TextBox x_edtR22D9;
        private TextBox textBox262;
        private TextBox x_edtR22D5;
        private TextBox x_edtR17D9;
        private TextBox x_edtR22D4;
        private TextBox x_edtR17D8;
        private TextBox x_edtR22D3;
        private TextBox txtclb17;
        private TextBox x_edtR22D2;
        private TextBox textBox258;
        private TextBox x_edtR22D1;
        private TextBox x_edtR18D1;
        private TextBox textBox216;
        private TextBox x_edtR18D2;
        private TextBox txtclb21;
        private TextBox x_edtR18D3;
        private TextBox x_edtR21D8;
        private TextBox x_edtR18D4;
        private TextBox x_edtR21D9;
        private TextBox x_edtR18D5;
        private TextBox x_edtR21D5;
        private TextBox x_edtR18D9;
        private TextBox x_edtR21D4;
        private TextBox x_edtR18D8;
        private TextBox x_edtR21D3;
        private TextBox txtclb18;
        private TextBox x_edtR21D2;
        private TextBox textBox249;
        private TextBox x_edtR21D1;
        private TextBox textBox225;
        private TextBox txtclb20;
        private TextBox x_edtR20D8;
        private TextBox x_edtR20D9;
        private TextBox textBox229;
        private TextBox x_edtR19D9;
        private TextBox x_edtR20D5;
        private TextBox x_edtR20D4;
        private TextBox x_edtR19S1;
        private TextBox x_edtR20D3;
        private TextBox textBox240;
        private TextBox x_edtR20D2;
        private TextBox textBox239;
        private TextBox x_edtR20D1;
        private TextBox textBox238;
        private TextBox textBox235;
        private TextBox textBox237;
        private TextBox textBox236;
        private TextBox textBox138;
        private TextBox textBox170;
        private TextBox textBox171;
        private TextBox textBox172;
        private TextBox textBox173;
        private TextBox txtclb16;
        private TextBox x_edtR16D8;
        private TextBox x_edtR16D9;
        private TextBox x_edtR16D5;
        private TextBox x_edtR16D4;
        private TextBox x_edtR16D3;
        private TextBox x_edtR16D2;
        private TextBox x_edtR16D1;
        private TextBox textBox183;
        private TextBox txtclb15;
        private TextBox x_edtR15D8;
        private TextBox x_edtR15D9;
        private TextBox x_edtR15D5;
        private TextBox x_edtR15D4;
        private TextBox x_edtR15D3;
        private TextBox x_edtR15D2;
        private TextBox x_edtR15D1;
        private TextBox textBox192;
        private TextBox txtclb14;
        private TextBox x_edtR14D8;
        private TextBox x_edtR14D9;
        private TextBox textBox196;
        private TextBox x_edtR14D5;
        private TextBox x_edtR14D4;
        private TextBox x_edtR14D3;
        private TextBox x_edtR14D2;
        private TextBox x_edtR14D1;
        private TextBox textBox202;
        private TextBox textBox142;
        private TextBox textBox152;
        private TextBox textBox163;
        private TextBox textBox270;
        private TextBox textBox283;
        private TextBox x_edtR27D8;
        private TextBox x_edtR27D9;
        private TextBox textBox291;
        private TextBox txtclb26;
        private TextBox x_edtR26D8;
        private TextBox x_edtR26D9;
        private TextBox textBox295;
        private TextBox x_edtR26D5;
        private TextBox x_edtR26D4;
        private TextBox x_edtR26D3;
        private TextBox x_edtR26D2;
        private TextBox x_edtR26D1;
        private TextBox textBox301;
        private TextBox textBox302;
        private TextBox textBox303;
        private TextBox textBox304;
        private TextBox textBox305;
        private TextBox textBox306;
        private TextBox txtclb25;
        private TextBox x_edtR25D8;
        private TextBox x_edtR25D9;
        private TextBox x_edtR25D5;
        private TextBox x_edtR25D4;
        private TextBox x_edtR25D3;
        private TextBox x_edtR25D2;
        private TextBox x_edtR25D1;
        private TextBox textBox315;
        private TextBox txtclb24;
        private TextBox x_edtR24D8;
        private TextBox x_edtR24D9;
        private TextBox x_edtR24D5;
        private TextBox x_edtR24D4;
        private TextBox x_edtR24D3;
        private TextBox x_edtR24D2;
        private TextBox x_edtR24D1;
        private TextBox textBox324;
        private TextBox txtclb23;
        private TextBox x_edtR23D8;
        private TextBox x_edtR23D9;
        private TextBox textBox328;
        private TextBox x_edtR23D5;
        private TextBox x_edtR23D4;
        private TextBox x_edtR23D3;
        private TextBox x_edtR23D2;
        private TextBox x_edtR23D1;
        private TextBox textBox334;
        private TextBox textBox357;
        private TextBox textBox358;
        private TextBox textBox359;
        private TextBox textBox349;
        private TextBox textBox350;
        private TextBox textBox351;
        private TextBox textBox352;
        private TextBox textBox353;
        private TextBox textBox354;
        private TextBox textBox355;
        private TextBox textBox356;
        private TextBox textBox341;
        private TextBox textBox342;
        private TextBox textBox343;
        private TextBox textBox344;
        private TextBox textBox345;
        private TextBox textBox346;
        private TextBox textBox347;
        private TextBox textBox348;
        private TextBox textBox337;
        private TextBox textBox338;
        private TextBox textBox339;
        private TextBox textBox340;
        private TextBox textBox335;
        private TextBox textBox336;
        private TextBox textBox273;
        private TextBox x_edtR11D8;
        private TextBox x_edtR11D5;
        private TextBox x_edtR11D4;
        private TextBox x_edtR11D3;
        private TextBox x_edtR11D2;
        private TextBox x_edtR11D1;
        private TextBox x_edtR19D8;
        private TextBox x_edtR19D5;
        private TextBox x_edtR19D4;
        private TextBox x_edtR19D3;
        private TextBox x_edtR19D2;
        private TextBox x_edtR19D1;
        private TextBox x_edtR27D5;
        private TextBox x_edtR27D4;
        private TextBox x_edtR27D3;
        private TextBox x_edtR27D2;
        private TextBox x_edtR27D1;
        private TextBox x_edtR27D7;
        private TextBox x_edtR27D6;
        /// <summary>
        /// Filled with the current date by BindOther when the form opens.
        /// </summary>
        private TextBox x_edtR01CZRQ;
        private Label label12;
        private Label label3;
        private Panel PanelMain;
        private Button btnPrint;
        private Label label5;
        private TextBox textBox4;
        private Panel PanelRight;
        private CheckedListBox x_clbR02S1;
        private CheckedListBox x_clbR03S1;
        private CheckedListBox x_clbR09S1;
        private CheckedListBox x_clbR07S1;
        private CheckedListBox x_clbR05S1;
        private CheckedListBox x_clbR04S1;
        private CheckedListBox x_clbR25S1;
        private CheckedListBox x_clbR24S1;
        private CheckedListBox x_clbR23S1;
        private CheckedListBox x_clbR22S1;
        private CheckedListBox x_clbR21S1;
        private CheckedListBox x_clbR20S1;
        private CheckedListBox x_clbR17S1;
        private CheckedListBox x_clbR16S1;
        private CheckedListBox x_clbR15S1;
        private CheckedListBox x_clbR14S1;
        private CheckedListBox x_clbR13S1;
        private CheckedListBox x_clbR12S1;
        private CheckedListBox x_clbR10S1;
        /// <summary>
        /// Holds the table returned by the load in InitPage and is replaced by the result of each
        /// successful save; btnSave_Click writes nothing while it is null.
        /// </summary>
        private DataTable dt = new DataTable();
        /// <summary>
        /// Table name used in the load query, the save, the TableFormula call and the explanation
        /// lookup, so all of them act on the same table.
        /// </summary>
        private string sTableName = "NSPG_A_A105080";
        /// <summary>
        /// Unsaved-edit flag: the key press handler sets it from Public.CheckChange, a successful
        /// save resets it to false, and btnClose_Click reads it to decide whether to ask about
        /// saving.
        /// </summary>
        private bool bChange = false;
        private IContainer components = null;
        /// <summary>
        /// Order matters: the controls must exist before InitPage fills PanelCenter, and BindOther
        /// runs after the load, so the name label and date box show its values even if the load
        /// wrote to them.
        /// </summary>
        public F_A105080()
        {
            InitializeComponent();
            InitPage();
            BindOther();
            Public.InitFormRight(this);
            Public.InitForm(this);
        }
        private void InitPage()
        {
            // The query is built by string concatenation: a null Nsrsbh or Sbnd becomes an empty
            // string, and each single quote is doubled, so a value AB'C goes into the SQL as
            // 'AB''C'. PID is appended unquoted, as it stands. The returned table is kept in dt
            // for the later save.
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRSBH='" + (SessionName.Nsrsbh ?? "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd ?? "").Replace("'", "''") + "' and PID=" + SessionName.PID, PanelCenter);
        }
        private void BindOther()
        {
            // Shows the session's Nsrmc value in lblName; this label is not inside the load and
            // save path through PanelCenter.
            lblName.Text = SessionName.Nsrmc;
            // Writes today's date as a four-digit year, two-digit month and two-digit day joined
            // by hyphens, so the box shows the opening date rather than any stored value.
            x_edtR01CZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Because && short-circuits, the question box appears only when PrintRadom is blank
            // after trimming and bChange is true. Answering Yes saves but leaves the form open,
            // because this.Close() sits in the else branch. Answering No, or any case where the
            // box is not shown, such as a non-blank PrintRadom, closes without saving.
            if (SessionName.PrintRadom.Trim() == "" && bChange && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Null sender and arguments are passed because btnSave_Click reads neither.
                btnSave_Click(null, null);
            }
            else
            {
                // Reached on No, on no pending change, or when PrintRadom is non-blank.
                this.Close();
            }
        }
        /// <summary>
        /// Runs the whole save sequence: CheckData gate, wait message, write of PanelCenter into
        /// dt, table formula, then a result message. Each branch closes the wait message before its
        /// MessageBox so the wait window does not stay up behind the dialog.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // CheckData returns true unconditionally, so this gate never stops a save as the code
            // stands.
            if (CheckData())
            {
                // The wait message is shown with this form as owner and must be closed on every
                // path below, including the catch.
                ShowWatiMsg f = new ShowWatiMsg();
                f.ShowMsg(this);
                try
                {
                    // When the initial load produced no table, nothing is written and the failure
                    // message is shown instead.
                    if (dt != null)
                    {
                        // The panel's values are written through dt and the returned table
                        // replaces dt, so later saves work from the result of this one.
                        dt = Public.SavePageControlValue(PanelCenter, dt, sTableName);
                        // Runs after the write so that Public.TableFormula works on the table as
                        // just saved; swapping the two calls would apply it to the previous
                        // contents.
                        Public.TableFormula(sTableName);
                        f.CloseMsg();
                        MessageBox.Show("保存成功！");
                        // Cleared only after both calls succeed; if either throws, the flag stays
                        // set and closing the form asks about saving again.
                        bChange = false;
                    }
                    else
                    {
                        f.CloseMsg();
                        // The flag is left unchanged here, so pending edits are still reported on
                        // close.
                        MessageBox.Show("保存失败！");
                    }
                }
                catch (Exception ex)
                {
                    f.CloseMsg();
                    // Any exception from the save or the formula call is reported by its message
                    // alone, and the form stays open with its edits intact.
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Validation hook called by btnSave_Click before any write; returning false would skip the
        /// save with no message.
        /// </summary>
        private bool CheckData()
        {
            // No rule is checked, so every save attempt goes ahead.
            return true;
        }
        /// <summary>
        /// Shared key press handler for input boxes: the key is first passed to
        /// Public.DigitalConvert, and the change check runs after it.
        /// </summary>
        private void x_edtA1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            // The current flag is passed in and replaced by the result, so Public.CheckChange
            // decides whether an earlier true value is kept; btnClose_Click relies on this value.
            bChange = Public.CheckChange(sender, e, bChange);
        }
        /// <summary>
        /// Click handler that sends the clicked control, the explanation box and the table name to
        /// Public.ShowExplain, so the text shown depends on which control raised the event.
        /// </summary>
        private void x_edtA1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);
        }
        /// <summary>
        /// Leave handler that passes the control losing focus to Public.FormatDigital. It does not
        /// touch bChange, so leaving a box never marks the form as changed.
        /// </summary>
        private void x_edtA1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }
    }
}
