/*
 * Shows and edits a fourteen-row money grid for the NSPG_A_A105020 table and keeps its subtotal
 * rows and difference column up to date as amounts are typed. The constructor builds the controls,
 * loads saved values for the session's taxpayer, year and PID, fills the hidden date box, and then
 * hands the form to the Public helpers. Every amount box shares one set of handlers: key presses
 * go through Public.DigitalConvert and Public.CheckChange, leaving formats the box, clicking shows
 * help text in rtbExplain, and any text change recomputes rows 1, 5, 9 and 14 and column F. The
 * bChange flag links typing, saving and closing, so leaving the form asks to save only after a
 * tracked edit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Income.ReportP;

namespace Income.ReportA
{
    public class F_A105020 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// Filled by Public.ShowExplain when an amount box is clicked; docked across the bottom of
		/// the window inside panel3.
		/// </summary>
		private System.Windows.Forms.RichTextBox rtbExplain;
		private System.Windows.Forms.Panel PanelCenter;
		/// <summary>
		/// Amount boxes are named x_edt, then a column letter A to F from left to right, then a row
		/// number from 1 to 14. The TextChanged handler overwrites rows 1, 5, 9 and 14 and the
		/// whole of column F, so typing into those boxes does not last.
		/// </summary>
		private System.Windows.Forms.TextBox x_edtA1;
		private System.Windows.Forms.TextBox x_edtF1;
		private System.Windows.Forms.TextBox x_edtE1;
		private System.Windows.Forms.TextBox x_edtD1;
		private System.Windows.Forms.TextBox x_edtB1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox29;
		private System.Windows.Forms.TextBox textBox28;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// X_datSBQZ and X_datSBQQ keep their design-time text; no code in this class changes them.
		/// </summary>
		private System.Windows.Forms.Label X_datSBQZ;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label X_datSBQQ;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnClose;
		/// <summary>
		/// Hidden. Its name suffix "NSRSBH" is the key name passed to Public.SetControlValue and
		/// Public.SavePageControlValue.
		/// </summary>
		private System.Windows.Forms.TextBox x_edtNSRSBH;
		/// <summary>
		/// Hidden box that BindOther sets to today's date in yyyy-MM-dd form.
		/// </summary>
		private System.Windows.Forms.TextBox x_edtCZRQ;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.TextBox textBox55;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.TextBox textBox10;
		private System.Windows.Forms.TextBox textBox11;
		private System.Windows.Forms.TextBox x_edtA14;
		private System.Windows.Forms.TextBox x_edtA4;
		private System.Windows.Forms.TextBox x_edtD3;
		private System.Windows.Forms.TextBox x_edtC3;
		private System.Windows.Forms.TextBox x_edtA3;
		private System.Windows.Forms.TextBox x_edtD2;
		private System.Windows.Forms.TextBox x_edtC2;
		private System.Windows.Forms.TextBox x_edtA2;
		private System.Windows.Forms.TextBox x_edtC1;
		private System.Windows.Forms.TextBox x_edtB3;
		private System.Windows.Forms.TextBox x_edtB2;
		private System.Windows.Forms.TextBox textBox68;
		private System.Windows.Forms.TextBox textBox69;
		private System.Windows.Forms.TextBox textBox65;
		private System.Windows.Forms.TextBox textBox66;
		private System.Windows.Forms.TextBox textBox48;
		private System.Windows.Forms.TextBox textBox49;
		private System.Windows.Forms.TextBox textBox56;
		private System.Windows.Forms.TextBox textBox57;
		private System.Windows.Forms.TextBox textBox59;
		private System.Windows.Forms.TextBox textBox60;
		private System.Windows.Forms.TextBox textBox61;
		private System.Windows.Forms.TextBox textBox62;
		private System.Windows.Forms.TextBox textBox42;
		private System.Windows.Forms.TextBox textBox45;
		private System.Windows.Forms.TextBox textBox40;
		private System.Windows.Forms.TextBox textBox41;
		private System.Windows.Forms.TextBox textBox36;
		private System.Windows.Forms.TextBox textBox37;
		private System.Windows.Forms.TextBox textBox33;
		private System.Windows.Forms.TextBox textBox32;
		private System.Windows.Forms.TextBox textBox24;
		private System.Windows.Forms.TextBox textBox19;
		private System.Windows.Forms.TextBox textBox18;
		private System.Windows.Forms.TextBox textBox77;
		private System.Windows.Forms.TextBox textBox76;
		private System.Windows.Forms.TextBox textBox74;
		private System.Windows.Forms.TextBox textBox73;
		private System.Windows.Forms.TextBox textBox70;
		private System.Windows.Forms.TextBox textBox81;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.TextBox textBox78;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.TextBox textBox99;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.TextBox textBox90;
		private System.Windows.Forms.TextBox textBox92;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.TextBox textBox86;
		private System.Windows.Forms.TextBox textBox89;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.TextBox textBox82;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.TextBox textBox85;
		private System.Windows.Forms.TextBox x_edtE3;
		private System.Windows.Forms.TextBox x_edtE2;
		private System.Windows.Forms.TextBox x_edtF14;
		private System.Windows.Forms.TextBox x_edtE14;
		private System.Windows.Forms.TextBox x_edtD14;
		private System.Windows.Forms.TextBox x_edtB14;
		private System.Windows.Forms.TextBox x_edtC14;
		private System.Windows.Forms.TextBox x_edtF3;
		private System.Windows.Forms.TextBox x_edtF2;
		private System.Windows.Forms.TextBox x_edtE13;
		private System.Windows.Forms.TextBox x_edtF13;
		private System.Windows.Forms.TextBox x_edtD13;
		private System.Windows.Forms.TextBox x_edtC13;
		private System.Windows.Forms.TextBox x_edtB13;
		private System.Windows.Forms.TextBox x_edtA13;
		private System.Windows.Forms.TextBox x_edtE12;
		private System.Windows.Forms.TextBox x_edtF12;
		private System.Windows.Forms.TextBox x_edtD12;
		private System.Windows.Forms.TextBox x_edtC12;
		private System.Windows.Forms.TextBox x_edtB12;
		private System.Windows.Forms.TextBox x_edtA12;
		private System.Windows.Forms.TextBox x_edtE11;
		private System.Windows.Forms.TextBox x_edtF11;
		private System.Windows.Forms.TextBox x_edtD11;
		private System.Windows.Forms.TextBox x_edtC11;
		private System.Windows.Forms.TextBox x_edtB11;
		private System.Windows.Forms.TextBox x_edtA11;
		private System.Windows.Forms.TextBox x_edtE10;
		private System.Windows.Forms.TextBox x_edtF10;
		private System.Windows.Forms.TextBox x_edtD10;
		private System.Windows.Forms.TextBox x_edtC10;
		private System.Windows.Forms.TextBox x_edtB10;
		private System.Windows.Forms.TextBox x_edtA10;
		private System.Windows.Forms.TextBox x_edtE8;
		private System.Windows.Forms.TextBox x_edtF8;
		private System.Windows.Forms.TextBox x_edtD8;
		private System.Windows.Forms.TextBox x_edtC8;
		private System.Windows.Forms.TextBox x_edtB8;
		private System.Windows.Forms.TextBox x_edtA8;
		private System.Windows.Forms.TextBox x_edtE7;
		private System.Windows.Forms.TextBox x_edtF7;
		private System.Windows.Forms.TextBox x_edtD7;
		private System.Windows.Forms.TextBox x_edtC7;
		private System.Windows.Forms.TextBox x_edtB7;
		private System.Windows.Forms.TextBox x_edtA7;
		private System.Windows.Forms.TextBox x_edtE6;
		private System.Windows.Forms.TextBox x_edtF6;
		private System.Windows.Forms.TextBox x_edtD6;
		private System.Windows.Forms.TextBox x_edtC6;
		private System.Windows.Forms.TextBox x_edtB6;
		private System.Windows.Forms.TextBox x_edtA6;
		private System.Windows.Forms.TextBox x_edtF9;
		private System.Windows.Forms.TextBox x_edtE9;
		private System.Windows.Forms.TextBox x_edtD9;
		private System.Windows.Forms.TextBox x_edtB9;
		private System.Windows.Forms.TextBox x_edtC9;
		private System.Windows.Forms.TextBox x_edtA9;
		private System.Windows.Forms.TextBox x_edtF5;
		private System.Windows.Forms.TextBox x_edtE5;
		private System.Windows.Forms.TextBox x_edtD5;
		private System.Windows.Forms.TextBox x_edtB5;
		private System.Windows.Forms.TextBox x_edtC5;
		private System.Windows.Forms.TextBox x_edtA5;
		private System.Windows.Forms.TextBox textBox51;
		private System.Windows.Forms.TextBox x_edtE4;
		private System.Windows.Forms.TextBox x_edtF4;
		private System.Windows.Forms.TextBox x_edtD4;
		private System.Windows.Forms.TextBox x_edtC4;
		private System.Windows.Forms.TextBox x_edtB4;
		private System.Windows.Forms.TextBox textBox23;
		private System.Windows.Forms.Panel PanelMain;
		private System.Windows.Forms.Button btnPrint;
		private System.Windows.Forms.Label label3;
	
		/// <summary>
		/// Disposes the components container only on an explicit Dispose, not from a finalizer, and
		/// then lets Form release its child controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region 代码
		/// <summary>
		/// Boxes in rows 1, 5, 9 and 14 and in column F are wired without an Enter handler, while
		/// the other amount boxes in columns A to E also get x_edtA1_Enter. Every amount box starts
		/// as "0.00" with Tag "money".
		/// </summary>
		private void InitializeComponent()
		{
			this.panel3 = new System.Windows.Forms.Panel();
			this.rtbExplain = new System.Windows.Forms.RichTextBox();
			this.PanelCenter = new System.Windows.Forms.Panel();
			this.label3 = new System.Windows.Forms.Label();
			this.btnPrint = new System.Windows.Forms.Button();
			this.x_edtE13 = new System.Windows.Forms.TextBox();
			this.x_edtF13 = new System.Windows.Forms.TextBox();
			this.x_edtD13 = new System.Windows.Forms.TextBox();
			this.x_edtC13 = new System.Windows.Forms.TextBox();
			this.x_edtB13 = new System.Windows.Forms.TextBox();
			this.x_edtA13 = new System.Windows.Forms.TextBox();
			this.x_edtE12 = new System.Windows.Forms.TextBox();
			this.x_edtF12 = new System.Windows.Forms.TextBox();
			this.x_edtD12 = new System.Windows.Forms.TextBox();
			this.x_edtC12 = new System.Windows.Forms.TextBox();
			this.x_edtB12 = new System.Windows.Forms.TextBox();
			this.x_edtA12 = new System.Windows.Forms.TextBox();
			this.x_edtE11 = new System.Windows.Forms.TextBox();
			this.x_edtF11 = new System.Windows.Forms.TextBox();
			this.x_edtD11 = new System.Windows.Forms.TextBox();
			this.x_edtC11 = new System.Windows.Forms.TextBox();
			this.x_edtB11 = new System.Windows.Forms.TextBox();
			this.x_edtA11 = new System.Windows.Forms.TextBox();
			this.x_edtE10 = new System.Windows.Forms.TextBox();
			this.x_edtF10 = new System.Windows.Forms.TextBox();
			this.x_edtD10 = new System.Windows.Forms.TextBox();
			this.x_edtC10 = new System.Windows.Forms.TextBox();
			this.x_edtB10 = new System.Windows.Forms.TextBox();
			this.x_edtA10 = new System.Windows.Forms.TextBox();
			this.x_edtE8 = new System.Windows.Forms.TextBox();
			this.x_edtF8 = new System.Windows.Forms.TextBox();
			this.x_edtD8 = new System.Windows.Forms.TextBox();
			this.x_edtC8 = new System.Windows.Forms.TextBox();
			this.x_edtB8 = new System.Windows.Forms.TextBox();
			this.x_edtA8 = new System.Windows.Forms.TextBox();
			this.x_edtE7 = new System.Windows.Forms.TextBox();
			this.x_edtF7 = new System.Windows.Forms.TextBox();
			this.x_edtD7 = new System.Windows.Forms.TextBox();
			this.x_edtC7 = new System.Windows.Forms.TextBox();
			this.x_edtB7 = new System.Windows.Forms.TextBox();
			this.x_edtA7 = new System.Windows.Forms.TextBox();
			this.x_edtE6 = new System.Windows.Forms.TextBox();
			this.x_edtF6 = new System.Windows.Forms.TextBox();
			this.x_edtD6 = new System.Windows.Forms.TextBox();
			this.x_edtC6 = new System.Windows.Forms.TextBox();
			this.x_edtB6 = new System.Windows.Forms.TextBox();
			this.x_edtA6 = new System.Windows.Forms.TextBox();
			this.x_edtF9 = new System.Windows.Forms.TextBox();
			this.x_edtE9 = new System.Windows.Forms.TextBox();
			this.x_edtD9 = new System.Windows.Forms.TextBox();
			this.x_edtB9 = new System.Windows.Forms.TextBox();
			this.x_edtC9 = new System.Windows.Forms.TextBox();
			this.x_edtA9 = new System.Windows.Forms.TextBox();
			this.x_edtF5 = new System.Windows.Forms.TextBox();
			this.x_edtE5 = new System.Windows.Forms.TextBox();
			this.x_edtD5 = new System.Windows.Forms.TextBox();
			this.x_edtB5 = new System.Windows.Forms.TextBox();
			this.x_edtC5 = new System.Windows.Forms.TextBox();
			this.x_edtA5 = new System.Windows.Forms.TextBox();
			this.textBox51 = new System.Windows.Forms.TextBox();
			this.x_edtE4 = new System.Windows.Forms.TextBox();
			this.x_edtF4 = new System.Windows.Forms.TextBox();
			this.x_edtD4 = new System.Windows.Forms.TextBox();
			this.x_edtC4 = new System.Windows.Forms.TextBox();
			this.x_edtB4 = new System.Windows.Forms.TextBox();
			this.x_edtE3 = new System.Windows.Forms.TextBox();
			this.x_edtE2 = new System.Windows.Forms.TextBox();
			this.x_edtF14 = new System.Windows.Forms.TextBox();
			this.x_edtE14 = new System.Windows.Forms.TextBox();
			this.x_edtD14 = new System.Windows.Forms.TextBox();
			this.x_edtB14 = new System.Windows.Forms.TextBox();
			this.x_edtC14 = new System.Windows.Forms.TextBox();
			this.x_edtA14 = new System.Windows.Forms.TextBox();
			this.x_edtF3 = new System.Windows.Forms.TextBox();
			this.x_edtF2 = new System.Windows.Forms.TextBox();
			this.x_edtF1 = new System.Windows.Forms.TextBox();
			this.x_edtE1 = new System.Windows.Forms.TextBox();
			this.x_edtD1 = new System.Windows.Forms.TextBox();
			this.x_edtB1 = new System.Windows.Forms.TextBox();
			this.panel10 = new System.Windows.Forms.Panel();
			this.textBox99 = new System.Windows.Forms.TextBox();
			this.panel9 = new System.Windows.Forms.Panel();
			this.textBox90 = new System.Windows.Forms.TextBox();
			this.textBox92 = new System.Windows.Forms.TextBox();
			this.panel8 = new System.Windows.Forms.Panel();
			this.textBox86 = new System.Windows.Forms.TextBox();
			this.textBox89 = new System.Windows.Forms.TextBox();
			this.panel7 = new System.Windows.Forms.Panel();
			this.textBox82 = new System.Windows.Forms.TextBox();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.textBox85 = new System.Windows.Forms.TextBox();
			this.textBox81 = new System.Windows.Forms.TextBox();
			this.panel5 = new System.Windows.Forms.Panel();
			this.textBox78 = new System.Windows.Forms.TextBox();
			this.textBox29 = new System.Windows.Forms.TextBox();
			this.textBox77 = new System.Windows.Forms.TextBox();
			this.textBox76 = new System.Windows.Forms.TextBox();
			this.textBox74 = new System.Windows.Forms.TextBox();
			this.textBox73 = new System.Windows.Forms.TextBox();
			this.textBox70 = new System.Windows.Forms.TextBox();
			this.textBox68 = new System.Windows.Forms.TextBox();
			this.textBox69 = new System.Windows.Forms.TextBox();
			this.textBox65 = new System.Windows.Forms.TextBox();
			this.textBox66 = new System.Windows.Forms.TextBox();
			this.textBox48 = new System.Windows.Forms.TextBox();
			this.textBox49 = new System.Windows.Forms.TextBox();
			this.textBox56 = new System.Windows.Forms.TextBox();
			this.textBox57 = new System.Windows.Forms.TextBox();
			this.textBox59 = new System.Windows.Forms.TextBox();
			this.textBox60 = new System.Windows.Forms.TextBox();
			this.textBox61 = new System.Windows.Forms.TextBox();
			this.textBox62 = new System.Windows.Forms.TextBox();
			this.textBox42 = new System.Windows.Forms.TextBox();
			this.textBox45 = new System.Windows.Forms.TextBox();
			this.textBox40 = new System.Windows.Forms.TextBox();
			this.textBox41 = new System.Windows.Forms.TextBox();
			this.textBox36 = new System.Windows.Forms.TextBox();
			this.textBox37 = new System.Windows.Forms.TextBox();
			this.textBox33 = new System.Windows.Forms.TextBox();
			this.textBox32 = new System.Windows.Forms.TextBox();
			this.textBox24 = new System.Windows.Forms.TextBox();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.textBox19 = new System.Windows.Forms.TextBox();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.x_edtA4 = new System.Windows.Forms.TextBox();
			this.x_edtD3 = new System.Windows.Forms.TextBox();
			this.x_edtC3 = new System.Windows.Forms.TextBox();
			this.x_edtA3 = new System.Windows.Forms.TextBox();
			this.x_edtD2 = new System.Windows.Forms.TextBox();
			this.x_edtC2 = new System.Windows.Forms.TextBox();
			this.x_edtA2 = new System.Windows.Forms.TextBox();
			this.x_edtC1 = new System.Windows.Forms.TextBox();
			this.x_edtB3 = new System.Windows.Forms.TextBox();
			this.x_edtB2 = new System.Windows.Forms.TextBox();
			this.x_edtA1 = new System.Windows.Forms.TextBox();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox55 = new System.Windows.Forms.TextBox();
			this.x_edtCZRQ = new System.Windows.Forms.TextBox();
			this.x_edtNSRSBH = new System.Windows.Forms.TextBox();
			this.btnClose = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.label12 = new System.Windows.Forms.Label();
			this.lblName = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.X_datSBQZ = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.X_datSBQQ = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox28 = new System.Windows.Forms.TextBox();
			this.PanelMain = new System.Windows.Forms.Panel();
			this.panel3.SuspendLayout();
			this.PanelCenter.SuspendLayout();
			this.panel10.SuspendLayout();
			this.panel9.SuspendLayout();
			this.panel8.SuspendLayout();
			this.panel7.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel1.SuspendLayout();
			this.PanelMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.rtbExplain);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point(0, 674);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1284, 41);
			this.panel3.TabIndex = 3;
			// 
			// rtbExplain
			// 
			this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbExplain.Location = new System.Drawing.Point(0, 0);
			this.rtbExplain.Name = "rtbExplain";
			this.rtbExplain.Size = new System.Drawing.Size(1284, 41);
			this.rtbExplain.TabIndex = 1;
			this.rtbExplain.Text = "";
			// 
			// PanelCenter
			// 
			this.PanelCenter.Controls.Add(this.label3);
			this.PanelCenter.Controls.Add(this.btnPrint);
			this.PanelCenter.Controls.Add(this.x_edtE13);
			this.PanelCenter.Controls.Add(this.x_edtF13);
			this.PanelCenter.Controls.Add(this.x_edtD13);
			this.PanelCenter.Controls.Add(this.x_edtC13);
			this.PanelCenter.Controls.Add(this.x_edtB13);
			this.PanelCenter.Controls.Add(this.x_edtA13);
			this.PanelCenter.Controls.Add(this.x_edtE12);
			this.PanelCenter.Controls.Add(this.x_edtF12);
			this.PanelCenter.Controls.Add(this.x_edtD12);
			this.PanelCenter.Controls.Add(this.x_edtC12);
			this.PanelCenter.Controls.Add(this.x_edtB12);
			this.PanelCenter.Controls.Add(this.x_edtA12);
			this.PanelCenter.Controls.Add(this.x_edtE11);
			this.PanelCenter.Controls.Add(this.x_edtF11);
			this.PanelCenter.Controls.Add(this.x_edtD11);
			this.PanelCenter.Controls.Add(this.x_edtC11);
			this.PanelCenter.Controls.Add(this.x_edtB11);
			this.PanelCenter.Controls.Add(this.x_edtA11);
			this.PanelCenter.Controls.Add(this.x_edtE10);
			this.PanelCenter.Controls.Add(this.x_edtF10);
			this.PanelCenter.Controls.Add(this.x_edtD10);
			this.PanelCenter.Controls.Add(this.x_edtC10);
			this.PanelCenter.Controls.Add(this.x_edtB10);
			this.PanelCenter.Controls.Add(this.x_edtA10);
			this.PanelCenter.Controls.Add(this.x_edtE8);
			this.PanelCenter.Controls.Add(this.x_edtF8);
			this.PanelCenter.Controls.Add(this.x_edtD8);
			this.PanelCenter.Controls.Add(this.x_edtC8);
			this.PanelCenter.Controls.Add(this.x_edtB8);
			this.PanelCenter.Controls.Add(this.x_edtA8);
			this.PanelCenter.Controls.Add(this.x_edtE7);
			this.PanelCenter.Controls.Add(this.x_edtF7);
			this.PanelCenter.Controls.Add(this.x_edtD7);
			this.PanelCenter.Controls.Add(this.x_edtC7);
			this.PanelCenter.Controls.Add(this.x_edtB7);
			this.PanelCenter.Controls.Add(this.x_edtA7);
			this.PanelCenter.Controls.Add(this.x_edtE6);
			this.PanelCenter.Controls.Add(this.x_edtF6);
			this.PanelCenter.Controls.Add(this.x_edtD6);
			this.PanelCenter.Controls.Add(this.x_edtC6);
			this.PanelCenter.Controls.Add(this.x_edtB6);
			this.PanelCenter.Controls.Add(this.x_edtA6);
			this.PanelCenter.Controls.Add(this.x_edtF9);
			this.PanelCenter.Controls.Add(this.x_edtE9);
			this.PanelCenter.Controls.Add(this.x_edtD9);
			this.PanelCenter.Controls.Add(this.x_edtB9);
			this.PanelCenter.Controls.Add(this.x_edtC9);
			this.PanelCenter.Controls.Add(this.x_edtA9);
			this.PanelCenter.Controls.Add(this.x_edtF5);
			this.PanelCenter.Controls.Add(this.x_edtE5);
			this.PanelCenter.Controls.Add(this.x_edtD5);
			this.PanelCenter.Controls.Add(this.x_edtB5);
			this.PanelCenter.Controls.Add(this.x_edtC5);
			this.PanelCenter.Controls.Add(this.x_edtA5);
			this.PanelCenter.Controls.Add(this.textBox51);
			this.PanelCenter.Controls.Add(this.x_edtE4);
			this.PanelCenter.Controls.Add(this.x_edtF4);
			this.PanelCenter.Controls.Add(this.x_edtD4);
			this.PanelCenter.Controls.Add(this.x_edtC4);
			this.PanelCenter.Controls.Add(this.x_edtB4);
			this.PanelCenter.Controls.Add(this.x_edtE3);
			this.PanelCenter.Controls.Add(this.x_edtE2);
			this.PanelCenter.Controls.Add(this.x_edtF14);
			this.PanelCenter.Controls.Add(this.x_edtE14);
			this.PanelCenter.Controls.Add(this.x_edtD14);
			this.PanelCenter.Controls.Add(this.x_edtB14);
			this.PanelCenter.Controls.Add(this.x_edtC14);
			this.PanelCenter.Controls.Add(this.x_edtA14);
			this.PanelCenter.Controls.Add(this.x_edtF3);
			this.PanelCenter.Controls.Add(this.x_edtF2);
			this.PanelCenter.Controls.Add(this.x_edtF1);
			this.PanelCenter.Controls.Add(this.x_edtE1);
			this.PanelCenter.Controls.Add(this.x_edtD1);
			this.PanelCenter.Controls.Add(this.x_edtB1);
			this.PanelCenter.Controls.Add(this.panel10);
			this.PanelCenter.Controls.Add(this.panel9);
			this.PanelCenter.Controls.Add(this.panel8);
			this.PanelCenter.Controls.Add(this.panel7);
			this.PanelCenter.Controls.Add(this.panel6);
			this.PanelCenter.Controls.Add(this.textBox81);
			this.PanelCenter.Controls.Add(this.panel5);
			this.PanelCenter.Controls.Add(this.textBox77);
			this.PanelCenter.Controls.Add(this.textBox76);
			this.PanelCenter.Controls.Add(this.textBox74);
			this.PanelCenter.Controls.Add(this.textBox73);
			this.PanelCenter.Controls.Add(this.textBox70);
			this.PanelCenter.Controls.Add(this.textBox68);
			this.PanelCenter.Controls.Add(this.textBox69);
			this.PanelCenter.Controls.Add(this.textBox65);
			this.PanelCenter.Controls.Add(this.textBox66);
			this.PanelCenter.Controls.Add(this.textBox48);
			this.PanelCenter.Controls.Add(this.textBox49);
			this.PanelCenter.Controls.Add(this.textBox56);
			this.PanelCenter.Controls.Add(this.textBox57);
			this.PanelCenter.Controls.Add(this.textBox59);
			this.PanelCenter.Controls.Add(this.textBox60);
			this.PanelCenter.Controls.Add(this.textBox61);
			this.PanelCenter.Controls.Add(this.textBox62);
			this.PanelCenter.Controls.Add(this.textBox42);
			this.PanelCenter.Controls.Add(this.textBox45);
			this.PanelCenter.Controls.Add(this.textBox40);
			this.PanelCenter.Controls.Add(this.textBox41);
			this.PanelCenter.Controls.Add(this.textBox36);
			this.PanelCenter.Controls.Add(this.textBox37);
			this.PanelCenter.Controls.Add(this.textBox33);
			this.PanelCenter.Controls.Add(this.textBox32);
			this.PanelCenter.Controls.Add(this.textBox24);
			this.PanelCenter.Controls.Add(this.textBox23);
			this.PanelCenter.Controls.Add(this.textBox19);
			this.PanelCenter.Controls.Add(this.textBox18);
			this.PanelCenter.Controls.Add(this.x_edtA4);
			this.PanelCenter.Controls.Add(this.x_edtD3);
			this.PanelCenter.Controls.Add(this.x_edtC3);
			this.PanelCenter.Controls.Add(this.x_edtA3);
			this.PanelCenter.Controls.Add(this.x_edtD2);
			this.PanelCenter.Controls.Add(this.x_edtC2);
			this.PanelCenter.Controls.Add(this.x_edtA2);
			this.PanelCenter.Controls.Add(this.x_edtC1);
			this.PanelCenter.Controls.Add(this.x_edtB3);
			this.PanelCenter.Controls.Add(this.x_edtB2);
			this.PanelCenter.Controls.Add(this.x_edtA1);
			this.PanelCenter.Controls.Add(this.textBox10);
			this.PanelCenter.Controls.Add(this.textBox11);
			this.PanelCenter.Controls.Add(this.panel4);
			this.PanelCenter.Controls.Add(this.panel1);
			this.PanelCenter.Controls.Add(this.textBox4);
			this.PanelCenter.Controls.Add(this.textBox2);
			this.PanelCenter.Controls.Add(this.textBox55);
			this.PanelCenter.Controls.Add(this.x_edtCZRQ);
			this.PanelCenter.Controls.Add(this.x_edtNSRSBH);
			this.PanelCenter.Controls.Add(this.btnClose);
			this.PanelCenter.Controls.Add(this.btnSave);
			this.PanelCenter.Controls.Add(this.label12);
			this.PanelCenter.Controls.Add(this.lblName);
			this.PanelCenter.Controls.Add(this.label10);
			this.PanelCenter.Controls.Add(this.label8);
			this.PanelCenter.Controls.Add(this.label6);
			this.PanelCenter.Controls.Add(this.X_datSBQZ);
			this.PanelCenter.Controls.Add(this.label4);
			this.PanelCenter.Controls.Add(this.X_datSBQQ);
			this.PanelCenter.Controls.Add(this.label2);
			this.PanelCenter.Controls.Add(this.label1);
			this.PanelCenter.Controls.Add(this.textBox28);
			this.PanelCenter.Location = new System.Drawing.Point(12, 3);
			this.PanelCenter.Name = "PanelCenter";
			this.PanelCenter.Size = new System.Drawing.Size(1223, 757);
			this.PanelCenter.TabIndex = 4;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label3.Location = new System.Drawing.Point(39, 13);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(79, 19);
			this.label3.TabIndex = 100053;
			this.label3.Text = "A105020";
			// 
			// btnPrint
			// 
			this.btnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.btnPrint.Location = new System.Drawing.Point(945, 9);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(75, 23);
			this.btnPrint.TabIndex = 100052;
			this.btnPrint.Text = "打  印";
			this.btnPrint.UseVisualStyleBackColor = true;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// x_edtE13
			// 
			this.x_edtE13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE13.Location = new System.Drawing.Point(950, 639);
			this.x_edtE13.Name = "x_edtE13";
			this.x_edtE13.Size = new System.Drawing.Size(120, 29);
			this.x_edtE13.TabIndex = 100050;
			this.x_edtE13.Tag = "money";
			this.x_edtE13.Text = "0.00";
			this.x_edtE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF13
			// 
			this.x_edtF13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF13.Location = new System.Drawing.Point(1069, 639);
			this.x_edtF13.Name = "x_edtF13";
			this.x_edtF13.Size = new System.Drawing.Size(120, 29);
			this.x_edtF13.TabIndex = 10239;
			this.x_edtF13.Tag = "money";
			this.x_edtF13.Text = "0.00";
			this.x_edtF13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD13
			// 
			this.x_edtD13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtD13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD13.Location = new System.Drawing.Point(831, 639);
			this.x_edtD13.Name = "x_edtD13";
			this.x_edtD13.Size = new System.Drawing.Size(120, 29);
			this.x_edtD13.TabIndex = 100049;
			this.x_edtD13.Tag = "money";
			this.x_edtD13.Text = "0.00";
			this.x_edtD13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC13
			// 
			this.x_edtC13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtC13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC13.Location = new System.Drawing.Point(712, 639);
			this.x_edtC13.Name = "x_edtC13";
			this.x_edtC13.Size = new System.Drawing.Size(120, 29);
			this.x_edtC13.TabIndex = 100048;
			this.x_edtC13.Tag = "money";
			this.x_edtC13.Text = "0.00";
			this.x_edtC13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtB13
			// 
			this.x_edtB13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtB13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB13.Location = new System.Drawing.Point(593, 639);
			this.x_edtB13.Name = "x_edtB13";
			this.x_edtB13.Size = new System.Drawing.Size(120, 29);
			this.x_edtB13.TabIndex = 100047;
			this.x_edtB13.Tag = "money";
			this.x_edtB13.Text = "0.00";
			this.x_edtB13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA13
			// 
			this.x_edtA13.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtA13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA13.Location = new System.Drawing.Point(474, 639);
			this.x_edtA13.Name = "x_edtA13";
			this.x_edtA13.Size = new System.Drawing.Size(120, 29);
			this.x_edtA13.TabIndex = 100046;
			this.x_edtA13.Tag = "money";
			this.x_edtA13.Text = "0.00";
			this.x_edtA13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA13.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA13.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA13.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtE12
			// 
			this.x_edtE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE12.Location = new System.Drawing.Point(950, 611);
			this.x_edtE12.Name = "x_edtE12";
			this.x_edtE12.Size = new System.Drawing.Size(120, 29);
			this.x_edtE12.TabIndex = 100045;
			this.x_edtE12.Tag = "money";
			this.x_edtE12.Text = "0.00";
			this.x_edtE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF12
			// 
			this.x_edtF12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF12.Location = new System.Drawing.Point(1069, 611);
			this.x_edtF12.Name = "x_edtF12";
			this.x_edtF12.Size = new System.Drawing.Size(120, 29);
			this.x_edtF12.TabIndex = 10233;
			this.x_edtF12.Tag = "money";
			this.x_edtF12.Text = "0.00";
			this.x_edtF12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD12
			// 
			this.x_edtD12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD12.Location = new System.Drawing.Point(831, 611);
			this.x_edtD12.Name = "x_edtD12";
			this.x_edtD12.Size = new System.Drawing.Size(120, 29);
			this.x_edtD12.TabIndex = 100044;
			this.x_edtD12.Tag = "money";
			this.x_edtD12.Text = "0.00";
			this.x_edtD12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC12
			// 
			this.x_edtC12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC12.Location = new System.Drawing.Point(712, 611);
			this.x_edtC12.Name = "x_edtC12";
			this.x_edtC12.Size = new System.Drawing.Size(120, 29);
			this.x_edtC12.TabIndex = 100043;
			this.x_edtC12.Tag = "money";
			this.x_edtC12.Text = "0.00";
			this.x_edtC12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtB12
			// 
			this.x_edtB12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB12.Location = new System.Drawing.Point(593, 611);
			this.x_edtB12.Name = "x_edtB12";
			this.x_edtB12.Size = new System.Drawing.Size(120, 29);
			this.x_edtB12.TabIndex = 100042;
			this.x_edtB12.Tag = "money";
			this.x_edtB12.Text = "0.00";
			this.x_edtB12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA12
			// 
			this.x_edtA12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA12.Location = new System.Drawing.Point(474, 611);
			this.x_edtA12.Name = "x_edtA12";
			this.x_edtA12.Size = new System.Drawing.Size(120, 29);
			this.x_edtA12.TabIndex = 100041;
			this.x_edtA12.Tag = "money";
			this.x_edtA12.Text = "0.00";
			this.x_edtA12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA12.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA12.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA12.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtE11
			// 
			this.x_edtE11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE11.Location = new System.Drawing.Point(950, 583);
			this.x_edtE11.Name = "x_edtE11";
			this.x_edtE11.Size = new System.Drawing.Size(120, 29);
			this.x_edtE11.TabIndex = 100040;
			this.x_edtE11.Tag = "money";
			this.x_edtE11.Text = "0.00";
			this.x_edtE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF11
			// 
			this.x_edtF11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF11.Location = new System.Drawing.Point(1069, 583);
			this.x_edtF11.Name = "x_edtF11";
			this.x_edtF11.Size = new System.Drawing.Size(120, 29);
			this.x_edtF11.TabIndex = 10227;
			this.x_edtF11.Tag = "money";
			this.x_edtF11.Text = "0.00";
			this.x_edtF11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD11
			// 
			this.x_edtD11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtD11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD11.Location = new System.Drawing.Point(831, 583);
			this.x_edtD11.Name = "x_edtD11";
			this.x_edtD11.Size = new System.Drawing.Size(120, 29);
			this.x_edtD11.TabIndex = 100039;
			this.x_edtD11.Tag = "money";
			this.x_edtD11.Text = "0.00";
			this.x_edtD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC11
			// 
			this.x_edtC11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtC11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC11.Location = new System.Drawing.Point(712, 583);
			this.x_edtC11.Name = "x_edtC11";
			this.x_edtC11.Size = new System.Drawing.Size(120, 29);
			this.x_edtC11.TabIndex = 100038;
			this.x_edtC11.Tag = "money";
			this.x_edtC11.Text = "0.00";
			this.x_edtC11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtB11
			// 
			this.x_edtB11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtB11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB11.Location = new System.Drawing.Point(593, 583);
			this.x_edtB11.Name = "x_edtB11";
			this.x_edtB11.Size = new System.Drawing.Size(120, 29);
			this.x_edtB11.TabIndex = 100037;
			this.x_edtB11.Tag = "money";
			this.x_edtB11.Text = "0.00";
			this.x_edtB11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA11
			// 
			this.x_edtA11.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtA11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA11.Location = new System.Drawing.Point(474, 583);
			this.x_edtA11.Name = "x_edtA11";
			this.x_edtA11.Size = new System.Drawing.Size(120, 29);
			this.x_edtA11.TabIndex = 100036;
			this.x_edtA11.Tag = "money";
			this.x_edtA11.Text = "0.00";
			this.x_edtA11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA11.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA11.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA11.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtE10
			// 
			this.x_edtE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE10.Location = new System.Drawing.Point(950, 555);
			this.x_edtE10.Name = "x_edtE10";
			this.x_edtE10.Size = new System.Drawing.Size(120, 29);
			this.x_edtE10.TabIndex = 100035;
			this.x_edtE10.Tag = "money";
			this.x_edtE10.Text = "0.00";
			this.x_edtE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF10
			// 
			this.x_edtF10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF10.Location = new System.Drawing.Point(1069, 555);
			this.x_edtF10.Name = "x_edtF10";
			this.x_edtF10.Size = new System.Drawing.Size(120, 29);
			this.x_edtF10.TabIndex = 10221;
			this.x_edtF10.Tag = "money";
			this.x_edtF10.Text = "0.00";
			this.x_edtF10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD10
			// 
			this.x_edtD10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD10.Location = new System.Drawing.Point(831, 555);
			this.x_edtD10.Name = "x_edtD10";
			this.x_edtD10.Size = new System.Drawing.Size(120, 29);
			this.x_edtD10.TabIndex = 100034;
			this.x_edtD10.Tag = "money";
			this.x_edtD10.Text = "0.00";
			this.x_edtD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC10
			// 
			this.x_edtC10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC10.Location = new System.Drawing.Point(712, 555);
			this.x_edtC10.Name = "x_edtC10";
			this.x_edtC10.Size = new System.Drawing.Size(120, 29);
			this.x_edtC10.TabIndex = 100033;
			this.x_edtC10.Tag = "money";
			this.x_edtC10.Text = "0.00";
			this.x_edtC10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtB10
			// 
			this.x_edtB10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB10.Location = new System.Drawing.Point(593, 555);
			this.x_edtB10.Name = "x_edtB10";
			this.x_edtB10.Size = new System.Drawing.Size(120, 29);
			this.x_edtB10.TabIndex = 100032;
			this.x_edtB10.Tag = "money";
			this.x_edtB10.Text = "0.00";
			this.x_edtB10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA10
			// 
			this.x_edtA10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA10.Location = new System.Drawing.Point(474, 555);
			this.x_edtA10.Name = "x_edtA10";
			this.x_edtA10.Size = new System.Drawing.Size(120, 29);
			this.x_edtA10.TabIndex = 100031;
			this.x_edtA10.Tag = "money";
			this.x_edtA10.Text = "0.00";
			this.x_edtA10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA10.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA10.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA10.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtE8
			// 
			this.x_edtE8.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE8.Location = new System.Drawing.Point(950, 499);
			this.x_edtE8.Name = "x_edtE8";
			this.x_edtE8.Size = new System.Drawing.Size(120, 29);
			this.x_edtE8.TabIndex = 100030;
			this.x_edtE8.Tag = "money";
			this.x_edtE8.Text = "0.00";
			this.x_edtE8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE8.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF8
			// 
			this.x_edtF8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF8.Location = new System.Drawing.Point(1069, 499);
			this.x_edtF8.Name = "x_edtF8";
			this.x_edtF8.Size = new System.Drawing.Size(120, 29);
			this.x_edtF8.TabIndex = 10215;
			this.x_edtF8.Tag = "money";
			this.x_edtF8.Text = "0.00";
			this.x_edtF8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD8
			// 
			this.x_edtD8.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtD8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD8.Location = new System.Drawing.Point(831, 499);
			this.x_edtD8.Name = "x_edtD8";
			this.x_edtD8.Size = new System.Drawing.Size(120, 29);
			this.x_edtD8.TabIndex = 100029;
			this.x_edtD8.Tag = "money";
			this.x_edtD8.Text = "0.00";
			this.x_edtD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD8.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC8
			// 
			this.x_edtC8.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtC8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC8.Location = new System.Drawing.Point(712, 499);
			this.x_edtC8.Name = "x_edtC8";
			this.x_edtC8.Size = new System.Drawing.Size(120, 29);
			this.x_edtC8.TabIndex = 100028;
			this.x_edtC8.Tag = "money";
			this.x_edtC8.Text = "0.00";
			this.x_edtC8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC8.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtB8
			// 
			this.x_edtB8.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtB8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB8.Location = new System.Drawing.Point(593, 499);
			this.x_edtB8.Name = "x_edtB8";
			this.x_edtB8.Size = new System.Drawing.Size(120, 29);
			this.x_edtB8.TabIndex = 100027;
			this.x_edtB8.Tag = "money";
			this.x_edtB8.Text = "0.00";
			this.x_edtB8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB8.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA8
			// 
			this.x_edtA8.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtA8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA8.Location = new System.Drawing.Point(474, 499);
			this.x_edtA8.Name = "x_edtA8";
			this.x_edtA8.Size = new System.Drawing.Size(120, 29);
			this.x_edtA8.TabIndex = 100026;
			this.x_edtA8.Tag = "money";
			this.x_edtA8.Text = "0.00";
			this.x_edtA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA8.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA8.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA8.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtE7
			// 
			this.x_edtE7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE7.Location = new System.Drawing.Point(950, 471);
			this.x_edtE7.Name = "x_edtE7";
			this.x_edtE7.Size = new System.Drawing.Size(120, 29);
			this.x_edtE7.TabIndex = 100025;
			this.x_edtE7.Tag = "money";
			this.x_edtE7.Text = "0.00";
			this.x_edtE7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE7.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF7
			// 
			this.x_edtF7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF7.Location = new System.Drawing.Point(1069, 471);
			this.x_edtF7.Name = "x_edtF7";
			this.x_edtF7.Size = new System.Drawing.Size(120, 29);
			this.x_edtF7.TabIndex = 10209;
			this.x_edtF7.Tag = "money";
			this.x_edtF7.Text = "0.00";
			this.x_edtF7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD7
			// 
			this.x_edtD7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD7.Location = new System.Drawing.Point(831, 471);
			this.x_edtD7.Name = "x_edtD7";
			this.x_edtD7.Size = new System.Drawing.Size(120, 29);
			this.x_edtD7.TabIndex = 100024;
			this.x_edtD7.Tag = "money";
			this.x_edtD7.Text = "0.00";
			this.x_edtD7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD7.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC7
			// 
			this.x_edtC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC7.Location = new System.Drawing.Point(712, 471);
			this.x_edtC7.Name = "x_edtC7";
			this.x_edtC7.Size = new System.Drawing.Size(120, 29);
			this.x_edtC7.TabIndex = 100023;
			this.x_edtC7.Tag = "money";
			this.x_edtC7.Text = "0.00";
			this.x_edtC7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC7.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtB7
			// 
			this.x_edtB7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB7.Location = new System.Drawing.Point(593, 471);
			this.x_edtB7.Name = "x_edtB7";
			this.x_edtB7.Size = new System.Drawing.Size(120, 29);
			this.x_edtB7.TabIndex = 100022;
			this.x_edtB7.Tag = "money";
			this.x_edtB7.Text = "0.00";
			this.x_edtB7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB7.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA7
			// 
			this.x_edtA7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA7.Location = new System.Drawing.Point(474, 471);
			this.x_edtA7.Name = "x_edtA7";
			this.x_edtA7.Size = new System.Drawing.Size(120, 29);
			this.x_edtA7.TabIndex = 100021;
			this.x_edtA7.Tag = "money";
			this.x_edtA7.Text = "0.00";
			this.x_edtA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA7.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA7.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA7.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtE6
			// 
			this.x_edtE6.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE6.Location = new System.Drawing.Point(950, 443);
			this.x_edtE6.Name = "x_edtE6";
			this.x_edtE6.Size = new System.Drawing.Size(120, 29);
			this.x_edtE6.TabIndex = 100020;
			this.x_edtE6.Tag = "money";
			this.x_edtE6.Text = "0.00";
			this.x_edtE6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE6.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF6
			// 
			this.x_edtF6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF6.Location = new System.Drawing.Point(1069, 443);
			this.x_edtF6.Name = "x_edtF6";
			this.x_edtF6.Size = new System.Drawing.Size(120, 29);
			this.x_edtF6.TabIndex = 10203;
			this.x_edtF6.Tag = "money";
			this.x_edtF6.Text = "0.00";
			this.x_edtF6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD6
			// 
			this.x_edtD6.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD6.Location = new System.Drawing.Point(831, 443);
			this.x_edtD6.Name = "x_edtD6";
			this.x_edtD6.Size = new System.Drawing.Size(120, 29);
			this.x_edtD6.TabIndex = 100019;
			this.x_edtD6.Tag = "money";
			this.x_edtD6.Text = "0.00";
			this.x_edtD6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD6.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC6
			// 
			this.x_edtC6.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC6.Location = new System.Drawing.Point(712, 443);
			this.x_edtC6.Name = "x_edtC6";
			this.x_edtC6.Size = new System.Drawing.Size(120, 29);
			this.x_edtC6.TabIndex = 100018;
			this.x_edtC6.Tag = "money";
			this.x_edtC6.Text = "0.00";
			this.x_edtC6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC6.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtB6
			// 
			this.x_edtB6.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtB6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB6.Location = new System.Drawing.Point(593, 443);
			this.x_edtB6.Name = "x_edtB6";
			this.x_edtB6.Size = new System.Drawing.Size(120, 29);
			this.x_edtB6.TabIndex = 100017;
			this.x_edtB6.Tag = "money";
			this.x_edtB6.Text = "0.00";
			this.x_edtB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB6.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA6
			// 
			this.x_edtA6.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtA6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA6.Location = new System.Drawing.Point(474, 443);
			this.x_edtA6.Name = "x_edtA6";
			this.x_edtA6.Size = new System.Drawing.Size(120, 29);
			this.x_edtA6.TabIndex = 100016;
			this.x_edtA6.Tag = "money";
			this.x_edtA6.Text = "0.00";
			this.x_edtA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA6.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA6.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA6.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF9
			// 
			this.x_edtF9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF9.Location = new System.Drawing.Point(1069, 527);
			this.x_edtF9.Name = "x_edtF9";
			this.x_edtF9.Size = new System.Drawing.Size(120, 29);
			this.x_edtF9.TabIndex = 10198;
			this.x_edtF9.Tag = "money";
			this.x_edtF9.Text = "0.00";
			this.x_edtF9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtE9
			// 
			this.x_edtE9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE9.Location = new System.Drawing.Point(950, 527);
			this.x_edtE9.Name = "x_edtE9";
			this.x_edtE9.Size = new System.Drawing.Size(120, 29);
			this.x_edtE9.TabIndex = 10197;
			this.x_edtE9.Tag = "money";
			this.x_edtE9.Text = "0.00";
			this.x_edtE9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD9
			// 
			this.x_edtD9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtD9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD9.Location = new System.Drawing.Point(831, 527);
			this.x_edtD9.Name = "x_edtD9";
			this.x_edtD9.Size = new System.Drawing.Size(120, 29);
			this.x_edtD9.TabIndex = 10196;
			this.x_edtD9.Tag = "money";
			this.x_edtD9.Text = "0.00";
			this.x_edtD9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtB9
			// 
			this.x_edtB9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtB9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB9.Location = new System.Drawing.Point(593, 527);
			this.x_edtB9.Name = "x_edtB9";
			this.x_edtB9.Size = new System.Drawing.Size(120, 29);
			this.x_edtB9.TabIndex = 10195;
			this.x_edtB9.Tag = "money";
			this.x_edtB9.Text = "0.00";
			this.x_edtB9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtC9
			// 
			this.x_edtC9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtC9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC9.Location = new System.Drawing.Point(712, 527);
			this.x_edtC9.Name = "x_edtC9";
			this.x_edtC9.Size = new System.Drawing.Size(120, 29);
			this.x_edtC9.TabIndex = 10194;
			this.x_edtC9.Tag = "money";
			this.x_edtC9.Text = "0.00";
			this.x_edtC9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtA9
			// 
			this.x_edtA9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtA9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA9.Location = new System.Drawing.Point(474, 527);
			this.x_edtA9.Name = "x_edtA9";
			this.x_edtA9.Size = new System.Drawing.Size(120, 29);
			this.x_edtA9.TabIndex = 10009;
			this.x_edtA9.Tag = "money";
			this.x_edtA9.Text = "0.00";
			this.x_edtA9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA9.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA9.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtF5
			// 
			this.x_edtF5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF5.Location = new System.Drawing.Point(1069, 416);
			this.x_edtF5.Name = "x_edtF5";
			this.x_edtF5.Size = new System.Drawing.Size(120, 29);
			this.x_edtF5.TabIndex = 10192;
			this.x_edtF5.Tag = "money";
			this.x_edtF5.Text = "0.00";
			this.x_edtF5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtE5
			// 
			this.x_edtE5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE5.Location = new System.Drawing.Point(950, 416);
			this.x_edtE5.Name = "x_edtE5";
			this.x_edtE5.Size = new System.Drawing.Size(120, 29);
			this.x_edtE5.TabIndex = 10191;
			this.x_edtE5.Tag = "money";
			this.x_edtE5.Text = "0.00";
			this.x_edtE5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD5
			// 
			this.x_edtD5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD5.Location = new System.Drawing.Point(831, 416);
			this.x_edtD5.Name = "x_edtD5";
			this.x_edtD5.Size = new System.Drawing.Size(120, 29);
			this.x_edtD5.TabIndex = 10190;
			this.x_edtD5.Tag = "money";
			this.x_edtD5.Text = "0.00";
			this.x_edtD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtB5
			// 
			this.x_edtB5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtB5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB5.Location = new System.Drawing.Point(593, 416);
			this.x_edtB5.Name = "x_edtB5";
			this.x_edtB5.Size = new System.Drawing.Size(120, 29);
			this.x_edtB5.TabIndex = 10189;
			this.x_edtB5.Tag = "money";
			this.x_edtB5.Text = "0.00";
			this.x_edtB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtC5
			// 
			this.x_edtC5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC5.Location = new System.Drawing.Point(712, 416);
			this.x_edtC5.Name = "x_edtC5";
			this.x_edtC5.Size = new System.Drawing.Size(120, 29);
			this.x_edtC5.TabIndex = 10188;
			this.x_edtC5.Tag = "money";
			this.x_edtC5.Text = "0.00";
			this.x_edtC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtA5
			// 
			this.x_edtA5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtA5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA5.Location = new System.Drawing.Point(474, 416);
			this.x_edtA5.Name = "x_edtA5";
			this.x_edtA5.Size = new System.Drawing.Size(120, 29);
			this.x_edtA5.TabIndex = 10005;
			this.x_edtA5.Tag = "money";
			this.x_edtA5.Text = "0.00";
			this.x_edtA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA5.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA5.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// textBox51
			// 
			this.textBox51.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.textBox51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox51.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox51.Location = new System.Drawing.Point(66, 416);
			this.textBox51.Name = "textBox51";
			this.textBox51.ReadOnly = true;
			this.textBox51.Size = new System.Drawing.Size(409, 29);
			this.textBox51.TabIndex = 10186;
			this.textBox51.Text = "二、分期确认收入（6+7+8）";
			// 
			// x_edtE4
			// 
			this.x_edtE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE4.Location = new System.Drawing.Point(950, 388);
			this.x_edtE4.Name = "x_edtE4";
			this.x_edtE4.Size = new System.Drawing.Size(120, 29);
			this.x_edtE4.TabIndex = 100015;
			this.x_edtE4.Tag = "money";
			this.x_edtE4.Text = "0.00";
			this.x_edtE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE4.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF4
			// 
			this.x_edtF4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF4.Location = new System.Drawing.Point(1069, 388);
			this.x_edtF4.Name = "x_edtF4";
			this.x_edtF4.Size = new System.Drawing.Size(120, 29);
			this.x_edtF4.TabIndex = 10184;
			this.x_edtF4.Tag = "money";
			this.x_edtF4.Text = "0.00";
			this.x_edtF4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD4
			// 
			this.x_edtD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD4.Location = new System.Drawing.Point(831, 388);
			this.x_edtD4.Name = "x_edtD4";
			this.x_edtD4.Size = new System.Drawing.Size(120, 29);
			this.x_edtD4.TabIndex = 100014;
			this.x_edtD4.Tag = "money";
			this.x_edtD4.Text = "0.00";
			this.x_edtD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD4.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC4
			// 
			this.x_edtC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC4.Location = new System.Drawing.Point(712, 388);
			this.x_edtC4.Name = "x_edtC4";
			this.x_edtC4.Size = new System.Drawing.Size(120, 29);
			this.x_edtC4.TabIndex = 100013;
			this.x_edtC4.Tag = "money";
			this.x_edtC4.Text = "0.00";
			this.x_edtC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC4.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtB4
			// 
			this.x_edtB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB4.Location = new System.Drawing.Point(593, 388);
			this.x_edtB4.Name = "x_edtB4";
			this.x_edtB4.Size = new System.Drawing.Size(120, 29);
			this.x_edtB4.TabIndex = 100012;
			this.x_edtB4.Tag = "money";
			this.x_edtB4.Text = "0.00";
			this.x_edtB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB4.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtE3
			// 
			this.x_edtE3.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE3.Location = new System.Drawing.Point(950, 360);
			this.x_edtE3.Name = "x_edtE3";
			this.x_edtE3.Size = new System.Drawing.Size(120, 29);
			this.x_edtE3.TabIndex = 100010;
			this.x_edtE3.Tag = "money";
			this.x_edtE3.Text = "0.00";
			this.x_edtE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtE2
			// 
			this.x_edtE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE2.Location = new System.Drawing.Point(950, 332);
			this.x_edtE2.Name = "x_edtE2";
			this.x_edtE2.Size = new System.Drawing.Size(120, 29);
			this.x_edtE2.TabIndex = 100005;
			this.x_edtE2.Tag = "money";
			this.x_edtE2.Text = "0.00";
			this.x_edtE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtE2.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtF14
			// 
			this.x_edtF14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF14.Location = new System.Drawing.Point(1069, 667);
			this.x_edtF14.Name = "x_edtF14";
			this.x_edtF14.Size = new System.Drawing.Size(120, 29);
			this.x_edtF14.TabIndex = 10178;
			this.x_edtF14.Tag = "money";
			this.x_edtF14.Text = "0.00";
			this.x_edtF14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtE14
			// 
			this.x_edtE14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE14.Location = new System.Drawing.Point(950, 667);
			this.x_edtE14.Name = "x_edtE14";
			this.x_edtE14.Size = new System.Drawing.Size(120, 29);
			this.x_edtE14.TabIndex = 10177;
			this.x_edtE14.Tag = "money";
			this.x_edtE14.Text = "0.00";
			this.x_edtE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD14
			// 
			this.x_edtD14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtD14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD14.Location = new System.Drawing.Point(831, 667);
			this.x_edtD14.Name = "x_edtD14";
			this.x_edtD14.Size = new System.Drawing.Size(120, 29);
			this.x_edtD14.TabIndex = 10176;
			this.x_edtD14.Tag = "money";
			this.x_edtD14.Text = "0.00";
			this.x_edtD14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtB14
			// 
			this.x_edtB14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtB14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB14.Location = new System.Drawing.Point(593, 667);
			this.x_edtB14.Name = "x_edtB14";
			this.x_edtB14.Size = new System.Drawing.Size(120, 29);
			this.x_edtB14.TabIndex = 10175;
			this.x_edtB14.Tag = "money";
			this.x_edtB14.Text = "0.00";
			this.x_edtB14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtC14
			// 
			this.x_edtC14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtC14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC14.Location = new System.Drawing.Point(712, 667);
			this.x_edtC14.Name = "x_edtC14";
			this.x_edtC14.Size = new System.Drawing.Size(120, 29);
			this.x_edtC14.TabIndex = 10174;
			this.x_edtC14.Tag = "money";
			this.x_edtC14.Text = "0.00";
			this.x_edtC14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtA14
			// 
			this.x_edtA14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtA14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA14.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA14.Location = new System.Drawing.Point(474, 667);
			this.x_edtA14.Name = "x_edtA14";
			this.x_edtA14.Size = new System.Drawing.Size(120, 29);
			this.x_edtA14.TabIndex = 10014;
			this.x_edtA14.Tag = "money";
			this.x_edtA14.Text = "0.00";
			this.x_edtA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA14.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA14.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtF3
			// 
			this.x_edtF3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF3.Location = new System.Drawing.Point(1069, 360);
			this.x_edtF3.Name = "x_edtF3";
			this.x_edtF3.Size = new System.Drawing.Size(120, 29);
			this.x_edtF3.TabIndex = 10162;
			this.x_edtF3.Tag = "money";
			this.x_edtF3.Text = "0.00";
			this.x_edtF3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtF2
			// 
			this.x_edtF2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF2.Location = new System.Drawing.Point(1069, 332);
			this.x_edtF2.Name = "x_edtF2";
			this.x_edtF2.Size = new System.Drawing.Size(120, 29);
			this.x_edtF2.TabIndex = 10161;
			this.x_edtF2.Tag = "money";
			this.x_edtF2.Text = "0.00";
			this.x_edtF2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtF1
			// 
			this.x_edtF1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtF1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtF1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtF1.Location = new System.Drawing.Point(1069, 276);
			this.x_edtF1.Multiline = true;
			this.x_edtF1.Name = "x_edtF1";
			this.x_edtF1.Size = new System.Drawing.Size(120, 57);
			this.x_edtF1.TabIndex = 10160;
			this.x_edtF1.Tag = "money";
			this.x_edtF1.Text = "0.00";
			this.x_edtF1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtF1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtF1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtF1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtF1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtE1
			// 
			this.x_edtE1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtE1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtE1.Location = new System.Drawing.Point(950, 276);
			this.x_edtE1.Multiline = true;
			this.x_edtE1.Name = "x_edtE1";
			this.x_edtE1.Size = new System.Drawing.Size(120, 57);
			this.x_edtE1.TabIndex = 10159;
			this.x_edtE1.Tag = "money";
			this.x_edtE1.Text = "0.00";
			this.x_edtE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtE1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtE1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtE1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtE1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtD1
			// 
			this.x_edtD1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD1.Location = new System.Drawing.Point(831, 276);
			this.x_edtD1.Multiline = true;
			this.x_edtD1.Name = "x_edtD1";
			this.x_edtD1.Size = new System.Drawing.Size(120, 57);
			this.x_edtD1.TabIndex = 10158;
			this.x_edtD1.Tag = "money";
			this.x_edtD1.Text = "0.00";
			this.x_edtD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtB1
			// 
			this.x_edtB1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB1.Location = new System.Drawing.Point(593, 276);
			this.x_edtB1.Multiline = true;
			this.x_edtB1.Name = "x_edtB1";
			this.x_edtB1.Size = new System.Drawing.Size(120, 57);
			this.x_edtB1.TabIndex = 10157;
			this.x_edtB1.Tag = "money";
			this.x_edtB1.Text = "0.00";
			this.x_edtB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// panel10
			// 
			this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel10.Controls.Add(this.textBox99);
			this.panel10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.panel10.Location = new System.Drawing.Point(950, 208);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(120, 41);
			this.panel10.TabIndex = 10156;
			// 
			// textBox99
			// 
			this.textBox99.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox99.Location = new System.Drawing.Point(15, 11);
			this.textBox99.Name = "textBox99";
			this.textBox99.ReadOnly = true;
			this.textBox99.Size = new System.Drawing.Size(81, 22);
			this.textBox99.TabIndex = 10155;
			this.textBox99.Text = "累计";
			this.textBox99.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel9
			// 
			this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel9.Controls.Add(this.textBox90);
			this.panel9.Controls.Add(this.textBox92);
			this.panel9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.panel9.Location = new System.Drawing.Point(831, 208);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(120, 41);
			this.panel9.TabIndex = 10156;
			// 
			// textBox90
			// 
			this.textBox90.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox90.Location = new System.Drawing.Point(11, 11);
			this.textBox90.Name = "textBox90";
			this.textBox90.ReadOnly = true;
			this.textBox90.Size = new System.Drawing.Size(101, 22);
			this.textBox90.TabIndex = 10155;
			this.textBox90.Text = "本年";
			this.textBox90.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox92
			// 
			this.textBox92.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox92.Location = new System.Drawing.Point(79, 30);
			this.textBox92.Name = "textBox92";
			this.textBox92.ReadOnly = true;
			this.textBox92.Size = new System.Drawing.Size(249, 22);
			this.textBox92.TabIndex = 1;
			this.textBox92.Text = "项             目";
			this.textBox92.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel8
			// 
			this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel8.Controls.Add(this.textBox86);
			this.panel8.Controls.Add(this.textBox89);
			this.panel8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.panel8.Location = new System.Drawing.Point(712, 208);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(120, 41);
			this.panel8.TabIndex = 10156;
			// 
			// textBox86
			// 
			this.textBox86.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox86.Location = new System.Drawing.Point(16, 11);
			this.textBox86.Name = "textBox86";
			this.textBox86.ReadOnly = true;
			this.textBox86.Size = new System.Drawing.Size(73, 22);
			this.textBox86.TabIndex = 10155;
			this.textBox86.Text = "累计";
			this.textBox86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox89
			// 
			this.textBox89.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox89.Location = new System.Drawing.Point(79, 30);
			this.textBox89.Name = "textBox89";
			this.textBox89.ReadOnly = true;
			this.textBox89.Size = new System.Drawing.Size(249, 22);
			this.textBox89.TabIndex = 1;
			this.textBox89.Text = "项             目";
			this.textBox89.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel7
			// 
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.Add(this.textBox82);
			this.panel7.Controls.Add(this.textBox5);
			this.panel7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.panel7.Location = new System.Drawing.Point(593, 208);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(120, 41);
			this.panel7.TabIndex = 10154;
			// 
			// textBox82
			// 
			this.textBox82.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox82.Location = new System.Drawing.Point(14, 11);
			this.textBox82.Name = "textBox82";
			this.textBox82.ReadOnly = true;
			this.textBox82.Size = new System.Drawing.Size(101, 22);
			this.textBox82.TabIndex = 10155;
			this.textBox82.Text = "本年";
			this.textBox82.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox5
			// 
			this.textBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox5.Location = new System.Drawing.Point(79, 30);
			this.textBox5.Name = "textBox5";
			this.textBox5.ReadOnly = true;
			this.textBox5.Size = new System.Drawing.Size(249, 22);
			this.textBox5.TabIndex = 1;
			this.textBox5.Text = "项             目";
			this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel6
			// 
			this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel6.Controls.Add(this.textBox85);
			this.panel6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.panel6.Location = new System.Drawing.Point(1069, 180);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(120, 69);
			this.panel6.TabIndex = 10153;
			// 
			// textBox85
			// 
			this.textBox85.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox85.Location = new System.Drawing.Point(6, 26);
			this.textBox85.Multiline = true;
			this.textBox85.Name = "textBox85";
			this.textBox85.ReadOnly = true;
			this.textBox85.Size = new System.Drawing.Size(98, 35);
			this.textBox85.TabIndex = 8;
			this.textBox85.Text = " 纳税调整金额";
			this.textBox85.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox81
			// 
			this.textBox81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox81.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox81.Location = new System.Drawing.Point(831, 180);
			this.textBox81.Name = "textBox81";
			this.textBox81.ReadOnly = true;
			this.textBox81.Size = new System.Drawing.Size(239, 29);
			this.textBox81.TabIndex = 10153;
			this.textBox81.Text = "税收金额";
			this.textBox81.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel5
			// 
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel5.Controls.Add(this.textBox78);
			this.panel5.Controls.Add(this.textBox29);
			this.panel5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.panel5.Location = new System.Drawing.Point(474, 180);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(120, 69);
			this.panel5.TabIndex = 10152;
			// 
			// textBox78
			// 
			this.textBox78.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox78.Location = new System.Drawing.Point(79, 30);
			this.textBox78.Name = "textBox78";
			this.textBox78.ReadOnly = true;
			this.textBox78.Size = new System.Drawing.Size(249, 22);
			this.textBox78.TabIndex = 1;
			this.textBox78.Text = "项             目";
			this.textBox78.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox29
			// 
			this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox29.Location = new System.Drawing.Point(6, 16);
			this.textBox29.Multiline = true;
			this.textBox29.Name = "textBox29";
			this.textBox29.ReadOnly = true;
			this.textBox29.Size = new System.Drawing.Size(113, 45);
			this.textBox29.TabIndex = 8;
			this.textBox29.Text = "合同金额(交易金额）";
			this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox77
			// 
			this.textBox77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox77.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox77.Location = new System.Drawing.Point(1069, 248);
			this.textBox77.Name = "textBox77";
			this.textBox77.ReadOnly = true;
			this.textBox77.Size = new System.Drawing.Size(120, 29);
			this.textBox77.TabIndex = 10151;
			this.textBox77.Text = "6(4-2)";
			this.textBox77.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox76
			// 
			this.textBox76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox76.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox76.Location = new System.Drawing.Point(950, 248);
			this.textBox76.Name = "textBox76";
			this.textBox76.ReadOnly = true;
			this.textBox76.Size = new System.Drawing.Size(120, 29);
			this.textBox76.TabIndex = 10150;
			this.textBox76.Text = "5";
			this.textBox76.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox74
			// 
			this.textBox74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox74.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox74.Location = new System.Drawing.Point(831, 248);
			this.textBox74.Name = "textBox74";
			this.textBox74.ReadOnly = true;
			this.textBox74.Size = new System.Drawing.Size(120, 29);
			this.textBox74.TabIndex = 10149;
			this.textBox74.Text = "4";
			this.textBox74.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox73
			// 
			this.textBox73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox73.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox73.Location = new System.Drawing.Point(712, 248);
			this.textBox73.Name = "textBox73";
			this.textBox73.ReadOnly = true;
			this.textBox73.Size = new System.Drawing.Size(120, 29);
			this.textBox73.TabIndex = 10148;
			this.textBox73.Text = "3";
			this.textBox73.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox70
			// 
			this.textBox70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox70.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox70.Location = new System.Drawing.Point(593, 248);
			this.textBox70.Name = "textBox70";
			this.textBox70.ReadOnly = true;
			this.textBox70.Size = new System.Drawing.Size(120, 29);
			this.textBox70.TabIndex = 10147;
			this.textBox70.Text = "2";
			this.textBox70.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox68
			// 
			this.textBox68.BackColor = System.Drawing.SystemColors.Control;
			this.textBox68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox68.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox68.Location = new System.Drawing.Point(27, 667);
			this.textBox68.Name = "textBox68";
			this.textBox68.ReadOnly = true;
			this.textBox68.Size = new System.Drawing.Size(40, 29);
			this.textBox68.TabIndex = 10146;
			this.textBox68.Text = "14";
			this.textBox68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox69
			// 
			this.textBox69.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox69.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox69.Location = new System.Drawing.Point(66, 667);
			this.textBox69.Name = "textBox69";
			this.textBox69.ReadOnly = true;
			this.textBox69.Size = new System.Drawing.Size(409, 29);
			this.textBox69.TabIndex = 10145;
			this.textBox69.Text = "合计（1+5+9+13）";
			// 
			// textBox65
			// 
			this.textBox65.BackColor = System.Drawing.SystemColors.Control;
			this.textBox65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox65.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox65.Location = new System.Drawing.Point(27, 639);
			this.textBox65.Name = "textBox65";
			this.textBox65.ReadOnly = true;
			this.textBox65.Size = new System.Drawing.Size(40, 29);
			this.textBox65.TabIndex = 10144;
			this.textBox65.Text = "13";
			this.textBox65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox66
			// 
			this.textBox66.BackColor = System.Drawing.SystemColors.Control;
			this.textBox66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox66.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox66.Location = new System.Drawing.Point(66, 639);
			this.textBox66.Name = "textBox66";
			this.textBox66.ReadOnly = true;
			this.textBox66.Size = new System.Drawing.Size(409, 29);
			this.textBox66.TabIndex = 10143;
			this.textBox66.Text = "四、其他未按权责发生制确认收入";
			// 
			// textBox48
			// 
			this.textBox48.BackColor = System.Drawing.SystemColors.Control;
			this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox48.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox48.Location = new System.Drawing.Point(27, 611);
			this.textBox48.Name = "textBox48";
			this.textBox48.ReadOnly = true;
			this.textBox48.Size = new System.Drawing.Size(40, 29);
			this.textBox48.TabIndex = 10142;
			this.textBox48.Text = "12";
			this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox49
			// 
			this.textBox49.BackColor = System.Drawing.Color.White;
			this.textBox49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox49.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox49.Location = new System.Drawing.Point(66, 611);
			this.textBox49.Name = "textBox49";
			this.textBox49.ReadOnly = true;
			this.textBox49.Size = new System.Drawing.Size(409, 29);
			this.textBox49.TabIndex = 10141;
			this.textBox49.Text = "   （三）其他";
			// 
			// textBox56
			// 
			this.textBox56.BackColor = System.Drawing.SystemColors.Control;
			this.textBox56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox56.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox56.Location = new System.Drawing.Point(27, 583);
			this.textBox56.Name = "textBox56";
			this.textBox56.ReadOnly = true;
			this.textBox56.Size = new System.Drawing.Size(40, 29);
			this.textBox56.TabIndex = 10140;
			this.textBox56.Text = "11";
			this.textBox56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox57
			// 
			this.textBox57.BackColor = System.Drawing.SystemColors.Control;
			this.textBox57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox57.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox57.Location = new System.Drawing.Point(66, 583);
			this.textBox57.Name = "textBox57";
			this.textBox57.ReadOnly = true;
			this.textBox57.Size = new System.Drawing.Size(409, 29);
			this.textBox57.TabIndex = 10139;
			this.textBox57.Text = "   （二）与资产相关的政府补助";
			// 
			// textBox59
			// 
			this.textBox59.BackColor = System.Drawing.SystemColors.Control;
			this.textBox59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox59.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox59.Location = new System.Drawing.Point(27, 555);
			this.textBox59.Name = "textBox59";
			this.textBox59.ReadOnly = true;
			this.textBox59.Size = new System.Drawing.Size(40, 29);
			this.textBox59.TabIndex = 10138;
			this.textBox59.Text = "10";
			this.textBox59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox60
			// 
			this.textBox60.BackColor = System.Drawing.Color.White;
			this.textBox60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox60.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox60.Location = new System.Drawing.Point(66, 555);
			this.textBox60.Name = "textBox60";
			this.textBox60.ReadOnly = true;
			this.textBox60.Size = new System.Drawing.Size(409, 29);
			this.textBox60.TabIndex = 10137;
			this.textBox60.Text = "   （一）与收益相关的政府补助";
			// 
			// textBox61
			// 
			this.textBox61.BackColor = System.Drawing.SystemColors.Control;
			this.textBox61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox61.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox61.Location = new System.Drawing.Point(27, 527);
			this.textBox61.Name = "textBox61";
			this.textBox61.ReadOnly = true;
			this.textBox61.Size = new System.Drawing.Size(40, 29);
			this.textBox61.TabIndex = 10136;
			this.textBox61.Text = "9";
			this.textBox61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox62
			// 
			this.textBox62.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.textBox62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox62.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox62.Location = new System.Drawing.Point(66, 527);
			this.textBox62.Name = "textBox62";
			this.textBox62.ReadOnly = true;
			this.textBox62.Size = new System.Drawing.Size(409, 29);
			this.textBox62.TabIndex = 10135;
			this.textBox62.Text = "三、政府补助递延收入（10+11+12）";
			// 
			// textBox42
			// 
			this.textBox42.BackColor = System.Drawing.SystemColors.Control;
			this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox42.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox42.Location = new System.Drawing.Point(27, 499);
			this.textBox42.Name = "textBox42";
			this.textBox42.ReadOnly = true;
			this.textBox42.Size = new System.Drawing.Size(40, 29);
			this.textBox42.TabIndex = 10134;
			this.textBox42.Text = "8";
			this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox45
			// 
			this.textBox45.BackColor = System.Drawing.SystemColors.Control;
			this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox45.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox45.Location = new System.Drawing.Point(66, 499);
			this.textBox45.Name = "textBox45";
			this.textBox45.ReadOnly = true;
			this.textBox45.Size = new System.Drawing.Size(409, 29);
			this.textBox45.TabIndex = 10133;
			this.textBox45.Text = "   （三）其他分期确认收入";
			// 
			// textBox40
			// 
			this.textBox40.BackColor = System.Drawing.SystemColors.Control;
			this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox40.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox40.Location = new System.Drawing.Point(27, 471);
			this.textBox40.Name = "textBox40";
			this.textBox40.ReadOnly = true;
			this.textBox40.Size = new System.Drawing.Size(40, 29);
			this.textBox40.TabIndex = 10132;
			this.textBox40.Text = "7";
			this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox41
			// 
			this.textBox41.BackColor = System.Drawing.Color.White;
			this.textBox41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox41.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox41.Location = new System.Drawing.Point(66, 471);
			this.textBox41.Name = "textBox41";
			this.textBox41.ReadOnly = true;
			this.textBox41.Size = new System.Drawing.Size(409, 29);
			this.textBox41.TabIndex = 10131;
			this.textBox41.Text = "   （二）持续时间超过12个月的建造合同收入";
			// 
			// textBox36
			// 
			this.textBox36.BackColor = System.Drawing.SystemColors.Control;
			this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox36.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox36.Location = new System.Drawing.Point(27, 443);
			this.textBox36.Name = "textBox36";
			this.textBox36.ReadOnly = true;
			this.textBox36.Size = new System.Drawing.Size(40, 29);
			this.textBox36.TabIndex = 10130;
			this.textBox36.Text = "6";
			this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox37
			// 
			this.textBox37.BackColor = System.Drawing.SystemColors.Control;
			this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox37.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox37.Location = new System.Drawing.Point(66, 443);
			this.textBox37.Name = "textBox37";
			this.textBox37.ReadOnly = true;
			this.textBox37.Size = new System.Drawing.Size(409, 29);
			this.textBox37.TabIndex = 10129;
			this.textBox37.Text = "   （一）分期收款方式销售货物收入";
			// 
			// textBox33
			// 
			this.textBox33.BackColor = System.Drawing.SystemColors.Control;
			this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox33.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox33.Location = new System.Drawing.Point(27, 415);
			this.textBox33.Name = "textBox33";
			this.textBox33.ReadOnly = true;
			this.textBox33.Size = new System.Drawing.Size(40, 29);
			this.textBox33.TabIndex = 10128;
			this.textBox33.Text = "5";
			this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox32
			// 
			this.textBox32.BackColor = System.Drawing.SystemColors.Control;
			this.textBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox32.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox32.Location = new System.Drawing.Point(27, 388);
			this.textBox32.Name = "textBox32";
			this.textBox32.ReadOnly = true;
			this.textBox32.Size = new System.Drawing.Size(40, 29);
			this.textBox32.TabIndex = 10127;
			this.textBox32.Text = "4";
			this.textBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox24
			// 
			this.textBox24.BackColor = System.Drawing.SystemColors.Control;
			this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox24.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox24.Location = new System.Drawing.Point(27, 360);
			this.textBox24.Name = "textBox24";
			this.textBox24.ReadOnly = true;
			this.textBox24.Size = new System.Drawing.Size(40, 29);
			this.textBox24.TabIndex = 10126;
			this.textBox24.Text = "3";
			this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox23
			// 
			this.textBox23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox23.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox23.Location = new System.Drawing.Point(66, 459);
			this.textBox23.Name = "textBox23";
			this.textBox23.ReadOnly = true;
			this.textBox23.Size = new System.Drawing.Size(409, 29);
			this.textBox23.TabIndex = 10125;
			this.textBox23.Text = "二、分期确认收入（6+7+8）";
			// 
			// textBox19
			// 
			this.textBox19.BackColor = System.Drawing.Color.White;
			this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox19.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox19.Location = new System.Drawing.Point(66, 388);
			this.textBox19.Name = "textBox19";
			this.textBox19.ReadOnly = true;
			this.textBox19.Size = new System.Drawing.Size(409, 29);
			this.textBox19.TabIndex = 10124;
			this.textBox19.Text = "   （三）特许权使用费";
			// 
			// textBox18
			// 
			this.textBox18.BackColor = System.Drawing.SystemColors.Control;
			this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox18.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox18.Location = new System.Drawing.Point(66, 360);
			this.textBox18.Name = "textBox18";
			this.textBox18.ReadOnly = true;
			this.textBox18.Size = new System.Drawing.Size(409, 29);
			this.textBox18.TabIndex = 10123;
			this.textBox18.Text = "   （二）利息";
			// 
			// x_edtA4
			// 
			this.x_edtA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA4.Location = new System.Drawing.Point(474, 388);
			this.x_edtA4.Name = "x_edtA4";
			this.x_edtA4.Size = new System.Drawing.Size(120, 29);
			this.x_edtA4.TabIndex = 100011;
			this.x_edtA4.Tag = "money";
			this.x_edtA4.Text = "0.00";
			this.x_edtA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA4.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA4.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA4.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtD3
			// 
			this.x_edtD3.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD3.Location = new System.Drawing.Point(831, 360);
			this.x_edtD3.Name = "x_edtD3";
			this.x_edtD3.Size = new System.Drawing.Size(120, 29);
			this.x_edtD3.TabIndex = 100009;
			this.x_edtD3.Tag = "money";
			this.x_edtD3.Text = "0.00";
			this.x_edtD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC3
			// 
			this.x_edtC3.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC3.Location = new System.Drawing.Point(712, 360);
			this.x_edtC3.Name = "x_edtC3";
			this.x_edtC3.Size = new System.Drawing.Size(120, 29);
			this.x_edtC3.TabIndex = 100008;
			this.x_edtC3.Tag = "money";
			this.x_edtC3.Text = "0.00";
			this.x_edtC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA3
			// 
			this.x_edtA3.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA3.Location = new System.Drawing.Point(474, 360);
			this.x_edtA3.Name = "x_edtA3";
			this.x_edtA3.Size = new System.Drawing.Size(120, 29);
			this.x_edtA3.TabIndex = 100006;
			this.x_edtA3.Tag = "money";
			this.x_edtA3.Text = "0.00";
			this.x_edtA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtD2
			// 
			this.x_edtD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtD2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtD2.Location = new System.Drawing.Point(831, 332);
			this.x_edtD2.Name = "x_edtD2";
			this.x_edtD2.Size = new System.Drawing.Size(120, 29);
			this.x_edtD2.TabIndex = 100004;
			this.x_edtD2.Tag = "money";
			this.x_edtD2.Text = "0.00";
			this.x_edtD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtD2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtD2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtD2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtD2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtD2.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC2
			// 
			this.x_edtC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC2.Location = new System.Drawing.Point(712, 332);
			this.x_edtC2.Name = "x_edtC2";
			this.x_edtC2.Size = new System.Drawing.Size(120, 29);
			this.x_edtC2.TabIndex = 100003;
			this.x_edtC2.Tag = "money";
			this.x_edtC2.Text = "0.00";
			this.x_edtC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtC2.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA2
			// 
			this.x_edtA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA2.Location = new System.Drawing.Point(474, 332);
			this.x_edtA2.Name = "x_edtA2";
			this.x_edtA2.Size = new System.Drawing.Size(120, 29);
			this.x_edtA2.TabIndex = 100001;
			this.x_edtA2.Tag = "money";
			this.x_edtA2.Text = "0.00";
			this.x_edtA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtA2.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtC1
			// 
			this.x_edtC1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtC1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtC1.Location = new System.Drawing.Point(712, 276);
			this.x_edtC1.Multiline = true;
			this.x_edtC1.Name = "x_edtC1";
			this.x_edtC1.Size = new System.Drawing.Size(120, 57);
			this.x_edtC1.TabIndex = 10086;
			this.x_edtC1.Tag = "money";
			this.x_edtC1.Text = "0.00";
			this.x_edtC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtC1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtC1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtC1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtC1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// x_edtB3
			// 
			this.x_edtB3.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB3.Location = new System.Drawing.Point(593, 360);
			this.x_edtB3.Name = "x_edtB3";
			this.x_edtB3.Size = new System.Drawing.Size(120, 29);
			this.x_edtB3.TabIndex = 100007;
			this.x_edtB3.Tag = "money";
			this.x_edtB3.Text = "0.00";
			this.x_edtB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB3.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB3.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB3.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtB2
			// 
			this.x_edtB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtB2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtB2.Location = new System.Drawing.Point(593, 332);
			this.x_edtB2.Name = "x_edtB2";
			this.x_edtB2.Size = new System.Drawing.Size(120, 29);
			this.x_edtB2.TabIndex = 100002;
			this.x_edtB2.Tag = "money";
			this.x_edtB2.Text = "0.00";
			this.x_edtB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtB2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtB2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtB2.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtB2.Leave += new System.EventHandler(this.x_edtA1_Leave);
			this.x_edtB2.Enter += new System.EventHandler(this.x_edtA1_Enter);
			// 
			// x_edtA1
			// 
			this.x_edtA1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.x_edtA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.x_edtA1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.x_edtA1.Location = new System.Drawing.Point(474, 276);
			this.x_edtA1.Multiline = true;
			this.x_edtA1.Name = "x_edtA1";
			this.x_edtA1.Size = new System.Drawing.Size(120, 57);
			this.x_edtA1.TabIndex = 10001;
			this.x_edtA1.Tag = "money";
			this.x_edtA1.Text = "0.00";
			this.x_edtA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.x_edtA1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
			this.x_edtA1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
			this.x_edtA1.Click += new System.EventHandler(this.x_edtA1_Click);
			this.x_edtA1.Leave += new System.EventHandler(this.x_edtA1_Leave);
			// 
			// textBox10
			// 
			this.textBox10.BackColor = System.Drawing.SystemColors.Control;
			this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox10.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox10.Location = new System.Drawing.Point(27, 332);
			this.textBox10.Name = "textBox10";
			this.textBox10.ReadOnly = true;
			this.textBox10.Size = new System.Drawing.Size(40, 29);
			this.textBox10.TabIndex = 13;
			this.textBox10.Text = "2";
			this.textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox11
			// 
			this.textBox11.BackColor = System.Drawing.Color.White;
			this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox11.Location = new System.Drawing.Point(66, 332);
			this.textBox11.Name = "textBox11";
			this.textBox11.ReadOnly = true;
			this.textBox11.Size = new System.Drawing.Size(409, 29);
			this.textBox11.TabIndex = 14;
			this.textBox11.Text = "   （一）租金";
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.textBox3);
			this.panel4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.panel4.Location = new System.Drawing.Point(66, 180);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(409, 97);
			this.panel4.TabIndex = 7;
			// 
			// textBox3
			// 
			this.textBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox3.Location = new System.Drawing.Point(113, 39);
			this.textBox3.Name = "textBox3";
			this.textBox3.ReadOnly = true;
			this.textBox3.Size = new System.Drawing.Size(249, 22);
			this.textBox3.TabIndex = 1;
			this.textBox3.Text = "项             目";
			this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.textBox1);
			this.panel1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.panel1.Location = new System.Drawing.Point(27, 180);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(40, 97);
			this.panel1.TabIndex = 927;
			// 
			// textBox1
			// 
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Location = new System.Drawing.Point(-1, 42);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(40, 22);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "行号";
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox4
			// 
			this.textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox4.Location = new System.Drawing.Point(474, 248);
			this.textBox4.Name = "textBox4";
			this.textBox4.ReadOnly = true;
			this.textBox4.Size = new System.Drawing.Size(120, 29);
			this.textBox4.TabIndex = 9;
			this.textBox4.Text = "1";
			this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textBox2
			// 
			this.textBox2.BackColor = System.Drawing.SystemColors.Control;
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox2.Location = new System.Drawing.Point(27, 276);
			this.textBox2.Multiline = true;
			this.textBox2.Name = "textBox2";
			this.textBox2.ReadOnly = true;
			this.textBox2.Size = new System.Drawing.Size(40, 57);
			this.textBox2.TabIndex = 924;
			this.textBox2.Text = "1";
			this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// textBox55
			// 
			this.textBox55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox55.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox55.Location = new System.Drawing.Point(593, 180);
			this.textBox55.Name = "textBox55";
			this.textBox55.ReadOnly = true;
			this.textBox55.Size = new System.Drawing.Size(239, 29);
			this.textBox55.TabIndex = 10;
			this.textBox55.Text = "账载金额";
			this.textBox55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// x_edtCZRQ
			// 
			this.x_edtCZRQ.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtCZRQ.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtCZRQ.Font = new System.Drawing.Font("宋体", 12F);
			this.x_edtCZRQ.Location = new System.Drawing.Point(1036, 66);
			this.x_edtCZRQ.Name = "x_edtCZRQ";
			this.x_edtCZRQ.Size = new System.Drawing.Size(149, 19);
			this.x_edtCZRQ.TabIndex = 6;
			this.x_edtCZRQ.Text = "CZRQ";
			this.x_edtCZRQ.Visible = false;
			// 
			// x_edtNSRSBH
			// 
			this.x_edtNSRSBH.BackColor = System.Drawing.SystemColors.Control;
			this.x_edtNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.x_edtNSRSBH.Font = new System.Drawing.Font("宋体", 12F);
			this.x_edtNSRSBH.Location = new System.Drawing.Point(150, 49);
			this.x_edtNSRSBH.Name = "x_edtNSRSBH";
			this.x_edtNSRSBH.Size = new System.Drawing.Size(149, 19);
			this.x_edtNSRSBH.TabIndex = 1;
			this.x_edtNSRSBH.Text = "NSRSBH";
			this.x_edtNSRSBH.Visible = false;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(1107, 9);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 422;
			this.btnClose.Text = "退  出";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(1026, 9);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 100051;
			this.btnSave.Text = "保  存";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("宋体", 12F);
			this.label12.Location = new System.Drawing.Point(942, 124);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(200, 16);
			this.label12.TabIndex = 5;
			this.label12.Text = "金额单位：元（列至角分）";
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Font = new System.Drawing.Font("宋体", 12F);
			this.lblName.Location = new System.Drawing.Point(150, 76);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(64, 16);
			this.lblName.TabIndex = 3;
			this.lblName.Text = "label11";
			this.lblName.Visible = false;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("宋体", 12F);
			this.label10.Location = new System.Drawing.Point(40, 76);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(104, 16);
			this.label10.TabIndex = 2;
			this.label10.Text = "纳税人名称：";
			this.label10.Visible = false;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Font = new System.Drawing.Font("宋体", 12F);
			this.label8.Location = new System.Drawing.Point(942, 66);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(88, 16);
			this.label8.TabIndex = 4;
			this.label8.Text = "填报时间：";
			this.label8.Visible = false;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("宋体", 12F);
			this.label6.Location = new System.Drawing.Point(24, 49);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(120, 16);
			this.label6.TabIndex = 0;
			this.label6.Text = "纳税人识别号：";
			this.label6.Visible = false;
			// 
			// X_datSBQZ
			// 
			this.X_datSBQZ.AutoSize = true;
			this.X_datSBQZ.Font = new System.Drawing.Font("宋体", 12F);
			this.X_datSBQZ.Location = new System.Drawing.Point(253, 124);
			this.X_datSBQZ.Name = "X_datSBQZ";
			this.X_datSBQZ.Size = new System.Drawing.Size(88, 16);
			this.X_datSBQZ.TabIndex = 413;
			this.X_datSBQZ.Text = "2013-12-31";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("宋体", 12F);
			this.label4.Location = new System.Drawing.Point(226, 124);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(24, 16);
			this.label4.TabIndex = 412;
			this.label4.Text = "至";
			// 
			// X_datSBQQ
			// 
			this.X_datSBQQ.AutoSize = true;
			this.X_datSBQQ.Font = new System.Drawing.Font("宋体", 12F);
			this.X_datSBQQ.Location = new System.Drawing.Point(136, 124);
			this.X_datSBQQ.Name = "X_datSBQQ";
			this.X_datSBQQ.Size = new System.Drawing.Size(88, 16);
			this.X_datSBQQ.TabIndex = 411;
			this.X_datSBQQ.Text = "2013-01-01";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("宋体", 12F);
			this.label2.Location = new System.Drawing.Point(24, 124);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(120, 16);
			this.label2.TabIndex = 410;
			this.label2.Text = "税款所属期间：";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label1.Location = new System.Drawing.Point(351, 36);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(553, 29);
			this.label1.TabIndex = 409;
			this.label1.Text = "未按权责发生制确认收入纳税调整明细表";
			// 
			// textBox28
			// 
			this.textBox28.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox28.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.textBox28.Location = new System.Drawing.Point(66, 276);
			this.textBox28.Multiline = true;
			this.textBox28.Name = "textBox28";
			this.textBox28.ReadOnly = true;
			this.textBox28.Size = new System.Drawing.Size(409, 57);
			this.textBox28.TabIndex = 12;
			this.textBox28.Text = "一、跨期收取的租金、利息、特许权使用费收入\r\n   （2+3+4）";
			// 
			// PanelMain
			// 
			this.PanelMain.AutoScroll = true;
			this.PanelMain.Controls.Add(this.PanelCenter);
			this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PanelMain.Location = new System.Drawing.Point(0, 0);
			this.PanelMain.Name = "PanelMain";
			this.PanelMain.Size = new System.Drawing.Size(1284, 674);
			this.PanelMain.TabIndex = 5;
			this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
			// 
			// F_A105020
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1284, 715);
			this.Controls.Add(this.PanelMain);
			this.Controls.Add(this.panel3);
			this.MinimizeBox = false;
			this.Name = "F_A105020";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "A105020未按权责发生制确认收入纳税调整明细表";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.panel3.ResumeLayout(false);
			this.PanelCenter.ResumeLayout(false);
			this.PanelCenter.PerformLayout();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.PanelMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region 变量
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// One table name is shared by the load query, the save, Public.TableFormula, the help
		/// lookup and the print dialog.
		/// </summary>
		private string sTableName="NSPG_A_A105020";
		/// <summary>
		/// Set through Public.CheckChange on key presses, cleared only after a save succeeds, and
		/// read by btnClose_Click.
		/// </summary>
		private bool bChange = false;
		#endregion
		#region 构造函数
		/// <summary>
		/// InitializeComponent has to run first, because InitPage and BindOther write into the
		/// controls it creates. Since the TextChanged handlers are already wired by then, any Text
		/// that is loaded also triggers the recalculation.
		/// </summary>
		public F_A105020()
		{
			InitializeComponent();

			InitPage();

			BindOther();

			Public.InitFormRight(this);
			Public.InitForm(this);
		}
		private void InitPage()
		{
			// Appending "" turns a null session value into an empty string before Replace is
			// called. Single quotes are doubled so the taxpayer id and year stay inside their SQL
			// literals, while PID is appended without quotes.
			Public.SetControlValue("NSRSBH","select * from "+sTableName+" where NSRSBH='"+(SessionName.Nsrsbh+"").Replace("'","''")+"' and NIANDU='"+(SessionName.Sbnd+"").Replace("'","''")+"' and PID="+SessionName.PID,this);
		}
		private void BindOther()
		{
			lblName.Text=SessionName.Nsrmc;
			x_edtCZRQ.Text=System.DateTime.Now.ToString("yyyy-MM-dd");
		}
		#endregion

		#region 退出
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// The save prompt appears only when PrintRadom is blank and bChange is set, because
			// the && operator stops before MessageBox.Show otherwise. Answering Yes saves and
			// leaves the form open. Answering No, or skipping the prompt, closes the form.
			if(SessionName.PrintRadom.Trim()=="" && bChange && MessageBox.Show("数据已修改，是否保存？","", MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
				btnSave_Click(null,null);
			else
				this.Close();
		}
		#endregion

		#region 控件处理
		private void x_edtA1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// DigitalConvert sees the key before CheckChange does, and CheckChange returns the new
			// value for the change flag.
			Public.DigitalConvert(sender,e);	
			bChange=Public.CheckChange(sender,e,bChange);
		}

		private void x_edtA1_Click(object sender, System.EventArgs e)
		{
			// The help lookup is given the table name, so the text depends on both the clicked box
			// and sTableName.
			Public.ShowExplain(sender,e,rtbExplain,sTableName);
		}

		private void x_edtA1_Leave(object sender, System.EventArgs e)
		{
			Public.FormatDigital(sender,e);
		}

		/// <summary>
		/// Each assignment below that changes a box's text raises TextChanged and re-enters this
		/// method. The nested pass rebuilds the same strings, so the nesting stops once the texts
		/// stop changing.
		/// </summary>
		private void x_edtA1_TextChanged(object sender, System.EventArgs e)
		{
			// When any parse throws, the catch ends the pass silently. Boxes already assigned keep
			// their new values and the rest keep their old ones.
			try
			{
				//错误处理.1-非法输入,2-负号输入
				TextBox t=(TextBox)(sender);
				// An empty box or a lone minus sign would not parse as a double, so the
				// recalculation waits until the user has typed a digit.
				if("".Equals(t.Text))return;
				if(t.Text.Length==1 && t.Text[0]=='-')return;
				// The pattern matches names in columns A to E only, leaving out the derived column
				// F. The sums below run only when BoxesParse returns true.
				if(!Public.BoxesParse(this, @"^x_edt[A-E]\d+$"))return;

				// Row 1 is rows 2 to 4. For example, A2 "1,000.00", A3 "250.50" and A4 "0.00" give
				// A1 "1,250.50". double.Parse accepts the thousands separators that
				// ToString("#,##0.00") adds, so formatted totals can be parsed again.
				x_edtA1.Text=(double.Parse(x_edtA2.Text)+double.Parse(x_edtA3.Text)+double.Parse(x_edtA4.Text)).ToString("#,##0.00");
				// Row 5 is rows 6 to 8, and row 9 on the next line is rows 10 to 12.
				x_edtA5.Text=(double.Parse(x_edtA6.Text)+double.Parse(x_edtA7.Text)+double.Parse(x_edtA8.Text)).ToString("#,##0.00");
				x_edtA9.Text=(double.Parse(x_edtA10.Text)+double.Parse(x_edtA11.Text)+double.Parse(x_edtA12.Text)).ToString("#,##0.00");
				// Row 14 reads the subtotals written just above, plus row 13, so it must stay
				// after rows 1, 5 and 9.
				x_edtA14.Text=(double.Parse(x_edtA1.Text)+double.Parse(x_edtA5.Text)+double.Parse(x_edtA9.Text)+double.Parse(x_edtA13.Text)).ToString("#,##0.00");

				// Columns B to E repeat the same row formulas as column A.
				x_edtB1.Text=(double.Parse(x_edtB2.Text)+double.Parse(x_edtB3.Text)+double.Parse(x_edtB4.Text)).ToString("#,##0.00");
				x_edtB5.Text=(double.Parse(x_edtB6.Text)+double.Parse(x_edtB7.Text)+double.Parse(x_edtB8.Text)).ToString("#,##0.00");
				x_edtB9.Text=(double.Parse(x_edtB10.Text)+double.Parse(x_edtB11.Text)+double.Parse(x_edtB12.Text)).ToString("#,##0.00");
				x_edtB14.Text=(double.Parse(x_edtB1.Text)+double.Parse(x_edtB5.Text)+double.Parse(x_edtB9.Text)+double.Parse(x_edtB13.Text)).ToString("#,##0.00");

				x_edtC1.Text=(double.Parse(x_edtC2.Text)+double.Parse(x_edtC3.Text)+double.Parse(x_edtC4.Text)).ToString("#,##0.00");
				x_edtC5.Text=(double.Parse(x_edtC6.Text)+double.Parse(x_edtC7.Text)+double.Parse(x_edtC8.Text)).ToString("#,##0.00");
				x_edtC9.Text=(double.Parse(x_edtC10.Text)+double.Parse(x_edtC11.Text)+double.Parse(x_edtC12.Text)).ToString("#,##0.00");
				x_edtC14.Text=(double.Parse(x_edtC1.Text)+double.Parse(x_edtC5.Text)+double.Parse(x_edtC9.Text)+double.Parse(x_edtC13.Text)).ToString("#,##0.00");

				x_edtD1.Text=(double.Parse(x_edtD2.Text)+double.Parse(x_edtD3.Text)+double.Parse(x_edtD4.Text)).ToString("#,##0.00");
				x_edtD5.Text=(double.Parse(x_edtD6.Text)+double.Parse(x_edtD7.Text)+double.Parse(x_edtD8.Text)).ToString("#,##0.00");
				x_edtD9.Text=(double.Parse(x_edtD10.Text)+double.Parse(x_edtD11.Text)+double.Parse(x_edtD12.Text)).ToString("#,##0.00");
				x_edtD14.Text=(double.Parse(x_edtD1.Text)+double.Parse(x_edtD5.Text)+double.Parse(x_edtD9.Text)+double.Parse(x_edtD13.Text)).ToString("#,##0.00");

				x_edtE1.Text=(double.Parse(x_edtE2.Text)+double.Parse(x_edtE3.Text)+double.Parse(x_edtE4.Text)).ToString("#,##0.00");
				x_edtE5.Text=(double.Parse(x_edtE6.Text)+double.Parse(x_edtE7.Text)+double.Parse(x_edtE8.Text)).ToString("#,##0.00");
				x_edtE9.Text=(double.Parse(x_edtE10.Text)+double.Parse(x_edtE11.Text)+double.Parse(x_edtE12.Text)).ToString("#,##0.00");
				x_edtE14.Text=(double.Parse(x_edtE1.Text)+double.Parse(x_edtE5.Text)+double.Parse(x_edtE9.Text)+double.Parse(x_edtE13.Text)).ToString("#,##0.00");

				// Column F is column D minus column B on each row. For example, D2 800.00 and B2
				// 1,000.00 give F2 "-200.00". Rows 1, 5, 9 and 14 of F use the subtotals computed
				// above, so these lines must come last.
				x_edtF1.Text=(double.Parse(x_edtD1.Text)-double.Parse(x_edtB1.Text)).ToString("#,##0.00");
				x_edtF2.Text=(double.Parse(x_edtD2.Text)-double.Parse(x_edtB2.Text)).ToString("#,##0.00");
				x_edtF3.Text=(double.Parse(x_edtD3.Text)-double.Parse(x_edtB3.Text)).ToString("#,##0.00");
				x_edtF4.Text=(double.Parse(x_edtD4.Text)-double.Parse(x_edtB4.Text)).ToString("#,##0.00");
				x_edtF5.Text=(double.Parse(x_edtD5.Text)-double.Parse(x_edtB5.Text)).ToString("#,##0.00");
				x_edtF6.Text=(double.Parse(x_edtD6.Text)-double.Parse(x_edtB6.Text)).ToString("#,##0.00");
				x_edtF7.Text=(double.Parse(x_edtD7.Text)-double.Parse(x_edtB7.Text)).ToString("#,##0.00");
				x_edtF8.Text=(double.Parse(x_edtD8.Text)-double.Parse(x_edtB8.Text)).ToString("#,##0.00");
				x_edtF9.Text=(double.Parse(x_edtD9.Text)-double.Parse(x_edtB9.Text)).ToString("#,##0.00");
				x_edtF10.Text=(double.Parse(x_edtD10.Text)-double.Parse(x_edtB10.Text)).ToString("#,##0.00");
				x_edtF11.Text=(double.Parse(x_edtD11.Text)-double.Parse(x_edtB11.Text)).ToString("#,##0.00");
				x_edtF12.Text=(double.Parse(x_edtD12.Text)-double.Parse(x_edtB12.Text)).ToString("#,##0.00");
				x_edtF13.Text=(double.Parse(x_edtD13.Text)-double.Parse(x_edtB13.Text)).ToString("#,##0.00");
				x_edtF14.Text=(double.Parse(x_edtD14.Text)-double.Parse(x_edtB14.Text)).ToString("#,##0.00");
			}
			catch
			{
			}
		}

		private void x_edtA1_Enter(object sender, System.EventArgs e)
		{
			// Only the directly entered boxes in columns A to E are wired to this handler.
			Public.ControlEnter(sender,e);
		}
		#endregion

		#region 界面尺寸处理
		private void PanelMain_Resize(object sender, System.EventArgs e)
		{
			// Centres the grid horizontally. For example, a 1284 px wide PanelMain and a 1223 px
			// PanelCenter give Left = 61 / 2 = 30 with integer division. A narrower window gives a
			// negative Left.
			PanelCenter.Left=(PanelMain.Width-PanelCenter.Width)/2;
		}
		#endregion

		#region 保存
		/// <summary>
		/// The wait message opens before the try block and is closed on both paths. bChange is
		/// cleared only after both SavePageControlValue and TableFormula finish without throwing.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if(CheckData())
			{
				ShowWatiMsg swm=new ShowWatiMsg();
				swm.ShowMsg(this);
				try
				{
					Public.SavePageControlValue(this,"NSRSBH","Edit",sTableName);
					Public.TableFormula(sTableName);
					swm.CloseMsg();
					MessageBox.Show("保存成功！");
					bChange=false;
				}
				catch(Exception ex)
				{
					swm.CloseMsg();
					MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Returns true for any input, so every save goes ahead.
		/// </summary>
		private bool CheckData()
		{
			return true;
		}
		#endregion

		/// <summary>
		/// Opens the print form modally for this table and disposes it once it closes.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			F_Print fp=new F_Print();
			fp.sTableName=sTableName;
			fp.ShowDialog();
			fp.Dispose();
		}
	}
}
