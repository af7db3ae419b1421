/*
 * Backs a data-entry grid for the table named in sTableName. On open it loads one row for the
 * current session's taxpayer, year and PID into the cells. It then stamps the taxpayer name and
 * today's date, and hands the form to the shared Public helpers. Input cells are named x_edt plus
 * a column letter (A–F) and a row number. Each edit re-sums the listed rows into the row-25 total
 * cells. Saving first runs CheckData's per-row column comparisons, then writes the page back and
 * runs the table formulas. bChange links the key-press handler, the save path and the close
 * prompt.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace Income.ReportA
{
    /// <summary>
    /// A104000 的摘要说明。
    /// </summary>
    /// 
    public partial class F_A104000 :System.Windows.Forms.Form
    {
        /// <summary>
        /// Container whose direct child controls are the only ones CheckData searches by name, and
        /// which PanelMain_Resize re-centres.
        /// </summary>
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.TextBox x_edtD16;
        private System.Windows.Forms.TextBox x_edtC16;
        private System.Windows.Forms.TextBox x_edtB16;
        private System.Windows.Forms.TextBox x_edtA16;
        private System.Windows.Forms.TextBox textBox141;
        private System.Windows.Forms.TextBox textBox142;
        private System.Windows.Forms.TextBox x_edtD15;
        private System.Windows.Forms.TextBox x_edtC15;
        private System.Windows.Forms.TextBox x_edtB15;
        private System.Windows.Forms.TextBox x_edtA15;
        private System.Windows.Forms.TextBox textBox133;
        private System.Windows.Forms.TextBox textBox134;
        private System.Windows.Forms.TextBox x_edtC14;
        private System.Windows.Forms.TextBox x_edtA14;
        private System.Windows.Forms.TextBox textBox125;
        private System.Windows.Forms.TextBox textBox126;
        private System.Windows.Forms.TextBox x_edtC13;
        private System.Windows.Forms.TextBox x_edtA13;
        private System.Windows.Forms.TextBox textBox117;
        private System.Windows.Forms.TextBox textBox118;
        private System.Windows.Forms.TextBox x_edtC12;
        private System.Windows.Forms.TextBox x_edtA12;
        private System.Windows.Forms.TextBox textBox109;
        private System.Windows.Forms.TextBox textBox110;
        private System.Windows.Forms.TextBox x_edtD11;
        private System.Windows.Forms.TextBox x_edtC11;
        private System.Windows.Forms.TextBox x_edtB11;
        private System.Windows.Forms.TextBox x_edtA11;
        private System.Windows.Forms.TextBox textBox101;
        private System.Windows.Forms.TextBox textBox102;
        private System.Windows.Forms.TextBox x_edtC10;
        private System.Windows.Forms.TextBox x_edtA10;
        private System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.TextBox textBox94;
        private System.Windows.Forms.TextBox x_edtC9;
        private System.Windows.Forms.TextBox x_edtA9;
        private System.Windows.Forms.TextBox textBox85;
        private System.Windows.Forms.TextBox textBox86;
        private System.Windows.Forms.TextBox x_edtC8;
        private System.Windows.Forms.TextBox x_edtA8;
        private System.Windows.Forms.TextBox textBox77;
        private System.Windows.Forms.TextBox textBox78;
        private System.Windows.Forms.TextBox x_edtC7;
        private System.Windows.Forms.TextBox x_edtA7;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.TextBox x_edtF6;
        private System.Windows.Forms.TextBox x_edtE6;
        private System.Windows.Forms.TextBox x_edtD6;
        private System.Windows.Forms.TextBox x_edtC6;
        private System.Windows.Forms.TextBox x_edtB6;
        private System.Windows.Forms.TextBox x_edtA6;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.TextBox x_edtB3;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox x_edtB2;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox textBox21;
        /// <summary>
        /// Input cells follow the pattern x_edt + column letter + row number, e.g. x_edtC14 is
        /// column C of row 14; row 25 holds the column totals written by x_edtA1_TextChanged.
        /// </summary>
        private System.Windows.Forms.TextBox x_edtA1;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox x_edtCZRQ;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label X_datSBQZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_datSBQQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox157;
        private System.Windows.Forms.TextBox textBox158;
        private System.Windows.Forms.TextBox x_edtF24;
        private System.Windows.Forms.TextBox x_edtE24;
        private System.Windows.Forms.TextBox x_edtD24;
        private System.Windows.Forms.TextBox x_edtC24;
        private System.Windows.Forms.TextBox x_edtB24;
        private System.Windows.Forms.TextBox x_edtA24;
        private System.Windows.Forms.TextBox textBox165;
        private System.Windows.Forms.TextBox textBox166;
        private System.Windows.Forms.TextBox x_edtE23;
        private System.Windows.Forms.TextBox textBox173;
        private System.Windows.Forms.TextBox textBox174;
        private System.Windows.Forms.TextBox x_edtF22;
        private System.Windows.Forms.TextBox x_edtE22;
        private System.Windows.Forms.TextBox textBox181;
        private System.Windows.Forms.TextBox textBox182;
        private System.Windows.Forms.TextBox x_edtF21;
        private System.Windows.Forms.TextBox textBox189;
        private System.Windows.Forms.TextBox textBox190;
        private System.Windows.Forms.TextBox x_edtC20;
        private System.Windows.Forms.TextBox x_edtA20;
        private System.Windows.Forms.TextBox textBox197;
        private System.Windows.Forms.TextBox textBox198;
        private System.Windows.Forms.TextBox x_edtD19;
        private System.Windows.Forms.TextBox x_edtC19;
        private System.Windows.Forms.TextBox x_edtB19;
        private System.Windows.Forms.TextBox x_edtA19;
        private System.Windows.Forms.TextBox textBox205;
        private System.Windows.Forms.TextBox textBox206;
        private System.Windows.Forms.TextBox x_edtD18;
        private System.Windows.Forms.TextBox x_edtC18;
        private System.Windows.Forms.TextBox x_edtB18;
        private System.Windows.Forms.TextBox x_edtA18;
        private System.Windows.Forms.TextBox textBox213;
        private System.Windows.Forms.TextBox textBox214;
        private System.Windows.Forms.TextBox x_edtC17;
        private System.Windows.Forms.TextBox x_edtA17;
        private System.Windows.Forms.TextBox textBox149;
        private System.Windows.Forms.TextBox textBox150;
        private System.Windows.Forms.Panel panel10;
        /// <summary>
        /// Target box that x_edtA1_Click passes to Public.ShowExplain together with sender and
        /// sTableName.
        /// </summary>
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Panel panel11;
        /// <summary>
        /// Table name shared by the load query, ShowExplain, SavePageControlValue, TableFormula and
        /// the print form, so changing it redirects all of them together.
        /// </summary>
        string sTableName="NSPG_A_A104000";
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox120;
        private System.Windows.Forms.TextBox textBox121;
        private System.Windows.Forms.TextBox textBox115;
        private System.Windows.Forms.TextBox textBox111;
        private System.Windows.Forms.TextBox textBox112;
        private System.Windows.Forms.TextBox textBox113;
        private System.Windows.Forms.TextBox textBox107;
        private System.Windows.Forms.TextBox textBox103;
        private System.Windows.Forms.TextBox textBox104;
        private System.Windows.Forms.TextBox textBox105;
        private System.Windows.Forms.TextBox textBox96;
        private System.Windows.Forms.TextBox textBox95;
        private System.Windows.Forms.TextBox textBox91;
        private System.Windows.Forms.TextBox textBox87;
        private System.Windows.Forms.TextBox textBox88;
        private System.Windows.Forms.TextBox textBox89;
        private System.Windows.Forms.TextBox textBox81;
        private System.Windows.Forms.TextBox textBox79;
        private System.Windows.Forms.TextBox textBox80;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.TextBox textBox75;
        private System.Windows.Forms.TextBox textBox71;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox textBox67;
        private System.Windows.Forms.TextBox textBox185;
        private System.Windows.Forms.TextBox textBox186;
        private System.Windows.Forms.TextBox textBox187;
        private System.Windows.Forms.TextBox textBox191;
        private System.Windows.Forms.TextBox textBox192;
        private System.Windows.Forms.TextBox textBox193;
        private System.Windows.Forms.TextBox textBox195;
        private System.Windows.Forms.TextBox textBox199;
        private System.Windows.Forms.TextBox textBox200;
        private System.Windows.Forms.TextBox textBox207;
        private System.Windows.Forms.TextBox textBox147;
        private System.Windows.Forms.TextBox textBox143;
        private System.Windows.Forms.TextBox textBox144;
        private System.Windows.Forms.TextBox textBox145;
        private System.Windows.Forms.TextBox textBox136;
        private System.Windows.Forms.TextBox textBox135;
        private System.Windows.Forms.TextBox textBox128;
        private System.Windows.Forms.TextBox textBox127;
        private System.Windows.Forms.TextBox textBox123;
        private System.Windows.Forms.TextBox textBox119;
        /// <summary>
        /// The textBoxNNN fields are never read or written by the code in this class; only the
        /// x_edt cells, labels, buttons and panels are.
        /// </summary>
        private System.Windows.Forms.TextBox x_edtC1;
        private System.Windows.Forms.TextBox x_edtF25;
        private System.Windows.Forms.TextBox x_edtE25;
        private System.Windows.Forms.TextBox x_edtD25;
        private System.Windows.Forms.TextBox x_edtC25;
        private System.Windows.Forms.TextBox x_edtB25;
        private System.Windows.Forms.TextBox x_edtA25;
        private System.Windows.Forms.TextBox textBox167;
        private System.Windows.Forms.TextBox textBox169;
        private System.Windows.Forms.TextBox textBox170;
        private System.Windows.Forms.TextBox textBox171;
        private System.Windows.Forms.TextBox textBox172;
        private System.Windows.Forms.TextBox textBox177;
        private System.Windows.Forms.TextBox textBox178;
        private System.Windows.Forms.TextBox textBox179;
        private System.Windows.Forms.TextBox textBox180;
        private System.Windows.Forms.TextBox textBox215;
        private System.Windows.Forms.TextBox x_edtE21;
        private System.Windows.Forms.TextBox x_edtC5;
        private System.Windows.Forms.TextBox x_edtA5;
        private System.Windows.Forms.TextBox x_edtC4;
        private System.Windows.Forms.TextBox x_edtA4;
        private System.Windows.Forms.TextBox x_edtD3;
        private System.Windows.Forms.TextBox x_edtC3;
        private System.Windows.Forms.TextBox x_edtA3;
        private System.Windows.Forms.TextBox x_edtD2;
        private System.Windows.Forms.TextBox x_edtC2;
        private System.Windows.Forms.TextBox x_edtA2;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox20;
        /// <summary>
        /// Set through Public.CheckChange on key presses and cleared only after a successful save;
        /// btnClose_Click reads it to decide whether to offer saving.
        /// </summary>
        private bool bChange = false;
  private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters: the controls must exist before InitPage fills them, and BindOther runs
        /// after the load. So the date cell ends up with today's date whatever the loaded row held,
        /// before the Public form setup runs last.
        /// </summary>
        public F_A104000()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
			InitPage();
            BindOther();

			Public.InitFormRight(this);
			Public.InitForm(this);
		}
		/// <summary>
		/// Builds a select on sTableName filtered by session taxpayer id, year and PID, and passes
		/// it with the key column name "NSRSBH" to Public.SetControlValue.
		/// </summary>
		private void InitPage()
		{
			
				// Null session values become empty strings, and single quotes are doubled so a
				// value like a'b becomes a''b inside the literal; PID is appended as-is without
				// quotes.
				Public.SetControlValue("NSRSBH","select * from "+sTableName+" where NSRSBH='"+(SessionName.Nsrsbh ?? "").Replace("'","''")+"' and NIANDU='"+(SessionName.Sbnd ?? "").Replace("'","''")+"' and PID="+SessionName.PID,this);
				

		}
		/// <summary>
		/// Fills the display-only fields from the session and the clock rather than from the
		/// database.
		/// </summary>
		private void BindOther()
		{
			lblName.Text=SessionName.Nsrmc;
			// Date is formatted as yyyy-MM-dd, e.g. 2 March gives "...-03-02", independent of the
			// user's culture date format.
			x_edtCZRQ.Text=DateTime.Now.ToString("yyyy-MM-dd");
		}
		/// <summary>
		/// Uses only sender and e, so it can serve any input cell it is wired to.
		/// Public.DigitalConvert sees the key first, then CheckChange returns the updated change
		/// flag.
		/// </summary>
		private void x_edtA1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Public.DigitalConvert(sender, e);
			bChange=Public.CheckChange(sender,e,bChange);

		}

		/// <summary>
		/// Shows the explanation for whichever cell was clicked in rtbExplain, keyed by sTableName.
		/// </summary>
		private void x_edtA1_Click(object sender, System.EventArgs e)
		{
			Public.ShowExplain(sender,e,rtbExplain,sTableName);
		}

		/// <summary>
		/// Reformats the cell's number when focus leaves it, via Public.FormatDigital.
		/// </summary>
		private void x_edtA1_Leave(object sender, System.EventArgs e)
		{
			Public.FormatDigital(sender,e);

		}

		/// <summary>
		/// Recomputes all six row-25 totals on any change. Only the sender's own text is screened;
		/// if any summed cell is empty or unparsable, double.Parse throws and the empty catch
		/// leaves every total at its previous value. double.Parse accepts group separators, so
		/// cells already shown as "1,234.00" still add up.
		/// </summary>
		private void x_edtA1_TextChanged(object sender, System.EventArgs e)
		{
			try
			{
				TextBox txtbox = (TextBox)sender;
				// Skips an emptied cell so clearing a box does not attempt a sum.
				if(txtbox.Text == "")
				{
					return;
				}
				else if(txtbox.Text.Length == 1 && txtbox.Text[0] =='-')
				{
					// A lone "-" is the first keystroke of a negative number; returning here
					// avoids a parse failure mid-typing.
					return;
				}
				// Column A total sums rows 1–20 plus row 24, leaving out rows 21–23. E.g. A1=100,
				// A2=50.5 and all other cells 0 gives "150.50"; 1234.5 alone gives "1,234.50".
				x_edtA25.Text=(double.Parse(x_edtA1.Text)+
					double.Parse(x_edtA2.Text)+
					double.Parse(x_edtA3.Text)+
					double.Parse(x_edtA4.Text)+
					double.Parse(x_edtA5.Text)+
					double.Parse(x_edtA6.Text)+
					double.Parse(x_edtA7.Text)+
					double.Parse(x_edtA8.Text)+
					double.Parse(x_edtA9.Text)+
					double.Parse(x_edtA10.Text)+
					double.Parse(x_edtA11.Text)+
					double.Parse(x_edtA12.Text)+
					double.Parse(x_edtA13.Text)+
					double.Parse(x_edtA14.Text)+
					double.Parse(x_edtA15.Text)+
					double.Parse(x_edtA16.Text)+
					double.Parse(x_edtA17.Text)+
					double.Parse(x_edtA18.Text)+
					double.Parse(x_edtA19.Text)+
                    double.Parse(x_edtA20.Text)+
                    double.Parse(x_edtA24.Text)
					).ToString("#,##0.00");
				// Column B total covers only rows 2, 3, 6, 11, 15, 16, 18, 19 and 24, matching the
				// B cells this form declares.
				x_edtB25.Text=(double.Parse(x_edtB2.Text)+
					double.Parse(x_edtB3.Text)+
					double.Parse(x_edtB6.Text)+
					double.Parse(x_edtB11.Text)+
					double.Parse(x_edtB15.Text)+
					double.Parse(x_edtB16.Text)+
					double.Parse(x_edtB18.Text)+
					double.Parse(x_edtB19.Text)+
                    double.Parse(x_edtB24.Text)
					).ToString("#,##0.00");
				// Column C total uses the same row set as column A: rows 1–20 plus 24.
				x_edtC25.Text=(double.Parse(x_edtC1.Text)+
					double.Parse(x_edtC2.Text)+
					double.Parse(x_edtC3.Text)+
					double.Parse(x_edtC4.Text)+
					double.Parse(x_edtC5.Text)+
					double.Parse(x_edtC6.Text)+
					double.Parse(x_edtC7.Text)+
					double.Parse(x_edtC8.Text)+
					double.Parse(x_edtC9.Text)+
					double.Parse(x_edtC10.Text)+
					double.Parse(x_edtC11.Text)+
                    double.Parse(x_edtC12.Text)+
                    double.Parse(x_edtC13.Text)+
                    double.Parse(x_edtC14.Text)+
                    double.Parse(x_edtC15.Text)+
					double.Parse(x_edtC16.Text)+
                    double.Parse(x_edtC17.Text)+
                    double.Parse(x_edtC18.Text)+
                    double.Parse(x_edtC19.Text)+
                    double.Parse(x_edtC20.Text)+
                    double.Parse(x_edtC24.Text)
					).ToString("#,##0.00");
				// Column D total uses the same row set as column B.
				x_edtD25.Text=(double.Parse(x_edtD2.Text)+
					double.Parse(x_edtD3.Text)+
					double.Parse(x_edtD6.Text)+
					double.Parse(x_edtD11.Text)+
					double.Parse(x_edtD15.Text)+
					double.Parse(x_edtD16.Text)+
					double.Parse(x_edtD18.Text)+
					double.Parse(x_edtD19.Text)+
                    double.Parse(x_edtD24.Text)
					).ToString("#,##0.00");
				// Column E total adds rows 6, 21, 22, 23 and 24.
				x_edtE25.Text=(double.Parse(x_edtE6.Text)+
					double.Parse(x_edtE21.Text)+
					double.Parse(x_edtE22.Text)+
					double.Parse(x_edtE23.Text)+
					double.Parse(x_edtE24.Text)
					).ToString("#,##0.00");
				// Column F total adds rows 6, 21, 22 and 24; there is no F23 cell.
				x_edtF25.Text=(double.Parse(x_edtF6.Text)+
					double.Parse(x_edtF21.Text)+
					double.Parse(x_edtF22.Text)+
					double.Parse(x_edtF24.Text)
					).ToString("#,##0.00");
			}
			catch
			{}
		}

		/// <summary>
		/// Delegates focus-entry handling for the cell to Public.ControlEnter.
		/// </summary>
		private void x_edtA1_Enter(object sender, System.EventArgs e)
		{
			Public.ControlEnter(sender,e);
		}


		/// <summary>
		/// Keeps PanelCenter horizontally centred: PanelMain width 1000 and PanelCenter width 800
		/// give Left = 100. A narrower PanelMain gives a negative Left, pushing the panel partly
		/// off the left edge.
		/// </summary>
		private void PanelMain_Resize(object sender, System.EventArgs e)
		{
			PanelCenter.Left=(PanelMain.Width-PanelCenter.Width)/2;
		}

		/// <summary>
		/// Nothing is written unless CheckData passes. On success the flag is cleared, so closing
		/// afterwards does not prompt again.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if(CheckData())
			{	
				// The wait message stays up across the save and formula steps and is closed on
				// both paths before any message box appears.
				ShowWatiMsg msgForm=new ShowWatiMsg();
				msgForm.ShowMsg(this);
				try
				{
					// Page values are written first so that Public.TableFormula, called next,
					// works on the freshly saved data.
					Public.SavePageControlValue(this,"NSRSBH","Edit",sTableName);
					Public.TableFormula(sTableName);
					msgForm.CloseMsg();
					MessageBox.Show("保存成功！");
					bChange=false;
				}
				catch(Exception e1)
				{
					// On failure bChange keeps its value, so a later close will still offer to
					// save.
					msgForm.CloseMsg();
					MessageBox.Show(e1.Message);
				}
				
			}
		}

		/// <summary>
		/// The save prompt appears only when SessionName.PrintRadom trims to empty and there are
		/// unsaved edits. Answering Yes saves and leaves the form open. Answering No, or not being
		/// asked, closes it.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			if(SessionName.PrintRadom.Trim()=="" && bChange && MessageBox.Show("数据已修改，是否保存？","",MessageBoxButtons.YesNo,MessageBoxIcon.Question)== DialogResult.Yes)
			{
				// Null arguments are acceptable because btnSave_Click never reads sender or e.
				btnSave_Click(null,null);
			}
			else
			{
				Close();
			}
		}
		/// <summary>
		/// Runs for rows 1 to 25 and checks two column pairs per row. Column B must not exceed
		/// column A, and column D must not exceed column C. It returns false at the first violation
		/// in row order, checking B/A before D/C in each row.
		/// </summary>
		public bool CheckData()
		{
			try
			{
				// Cells are found by building their names and scanning PanelCenter.Controls, so a
				// row that lacks one of the pair (e.g. row 1 has no B cell) is skipped for that
				// pair.
				for(int i=1;i<26;i++)
				{
					string strZLControl="x_edtB"+i.ToString();
					string strSFControl="x_edtA"+i.ToString();
					foreach(Control c in PanelCenter.Controls)
					{
						if(c.Name==strZLControl)
						{
							foreach(Control c1 in PanelCenter.Controls)
							{
								if(c1.Name==strSFControl)
								{
	                                // The comparison applies only when the A cell is zero or
	                                // positive. With A3=-5 and B3=120 the row passes; with A3=100
	                                // and B3=120 the B3 cell gets focus and the row-3 message is
	                                // shown.
	                                if (double.Parse(c1.Text.ToString()) >= 0)
	                                {
	                                    if (double.Parse(c1.Text.ToString()) < double.Parse(c.Text.ToString()))
	                                    {
	                                        c.Focus();
	                                        MessageBox.Show(string.Format("第{0}行第2列的数据不能大于第{0}行第1列的数据", i.ToString()));
	                                        return false;
	                                    }
	                                }
								}
							}
						}
					}
					string strZLControl1="x_edtD"+i.ToString();
					string strSFControl1="x_edtC"+i.ToString();
					foreach(Control c in PanelCenter.Controls)
					{
						if(c.Name==strZLControl1)
						{
							foreach(Control c1 in PanelCenter.Controls)
							{
								if(c1.Name==strSFControl1)
								{
									// Same rule for the C/D pair: a negative C value exempts the
									// row, otherwise D greater than C fails.
									if(double.Parse(c1.Text.ToString())>=0)
									{
										if(double.Parse(c1.Text.ToString())< double.Parse(c.Text.ToString()))
										{
											c.Focus();
											MessageBox.Show(string.Format("第{0}行第4列的数据不能大于第{0}行第3列的数据", i.ToString()));
	                                        return false;
										}
									}
								}
							}
						}
					}
				}
			}
			catch (FormatException)
			{
				MessageBox.Show("数据格式不正确！", "提示信息");
				return false;
			}
			return true;
		}

		/// <summary>
		/// Opens the print form modally for this same table and disposes it once the dialog
		/// returns.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			Income.ReportP.F_Print frmP=new Income.ReportP.F_Print();
			frmP.sTableName=sTableName;
			frmP.ShowDialog();
			frmP.Dispose();
		}

		/// <summary>
		/// Releases designer-created components before letting the base Form dispose its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
