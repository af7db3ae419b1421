/*
 * A Windows Forms entry screen for the tax credit detail table: a grid with six year rows (A to
 * F), columns 1 to 12, and a few G cells below it. The constructor builds the controls and loads
 * the saved values for the session's taxpayer, year and PID. It then shows reference figures from
 * a second table in the read-only CTAIS_ boxes and fills the year column. Every money box shares
 * one set of handlers, and the TextChanged handler recomputes all derived cells. Save runs
 * CheckData before writing, and Close asks to save only when bChange is set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using WindowsApplication15;
namespace Income.ReportA
{
	/// <summary>
	/// Each field's row and column come from its name: x_edt plus a row letter and a column number,
	/// so x_edtC7 is row 3, column 7.
	/// </summary>
	public class F_A107050 : Form
	{
        private Panel panel3;
        private RichTextBox rtbExplain;
        private Panel panel1;
        private TextBox textBox1;
        private Panel panel4;
        private TextBox textBox3;
        private TextBox txtRFive;
        private TextBox textBox116;
        private Panel panel5;
        private TextBox textBox2;
        private TextBox textBox4;
        private Panel panel6;
        private TextBox textBox6;
        private TextBox textBox5;
        private Panel panel8;
        private TextBox textBox8;
        private Panel panel9;
        private TextBox textBox7;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private Panel panel10;
        private TextBox txtCFive;
        private Panel panel11;
        private TextBox txtCFour;
        private Panel panel12;
        private TextBox txtCThree;
        private Panel panel13;
        private TextBox txtCTwo;
        private Panel panel14;
        private TextBox txtCOne;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox22;
        private Panel panel16;
        private TextBox textBox16;
        private TextBox textBox30;
        private TextBox textBox31;
        /// <summary>
        /// The A row holds five years before the return year and F holds the return year itself;
        /// BindOther writes those years into column 1 of each row.
        /// </summary>
        private TextBox x_edtA1;
        private TextBox x_edtA2;
        private TextBox x_edtA3;
        private TextBox x_edtA4;
        private TextBox x_edtA5;
        private TextBox x_edtA6;
        private TextBox x_edtA7;
        private TextBox x_edtA8;
        private TextBox x_edtA9;
        private TextBox x_edtA10;
        private TextBox x_edtF11;
        private TextBox x_edtF4;
        private TextBox x_edtF3;
        private TextBox x_edtF2;
        private TextBox x_edtF1;
        private TextBox textBox129;
        private TextBox txtYear;
        private TextBox x_edtE11;
        private TextBox x_edtE10;
        private TextBox x_edtE9;
        private TextBox x_edtE4;
        private TextBox x_edtE3;
        private TextBox x_edtE2;
        private TextBox x_edtE1;
        private TextBox textBox111;
        private TextBox txtROne;
        private TextBox x_edtD11;
        private TextBox x_edtD10;
        private TextBox x_edtD9;
        private TextBox x_edtD8;
        private TextBox x_edtD4;
        private TextBox x_edtD3;
        private TextBox x_edtD2;
        private TextBox x_edtD1;
        private TextBox textBox95;
        private TextBox txtRTwo;
        private TextBox x_edtC11;
        private TextBox x_edtC10;
        private TextBox x_edtC9;
        private TextBox x_edtC8;
        private TextBox x_edtC7;
        private TextBox x_edtC4;
        private TextBox x_edtC3;
        private TextBox x_edtC2;
        private TextBox x_edtC1;
        private TextBox textBox79;
        private TextBox txtRThree;
        private TextBox x_edtB11;
        private TextBox x_edtB10;
        private TextBox x_edtB9;
        private TextBox x_edtB8;
        private TextBox x_edtB7;
        private TextBox x_edtB6;
        private TextBox textBox58;
        private TextBox x_edtB4;
        private TextBox x_edtB3;
        private TextBox x_edtB2;
        private TextBox x_edtB1;
        private TextBox textBox63;
        private TextBox txtRFour;
        private TextBox textBox90;
        private TextBox textBox89;
        private TextBox textBox73;
        private TextBox textBox74;
        private TextBox textBox123;
        private TextBox textBox124;
        private TextBox textBox104;
        private TextBox textBox102;
        private TextBox textBox88;
        private TextBox textBox105;
        private TextBox textBox106;
        private TextBox textBox119;
        private TextBox textBox120;
        private TextBox textBox122;
        private Panel PanelMain;
        private Panel PanelCenter;
        private Button btnPrint;
        private Label label3;
        private TextBox textBox13;
        private TextBox textBox14;
        /// <summary>
        /// The G boxes are outside the six-row grid: G1 is row 7 (total of column 11), G2 is row 8
        /// (total of column 12), and G3 to G5 are rows 9 to 11, which CheckData requires to add up
        /// to F3.
        /// </summary>
        private TextBox x_edtG1;
        private TextBox textBox17;
        private TextBox x_edtF12;
        private TextBox x_edtE12;
        private TextBox x_edtD12;
        private TextBox x_edtC12;
        private TextBox x_edtB12;
        private TextBox textBox23;
        private TextBox textBox15;
        private TextBox x_edtA11;
        private TextBox x_edtG2;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox24;
        private Panel panel2;
        private TextBox textBox25;
        private TextBox x_edtG5;
        private TextBox x_edtG4;
        private TextBox x_edtG3;
        private TextBox textBox36;
        private TextBox textBox35;
        private TextBox textBox34;
        private TextBox textBox33;
        private TextBox textBox28;
        private TextBox textBox29;
        private TextBox textBox32;
        private Panel panel7;
        private TextBox textBox9;
        /// <summary>
        /// ShowCTAISInfo fills each CTAIS_ box by matching its name to a source column, so renaming
        /// a box breaks that link.
        /// </summary>
        private TextBox CTAIS_D535;
        private TextBox CTAIS_D534;
        private TextBox CTAIS_D532;
        private TextBox CTAIS_D531;
        private TextBox textBox39;
        private TextBox CTAIS_D521;
        private TextBox textBox68;
        private TextBox CTAIS_D522;
        private TextBox CTAIS_D525;
        private TextBox textBox97;
        private TextBox textBox91;
        private TextBox textBox87;
        private TextBox CTAIS_D524;
        private TextBox CTAIS_D523;
        private TextBox textBox40;
        private TextBox textBox41;
        private TextBox CTAIS_D533;
        private TextBox textBox107;
        private TextBox textBox38;

        /// <summary>
        /// The load, save, explanation and print paths all use this table name, so it must match
        /// the table behind this form.
        /// </summary>
        private string sTableName = "NSPG_A_A107050";
        /// <summary>
        /// Public.CheckChange sets this from key presses, and a successful save clears it;
        /// btnClose_Click reads it to decide whether to prompt.
        /// </summary>
        private bool bChange = false;
        #region 窗体设计
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label X_datSBQQ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_datSBQZ;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private TextBox x_edtNSRSBH;
        private TextBox x_edtCZRQ;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent must run first so the named controls exist. BindOther runs after
        /// InitPage, so the year cells and CZRQ always come from the session, not from stored data.
        /// </summary>
        public F_A107050()
        {
            // Windows 窗体设计器支持所必需的
            InitializeComponent();
            InitPage();//初始化赋值
            BindOther();
            Public.InitFormRight(this);
        }

        /// <summary>
        /// 初始页面赋值
        /// </summary>
        private void InitPage()
        {

            // Rows are selected by taxpayer id, year and PID from SessionName; single quotes in
            // the two string values are doubled before they are concatenated.
            Public.SetControlValue("NSRSBH", "select * from " + sTableName + " where NSRSBH='" + (SessionName.Nsrsbh + "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd + "").Replace("'", "''") + "' and PID=" + SessionName.PID, this);

            ShowCTAISInfo();//显示CTAIS申报信息
        }

        /// <summary>
        /// 显示CTAIS申报信息
        /// </summary>
        private void ShowCTAISInfo()
        {
            DataSet ds = new DataSet();
            // Only the first row returned for the return's year is used. Each column is shown in the
            // read-only box named "CTAIS_" plus the column name, if such a box exists.
            DataBaseCmd.OpenSQLds(ds, "select * from NSPG_A_A000000B where NSRSBH='" + (SessionName.Nsrsbh + "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd + "").Replace("'", "''") + "'");
            // If the reference table has no row for this year, every CTAIS_ box keeps its empty
            // designer text.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    string sName = "";
                    string sValue="";
                    sName = ds.Tables[0].Columns[i].ColumnName;
                    sValue=ds.Tables[0].Rows[0][sName].ToString();
                    // The true argument makes Find search nested containers, which is needed
                    // because the boxes sit inside PanelCenter.
                    Control[] tbcsContr = this.Controls.Find("CTAIS_" + sName, true);
                    if (tbcsContr.Length > 0)
                    {
                        TextBox tb = (TextBox)tbcsContr[0];
                        // A column whose name starts with d53 (any case) and holds a positive
                        // value is shown at one tenth, the same 10% used for column 4; for
                        // example, 5000 is shown as 500. Empty, zero and negative values are
                        // copied unchanged.
                        if (sName.Substring(0,3).ToLower()=="d53" && sValue!="" && double.Parse(sValue)>0)
                        {
                            tb.Text = Convert.ToString(double.Parse(sValue) * 0.1);
                        }
                        else
                        {
                            tb.Text = sValue;
                        }
                    }
                }
            }
            ds.Dispose();
        }

        /// <summary>
        /// 报表日常其他信息
        /// </summary>
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
            // SessionName.Sbnd must be an integer string. For a return year of 2014, rows A to F
            // get 2009 through 2014.
            x_edtA1.Text = (int.Parse(SessionName.Sbnd) - 5).ToString();
            x_edtB1.Text = (int.Parse(SessionName.Sbnd) - 4).ToString();
            x_edtC1.Text = (int.Parse(SessionName.Sbnd) - 3).ToString();
            x_edtD1.Text = (int.Parse(SessionName.Sbnd) - 2).ToString();
            x_edtE1.Text = (int.Parse(SessionName.Sbnd) - 1).ToString();
            x_edtF1.Text = SessionName.Sbnd;
    
        }
	
		#endregion

        /// <summary>
        /// Shared by every editable money box. Public.DigitalConvert handles the key first, then
        /// Public.CheckChange returns the updated change flag.
        /// </summary>
        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            this.bChange = Public.CheckChange(sender, e, bChange);
        }

        /// <summary>
        /// Shows the explanation for the clicked box in the bottom pane, looked up through the
        /// table name.
        /// </summary>
        private void x_edtD1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, this.rtbExplain, sTableName);
        }

        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
        }

        /// <summary>
        /// Computed boxes are also wired to this handler, so each assignment below can re-enter it
        /// before the current pass finishes.
        /// </summary>
        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            // A parse failure at any step leaves the later derived boxes as they were, with no
            // message.
            try
            {
                TextBox tb = (TextBox)sender;
                // Empty text or a lone minus sign is input still being typed, so nothing is
                // recomputed until it can parse.
                if (tb.Text=="")
                {
                    return;
                }
                if (tb.Text.Length==1 && tb.Text[0]=='-')
                {
                    return;
                }
                // Recomputes only after Public.BoxesParse accepts the boxes whose names match rows
                // A to F; the G boxes do not fall under this pattern.
                if (!Public.BoxesParse(this, @"^x_edt[A-F]\d+$"))
                {
                    return;
                }
                // Column 4 is 10% of column 3. For example, 1,250,000 in column 3 gives
                // "125,000.00". The thousands separators in this format still parse later, because
                // double.Parse accepts them by default.
                x_edtA4.Text = (double.Parse(x_edtA3.Text) * 0.1).ToString("#,##0.00");
                x_edtB4.Text = (double.Parse(x_edtB3.Text) * 0.1).ToString("#,##0.00");
                x_edtC4.Text = (double.Parse(x_edtC3.Text) * 0.1).ToString("#,##0.00");
                x_edtD4.Text = (double.Parse(x_edtD3.Text) * 0.1).ToString("#,##0.00");
                x_edtE4.Text = (double.Parse(x_edtE3.Text) * 0.1).ToString("#,##0.00");
                x_edtF4.Text = (double.Parse(x_edtF3.Text) * 0.1).ToString("#,##0.00");
                // Column 10 is the subtotal of credits already taken in earlier years. Each later
                // row has one fewer earlier-year column: A sums 5 to 9, B sums 6 to 9, C 7 to 9, D
                // 8 to 9, and E takes only column 9.
                x_edtA10.Text = (double.Parse(x_edtA5.Text) + double.Parse(x_edtA6.Text) +
                                 double.Parse(x_edtA7.Text) + double.Parse(x_edtA8.Text) +
                                 double.Parse(x_edtA9.Text)).ToString("#,##0.00");
                x_edtB10.Text = (double.Parse(x_edtB6.Text) + double.Parse(x_edtB7.Text) +
                                 double.Parse(x_edtB8.Text) + double.Parse(x_edtB9.Text)).ToString("#,##0.00");
                x_edtC10.Text = (double.Parse(x_edtC7.Text) + double.Parse(x_edtC8.Text) +
                                 double.Parse(x_edtC9.Text)).ToString("#,##0.00");
                x_edtD10.Text = (double.Parse(x_edtD8.Text) + double.Parse(x_edtD9.Text)).ToString("#,##0.00");
                // E10 gets E9's text unchanged, without the two-decimal formatting the other sums
                // get.
                x_edtE10.Text = x_edtE9.Text;
                // Column 12 is the amount left to carry forward: column 4 minus column 10 minus
                // column 11. For example, B4 100, B10 30 and B11 20 give B12 "50.00". Row A has no
                // column 12 box.
                x_edtB12.Text = (double.Parse(x_edtB4.Text) - double.Parse(x_edtB10.Text) -
                                 double.Parse(x_edtB11.Text)).ToString("#,##0.00");
                x_edtC12.Text = (double.Parse(x_edtC4.Text) - double.Parse(x_edtC10.Text) -
                                 double.Parse(x_edtC11.Text)).ToString("#,##0.00");
                x_edtD12.Text = (double.Parse(x_edtD4.Text) - double.Parse(x_edtD10.Text) -
                                 double.Parse(x_edtD11.Text)).ToString("#,##0.00");
                x_edtE12.Text = (double.Parse(x_edtE4.Text) - double.Parse(x_edtE10.Text) -
                                 double.Parse(x_edtE11.Text)).ToString("#,##0.00");
                // Row F has no column 10, so its carry-forward is just F4 minus F11.
                x_edtF12.Text = (double.Parse(x_edtF4.Text) - double.Parse(x_edtF11.Text)).ToString("#,##0.00");
                // G1 adds column 11 over all six rows, and G2 adds column 12 over rows B to F.
                x_edtG1.Text = (double.Parse(x_edtA11.Text) + double.Parse(x_edtB11.Text) +
                                 double.Parse(x_edtC11.Text) + double.Parse(x_edtD11.Text) +
                                 double.Parse(x_edtE11.Text) + double.Parse(x_edtF11.Text)).ToString("#,##0.00");
                x_edtG2.Text = (double.Parse(x_edtB12.Text) + double.Parse(x_edtC12.Text) +
                                 double.Parse(x_edtD12.Text) + double.Parse(x_edtE12.Text) +
                                 double.Parse(x_edtF12.Text)).ToString("#,##0.00");


               

            }
            catch (Exception ef)
            {
            }
        }

        /// <summary>
        /// Nothing is saved unless every rule in CheckData passes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData()==false)
            {
                return;
            }
            //显示正在保存
            ShowWatiMsg swm = new ShowWatiMsg();
            // The wait message is closed on both the success and the error path before any
            // MessageBox, so the dialog is not left behind it.
            swm.ShowMsg(this);
            // SavePageControlValue runs in "Edit" mode before TableFormula, so the formulas run on
            // the values just written.
            try
            {
                //修改页面赋值
                Public.SavePageControlValue(this, "NSRSBH", "Edit", sTableName);

                //保存表的公式计算
                Public.TableFormula(sTableName);

                //进度条关闭
                swm.CloseMsg();

                MessageBox.Show("保存成功！");

                // The change flag is cleared only after a successful save; after an exception it
                // stays set, so closing will prompt again.
                bChange = false;
            }
            catch (Exception ef)
            {
                //进度条关闭
                swm.CloseMsg();
                MessageBox.Show(ef.Message);
            }
        }

        /// <summary>
        /// Checks run in a fixed order; the first rule that fails shows its message and returns
        /// false, so only one problem is reported per save.
        /// </summary>
        private bool CheckData()
        {
            try
            {
                // In each row, the credit taken this year (column 11) may not exceed column 4
                // minus column 10. For example, A4 100 and A10 60 allow A11 up to 40.
                if (double.Parse(x_edtA11.Text) > double.Parse(x_edtA4.Text) - double.Parse(x_edtA10.Text))
                {
                    MessageBox.Show("第1行第11列应该小于等于第1行4列-第1行10列");
                    return false;
                }
                if (double.Parse(x_edtB11.Text) > double.Parse(x_edtB4.Text) - double.Parse(x_edtB10.Text))
                {
                    MessageBox.Show("第2行第11列应该小于等于第2行4列-第2行10列");
                    return false;
                }
                if (double.Parse(x_edtC11.Text) > double.Parse(x_edtC4.Text) - double.Parse(x_edtC10.Text))
                {
                    MessageBox.Show("第3行第11列应该小于等于第3行4列-第3行10列");
                    return false;
                }
                if (double.Parse(x_edtD11.Text) > double.Parse(x_edtD4.Text) - double.Parse(x_edtD10.Text))
                {
                    MessageBox.Show("第4行第11列应该小于等于第4行4列-第4行10列");
                    return false;
                }
                if (double.Parse(x_edtE11.Text) > double.Parse((double.Parse(x_edtE4.Text) - double.Parse(x_edtE10.Text)).ToString("#.##0.00")))
                {
                    MessageBox.Show("第5行第11列应该小于等于第5行4列-第5行10列");
                    return false;
                }
                // Row F has no earlier-year credits, so F11 is compared with F4 alone.
                if (double.Parse(x_edtF11.Text) > double.Parse(x_edtF4.Text))
                {
                    MessageBox.Show("第6行第11列应该小于等于第6行4列");
                    return false;
                }
                // Both sides are rounded to two decimals so binary floating-point sums compare
                // equal. For example, G3 0.1 plus G4 0.2 gives 0.30000000000000004, which rounds
                // to 0.3 and matches an F3 of 0.30.
                if (Math.Round(double.Parse(x_edtF3.Text), 2) != Math.Round(double.Parse(x_edtG3.Text) + double.Parse(x_edtG4.Text) + double.Parse(x_edtG5.Text), 2))
                {
                    MessageBox.Show("第6行3列应该等于第9行+10行+11行");
                    return false;
                }
           
            }
            catch (FormatException)
            {
                MessageBox.Show("数据格式不正确！", "提示信息");
                return false;
            }
            return true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The prompt appears only when SessionName.PrintRadom is blank and edits are pending;
            // otherwise the form closes at once.
            if (SessionName.PrintRadom.Trim()=="" && bChange == true)
            {
                if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Choosing Yes saves but does not close the form; choosing No closes without
                    // saving.
                    btnSave_Click(null, null);
                }
                else
                {
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }


		
		private void PanelMain_Resize(object sender, EventArgs e)
		{
		}

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the print form modally for this form's table and disposes it once that dialog
            // returns.
            Income.ReportP.F_Print cxfm = new Income.ReportP.F_Print();
            cxfm.sTableName = sTableName;
            cxfm.ShowDialog();
            cxfm.Dispose();
        }

        private void x_edtD1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender,e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid from absolutely positioned boxes. Computed cells are read-only and light
        /// yellow, and get TextChanged, Click and KeyPress handlers but not Leave or Enter.
        /// Editable cells get all five handlers. The year column, the "*" cells and the CTAIS_
        /// boxes get no handlers at all.
        /// </summary>
        private void InitializeComponent()
        {
            panel3 = new Panel();
            rtbExplain = new RichTextBox();
            label1 = new Label();
            label2 = new Label();
            X_datSBQQ = new Label();
            label4 = new Label();
            X_datSBQZ = new Label();
            label6 = new Label();
            label8 = new Label();
            label10 = new Label();
            lblName = new Label();
            label12 = new Label();
            btnSave = new Button();
            btnClose = new Button();
            x_edtNSRSBH = new TextBox();
            x_edtCZRQ = new TextBox();
            panel1 = new Panel();
            textBox1 = new TextBox();
            panel4 = new Panel();
            textBox3 = new TextBox();
            txtRFive = new TextBox();
            textBox116 = new TextBox();
            panel5 = new Panel();
            textBox2 = new TextBox();
            textBox4 = new TextBox();
            panel6 = new Panel();
            textBox6 = new TextBox();
            textBox5 = new TextBox();
            panel8 = new Panel();
            textBox8 = new TextBox();
            panel9 = new Panel();
            textBox7 = new TextBox();
            textBox10 = new TextBox();
            textBox11 = new TextBox();
            textBox12 = new TextBox();
            panel10 = new Panel();
            txtCFive = new TextBox();
            panel11 = new Panel();
            txtCFour = new TextBox();
            panel12 = new Panel();
            txtCThree = new TextBox();
            panel13 = new Panel();
            txtCTwo = new TextBox();
            panel14 = new Panel();
            txtCOne = new TextBox();
            textBox18 = new TextBox();
            textBox19 = new TextBox();
            textBox20 = new TextBox();
            textBox21 = new TextBox();
            textBox22 = new TextBox();
            panel16 = new Panel();
            textBox16 = new TextBox();
            textBox30 = new TextBox();
            textBox31 = new TextBox();
            x_edtA1 = new TextBox();
            x_edtA2 = new TextBox();
            x_edtA3 = new TextBox();
            x_edtA4 = new TextBox();
            x_edtA5 = new TextBox();
            x_edtA6 = new TextBox();
            x_edtA7 = new TextBox();
            x_edtA8 = new TextBox();
            x_edtA9 = new TextBox();
            x_edtA10 = new TextBox();
            PanelCenter = new Panel();
            textBox38 = new TextBox();
            CTAIS_D533 = new TextBox();
            textBox41 = new TextBox();
            textBox40 = new TextBox();
            CTAIS_D523 = new TextBox();
            CTAIS_D535 = new TextBox();
            CTAIS_D534 = new TextBox();
            textBox107 = new TextBox();
            CTAIS_D532 = new TextBox();
            CTAIS_D531 = new TextBox();
            textBox39 = new TextBox();
            CTAIS_D521 = new TextBox();
            textBox68 = new TextBox();
            CTAIS_D522 = new TextBox();
            CTAIS_D525 = new TextBox();
            textBox97 = new TextBox();
            textBox91 = new TextBox();
            textBox87 = new TextBox();
            CTAIS_D524 = new TextBox();
            panel7 = new Panel();
            textBox9 = new TextBox();
            x_edtG5 = new TextBox();
            x_edtG4 = new TextBox();
            x_edtG3 = new TextBox();
            textBox36 = new TextBox();
            textBox35 = new TextBox();
            textBox34 = new TextBox();
            textBox33 = new TextBox();
            textBox28 = new TextBox();
            textBox29 = new TextBox();
            textBox32 = new TextBox();
            x_edtG2 = new TextBox();
            textBox26 = new TextBox();
            textBox27 = new TextBox();
            textBox24 = new TextBox();
            panel2 = new Panel();
            textBox25 = new TextBox();
            x_edtF12 = new TextBox();
            x_edtE12 = new TextBox();
            x_edtD12 = new TextBox();
            x_edtC12 = new TextBox();
            x_edtB12 = new TextBox();
            textBox23 = new TextBox();
            textBox15 = new TextBox();
            x_edtA11 = new TextBox();
            textBox17 = new TextBox();
            x_edtG1 = new TextBox();
            textBox13 = new TextBox();
            textBox14 = new TextBox();
            label3 = new Label();
            btnPrint = new Button();
            textBox119 = new TextBox();
            textBox120 = new TextBox();
            textBox122 = new TextBox();
            textBox123 = new TextBox();
            textBox124 = new TextBox();
            textBox104 = new TextBox();
            textBox102 = new TextBox();
            textBox88 = new TextBox();
            textBox105 = new TextBox();
            textBox106 = new TextBox();
            textBox90 = new TextBox();
            textBox89 = new TextBox();
            textBox73 = new TextBox();
            textBox74 = new TextBox();
            x_edtF11 = new TextBox();
            x_edtF4 = new TextBox();
            x_edtF3 = new TextBox();
            x_edtF2 = new TextBox();
            x_edtF1 = new TextBox();
            textBox129 = new TextBox();
            txtYear = new TextBox();
            x_edtE11 = new TextBox();
            x_edtE10 = new TextBox();
            x_edtE9 = new TextBox();
            x_edtE4 = new TextBox();
            x_edtE3 = new TextBox();
            x_edtE2 = new TextBox();
            x_edtE1 = new TextBox();
            textBox111 = new TextBox();
            txtROne = new TextBox();
            x_edtD11 = new TextBox();
            x_edtD10 = new TextBox();
            x_edtD9 = new TextBox();
            x_edtD8 = new TextBox();
            x_edtD4 = new TextBox();
            x_edtD3 = new TextBox();
            x_edtD2 = new TextBox();
            x_edtD1 = new TextBox();
            textBox95 = new TextBox();
            txtRTwo = new TextBox();
            x_edtC11 = new TextBox();
            x_edtC10 = new TextBox();
            x_edtC9 = new TextBox();
            x_edtC8 = new TextBox();
            x_edtC7 = new TextBox();
            x_edtC4 = new TextBox();
            x_edtC3 = new TextBox();
            x_edtC2 = new TextBox();
            x_edtC1 = new TextBox();
            textBox79 = new TextBox();
            txtRThree = new TextBox();
            x_edtB11 = new TextBox();
            x_edtB10 = new TextBox();
            x_edtB9 = new TextBox();
            x_edtB8 = new TextBox();
            x_edtB7 = new TextBox();
            x_edtB6 = new TextBox();
            textBox58 = new TextBox();
            x_edtB4 = new TextBox();
            x_edtB3 = new TextBox();
            x_edtB2 = new TextBox();
            x_edtB1 = new TextBox();
            textBox63 = new TextBox();
            txtRFour = new TextBox();
            PanelMain = new Panel();
            panel3.SuspendLayout();
            panel1.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            panel8.SuspendLayout();
            panel9.SuspendLayout();
            panel10.SuspendLayout();
            panel11.SuspendLayout();
            panel12.SuspendLayout();
            panel13.SuspendLayout();
            panel14.SuspendLayout();
            panel16.SuspendLayout();
            PanelCenter.SuspendLayout();
            panel7.SuspendLayout();
            panel2.SuspendLayout();
            PanelMain.SuspendLayout();
            this.SuspendLayout();
            // panel3
            panel3.Controls.Add(rtbExplain);
            panel3.Dock = DockStyle.Bottom;
            panel3.Location = new Point(0, 670);
            panel3.Name = "panel3";
            panel3.Size = new Size(1350, 60);
            panel3.TabIndex = 3;
            // rtbExplain
            rtbExplain.Dock = DockStyle.Fill;
            rtbExplain.Location = new Point(0, 0);
            rtbExplain.Name = "rtbExplain";
            rtbExplain.Size = new Size(1350, 60);
            rtbExplain.TabIndex = 1;
            rtbExplain.Text = "";
            // label1
            label1.AutoSize = true;
            label1.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, 134);
            label1.Location = new Point(447, 35);
            label1.Name = "label1";
            label1.Size = new Size(283, 29);
            label1.TabIndex = 409;
            label1.Text = "税额抵免优惠明细表";
            // label2
            label2.AutoSize = true;
            label2.Font = new Font("宋体", 12F);
            label2.Location = new Point(34, 106);
            label2.Name = "label2";
            label2.Size = new Size(120, 16);
            label2.TabIndex = 410;
            label2.Text = "税款所属期间：";
            // X_datSBQQ
            X_datSBQQ.AutoSize = true;
            X_datSBQQ.Font = new Font("宋体", 12F);
            X_datSBQQ.Location = new Point(141, 106);
            X_datSBQQ.Name = "X_datSBQQ";
            X_datSBQQ.Size = new Size(88, 16);
            X_datSBQQ.TabIndex = 411;
            X_datSBQQ.Text = "2013-01-01";
            // label4
            label4.AutoSize = true;
            label4.Font = new Font("宋体", 12F);
            label4.Location = new Point(231, 106);
            label4.Name = "label4";
            label4.Size = new Size(24, 16);
            label4.TabIndex = 412;
            label4.Text = "至";
            // X_datSBQZ
            X_datSBQZ.AutoSize = true;
            X_datSBQZ.Font = new Font("宋体", 12F);
            X_datSBQZ.Location = new Point(258, 106);
            X_datSBQZ.Name = "X_datSBQZ";
            X_datSBQZ.Size = new Size(88, 16);
            X_datSBQZ.TabIndex = 413;
            X_datSBQZ.Text = "2013-12-31";
            // label6
            label6.AutoSize = true;
            label6.Font = new Font("宋体", 12F);
            label6.Location = new Point(99, 65);
            label6.Name = "label6";
            label6.Size = new Size(120, 16);
            label6.TabIndex = 0;
            label6.Text = "纳税人识别号：";
            label6.Visible = false;
            // label8
            label8.AutoSize = true;
            label8.Font = new Font("宋体", 12F);
            label8.Location = new Point(968, 106);
            label8.Name = "label8";
            label8.Size = new Size(88, 16);
            label8.TabIndex = 4;
            label8.Text = "填报时间：";
            label8.Visible = false;
            // label10
            label10.AutoSize = true;
            label10.Font = new Font("宋体", 12F);
            label10.Location = new Point(115, 90);
            label10.Name = "label10";
            label10.Size = new Size(104, 16);
            label10.TabIndex = 2;
            label10.Text = "纳税人名称：";
            label10.Visible = false;
            // lblName
            lblName.AutoSize = true;
            lblName.Font = new Font("宋体", 12F);
            lblName.Location = new Point(232, 90);
            lblName.Name = "lblName";
            lblName.Size = new Size(64, 16);
            lblName.TabIndex = 3;
            lblName.Text = "label11";
            lblName.Visible = false;
            // label12
            label12.AutoSize = true;
            label12.Font = new Font("宋体", 12F);
            label12.Location = new Point(1513, 105);
            label12.Name = "label12";
            label12.Size = new Size(200, 16);
            label12.TabIndex = 5;
            label12.Text = "金额单位：元（列至角分）";
            // btnSave
            btnSave.Location = new Point(1537, 19);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(75, 23);
            btnSave.TabIndex = 100051;
            btnSave.Text = "保  存";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += new EventHandler(btnSave_Click);
            // btnClose
            btnClose.Location = new Point(1618, 19);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 422;
            btnClose.Text = "退  出";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += new EventHandler(btnClose_Click);
            // x_edtNSRSBH
            x_edtNSRSBH.BackColor = SystemColors.InactiveBorder;
            x_edtNSRSBH.BorderStyle = BorderStyle.None;
            x_edtNSRSBH.Font = new Font("宋体", 12F);
            x_edtNSRSBH.Location = new Point(234, 63);
            x_edtNSRSBH.Name = "x_edtNSRSBH";
            x_edtNSRSBH.Size = new Size(149, 19);
            x_edtNSRSBH.TabIndex = 1;
            x_edtNSRSBH.Text = "NSRSBH";
            x_edtNSRSBH.Visible = false;
            // x_edtCZRQ
            x_edtCZRQ.BackColor = SystemColors.InactiveBorder;
            x_edtCZRQ.BorderStyle = BorderStyle.None;
            x_edtCZRQ.Font = new Font("宋体", 12F);
            x_edtCZRQ.Location = new Point(1076, 105);
            x_edtCZRQ.Name = "x_edtCZRQ";
            x_edtCZRQ.Size = new Size(149, 19);
            x_edtCZRQ.TabIndex = 6;
            x_edtCZRQ.Text = "CZRQ";
            x_edtCZRQ.Visible = false;
            // panel1
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(textBox1);
            panel1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel1.Location = new Point(24, 137);
            panel1.Name = "panel1";
            panel1.Size = new Size(40, 85);
            panel1.TabIndex = 927;
            // textBox1
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.Location = new Point(3, 39);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new Size(40, 22);
            textBox1.TabIndex = 1;
            textBox1.Text = "行号";
            textBox1.TextAlign = HorizontalAlignment.Center;
            // panel4
            panel4.BorderStyle = BorderStyle.FixedSingle;
            panel4.Controls.Add(textBox3);
            panel4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel4.Location = new Point(63, 137);
            panel4.Name = "panel4";
            panel4.Size = new Size(108, 85);
            panel4.TabIndex = 7;
            // textBox3
            textBox3.BorderStyle = BorderStyle.None;
            textBox3.Location = new Point(27, 30);
            textBox3.Name = "textBox3";
            textBox3.ReadOnly = true;
            textBox3.Size = new Size(50, 22);
            textBox3.TabIndex = 1;
            textBox3.Text = "项目";
            textBox3.TextAlign = HorizontalAlignment.Center;
            // txtRFive
            txtRFive.BackColor = SystemColors.Control;
            txtRFive.BorderStyle = BorderStyle.FixedSingle;
            txtRFive.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRFive.Location = new Point(63, 221);
            txtRFive.Name = "txtRFive";
            txtRFive.ReadOnly = true;
            txtRFive.Size = new Size(108, 29);
            txtRFive.TabIndex = 100112;
            txtRFive.Text = "前五年度";
            txtRFive.TextAlign = HorizontalAlignment.Center;
            // textBox116
            textBox116.BackColor = SystemColors.Control;
            textBox116.BorderStyle = BorderStyle.FixedSingle;
            textBox116.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox116.Location = new Point(24, 221);
            textBox116.Name = "textBox116";
            textBox116.ReadOnly = true;
            textBox116.Size = new Size(40, 29);
            textBox116.TabIndex = 100113;
            textBox116.Text = "1";
            textBox116.TextAlign = HorizontalAlignment.Right;
            // panel5
            panel5.BackColor = SystemColors.Control;
            panel5.BorderStyle = BorderStyle.FixedSingle;
            panel5.Controls.Add(textBox2);
            panel5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel5.Location = new Point(170, 137);
            panel5.Name = "panel5";
            panel5.Size = new Size(130, 57);
            panel5.TabIndex = 8;
            // textBox2
            textBox2.BackColor = SystemColors.Control;
            textBox2.BorderStyle = BorderStyle.None;
            textBox2.Location = new Point(17, 12);
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            textBox2.Size = new Size(81, 22);
            textBox2.TabIndex = 1;
            textBox2.Text = "取得年度";
            textBox2.TextAlign = HorizontalAlignment.Center;
            // textBox4
            textBox4.BorderStyle = BorderStyle.FixedSingle;
            textBox4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox4.Location = new Point(170, 193);
            textBox4.Name = "textBox4";
            textBox4.ReadOnly = true;
            textBox4.Size = new Size(130, 29);
            textBox4.TabIndex = 100195;
            textBox4.Text = "1";
            textBox4.TextAlign = HorizontalAlignment.Center;
            // panel6
            panel6.BackColor = SystemColors.Control;
            panel6.BorderStyle = BorderStyle.FixedSingle;
            panel6.Controls.Add(textBox6);
            panel6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel6.Location = new Point(299, 137);
            panel6.Name = "panel6";
            panel6.Size = new Size(130, 57);
            panel6.TabIndex = 100196;
            // textBox6
            textBox6.BackColor = SystemColors.Control;
            textBox6.BorderStyle = BorderStyle.None;
            textBox6.Location = new Point(6, 9);
            textBox6.Multiline = true;
            textBox6.Name = "textBox6";
            textBox6.ReadOnly = true;
            textBox6.Size = new Size(116, 42);
            textBox6.TabIndex = 1;
            textBox6.Text = "本年\n抵免前\n应纳税额";
            textBox6.TextAlign = HorizontalAlignment.Center;
            // textBox5
            textBox5.BackColor = SystemColors.Control;
            textBox5.BorderStyle = BorderStyle.FixedSingle;
            textBox5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox5.Location = new Point(299, 193);
            textBox5.Name = "textBox5";
            textBox5.ReadOnly = true;
            textBox5.Size = new Size(130, 29);
            textBox5.TabIndex = 100197;
            textBox5.Text = "2";
            textBox5.TextAlign = HorizontalAlignment.Center;
            // panel8
            panel8.BackColor = SystemColors.Control;
            panel8.BorderStyle = BorderStyle.FixedSingle;
            panel8.Controls.Add(textBox8);
            panel8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel8.Location = new Point(428, 137);
            panel8.Name = "panel8";
            panel8.Size = new Size(130, 57);
            panel8.TabIndex = 100198;
            // textBox8
            textBox8.BackColor = SystemColors.Control;
            textBox8.BorderStyle = BorderStyle.None;
            textBox8.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox8.Location = new Point(6, 10);
            textBox8.Multiline = true;
            textBox8.Name = "textBox8";
            textBox8.ReadOnly = true;
            textBox8.Size = new Size(116, 42);
            textBox8.TabIndex = 1;
            textBox8.Text = "本年允许抵免的专用设备投资额";
            textBox8.TextAlign = HorizontalAlignment.Center;
            // panel9
            panel9.BackColor = SystemColors.Control;
            panel9.BorderStyle = BorderStyle.FixedSingle;
            panel9.Controls.Add(textBox7);
            panel9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel9.Location = new Point(557, 137);
            panel9.Name = "panel9";
            panel9.Size = new Size(130, 57);
            panel9.TabIndex = 100199;
            // textBox7
            textBox7.BackColor = SystemColors.Control;
            textBox7.BorderStyle = BorderStyle.None;
            textBox7.Location = new Point(13, 12);
            textBox7.Multiline = true;
            textBox7.Name = "textBox7";
            textBox7.ReadOnly = true;
            textBox7.Size = new Size(102, 55);
            textBox7.TabIndex = 2;
            textBox7.Text = "本年\n可抵免\n税额";
            textBox7.TextAlign = HorizontalAlignment.Center;
            // textBox10
            textBox10.BackColor = SystemColors.Control;
            textBox10.BorderStyle = BorderStyle.FixedSingle;
            textBox10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox10.Location = new Point(428, 193);
            textBox10.Name = "textBox10";
            textBox10.ReadOnly = true;
            textBox10.Size = new Size(130, 29);
            textBox10.TabIndex = 100200;
            textBox10.Text = "3";
            textBox10.TextAlign = HorizontalAlignment.Center;
            // textBox11
            textBox11.BackColor = SystemColors.Control;
            textBox11.BorderStyle = BorderStyle.FixedSingle;
            textBox11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox11.Location = new Point(557, 193);
            textBox11.Name = "textBox11";
            textBox11.ReadOnly = true;
            textBox11.Size = new Size(130, 29);
            textBox11.TabIndex = 100201;
            textBox11.Text = "4";
            textBox11.TextAlign = HorizontalAlignment.Center;
            // textBox12
            textBox12.BackColor = SystemColors.Control;
            textBox12.BorderStyle = BorderStyle.FixedSingle;
            textBox12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox12.Location = new Point(686, 137);
            textBox12.Name = "textBox12";
            textBox12.ReadOnly = true;
            textBox12.Size = new Size(775, 29);
            textBox12.TabIndex = 100202;
            textBox12.Text = "以前年度已抵免额";
            textBox12.TextAlign = HorizontalAlignment.Center;
            // panel10
            panel10.BackColor = SystemColors.Control;
            panel10.BorderStyle = BorderStyle.FixedSingle;
            panel10.Controls.Add(txtCFive);
            panel10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel10.Location = new Point(686, 165);
            panel10.Name = "panel10";
            panel10.Size = new Size(130, 29);
            panel10.TabIndex = 100203;
            // txtCFive
            txtCFive.BackColor = SystemColors.Control;
            txtCFive.BorderStyle = BorderStyle.None;
            txtCFive.Location = new Point(14, 4);
            txtCFive.Multiline = true;
            txtCFive.Name = "txtCFive";
            txtCFive.ReadOnly = true;
            txtCFive.Size = new Size(91, 25);
            txtCFive.TabIndex = 1;
            txtCFive.Text = "前五年度";
            txtCFive.TextAlign = HorizontalAlignment.Center;
            // panel11
            panel11.BackColor = SystemColors.Control;
            panel11.BorderStyle = BorderStyle.FixedSingle;
            panel11.Controls.Add(txtCFour);
            panel11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel11.Location = new Point(815, 165);
            panel11.Name = "panel11";
            panel11.Size = new Size(130, 29);
            panel11.TabIndex = 100204;
            // txtCFour
            txtCFour.BackColor = SystemColors.Control;
            txtCFour.BorderStyle = BorderStyle.None;
            txtCFour.Location = new Point(31, 2);
            txtCFour.Multiline = true;
            txtCFour.Name = "txtCFour";
            txtCFour.ReadOnly = true;
            txtCFour.Size = new Size(80, 25);
            txtCFour.TabIndex = 1;
            txtCFour.Text = "前四年度";
            txtCFour.TextAlign = HorizontalAlignment.Center;
            // panel12
            panel12.BackColor = SystemColors.Control;
            panel12.BorderStyle = BorderStyle.FixedSingle;
            panel12.Controls.Add(txtCThree);
            panel12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel12.Location = new Point(944, 165);
            panel12.Name = "panel12";
            panel12.Size = new Size(130, 29);
            panel12.TabIndex = 100204;
            // txtCThree
            txtCThree.BackColor = SystemColors.Control;
            txtCThree.BorderStyle = BorderStyle.None;
            txtCThree.Location = new Point(26, 4);
            txtCThree.Multiline = true;
            txtCThree.Name = "txtCThree";
            txtCThree.ReadOnly = true;
            txtCThree.Size = new Size(85, 25);
            txtCThree.TabIndex = 1;
            txtCThree.Text = "前三年度";
            txtCThree.TextAlign = HorizontalAlignment.Center;
            // panel13
            panel13.BackColor = SystemColors.Control;
            panel13.BorderStyle = BorderStyle.FixedSingle;
            panel13.Controls.Add(txtCTwo);
            panel13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel13.Location = new Point(1073, 165);
            panel13.Name = "panel13";
            panel13.Size = new Size(130, 29);
            panel13.TabIndex = 100204;
            // txtCTwo
            txtCTwo.BackColor = SystemColors.Control;
            txtCTwo.BorderStyle = BorderStyle.None;
            txtCTwo.Location = new Point(24, 3);
            txtCTwo.Multiline = true;
            txtCTwo.Name = "txtCTwo";
            txtCTwo.ReadOnly = true;
            txtCTwo.Size = new Size(79, 25);
            txtCTwo.TabIndex = 1;
            txtCTwo.Text = "前二年度";
            txtCTwo.TextAlign = HorizontalAlignment.Center;
            // panel14
            panel14.BackColor = SystemColors.Control;
            panel14.BorderStyle = BorderStyle.FixedSingle;
            panel14.Controls.Add(txtCOne);
            panel14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel14.Location = new Point(1202, 165);
            panel14.Name = "panel14";
            panel14.Size = new Size(130, 29);
            panel14.TabIndex = 100204;
            // txtCOne
            txtCOne.BackColor = SystemColors.Control;
            txtCOne.BorderStyle = BorderStyle.None;
            txtCOne.Location = new Point(6, 4);
            txtCOne.Multiline = true;
            txtCOne.Name = "txtCOne";
            txtCOne.ReadOnly = true;
            txtCOne.Size = new Size(116, 22);
            txtCOne.TabIndex = 1;
            txtCOne.Text = "前一年度";
            txtCOne.TextAlign = HorizontalAlignment.Center;
            // textBox18
            textBox18.BackColor = SystemColors.Control;
            textBox18.BorderStyle = BorderStyle.FixedSingle;
            textBox18.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox18.Location = new Point(686, 193);
            textBox18.Name = "textBox18";
            textBox18.ReadOnly = true;
            textBox18.Size = new Size(130, 29);
            textBox18.TabIndex = 100205;
            textBox18.Text = "5";
            textBox18.TextAlign = HorizontalAlignment.Center;
            // textBox19
            textBox19.BackColor = SystemColors.Control;
            textBox19.BorderStyle = BorderStyle.FixedSingle;
            textBox19.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox19.Location = new Point(815, 193);
            textBox19.Name = "textBox19";
            textBox19.ReadOnly = true;
            textBox19.Size = new Size(130, 29);
            textBox19.TabIndex = 100206;
            textBox19.Text = "6";
            textBox19.TextAlign = HorizontalAlignment.Center;
            // textBox20
            textBox20.BackColor = SystemColors.Control;
            textBox20.BorderStyle = BorderStyle.FixedSingle;
            textBox20.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox20.Location = new Point(944, 193);
            textBox20.Name = "textBox20";
            textBox20.ReadOnly = true;
            textBox20.Size = new Size(130, 29);
            textBox20.TabIndex = 100207;
            textBox20.Text = "7";
            textBox20.TextAlign = HorizontalAlignment.Center;
            // textBox21
            textBox21.BackColor = SystemColors.Control;
            textBox21.BorderStyle = BorderStyle.FixedSingle;
            textBox21.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox21.Location = new Point(1073, 193);
            textBox21.Name = "textBox21";
            textBox21.ReadOnly = true;
            textBox21.Size = new Size(130, 29);
            textBox21.TabIndex = 100208;
            textBox21.Text = "8";
            textBox21.TextAlign = HorizontalAlignment.Center;
            // textBox22
            textBox22.BackColor = SystemColors.Control;
            textBox22.BorderStyle = BorderStyle.FixedSingle;
            textBox22.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox22.Location = new Point(1202, 193);
            textBox22.Name = "textBox22";
            textBox22.ReadOnly = true;
            textBox22.Size = new Size(130, 29);
            textBox22.TabIndex = 100209;
            textBox22.Text = "9";
            textBox22.TextAlign = HorizontalAlignment.Center;
            // panel16
            panel16.BackColor = SystemColors.Control;
            panel16.BorderStyle = BorderStyle.FixedSingle;
            panel16.Controls.Add(textBox16);
            panel16.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel16.Location = new Point(1460, 137);
            panel16.Name = "panel16";
            panel16.Size = new Size(130, 57);
            panel16.TabIndex = 100205;
            // textBox16
            textBox16.BackColor = SystemColors.Control;
            textBox16.BorderStyle = BorderStyle.None;
            textBox16.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox16.Location = new Point(9, 9);
            textBox16.Multiline = true;
            textBox16.Name = "textBox16";
            textBox16.ReadOnly = true;
            textBox16.Size = new Size(114, 32);
            textBox16.TabIndex = 2;
            textBox16.Text = "本年实际抵免的各年度税额";
            textBox16.TextAlign = HorizontalAlignment.Center;
            // textBox30
            textBox30.BackColor = SystemColors.Control;
            textBox30.BorderStyle = BorderStyle.FixedSingle;
            textBox30.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox30.Location = new Point(1331, 193);
            textBox30.Name = "textBox30";
            textBox30.ReadOnly = true;
            textBox30.Size = new Size(130, 29);
            textBox30.TabIndex = 100215;
            textBox30.Text = "10";
            textBox30.TextAlign = HorizontalAlignment.Center;
            // textBox31
            textBox31.BackColor = SystemColors.Control;
            textBox31.BorderStyle = BorderStyle.FixedSingle;
            textBox31.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox31.Location = new Point(1460, 193);
            textBox31.Name = "textBox31";
            textBox31.ReadOnly = true;
            textBox31.Size = new Size(130, 29);
            textBox31.TabIndex = 100216;
            textBox31.Text = "11";
            textBox31.TextAlign = HorizontalAlignment.Center;
            // x_edtA1
            x_edtA1.BackColor = SystemColors.Control;
            x_edtA1.BorderStyle = BorderStyle.FixedSingle;
            x_edtA1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA1.Location = new Point(170, 221);
            x_edtA1.Name = "x_edtA1";
            x_edtA1.ReadOnly = true;
            x_edtA1.Size = new Size(130, 29);
            x_edtA1.TabIndex = 100220;
            x_edtA1.Tag = "money";
            x_edtA1.TextAlign = HorizontalAlignment.Center;
            // x_edtA2
            x_edtA2.BorderStyle = BorderStyle.FixedSingle;
            x_edtA2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA2.Location = new Point(299, 221);
            x_edtA2.Name = "x_edtA2";
            x_edtA2.Size = new Size(130, 29);
            x_edtA2.TabIndex = 100221;
            x_edtA2.Tag = "money";
            x_edtA2.Text = "0.00";
            x_edtA2.TextAlign = HorizontalAlignment.Right;
            x_edtA2.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA2.Click += new EventHandler(x_edtD1_Click);
            x_edtA2.Leave += new EventHandler(x_edtD1_Leave);
            x_edtA2.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtA2.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtA3
            x_edtA3.BorderStyle = BorderStyle.FixedSingle;
            x_edtA3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA3.Location = new Point(428, 221);
            x_edtA3.Name = "x_edtA3";
            x_edtA3.Size = new Size(130, 29);
            x_edtA3.TabIndex = 100221;
            x_edtA3.Tag = "money";
            x_edtA3.Text = "0.00";
            x_edtA3.TextAlign = HorizontalAlignment.Right;
            x_edtA3.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA3.Click += new EventHandler(x_edtD1_Click);
            x_edtA3.Leave += new EventHandler(x_edtD1_Leave);
            x_edtA3.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtA3.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtA4
            x_edtA4.BackColor = Color.FromArgb(255, 255, 192);
            x_edtA4.BorderStyle = BorderStyle.FixedSingle;
            x_edtA4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA4.Location = new Point(557, 221);
            x_edtA4.Name = "x_edtA4";
            x_edtA4.ReadOnly = true;
            x_edtA4.Size = new Size(130, 29);
            x_edtA4.TabIndex = 100222;
            x_edtA4.Tag = "money";
            x_edtA4.Text = "0.00";
            x_edtA4.TextAlign = HorizontalAlignment.Right;
            x_edtA4.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA4.Click += new EventHandler(x_edtD1_Click);
            x_edtA4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtA5
            x_edtA5.BorderStyle = BorderStyle.FixedSingle;
            x_edtA5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA5.Location = new Point(686, 221);
            x_edtA5.Name = "x_edtA5";
            x_edtA5.Size = new Size(130, 29);
            x_edtA5.TabIndex = 100223;
            x_edtA5.Tag = "money";
            x_edtA5.Text = "0.00";
            x_edtA5.TextAlign = HorizontalAlignment.Right;
            x_edtA5.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA5.Click += new EventHandler(x_edtD1_Click);
            x_edtA5.Leave += new EventHandler(x_edtD1_Leave);
            x_edtA5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtA5.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtA6
            x_edtA6.BorderStyle = BorderStyle.FixedSingle;
            x_edtA6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA6.Location = new Point(815, 221);
            x_edtA6.Name = "x_edtA6";
            x_edtA6.Size = new Size(130, 29);
            x_edtA6.TabIndex = 100224;
            x_edtA6.Tag = "money";
            x_edtA6.Text = "0.00";
            x_edtA6.TextAlign = HorizontalAlignment.Right;
            x_edtA6.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA6.Click += new EventHandler(x_edtD1_Click);
            x_edtA6.Leave += new EventHandler(x_edtD1_Leave);
            x_edtA6.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtA6.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtA7
            x_edtA7.BorderStyle = BorderStyle.FixedSingle;
            x_edtA7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA7.Location = new Point(944, 221);
            x_edtA7.Name = "x_edtA7";
            x_edtA7.Size = new Size(130, 29);
            x_edtA7.TabIndex = 100225;
            x_edtA7.Tag = "money";
            x_edtA7.Text = "0.00";
            x_edtA7.TextAlign = HorizontalAlignment.Right;
            x_edtA7.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA7.Click += new EventHandler(x_edtD1_Click);
            x_edtA7.Leave += new EventHandler(x_edtD1_Leave);
            x_edtA7.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtA7.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtA8
            x_edtA8.BorderStyle = BorderStyle.FixedSingle;
            x_edtA8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA8.Location = new Point(1073, 221);
            x_edtA8.Name = "x_edtA8";
            x_edtA8.Size = new Size(130, 29);
            x_edtA8.TabIndex = 100227;
            x_edtA8.Tag = "money";
            x_edtA8.Text = "0.00";
            x_edtA8.TextAlign = HorizontalAlignment.Right;
            x_edtA8.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA8.Click += new EventHandler(x_edtD1_Click);
            x_edtA8.Leave += new EventHandler(x_edtD1_Leave);
            x_edtA8.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtA8.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtA9
            x_edtA9.BackColor = SystemColors.Window;
            x_edtA9.BorderStyle = BorderStyle.FixedSingle;
            x_edtA9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA9.Location = new Point(1202, 221);
            x_edtA9.Name = "x_edtA9";
            x_edtA9.Size = new Size(130, 29);
            x_edtA9.TabIndex = 100228;
            x_edtA9.Tag = "money";
            x_edtA9.Text = "0.00";
            x_edtA9.TextAlign = HorizontalAlignment.Right;
            x_edtA9.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA9.Click += new EventHandler(x_edtD1_Click);
            x_edtA9.Leave += new EventHandler(x_edtD1_Leave);
            x_edtA9.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtA9.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtA10
            x_edtA10.BackColor = Color.FromArgb(255, 255, 192);
            x_edtA10.BorderStyle = BorderStyle.FixedSingle;
            x_edtA10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA10.Location = new Point(1331, 221);
            x_edtA10.Name = "x_edtA10";
            x_edtA10.ReadOnly = true;
            x_edtA10.Size = new Size(130, 29);
            x_edtA10.TabIndex = 100229;
            x_edtA10.Tag = "money";
            x_edtA10.Text = "0.00";
            x_edtA10.TextAlign = HorizontalAlignment.Right;
            x_edtA10.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA10.Click += new EventHandler(x_edtD1_Click);
            x_edtA10.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // PanelCenter
            PanelCenter.Controls.AddRange(new Control[] {
                textBox38, CTAIS_D533, textBox41, textBox40, CTAIS_D523, CTAIS_D535, CTAIS_D534, textBox107,
                CTAIS_D532, CTAIS_D531, textBox39, CTAIS_D521, textBox68, CTAIS_D522, CTAIS_D525, textBox97,
                textBox91, textBox87, CTAIS_D524, panel7, x_edtG5, x_edtG4, x_edtG3, textBox36,
                textBox35, textBox34, textBox33, textBox28, textBox29, textBox32, x_edtG2, textBox26,
                textBox27, textBox24, panel2, x_edtF12, x_edtE12, x_edtD12, x_edtC12, x_edtB12,
                textBox23, textBox15, x_edtA11, textBox17, x_edtG1, textBox13, textBox14, label3,
                btnPrint, textBox21, textBox119, textBox120, textBox122, textBox123, textBox124, textBox104,
                textBox102, textBox88, textBox105, textBox106, textBox90, textBox89, textBox73, textBox74,
                x_edtF11, x_edtF4, x_edtF3, x_edtF2, x_edtF1, textBox129, txtYear, x_edtE11,
                x_edtE10, x_edtE9, x_edtE4, x_edtE3, x_edtE2, x_edtE1, textBox111, txtROne,
                x_edtD11, x_edtD10, x_edtD9, x_edtD8, x_edtD4, x_edtD3, x_edtD2, x_edtD1,
                textBox95, txtRTwo, x_edtC11, x_edtC10, x_edtC9, x_edtC8, x_edtC7, x_edtC4,
                x_edtC3, x_edtC2, x_edtC1, textBox79, txtRThree, x_edtB11, x_edtB10, x_edtB9,
                x_edtB8, x_edtB7, x_edtB6, textBox58, x_edtB4, x_edtB3, x_edtB2, x_edtB1,
                textBox63, txtRFour, x_edtA10, x_edtA9, x_edtA8, x_edtA7, x_edtA6, x_edtA5,
                x_edtA4, x_edtA3, x_edtA2, x_edtA1, textBox31, textBox30, panel16, textBox22,
                textBox20, textBox19, textBox18, panel14, panel13, panel12, panel11, panel10,
                textBox12, textBox11, textBox10, panel9, panel8, textBox5, panel6, textBox4,
                panel5, textBox116, txtRFive, panel4, panel1, x_edtCZRQ, x_edtNSRSBH, btnClose,
                btnSave, label12, lblName, label10, label8, label6, X_datSBQZ, label4,
                X_datSBQQ, label2, label1 });
            PanelCenter.Location = new Point(12, 3);
            PanelCenter.Name = "PanelCenter";
            PanelCenter.Size = new Size(1750, 654);
            PanelCenter.TabIndex = 4;
            // textBox38
            textBox38.BackColor = SystemColors.Control;
            textBox38.BorderStyle = BorderStyle.None;
            textBox38.Font = new Font("宋体", 10.5F);
            textBox38.Location = new Point(27, 542);
            textBox38.Multiline = true;
            textBox38.Name = "textBox38";
            textBox38.ReadOnly = true;
            textBox38.Size = new Size(439, 16);
            textBox38.TabIndex = 100394;
            textBox38.Tag = "money";
            textBox38.Text = "此数据必须与CTAIS申报信息一致，否则不能通过CTAIS申报";
            // CTAIS_D533
            CTAIS_D533.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D533.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D533.Font = new Font("宋体", 14.25F);
            CTAIS_D533.Location = new Point(646, 612);
            CTAIS_D533.Multiline = true;
            CTAIS_D533.Name = "CTAIS_D533";
            CTAIS_D533.ReadOnly = true;
            CTAIS_D533.Size = new Size(156, 25);
            CTAIS_D533.TabIndex = 100393;
            CTAIS_D533.Tag = "money";
            CTAIS_D533.TextAlign = HorizontalAlignment.Right;
            // textBox41
            textBox41.BackColor = Color.FromArgb(255, 255, 192);
            textBox41.BorderStyle = BorderStyle.FixedSingle;
            textBox41.Font = new Font("宋体", 14.25F);
            textBox41.Location = new Point(24, 564);
            textBox41.Multiline = true;
            textBox41.Name = "textBox41";
            textBox41.ReadOnly = true;
            textBox41.Size = new Size(319, 25);
            textBox41.TabIndex = 100392;
            textBox41.Text = "项      目";
            textBox41.TextAlign = HorizontalAlignment.Center;
            // textBox40
            textBox40.BackColor = Color.FromArgb(255, 255, 192);
            textBox40.BorderStyle = BorderStyle.FixedSingle;
            textBox40.Font = new Font("宋体", 14.25F);
            textBox40.Location = new Point(24, 588);
            textBox40.Multiline = true;
            textBox40.Name = "textBox40";
            textBox40.ReadOnly = true;
            textBox40.Size = new Size(319, 25);
            textBox40.TabIndex = 100390;
            textBox40.Text = "年度抵免前应纳税额";
            // CTAIS_D523
            CTAIS_D523.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D523.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D523.Font = new Font("宋体", 14.25F);
            CTAIS_D523.Location = new Point(646, 588);
            CTAIS_D523.Multiline = true;
            CTAIS_D523.Name = "CTAIS_D523";
            CTAIS_D523.ReadOnly = true;
            CTAIS_D523.Size = new Size(156, 25);
            CTAIS_D523.TabIndex = 100391;
            CTAIS_D523.Tag = "money";
            CTAIS_D523.TextAlign = HorizontalAlignment.Right;
            // CTAIS_D535
            CTAIS_D535.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D535.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D535.Font = new Font("宋体", 14.25F);
            CTAIS_D535.Location = new Point(949, 612);
            CTAIS_D535.Multiline = true;
            CTAIS_D535.Name = "CTAIS_D535";
            CTAIS_D535.ReadOnly = true;
            CTAIS_D535.Size = new Size(156, 25);
            CTAIS_D535.TabIndex = 100389;
            CTAIS_D535.Tag = "money";
            CTAIS_D535.TextAlign = HorizontalAlignment.Right;
            // CTAIS_D534
            CTAIS_D534.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D534.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D534.Font = new Font("宋体", 14.25F);
            CTAIS_D534.Location = new Point(801, 612);
            CTAIS_D534.Multiline = true;
            CTAIS_D534.Name = "CTAIS_D534";
            CTAIS_D534.ReadOnly = true;
            CTAIS_D534.Size = new Size(149, 25);
            CTAIS_D534.TabIndex = 100387;
            CTAIS_D534.Tag = "money";
            CTAIS_D534.TextAlign = HorizontalAlignment.Right;
            // textBox107
            textBox107.BackColor = Color.FromArgb(255, 255, 192);
            textBox107.BorderStyle = BorderStyle.FixedSingle;
            textBox107.Font = new Font("宋体", 14.25F);
            textBox107.Location = new Point(24, 612);
            textBox107.Multiline = true;
            textBox107.Name = "textBox107";
            textBox107.ReadOnly = true;
            textBox107.Size = new Size(319, 25);
            textBox107.TabIndex = 100385;
            textBox107.Text = "年度允许抵免的专用设备投资额";
            // CTAIS_D532
            CTAIS_D532.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D532.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D532.Font = new Font("宋体", 14.25F);
            CTAIS_D532.Location = new Point(491, 612);
            CTAIS_D532.Multiline = true;
            CTAIS_D532.Name = "CTAIS_D532";
            CTAIS_D532.ReadOnly = true;
            CTAIS_D532.Size = new Size(156, 25);
            CTAIS_D532.TabIndex = 100384;
            CTAIS_D532.Tag = "money";
            CTAIS_D532.TextAlign = HorizontalAlignment.Right;
            // CTAIS_D531
            CTAIS_D531.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D531.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D531.Font = new Font("宋体", 14.25F);
            CTAIS_D531.Location = new Point(342, 612);
            CTAIS_D531.Multiline = true;
            CTAIS_D531.Name = "CTAIS_D531";
            CTAIS_D531.ReadOnly = true;
            CTAIS_D531.Size = new Size(150, 25);
            CTAIS_D531.TabIndex = 100382;
            CTAIS_D531.Tag = "money";
            CTAIS_D531.TextAlign = HorizontalAlignment.Right;
            // textBox39
            textBox39.BackColor = Color.FromArgb(255, 255, 192);
            textBox39.BorderStyle = BorderStyle.FixedSingle;
            textBox39.Font = new Font("宋体", 14.25F);
            textBox39.Location = new Point(342, 564);
            textBox39.Multiline = true;
            textBox39.Name = "textBox39";
            textBox39.ReadOnly = true;
            textBox39.Size = new Size(150, 25);
            textBox39.TabIndex = 100372;
            textBox39.Text = "前五年";
            textBox39.TextAlign = HorizontalAlignment.Center;
            // CTAIS_D521
            CTAIS_D521.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D521.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D521.Font = new Font("宋体", 14.25F);
            CTAIS_D521.Location = new Point(342, 588);
            CTAIS_D521.Multiline = true;
            CTAIS_D521.Name = "CTAIS_D521";
            CTAIS_D521.ReadOnly = true;
            CTAIS_D521.Size = new Size(150, 25);
            CTAIS_D521.TabIndex = 100373;
            CTAIS_D521.Tag = "money";
            CTAIS_D521.TextAlign = HorizontalAlignment.Right;
            // textBox68
            textBox68.BackColor = Color.FromArgb(255, 255, 192);
            textBox68.BorderStyle = BorderStyle.FixedSingle;
            textBox68.Font = new Font("宋体", 14.25F);
            textBox68.Location = new Point(490, 564);
            textBox68.Multiline = true;
            textBox68.Name = "textBox68";
            textBox68.ReadOnly = true;
            textBox68.Size = new Size(157, 25);
            textBox68.TabIndex = 100374;
            textBox68.Text = "前四年";
            textBox68.TextAlign = HorizontalAlignment.Center;
            // CTAIS_D522
            CTAIS_D522.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D522.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D522.Font = new Font("宋体", 14.25F);
            CTAIS_D522.Location = new Point(491, 588);
            CTAIS_D522.Multiline = true;
            CTAIS_D522.Name = "CTAIS_D522";
            CTAIS_D522.ReadOnly = true;
            CTAIS_D522.Size = new Size(156, 25);
            CTAIS_D522.TabIndex = 100375;
            CTAIS_D522.Tag = "money";
            CTAIS_D522.TextAlign = HorizontalAlignment.Right;
            // CTAIS_D525
            CTAIS_D525.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D525.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D525.Font = new Font("宋体", 14.25F);
            CTAIS_D525.Location = new Point(949, 588);
            CTAIS_D525.Multiline = true;
            CTAIS_D525.Name = "CTAIS_D525";
            CTAIS_D525.ReadOnly = true;
            CTAIS_D525.Size = new Size(156, 25);
            CTAIS_D525.TabIndex = 100380;
            CTAIS_D525.Tag = "money";
            CTAIS_D525.TextAlign = HorizontalAlignment.Right;
            // textBox97
            textBox97.BackColor = Color.FromArgb(255, 255, 192);
            textBox97.BorderStyle = BorderStyle.FixedSingle;
            textBox97.Font = new Font("宋体", 14.25F);
            textBox97.Location = new Point(949, 564);
            textBox97.Multiline = true;
            textBox97.Name = "textBox97";
            textBox97.ReadOnly = true;
            textBox97.Size = new Size(156, 25);
            textBox97.TabIndex = 100379;
            textBox97.Text = "前一年";
            textBox97.TextAlign = HorizontalAlignment.Center;
            // textBox91
            textBox91.BackColor = Color.FromArgb(255, 255, 192);
            textBox91.BorderStyle = BorderStyle.FixedSingle;
            textBox91.Font = new Font("宋体", 14.25F);
            textBox91.Location = new Point(646, 564);
            textBox91.Multiline = true;
            textBox91.Name = "textBox91";
            textBox91.ReadOnly = true;
            textBox91.Size = new Size(156, 25);
            textBox91.TabIndex = 100376;
            textBox91.Text = "前三年";
            textBox91.TextAlign = HorizontalAlignment.Center;
            // textBox87
            textBox87.BackColor = Color.FromArgb(255, 255, 192);
            textBox87.BorderStyle = BorderStyle.FixedSingle;
            textBox87.Font = new Font("宋体", 14.25F);
            textBox87.Location = new Point(801, 564);
            textBox87.Multiline = true;
            textBox87.Name = "textBox87";
            textBox87.ReadOnly = true;
            textBox87.Size = new Size(149, 25);
            textBox87.TabIndex = 100377;
            textBox87.Text = "前二年";
            textBox87.TextAlign = HorizontalAlignment.Center;
            // CTAIS_D524
            CTAIS_D524.BackColor = Color.FromArgb(255, 255, 192);
            CTAIS_D524.BorderStyle = BorderStyle.FixedSingle;
            CTAIS_D524.Font = new Font("宋体", 14.25F);
            CTAIS_D524.Location = new Point(801, 588);
            CTAIS_D524.Multiline = true;
            CTAIS_D524.Name = "CTAIS_D524";
            CTAIS_D524.ReadOnly = true;
            CTAIS_D524.Size = new Size(149, 25);
            CTAIS_D524.TabIndex = 100378;
            CTAIS_D524.Tag = "money";
            CTAIS_D524.TextAlign = HorizontalAlignment.Right;
            // panel7
            panel7.BackColor = SystemColors.Control;
            panel7.BorderStyle = BorderStyle.FixedSingle;
            panel7.Controls.Add(textBox9);
            panel7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel7.Location = new Point(1331, 165);
            panel7.Name = "panel7";
            panel7.Size = new Size(130, 29);
            panel7.TabIndex = 100371;
            // textBox9
            textBox9.BackColor = SystemColors.Control;
            textBox9.BorderStyle = BorderStyle.None;
            textBox9.Location = new Point(40, 5);
            textBox9.Multiline = true;
            textBox9.Name = "textBox9";
            textBox9.ReadOnly = true;
            textBox9.Size = new Size(50, 17);
            textBox9.TabIndex = 1;
            textBox9.Text = "小计";
            textBox9.TextAlign = HorizontalAlignment.Center;
            // x_edtG5
            x_edtG5.BorderStyle = BorderStyle.FixedSingle;
            x_edtG5.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtG5.Location = new Point(1202, 501);
            x_edtG5.Name = "x_edtG5";
            x_edtG5.Size = new Size(517, 29);
            x_edtG5.TabIndex = 100370;
            x_edtG5.Tag = "money";
            x_edtG5.Text = "0.00";
            x_edtG5.TextAlign = HorizontalAlignment.Right;
            x_edtG5.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtG5.Click += new EventHandler(x_edtD1_Click);
            x_edtG5.Leave += new EventHandler(x_edtD1_Leave);
            x_edtG5.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtG5.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtG4
            x_edtG4.BorderStyle = BorderStyle.FixedSingle;
            x_edtG4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtG4.Location = new Point(1202, 473);
            x_edtG4.Name = "x_edtG4";
            x_edtG4.Size = new Size(517, 29);
            x_edtG4.TabIndex = 100369;
            x_edtG4.Tag = "money";
            x_edtG4.Text = "0.00";
            x_edtG4.TextAlign = HorizontalAlignment.Right;
            x_edtG4.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtG4.Click += new EventHandler(x_edtD1_Click);
            x_edtG4.Leave += new EventHandler(x_edtD1_Leave);
            x_edtG4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtG4.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtG3
            x_edtG3.BorderStyle = BorderStyle.FixedSingle;
            x_edtG3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtG3.Location = new Point(1202, 445);
            x_edtG3.Name = "x_edtG3";
            x_edtG3.Size = new Size(517, 29);
            x_edtG3.TabIndex = 100368;
            x_edtG3.Tag = "money";
            x_edtG3.Text = "0.00";
            x_edtG3.TextAlign = HorizontalAlignment.Right;
            x_edtG3.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtG3.Click += new EventHandler(x_edtD1_Click);
            x_edtG3.Leave += new EventHandler(x_edtD1_Leave);
            x_edtG3.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtG3.Enter += new EventHandler(x_edtD1_Enter);
            // textBox36
            textBox36.BackColor = SystemColors.Control;
            textBox36.BorderStyle = BorderStyle.FixedSingle;
            textBox36.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox36.Location = new Point(170, 501);
            textBox36.Name = "textBox36";
            textBox36.ReadOnly = true;
            textBox36.Size = new Size(1033, 29);
            textBox36.TabIndex = 100367;
            textBox36.Text = "本年允许抵免的安全生产专用设备投资额\t\t\t\t\t\t\t";
            // textBox35
            textBox35.BackColor = SystemColors.Control;
            textBox35.BorderStyle = BorderStyle.FixedSingle;
            textBox35.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox35.Location = new Point(170, 473);
            textBox35.Name = "textBox35";
            textBox35.ReadOnly = true;
            textBox35.Size = new Size(1033, 29);
            textBox35.TabIndex = 100366;
            textBox35.Text = "本年允许抵免节能节水的专用设备投资额\t\t\t\t\t\t\t";
            // textBox34
            textBox34.BackColor = SystemColors.Control;
            textBox34.BorderStyle = BorderStyle.FixedSingle;
            textBox34.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox34.Location = new Point(170, 445);
            textBox34.Name = "textBox34";
            textBox34.ReadOnly = true;
            textBox34.Size = new Size(1033, 29);
            textBox34.TabIndex = 100365;
            textBox34.Text = "本年允许抵免的环境保护专用设备投资额\t\t\t\t\t\t\t";
            // textBox33
            textBox33.BackColor = SystemColors.Control;
            textBox33.BorderStyle = BorderStyle.FixedSingle;
            textBox33.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox33.Location = new Point(63, 445);
            textBox33.Multiline = true;
            textBox33.Name = "textBox33";
            textBox33.ReadOnly = true;
            textBox33.Size = new Size(108, 85);
            textBox33.TabIndex = 100364;
            textBox33.Text = " 专用设备\n 投资情况";
            textBox33.TextAlign = HorizontalAlignment.Center;
            // textBox28
            textBox28.BackColor = SystemColors.Control;
            textBox28.BorderStyle = BorderStyle.FixedSingle;
            textBox28.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox28.Location = new Point(24, 501);
            textBox28.Name = "textBox28";
            textBox28.ReadOnly = true;
            textBox28.Size = new Size(40, 29);
            textBox28.TabIndex = 100363;
            textBox28.Text = "11";
            textBox28.TextAlign = HorizontalAlignment.Right;
            // textBox29
            textBox29.BackColor = SystemColors.Control;
            textBox29.BorderStyle = BorderStyle.FixedSingle;
            textBox29.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox29.Location = new Point(24, 473);
            textBox29.Name = "textBox29";
            textBox29.ReadOnly = true;
            textBox29.Size = new Size(40, 29);
            textBox29.TabIndex = 100362;
            textBox29.Text = "10";
            textBox29.TextAlign = HorizontalAlignment.Right;
            // textBox32
            textBox32.BackColor = SystemColors.Control;
            textBox32.BorderStyle = BorderStyle.FixedSingle;
            textBox32.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox32.Location = new Point(24, 445);
            textBox32.Name = "textBox32";
            textBox32.ReadOnly = true;
            textBox32.Size = new Size(40, 29);
            textBox32.TabIndex = 100361;
            textBox32.Text = "9";
            textBox32.TextAlign = HorizontalAlignment.Right;
            // x_edtG2
            x_edtG2.BackColor = Color.FromArgb(255, 255, 192);
            x_edtG2.BorderStyle = BorderStyle.FixedSingle;
            x_edtG2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtG2.Location = new Point(1589, 417);
            x_edtG2.Name = "x_edtG2";
            x_edtG2.ReadOnly = true;
            x_edtG2.Size = new Size(130, 29);
            x_edtG2.TabIndex = 100360;
            x_edtG2.Tag = "money";
            x_edtG2.Text = "0.00";
            x_edtG2.TextAlign = HorizontalAlignment.Right;
            x_edtG2.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtG2.Click += new EventHandler(x_edtD1_Click);
            x_edtG2.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // textBox26
            textBox26.BackColor = SystemColors.Control;
            textBox26.BorderStyle = BorderStyle.FixedSingle;
            textBox26.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox26.Location = new Point(24, 417);
            textBox26.Name = "textBox26";
            textBox26.ReadOnly = true;
            textBox26.Size = new Size(40, 29);
            textBox26.TabIndex = 100359;
            textBox26.Text = "8";
            textBox26.TextAlign = HorizontalAlignment.Right;
            // textBox27
            textBox27.BackColor = SystemColors.Control;
            textBox27.BorderStyle = BorderStyle.FixedSingle;
            textBox27.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox27.Location = new Point(63, 417);
            textBox27.Name = "textBox27";
            textBox27.ReadOnly = true;
            textBox27.Size = new Size(1527, 29);
            textBox27.TabIndex = 100358;
            textBox27.Text = "可结转以后年度抵免的税额合计\t";
            // textBox24
            textBox24.BackColor = SystemColors.Control;
            textBox24.BorderStyle = BorderStyle.FixedSingle;
            textBox24.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox24.Location = new Point(1589, 193);
            textBox24.Name = "textBox24";
            textBox24.ReadOnly = true;
            textBox24.Size = new Size(130, 29);
            textBox24.TabIndex = 100357;
            textBox24.Text = "12";
            textBox24.TextAlign = HorizontalAlignment.Center;
            // panel2
            panel2.BackColor = SystemColors.Control;
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(textBox25);
            panel2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            panel2.Location = new Point(1589, 137);
            panel2.Name = "panel2";
            panel2.Size = new Size(130, 57);
            panel2.TabIndex = 100356;
            // textBox25
            textBox25.BackColor = SystemColors.Control;
            textBox25.BorderStyle = BorderStyle.None;
            textBox25.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox25.Location = new Point(9, 9);
            textBox25.Multiline = true;
            textBox25.Name = "textBox25";
            textBox25.ReadOnly = true;
            textBox25.Size = new Size(114, 32);
            textBox25.TabIndex = 2;
            textBox25.Text = "可结转以后年度抵免的税额";
            textBox25.TextAlign = HorizontalAlignment.Center;
            // x_edtF12
            x_edtF12.BackColor = Color.FromArgb(255, 255, 192);
            x_edtF12.BorderStyle = BorderStyle.FixedSingle;
            x_edtF12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtF12.Location = new Point(1589, 361);
            x_edtF12.Name = "x_edtF12";
            x_edtF12.ReadOnly = true;
            x_edtF12.Size = new Size(130, 29);
            x_edtF12.TabIndex = 100355;
            x_edtF12.Tag = "money";
            x_edtF12.Text = "0.00";
            x_edtF12.TextAlign = HorizontalAlignment.Right;
            x_edtF12.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtF12.Click += new EventHandler(x_edtD1_Click);
            x_edtF12.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtE12
            x_edtE12.BackColor = Color.FromArgb(255, 255, 192);
            x_edtE12.BorderStyle = BorderStyle.FixedSingle;
            x_edtE12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtE12.Location = new Point(1589, 333);
            x_edtE12.Name = "x_edtE12";
            x_edtE12.ReadOnly = true;
            x_edtE12.Size = new Size(130, 29);
            x_edtE12.TabIndex = 100354;
            x_edtE12.Tag = "money";
            x_edtE12.Text = "0.00";
            x_edtE12.TextAlign = HorizontalAlignment.Right;
            x_edtE12.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtE12.Click += new EventHandler(x_edtD1_Click);
            x_edtE12.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtD12
            x_edtD12.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD12.BorderStyle = BorderStyle.FixedSingle;
            x_edtD12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtD12.Location = new Point(1589, 305);
            x_edtD12.Name = "x_edtD12";
            x_edtD12.ReadOnly = true;
            x_edtD12.Size = new Size(130, 29);
            x_edtD12.TabIndex = 100353;
            x_edtD12.Tag = "money";
            x_edtD12.Text = "0.00";
            x_edtD12.TextAlign = HorizontalAlignment.Right;
            x_edtD12.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtD12.Click += new EventHandler(x_edtD1_Click);
            x_edtD12.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtC12
            x_edtC12.BackColor = Color.FromArgb(255, 255, 192);
            x_edtC12.BorderStyle = BorderStyle.FixedSingle;
            x_edtC12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC12.Location = new Point(1589, 277);
            x_edtC12.Name = "x_edtC12";
            x_edtC12.ReadOnly = true;
            x_edtC12.Size = new Size(130, 29);
            x_edtC12.TabIndex = 100352;
            x_edtC12.Tag = "money";
            x_edtC12.Text = "0.00";
            x_edtC12.TextAlign = HorizontalAlignment.Right;
            x_edtC12.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtC12.Click += new EventHandler(x_edtD1_Click);
            x_edtC12.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtB12
            x_edtB12.BackColor = Color.FromArgb(255, 255, 192);
            x_edtB12.BorderStyle = BorderStyle.FixedSingle;
            x_edtB12.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB12.Location = new Point(1589, 249);
            x_edtB12.Name = "x_edtB12";
            x_edtB12.ReadOnly = true;
            x_edtB12.Size = new Size(130, 29);
            x_edtB12.TabIndex = 100351;
            x_edtB12.Tag = "money";
            x_edtB12.Text = "0.00";
            x_edtB12.TextAlign = HorizontalAlignment.Right;
            x_edtB12.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB12.Click += new EventHandler(x_edtD1_Click);
            x_edtB12.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // textBox23
            textBox23.BackColor = Color.FromArgb(255, 255, 192);
            textBox23.BorderStyle = BorderStyle.FixedSingle;
            textBox23.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox23.Location = new Point(1589, 389);
            textBox23.Name = "textBox23";
            textBox23.ReadOnly = true;
            textBox23.Size = new Size(130, 29);
            textBox23.TabIndex = 100350;
            textBox23.Tag = "money";
            textBox23.Text = "*";
            textBox23.TextAlign = HorizontalAlignment.Center;
            // textBox15
            textBox15.BackColor = Color.FromArgb(255, 255, 192);
            textBox15.BorderStyle = BorderStyle.FixedSingle;
            textBox15.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox15.Location = new Point(1589, 221);
            textBox15.Name = "textBox15";
            textBox15.ReadOnly = true;
            textBox15.Size = new Size(130, 29);
            textBox15.TabIndex = 100349;
            textBox15.Tag = "money";
            textBox15.Text = "*";
            textBox15.TextAlign = HorizontalAlignment.Center;
            // x_edtA11
            x_edtA11.BackColor = SystemColors.Window;
            x_edtA11.BorderStyle = BorderStyle.FixedSingle;
            x_edtA11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtA11.Location = new Point(1460, 221);
            x_edtA11.Name = "x_edtA11";
            x_edtA11.Size = new Size(130, 29);
            x_edtA11.TabIndex = 100348;
            x_edtA11.Tag = "money";
            x_edtA11.Text = "0.00";
            x_edtA11.TextAlign = HorizontalAlignment.Right;
            x_edtA11.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtA11.Click += new EventHandler(x_edtD1_Click);
            x_edtA11.Leave += new EventHandler(x_edtD1_Leave);
            x_edtA11.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtA11.Enter += new EventHandler(x_edtD1_Enter);
            // textBox17
            textBox17.BackColor = Color.FromArgb(255, 255, 192);
            textBox17.BorderStyle = BorderStyle.FixedSingle;
            textBox17.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox17.Location = new Point(1331, 361);
            textBox17.Name = "textBox17";
            textBox17.ReadOnly = true;
            textBox17.Size = new Size(130, 29);
            textBox17.TabIndex = 100347;
            textBox17.Tag = "money";
            textBox17.Text = "*";
            textBox17.TextAlign = HorizontalAlignment.Center;
            // x_edtG1
            x_edtG1.BackColor = Color.FromArgb(255, 255, 192);
            x_edtG1.BorderStyle = BorderStyle.FixedSingle;
            x_edtG1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtG1.Location = new Point(1460, 389);
            x_edtG1.Name = "x_edtG1";
            x_edtG1.ReadOnly = true;
            x_edtG1.Size = new Size(130, 29);
            x_edtG1.TabIndex = 100346;
            x_edtG1.Tag = "money";
            x_edtG1.Text = "0.00";
            x_edtG1.TextAlign = HorizontalAlignment.Right;
            x_edtG1.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtG1.Click += new EventHandler(x_edtD1_Click);
            x_edtG1.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // textBox13
            textBox13.BackColor = SystemColors.Control;
            textBox13.BorderStyle = BorderStyle.FixedSingle;
            textBox13.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox13.Location = new Point(24, 389);
            textBox13.Name = "textBox13";
            textBox13.ReadOnly = true;
            textBox13.Size = new Size(40, 29);
            textBox13.TabIndex = 100344;
            textBox13.Text = "7";
            textBox13.TextAlign = HorizontalAlignment.Right;
            // textBox14
            textBox14.BackColor = SystemColors.Control;
            textBox14.BorderStyle = BorderStyle.FixedSingle;
            textBox14.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox14.Location = new Point(63, 389);
            textBox14.Name = "textBox14";
            textBox14.ReadOnly = true;
            textBox14.Size = new Size(1398, 29);
            textBox14.TabIndex = 100343;
            textBox14.Text = "本年实际抵免的税额合计";
            // label3
            label3.AutoSize = true;
            label3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            label3.Location = new Point(17, 18);
            label3.Name = "label3";
            label3.Size = new Size(79, 19);
            label3.TabIndex = 100342;
            label3.Text = "A107050";
            // btnPrint
            btnPrint.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnPrint.Location = new Point(1456, 19);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new Size(75, 23);
            btnPrint.TabIndex = 100341;
            btnPrint.Text = "打  印";
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // textBox119
            textBox119.BackColor = Color.FromArgb(255, 255, 192);
            textBox119.BorderStyle = BorderStyle.FixedSingle;
            textBox119.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox119.Location = new Point(1202, 361);
            textBox119.Name = "textBox119";
            textBox119.ReadOnly = true;
            textBox119.Size = new Size(130, 29);
            textBox119.TabIndex = 100340;
            textBox119.Tag = "money";
            textBox119.Text = "*";
            textBox119.TextAlign = HorizontalAlignment.Center;
            // textBox120
            textBox120.BackColor = Color.FromArgb(255, 255, 192);
            textBox120.BorderStyle = BorderStyle.FixedSingle;
            textBox120.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox120.Location = new Point(1073, 333);
            textBox120.Name = "textBox120";
            textBox120.ReadOnly = true;
            textBox120.Size = new Size(130, 29);
            textBox120.TabIndex = 100339;
            textBox120.Tag = "money";
            textBox120.Text = "*";
            textBox120.TextAlign = HorizontalAlignment.Center;
            // textBox122
            textBox122.BackColor = Color.FromArgb(255, 255, 192);
            textBox122.BorderStyle = BorderStyle.FixedSingle;
            textBox122.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox122.Location = new Point(1073, 361);
            textBox122.Name = "textBox122";
            textBox122.ReadOnly = true;
            textBox122.Size = new Size(130, 29);
            textBox122.TabIndex = 100338;
            textBox122.Tag = "money";
            textBox122.Text = "*";
            textBox122.TextAlign = HorizontalAlignment.Center;
            // textBox123
            textBox123.BackColor = Color.FromArgb(255, 255, 192);
            textBox123.BorderStyle = BorderStyle.FixedSingle;
            textBox123.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox123.Location = new Point(944, 361);
            textBox123.Name = "textBox123";
            textBox123.ReadOnly = true;
            textBox123.Size = new Size(130, 29);
            textBox123.TabIndex = 100337;
            textBox123.Tag = "money";
            textBox123.Text = "*";
            textBox123.TextAlign = HorizontalAlignment.Center;
            // textBox124
            textBox124.BackColor = Color.FromArgb(255, 255, 192);
            textBox124.BorderStyle = BorderStyle.FixedSingle;
            textBox124.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox124.Location = new Point(686, 361);
            textBox124.Name = "textBox124";
            textBox124.ReadOnly = true;
            textBox124.Size = new Size(130, 29);
            textBox124.TabIndex = 100336;
            textBox124.Tag = "money";
            textBox124.Text = "*";
            textBox124.TextAlign = HorizontalAlignment.Center;
            // textBox104
            textBox104.BackColor = Color.FromArgb(255, 255, 192);
            textBox104.BorderStyle = BorderStyle.FixedSingle;
            textBox104.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox104.Location = new Point(944, 305);
            textBox104.Name = "textBox104";
            textBox104.ReadOnly = true;
            textBox104.Size = new Size(130, 29);
            textBox104.TabIndex = 100335;
            textBox104.Tag = "money";
            textBox104.Text = "*";
            textBox104.TextAlign = HorizontalAlignment.Center;
            // textBox102
            textBox102.BackColor = Color.FromArgb(255, 255, 192);
            textBox102.BorderStyle = BorderStyle.FixedSingle;
            textBox102.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox102.Location = new Point(944, 333);
            textBox102.Name = "textBox102";
            textBox102.ReadOnly = true;
            textBox102.Size = new Size(130, 29);
            textBox102.TabIndex = 100334;
            textBox102.Tag = "money";
            textBox102.Text = "*";
            textBox102.TextAlign = HorizontalAlignment.Center;
            // textBox88
            textBox88.BackColor = Color.FromArgb(255, 255, 192);
            textBox88.BorderStyle = BorderStyle.FixedSingle;
            textBox88.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox88.Location = new Point(815, 333);
            textBox88.Name = "textBox88";
            textBox88.ReadOnly = true;
            textBox88.Size = new Size(130, 29);
            textBox88.TabIndex = 100333;
            textBox88.Tag = "money";
            textBox88.Text = "*";
            textBox88.TextAlign = HorizontalAlignment.Center;
            // textBox105
            textBox105.BackColor = Color.FromArgb(255, 255, 192);
            textBox105.BorderStyle = BorderStyle.FixedSingle;
            textBox105.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox105.Location = new Point(815, 361);
            textBox105.Name = "textBox105";
            textBox105.ReadOnly = true;
            textBox105.Size = new Size(130, 29);
            textBox105.TabIndex = 100332;
            textBox105.Tag = "money";
            textBox105.Text = "*";
            textBox105.TextAlign = HorizontalAlignment.Center;
            // textBox106
            textBox106.BackColor = Color.FromArgb(255, 255, 192);
            textBox106.BorderStyle = BorderStyle.FixedSingle;
            textBox106.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox106.Location = new Point(686, 333);
            textBox106.Name = "textBox106";
            textBox106.ReadOnly = true;
            textBox106.Size = new Size(130, 29);
            textBox106.TabIndex = 100331;
            textBox106.Tag = "money";
            textBox106.Text = "*";
            textBox106.TextAlign = HorizontalAlignment.Center;
            // textBox90
            textBox90.BackColor = Color.FromArgb(255, 255, 192);
            textBox90.BorderStyle = BorderStyle.FixedSingle;
            textBox90.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox90.Location = new Point(686, 305);
            textBox90.Name = "textBox90";
            textBox90.ReadOnly = true;
            textBox90.Size = new Size(130, 29);
            textBox90.TabIndex = 100330;
            textBox90.Tag = "money";
            textBox90.Text = "*";
            textBox90.TextAlign = HorizontalAlignment.Center;
            // textBox89
            textBox89.BackColor = Color.FromArgb(255, 255, 192);
            textBox89.BorderStyle = BorderStyle.FixedSingle;
            textBox89.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox89.Location = new Point(815, 305);
            textBox89.Name = "textBox89";
            textBox89.ReadOnly = true;
            textBox89.Size = new Size(130, 29);
            textBox89.TabIndex = 100329;
            textBox89.Tag = "money";
            textBox89.Text = "*";
            textBox89.TextAlign = HorizontalAlignment.Center;
            // textBox73
            textBox73.BackColor = Color.FromArgb(255, 255, 192);
            textBox73.BorderStyle = BorderStyle.FixedSingle;
            textBox73.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox73.Location = new Point(815, 277);
            textBox73.Name = "textBox73";
            textBox73.ReadOnly = true;
            textBox73.Size = new Size(130, 29);
            textBox73.TabIndex = 100328;
            textBox73.Tag = "money";
            textBox73.Text = "*";
            textBox73.TextAlign = HorizontalAlignment.Center;
            // textBox74
            textBox74.BackColor = Color.FromArgb(255, 255, 192);
            textBox74.BorderStyle = BorderStyle.FixedSingle;
            textBox74.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox74.Location = new Point(686, 277);
            textBox74.Name = "textBox74";
            textBox74.ReadOnly = true;
            textBox74.Size = new Size(130, 29);
            textBox74.TabIndex = 100327;
            textBox74.Tag = "money";
            textBox74.Text = "*";
            textBox74.TextAlign = HorizontalAlignment.Center;
            // x_edtF11
            x_edtF11.BackColor = SystemColors.Window;
            x_edtF11.BorderStyle = BorderStyle.FixedSingle;
            x_edtF11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtF11.Location = new Point(1460, 361);
            x_edtF11.Name = "x_edtF11";
            x_edtF11.Size = new Size(130, 29);
            x_edtF11.TabIndex = 100310;
            x_edtF11.Tag = "money";
            x_edtF11.Text = "0.00";
            x_edtF11.TextAlign = HorizontalAlignment.Right;
            x_edtF11.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtF11.Click += new EventHandler(x_edtD1_Click);
            x_edtF11.Leave += new EventHandler(x_edtD1_Leave);
            x_edtF11.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtF11.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtF4
            x_edtF4.BackColor = Color.FromArgb(255, 255, 192);
            x_edtF4.BorderStyle = BorderStyle.FixedSingle;
            x_edtF4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtF4.Location = new Point(557, 361);
            x_edtF4.Name = "x_edtF4";
            x_edtF4.ReadOnly = true;
            x_edtF4.Size = new Size(130, 29);
            x_edtF4.TabIndex = 100302;
            x_edtF4.Tag = "money";
            x_edtF4.Text = "0.00";
            x_edtF4.TextAlign = HorizontalAlignment.Right;
            x_edtF4.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtF4.Click += new EventHandler(x_edtD1_Click);
            x_edtF4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtF3
            x_edtF3.BorderStyle = BorderStyle.FixedSingle;
            x_edtF3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtF3.Location = new Point(428, 361);
            x_edtF3.Name = "x_edtF3";
            x_edtF3.Size = new Size(130, 29);
            x_edtF3.TabIndex = 100300;
            x_edtF3.Tag = "money";
            x_edtF3.Text = "0.00";
            x_edtF3.TextAlign = HorizontalAlignment.Right;
            x_edtF3.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtF3.Click += new EventHandler(x_edtD1_Click);
            x_edtF3.Leave += new EventHandler(x_edtD1_Leave);
            x_edtF3.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtF3.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtF2
            x_edtF2.BorderStyle = BorderStyle.FixedSingle;
            x_edtF2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtF2.Location = new Point(299, 361);
            x_edtF2.Name = "x_edtF2";
            x_edtF2.Size = new Size(130, 29);
            x_edtF2.TabIndex = 100301;
            x_edtF2.Tag = "money";
            x_edtF2.Text = "0.00";
            x_edtF2.TextAlign = HorizontalAlignment.Right;
            x_edtF2.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtF2.Click += new EventHandler(x_edtD1_Click);
            x_edtF2.Leave += new EventHandler(x_edtD1_Leave);
            x_edtF2.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtF2.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtF1
            x_edtF1.BackColor = SystemColors.Control;
            x_edtF1.BorderStyle = BorderStyle.FixedSingle;
            x_edtF1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtF1.Location = new Point(170, 361);
            x_edtF1.Name = "x_edtF1";
            x_edtF1.ReadOnly = true;
            x_edtF1.Size = new Size(130, 29);
            x_edtF1.TabIndex = 100299;
            x_edtF1.Tag = "money";
            x_edtF1.TextAlign = HorizontalAlignment.Center;
            // textBox129
            textBox129.BackColor = SystemColors.Control;
            textBox129.BorderStyle = BorderStyle.FixedSingle;
            textBox129.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox129.Location = new Point(24, 361);
            textBox129.Name = "textBox129";
            textBox129.ReadOnly = true;
            textBox129.Size = new Size(40, 29);
            textBox129.TabIndex = 100298;
            textBox129.Text = "6";
            textBox129.TextAlign = HorizontalAlignment.Right;
            // txtYear
            txtYear.BackColor = SystemColors.Control;
            txtYear.BorderStyle = BorderStyle.FixedSingle;
            txtYear.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtYear.Location = new Point(63, 361);
            txtYear.Name = "txtYear";
            txtYear.ReadOnly = true;
            txtYear.Size = new Size(108, 29);
            txtYear.TabIndex = 100297;
            txtYear.Text = "本    年";
            txtYear.TextAlign = HorizontalAlignment.Center;
            // x_edtE11
            x_edtE11.BackColor = SystemColors.Window;
            x_edtE11.BorderStyle = BorderStyle.FixedSingle;
            x_edtE11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtE11.Location = new Point(1460, 333);
            x_edtE11.Name = "x_edtE11";
            x_edtE11.Size = new Size(130, 29);
            x_edtE11.TabIndex = 100294;
            x_edtE11.Tag = "money";
            x_edtE11.Text = "0.00";
            x_edtE11.TextAlign = HorizontalAlignment.Right;
            x_edtE11.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtE11.Click += new EventHandler(x_edtD1_Click);
            x_edtE11.Leave += new EventHandler(x_edtD1_Leave);
            x_edtE11.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtE11.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtE10
            x_edtE10.BackColor = Color.FromArgb(255, 255, 192);
            x_edtE10.BorderStyle = BorderStyle.FixedSingle;
            x_edtE10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtE10.Location = new Point(1331, 333);
            x_edtE10.Name = "x_edtE10";
            x_edtE10.ReadOnly = true;
            x_edtE10.Size = new Size(130, 29);
            x_edtE10.TabIndex = 100293;
            x_edtE10.Tag = "money";
            x_edtE10.Text = "0.00";
            x_edtE10.TextAlign = HorizontalAlignment.Right;
            x_edtE10.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtE10.Click += new EventHandler(x_edtD1_Click);
            x_edtE10.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtE9
            x_edtE9.BackColor = SystemColors.Window;
            x_edtE9.BorderStyle = BorderStyle.FixedSingle;
            x_edtE9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtE9.Location = new Point(1202, 333);
            x_edtE9.Name = "x_edtE9";
            x_edtE9.Size = new Size(130, 29);
            x_edtE9.TabIndex = 100292;
            x_edtE9.Tag = "money";
            x_edtE9.Text = "0.00";
            x_edtE9.TextAlign = HorizontalAlignment.Right;
            x_edtE9.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtE9.Click += new EventHandler(x_edtD1_Click);
            x_edtE9.Leave += new EventHandler(x_edtD1_Leave);
            x_edtE9.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtE9.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtE4
            x_edtE4.BackColor = Color.FromArgb(255, 255, 192);
            x_edtE4.BorderStyle = BorderStyle.FixedSingle;
            x_edtE4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtE4.Location = new Point(557, 333);
            x_edtE4.Name = "x_edtE4";
            x_edtE4.ReadOnly = true;
            x_edtE4.Size = new Size(130, 29);
            x_edtE4.TabIndex = 100286;
            x_edtE4.Tag = "money";
            x_edtE4.Text = "0.00";
            x_edtE4.TextAlign = HorizontalAlignment.Right;
            x_edtE4.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtE4.Click += new EventHandler(x_edtD1_Click);
            x_edtE4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtE3
            x_edtE3.BorderStyle = BorderStyle.FixedSingle;
            x_edtE3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtE3.Location = new Point(428, 333);
            x_edtE3.Name = "x_edtE3";
            x_edtE3.Size = new Size(130, 29);
            x_edtE3.TabIndex = 100284;
            x_edtE3.Tag = "money";
            x_edtE3.Text = "0.00";
            x_edtE3.TextAlign = HorizontalAlignment.Right;
            x_edtE3.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtE3.Click += new EventHandler(x_edtD1_Click);
            x_edtE3.Leave += new EventHandler(x_edtD1_Leave);
            x_edtE3.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtE3.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtE2
            x_edtE2.BorderStyle = BorderStyle.FixedSingle;
            x_edtE2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtE2.Location = new Point(299, 333);
            x_edtE2.Name = "x_edtE2";
            x_edtE2.Size = new Size(130, 29);
            x_edtE2.TabIndex = 100285;
            x_edtE2.Tag = "money";
            x_edtE2.Text = "0.00";
            x_edtE2.TextAlign = HorizontalAlignment.Right;
            x_edtE2.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtE2.Click += new EventHandler(x_edtD1_Click);
            x_edtE2.Leave += new EventHandler(x_edtD1_Leave);
            x_edtE2.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtE2.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtE1
            x_edtE1.BackColor = SystemColors.Control;
            x_edtE1.BorderStyle = BorderStyle.FixedSingle;
            x_edtE1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtE1.Location = new Point(170, 333);
            x_edtE1.Name = "x_edtE1";
            x_edtE1.ReadOnly = true;
            x_edtE1.Size = new Size(130, 29);
            x_edtE1.TabIndex = 100283;
            x_edtE1.Tag = "money";
            x_edtE1.TextAlign = HorizontalAlignment.Center;
            // textBox111
            textBox111.BackColor = SystemColors.Control;
            textBox111.BorderStyle = BorderStyle.FixedSingle;
            textBox111.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox111.Location = new Point(24, 333);
            textBox111.Name = "textBox111";
            textBox111.ReadOnly = true;
            textBox111.Size = new Size(40, 29);
            textBox111.TabIndex = 100282;
            textBox111.Text = "5";
            textBox111.TextAlign = HorizontalAlignment.Right;
            // txtROne
            txtROne.BackColor = SystemColors.Control;
            txtROne.BorderStyle = BorderStyle.FixedSingle;
            txtROne.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtROne.Location = new Point(63, 333);
            txtROne.Name = "txtROne";
            txtROne.ReadOnly = true;
            txtROne.Size = new Size(108, 29);
            txtROne.TabIndex = 100281;
            txtROne.Text = "前一年度";
            txtROne.TextAlign = HorizontalAlignment.Center;
            // x_edtD11
            x_edtD11.BackColor = SystemColors.Window;
            x_edtD11.BorderStyle = BorderStyle.FixedSingle;
            x_edtD11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtD11.Location = new Point(1460, 305);
            x_edtD11.Name = "x_edtD11";
            x_edtD11.Size = new Size(130, 29);
            x_edtD11.TabIndex = 100278;
            x_edtD11.Tag = "money";
            x_edtD11.Text = "0.00";
            x_edtD11.TextAlign = HorizontalAlignment.Right;
            x_edtD11.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtD11.Click += new EventHandler(x_edtD1_Click);
            x_edtD11.Leave += new EventHandler(x_edtD1_Leave);
            x_edtD11.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtD11.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtD10
            x_edtD10.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD10.BorderStyle = BorderStyle.FixedSingle;
            x_edtD10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtD10.Location = new Point(1331, 305);
            x_edtD10.Name = "x_edtD10";
            x_edtD10.ReadOnly = true;
            x_edtD10.Size = new Size(130, 29);
            x_edtD10.TabIndex = 100277;
            x_edtD10.Tag = "money";
            x_edtD10.Text = "0.00";
            x_edtD10.TextAlign = HorizontalAlignment.Right;
            x_edtD10.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtD10.Click += new EventHandler(x_edtD1_Click);
            x_edtD10.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtD9
            x_edtD9.BackColor = SystemColors.Window;
            x_edtD9.BorderStyle = BorderStyle.FixedSingle;
            x_edtD9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtD9.Location = new Point(1202, 305);
            x_edtD9.Name = "x_edtD9";
            x_edtD9.Size = new Size(130, 29);
            x_edtD9.TabIndex = 100276;
            x_edtD9.Tag = "money";
            x_edtD9.Text = "0.00";
            x_edtD9.TextAlign = HorizontalAlignment.Right;
            x_edtD9.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtD9.Click += new EventHandler(x_edtD1_Click);
            x_edtD9.Leave += new EventHandler(x_edtD1_Leave);
            x_edtD9.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtD9.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtD8
            x_edtD8.BorderStyle = BorderStyle.FixedSingle;
            x_edtD8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtD8.Location = new Point(1073, 305);
            x_edtD8.Name = "x_edtD8";
            x_edtD8.Size = new Size(130, 29);
            x_edtD8.TabIndex = 100275;
            x_edtD8.Tag = "money";
            x_edtD8.Text = "0.00";
            x_edtD8.TextAlign = HorizontalAlignment.Right;
            x_edtD8.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtD8.Click += new EventHandler(x_edtD1_Click);
            x_edtD8.Leave += new EventHandler(x_edtD1_Leave);
            x_edtD8.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtD8.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtD4
            x_edtD4.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD4.BorderStyle = BorderStyle.FixedSingle;
            x_edtD4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtD4.Location = new Point(557, 305);
            x_edtD4.Name = "x_edtD4";
            x_edtD4.ReadOnly = true;
            x_edtD4.Size = new Size(130, 29);
            x_edtD4.TabIndex = 100270;
            x_edtD4.Tag = "money";
            x_edtD4.Text = "0.00";
            x_edtD4.TextAlign = HorizontalAlignment.Right;
            x_edtD4.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtD4.Click += new EventHandler(x_edtD1_Click);
            x_edtD4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtD3
            x_edtD3.BorderStyle = BorderStyle.FixedSingle;
            x_edtD3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtD3.Location = new Point(428, 305);
            x_edtD3.Name = "x_edtD3";
            x_edtD3.Size = new Size(130, 29);
            x_edtD3.TabIndex = 100268;
            x_edtD3.Tag = "money";
            x_edtD3.Text = "0.00";
            x_edtD3.TextAlign = HorizontalAlignment.Right;
            x_edtD3.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtD3.Click += new EventHandler(x_edtD1_Click);
            x_edtD3.Leave += new EventHandler(x_edtD1_Leave);
            x_edtD3.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtD3.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtD2
            x_edtD2.BorderStyle = BorderStyle.FixedSingle;
            x_edtD2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtD2.Location = new Point(299, 305);
            x_edtD2.Name = "x_edtD2";
            x_edtD2.Size = new Size(130, 29);
            x_edtD2.TabIndex = 100269;
            x_edtD2.Tag = "money";
            x_edtD2.Text = "0.00";
            x_edtD2.TextAlign = HorizontalAlignment.Right;
            x_edtD2.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtD2.Click += new EventHandler(x_edtD1_Click);
            x_edtD2.Leave += new EventHandler(x_edtD1_Leave);
            x_edtD2.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtD2.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtD1
            x_edtD1.BackColor = SystemColors.Control;
            x_edtD1.BorderStyle = BorderStyle.FixedSingle;
            x_edtD1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtD1.Location = new Point(170, 305);
            x_edtD1.Name = "x_edtD1";
            x_edtD1.ReadOnly = true;
            x_edtD1.Size = new Size(130, 29);
            x_edtD1.TabIndex = 100267;
            x_edtD1.Tag = "money";
            x_edtD1.TextAlign = HorizontalAlignment.Center;
            // textBox95
            textBox95.BackColor = SystemColors.Control;
            textBox95.BorderStyle = BorderStyle.FixedSingle;
            textBox95.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox95.Location = new Point(24, 305);
            textBox95.Name = "textBox95";
            textBox95.ReadOnly = true;
            textBox95.Size = new Size(40, 29);
            textBox95.TabIndex = 100266;
            textBox95.Text = "4";
            textBox95.TextAlign = HorizontalAlignment.Right;
            // txtRTwo
            txtRTwo.BackColor = SystemColors.Control;
            txtRTwo.BorderStyle = BorderStyle.FixedSingle;
            txtRTwo.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRTwo.Location = new Point(63, 305);
            txtRTwo.Name = "txtRTwo";
            txtRTwo.ReadOnly = true;
            txtRTwo.Size = new Size(108, 29);
            txtRTwo.TabIndex = 100265;
            txtRTwo.Text = "前二年度";
            txtRTwo.TextAlign = HorizontalAlignment.Center;
            // x_edtC11
            x_edtC11.BackColor = SystemColors.Window;
            x_edtC11.BorderStyle = BorderStyle.FixedSingle;
            x_edtC11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC11.Location = new Point(1460, 277);
            x_edtC11.Name = "x_edtC11";
            x_edtC11.Size = new Size(130, 29);
            x_edtC11.TabIndex = 100262;
            x_edtC11.Tag = "money";
            x_edtC11.Text = "0.00";
            x_edtC11.TextAlign = HorizontalAlignment.Right;
            x_edtC11.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtC11.Click += new EventHandler(x_edtD1_Click);
            x_edtC11.Leave += new EventHandler(x_edtD1_Leave);
            x_edtC11.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtC11.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtC10
            x_edtC10.BackColor = Color.FromArgb(255, 255, 192);
            x_edtC10.BorderStyle = BorderStyle.FixedSingle;
            x_edtC10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC10.Location = new Point(1331, 277);
            x_edtC10.Name = "x_edtC10";
            x_edtC10.ReadOnly = true;
            x_edtC10.Size = new Size(130, 29);
            x_edtC10.TabIndex = 100261;
            x_edtC10.Tag = "money";
            x_edtC10.Text = "0.00";
            x_edtC10.TextAlign = HorizontalAlignment.Right;
            x_edtC10.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtC10.Click += new EventHandler(x_edtD1_Click);
            x_edtC10.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtC9
            x_edtC9.BackColor = SystemColors.Window;
            x_edtC9.BorderStyle = BorderStyle.FixedSingle;
            x_edtC9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC9.Location = new Point(1202, 277);
            x_edtC9.Name = "x_edtC9";
            x_edtC9.Size = new Size(130, 29);
            x_edtC9.TabIndex = 100260;
            x_edtC9.Tag = "money";
            x_edtC9.Text = "0.00";
            x_edtC9.TextAlign = HorizontalAlignment.Right;
            x_edtC9.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtC9.Click += new EventHandler(x_edtD1_Click);
            x_edtC9.Leave += new EventHandler(x_edtD1_Leave);
            x_edtC9.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtC9.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtC8
            x_edtC8.BorderStyle = BorderStyle.FixedSingle;
            x_edtC8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC8.Location = new Point(1073, 277);
            x_edtC8.Name = "x_edtC8";
            x_edtC8.Size = new Size(130, 29);
            x_edtC8.TabIndex = 100259;
            x_edtC8.Tag = "money";
            x_edtC8.Text = "0.00";
            x_edtC8.TextAlign = HorizontalAlignment.Right;
            x_edtC8.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtC8.Click += new EventHandler(x_edtD1_Click);
            x_edtC8.Leave += new EventHandler(x_edtD1_Leave);
            x_edtC8.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtC8.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtC7
            x_edtC7.BorderStyle = BorderStyle.FixedSingle;
            x_edtC7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC7.Location = new Point(944, 277);
            x_edtC7.Name = "x_edtC7";
            x_edtC7.Size = new Size(130, 29);
            x_edtC7.TabIndex = 100257;
            x_edtC7.Tag = "money";
            x_edtC7.Text = "0.00";
            x_edtC7.TextAlign = HorizontalAlignment.Right;
            x_edtC7.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtC7.Click += new EventHandler(x_edtD1_Click);
            x_edtC7.Leave += new EventHandler(x_edtD1_Leave);
            x_edtC7.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtC7.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtC4
            x_edtC4.BackColor = Color.FromArgb(255, 255, 192);
            x_edtC4.BorderStyle = BorderStyle.FixedSingle;
            x_edtC4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC4.Location = new Point(557, 277);
            x_edtC4.Name = "x_edtC4";
            x_edtC4.ReadOnly = true;
            x_edtC4.Size = new Size(130, 29);
            x_edtC4.TabIndex = 100254;
            x_edtC4.Tag = "money";
            x_edtC4.Text = "0.00";
            x_edtC4.TextAlign = HorizontalAlignment.Right;
            x_edtC4.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtC4.Click += new EventHandler(x_edtD1_Click);
            x_edtC4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtC3
            x_edtC3.BorderStyle = BorderStyle.FixedSingle;
            x_edtC3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC3.Location = new Point(428, 277);
            x_edtC3.Name = "x_edtC3";
            x_edtC3.Size = new Size(130, 29);
            x_edtC3.TabIndex = 100252;
            x_edtC3.Tag = "money";
            x_edtC3.Text = "0.00";
            x_edtC3.TextAlign = HorizontalAlignment.Right;
            x_edtC3.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtC3.Click += new EventHandler(x_edtD1_Click);
            x_edtC3.Leave += new EventHandler(x_edtD1_Leave);
            x_edtC3.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtC3.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtC2
            x_edtC2.BorderStyle = BorderStyle.FixedSingle;
            x_edtC2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC2.Location = new Point(299, 277);
            x_edtC2.Name = "x_edtC2";
            x_edtC2.Size = new Size(130, 29);
            x_edtC2.TabIndex = 100253;
            x_edtC2.Tag = "money";
            x_edtC2.Text = "0.00";
            x_edtC2.TextAlign = HorizontalAlignment.Right;
            x_edtC2.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtC2.Click += new EventHandler(x_edtD1_Click);
            x_edtC2.Leave += new EventHandler(x_edtD1_Leave);
            x_edtC2.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtC2.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtC1
            x_edtC1.BackColor = SystemColors.Control;
            x_edtC1.BorderStyle = BorderStyle.FixedSingle;
            x_edtC1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtC1.Location = new Point(170, 277);
            x_edtC1.Name = "x_edtC1";
            x_edtC1.ReadOnly = true;
            x_edtC1.Size = new Size(130, 29);
            x_edtC1.TabIndex = 100251;
            x_edtC1.Tag = "money";
            x_edtC1.TextAlign = HorizontalAlignment.Center;
            // textBox79
            textBox79.BackColor = SystemColors.Control;
            textBox79.BorderStyle = BorderStyle.FixedSingle;
            textBox79.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox79.Location = new Point(24, 277);
            textBox79.Name = "textBox79";
            textBox79.ReadOnly = true;
            textBox79.Size = new Size(40, 29);
            textBox79.TabIndex = 100250;
            textBox79.Text = "3";
            textBox79.TextAlign = HorizontalAlignment.Right;
            // txtRThree
            txtRThree.BackColor = SystemColors.Control;
            txtRThree.BorderStyle = BorderStyle.FixedSingle;
            txtRThree.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRThree.Location = new Point(63, 277);
            txtRThree.Name = "txtRThree";
            txtRThree.ReadOnly = true;
            txtRThree.Size = new Size(108, 29);
            txtRThree.TabIndex = 100249;
            txtRThree.Text = "前三年度";
            txtRThree.TextAlign = HorizontalAlignment.Center;
            // x_edtB11
            x_edtB11.BackColor = SystemColors.Window;
            x_edtB11.BorderStyle = BorderStyle.FixedSingle;
            x_edtB11.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB11.Location = new Point(1460, 249);
            x_edtB11.Name = "x_edtB11";
            x_edtB11.Size = new Size(130, 29);
            x_edtB11.TabIndex = 100246;
            x_edtB11.Tag = "money";
            x_edtB11.Text = "0.00";
            x_edtB11.TextAlign = HorizontalAlignment.Right;
            x_edtB11.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB11.Click += new EventHandler(x_edtD1_Click);
            x_edtB11.Leave += new EventHandler(x_edtD1_Leave);
            x_edtB11.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtB11.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtB10
            x_edtB10.BackColor = Color.FromArgb(255, 255, 192);
            x_edtB10.BorderStyle = BorderStyle.FixedSingle;
            x_edtB10.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB10.Location = new Point(1331, 249);
            x_edtB10.Name = "x_edtB10";
            x_edtB10.ReadOnly = true;
            x_edtB10.Size = new Size(130, 29);
            x_edtB10.TabIndex = 100245;
            x_edtB10.Tag = "money";
            x_edtB10.Text = "0.00";
            x_edtB10.TextAlign = HorizontalAlignment.Right;
            x_edtB10.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB10.Click += new EventHandler(x_edtD1_Click);
            x_edtB10.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtB9
            x_edtB9.BackColor = SystemColors.Window;
            x_edtB9.BorderStyle = BorderStyle.FixedSingle;
            x_edtB9.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB9.Location = new Point(1202, 249);
            x_edtB9.Name = "x_edtB9";
            x_edtB9.Size = new Size(130, 29);
            x_edtB9.TabIndex = 100244;
            x_edtB9.Tag = "money";
            x_edtB9.Text = "0.00";
            x_edtB9.TextAlign = HorizontalAlignment.Right;
            x_edtB9.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB9.Click += new EventHandler(x_edtD1_Click);
            x_edtB9.Leave += new EventHandler(x_edtD1_Leave);
            x_edtB9.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtB9.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtB8
            x_edtB8.BorderStyle = BorderStyle.FixedSingle;
            x_edtB8.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB8.Location = new Point(1073, 249);
            x_edtB8.Name = "x_edtB8";
            x_edtB8.Size = new Size(130, 29);
            x_edtB8.TabIndex = 100243;
            x_edtB8.Tag = "money";
            x_edtB8.Text = "0.00";
            x_edtB8.TextAlign = HorizontalAlignment.Right;
            x_edtB8.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB8.Click += new EventHandler(x_edtD1_Click);
            x_edtB8.Leave += new EventHandler(x_edtD1_Leave);
            x_edtB8.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtB8.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtB7
            x_edtB7.BorderStyle = BorderStyle.FixedSingle;
            x_edtB7.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB7.Location = new Point(944, 249);
            x_edtB7.Name = "x_edtB7";
            x_edtB7.Size = new Size(130, 29);
            x_edtB7.TabIndex = 100241;
            x_edtB7.Tag = "money";
            x_edtB7.Text = "0.00";
            x_edtB7.TextAlign = HorizontalAlignment.Right;
            x_edtB7.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB7.Click += new EventHandler(x_edtD1_Click);
            x_edtB7.Leave += new EventHandler(x_edtD1_Leave);
            x_edtB7.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtB7.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtB6
            x_edtB6.BorderStyle = BorderStyle.FixedSingle;
            x_edtB6.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB6.Location = new Point(815, 249);
            x_edtB6.Name = "x_edtB6";
            x_edtB6.Size = new Size(130, 29);
            x_edtB6.TabIndex = 100240;
            x_edtB6.Tag = "money";
            x_edtB6.Text = "0.00";
            x_edtB6.TextAlign = HorizontalAlignment.Right;
            x_edtB6.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB6.Click += new EventHandler(x_edtD1_Click);
            x_edtB6.Leave += new EventHandler(x_edtD1_Leave);
            x_edtB6.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtB6.Enter += new EventHandler(x_edtD1_Enter);
            // textBox58
            textBox58.BackColor = Color.FromArgb(255, 255, 192);
            textBox58.BorderStyle = BorderStyle.FixedSingle;
            textBox58.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox58.Location = new Point(686, 249);
            textBox58.Name = "textBox58";
            textBox58.ReadOnly = true;
            textBox58.Size = new Size(130, 29);
            textBox58.TabIndex = 100239;
            textBox58.Tag = "money";
            textBox58.Text = "*";
            textBox58.TextAlign = HorizontalAlignment.Center;
            // x_edtB4
            x_edtB4.BackColor = Color.FromArgb(255, 255, 192);
            x_edtB4.BorderStyle = BorderStyle.FixedSingle;
            x_edtB4.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB4.Location = new Point(557, 249);
            x_edtB4.Name = "x_edtB4";
            x_edtB4.ReadOnly = true;
            x_edtB4.Size = new Size(130, 29);
            x_edtB4.TabIndex = 100238;
            x_edtB4.Tag = "money";
            x_edtB4.Text = "0.00";
            x_edtB4.TextAlign = HorizontalAlignment.Right;
            x_edtB4.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB4.Click += new EventHandler(x_edtD1_Click);
            x_edtB4.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            // x_edtB3
            x_edtB3.BorderStyle = BorderStyle.FixedSingle;
            x_edtB3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB3.Location = new Point(428, 249);
            x_edtB3.Name = "x_edtB3";
            x_edtB3.Size = new Size(130, 29);
            x_edtB3.TabIndex = 100236;
            x_edtB3.Tag = "money";
            x_edtB3.Text = "0.00";
            x_edtB3.TextAlign = HorizontalAlignment.Right;
            x_edtB3.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB3.Click += new EventHandler(x_edtD1_Click);
            x_edtB3.Leave += new EventHandler(x_edtD1_Leave);
            x_edtB3.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtB3.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtB2
            x_edtB2.BorderStyle = BorderStyle.FixedSingle;
            x_edtB2.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB2.Location = new Point(299, 249);
            x_edtB2.Name = "x_edtB2";
            x_edtB2.Size = new Size(130, 29);
            x_edtB2.TabIndex = 100237;
            x_edtB2.Tag = "money";
            x_edtB2.Text = "0.00";
            x_edtB2.TextAlign = HorizontalAlignment.Right;
            x_edtB2.TextChanged += new EventHandler(x_edtD1_TextChanged);
            x_edtB2.Click += new EventHandler(x_edtD1_Click);
            x_edtB2.Leave += new EventHandler(x_edtD1_Leave);
            x_edtB2.KeyPress += new KeyPressEventHandler(x_edtD1_KeyPress);
            x_edtB2.Enter += new EventHandler(x_edtD1_Enter);
            // x_edtB1
            x_edtB1.BackColor = SystemColors.Control;
            x_edtB1.BorderStyle = BorderStyle.FixedSingle;
            x_edtB1.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            x_edtB1.Location = new Point(170, 249);
            x_edtB1.Name = "x_edtB1";
            x_edtB1.ReadOnly = true;
            x_edtB1.Size = new Size(130, 29);
            x_edtB1.TabIndex = 100235;
            x_edtB1.Tag = "money";
            x_edtB1.TextAlign = HorizontalAlignment.Center;
            // textBox63
            textBox63.BackColor = SystemColors.Control;
            textBox63.BorderStyle = BorderStyle.FixedSingle;
            textBox63.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            textBox63.Location = new Point(24, 249);
            textBox63.Name = "textBox63";
            textBox63.ReadOnly = true;
            textBox63.Size = new Size(40, 29);
            textBox63.TabIndex = 100234;
            textBox63.Text = "2";
            textBox63.TextAlign = HorizontalAlignment.Right;
            // txtRFour
            txtRFour.BackColor = SystemColors.Control;
            txtRFour.BorderStyle = BorderStyle.FixedSingle;
            txtRFour.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 134);
            txtRFour.Location = new Point(63, 249);
            txtRFour.Name = "txtRFour";
            txtRFour.ReadOnly = true;
            txtRFour.Size = new Size(108, 29);
            txtRFour.TabIndex = 100233;
            txtRFour.Text = "前四年度";
            txtRFour.TextAlign = HorizontalAlignment.Center;
            // PanelMain
            PanelMain.AutoScroll = true;
            PanelMain.Controls.Add(PanelCenter);
            PanelMain.Dock = DockStyle.Fill;
            PanelMain.Location = new Point(0, 0);
            PanelMain.Name = "PanelMain";
            PanelMain.Size = new Size(1350, 670);
            PanelMain.TabIndex = 5;
            PanelMain.Resize += new EventHandler(PanelMain_Resize);
            // F_A107050
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1350, 730);
            this.Controls.Add(PanelMain);
            this.Controls.Add(panel3);
            this.MinimizeBox = false;
            this.Name = "F_A107050";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "A107050税额抵免优惠明细表";
            this.WindowState = FormWindowState.Maximized;
            panel3.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            PanelCenter.ResumeLayout(false);
            PanelCenter.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
