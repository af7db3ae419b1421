using System;
using System.Drawing;
using System.Windows.Forms;

namespace Income.ReportA
{
    public class F_A107040 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox x_edtD2;
        private System.Windows.Forms.TextBox textBox30;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label X_datSBQZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_datSBQQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox x_edtCZRQ;
        private System.Windows.Forms.TextBox x_edtD8;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox x_edtD7;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox x_edtD3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox x_edtD10;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox x_edtD9;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.TextBox x_edtD18;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox x_edtD17;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.TextBox x_edtD16;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.TextBox x_edtD15;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.TextBox x_edtD14;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox x_edtD13;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox x_edtD12;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox x_edtD11;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox x_edtD49;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.TextBox textBox75;
        private System.Windows.Forms.TextBox x_edtD50;
        private System.Windows.Forms.TextBox textBox88;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox textBox87;
        private System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.TextBox x_edtD23;
        private System.Windows.Forms.TextBox textBox67;
        private System.Windows.Forms.TextBox textBox85;
        private System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.TextBox x_edtD24;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.TextBox x_edtD28;
        private System.Windows.Forms.TextBox textBox81;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox x_edtD25;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox textBox79;
        private System.Windows.Forms.TextBox x_edtD27;
        private System.Windows.Forms.TextBox textBox78;
        private System.Windows.Forms.TextBox x_edtD26;
        private System.Windows.Forms.TextBox textBox76;
        private System.Windows.Forms.TextBox x_edtD21;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.TextBox x_edtD22;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.TextBox x_edtD19;
        private System.Windows.Forms.TextBox textBox51;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.TextBox x_edtD20;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnGet;
        private System.Windows.Forms.TextBox x_edtD1;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.RichTextBox rtbXW;
        private System.Windows.Forms.CheckBox x_chks3;
        private System.Windows.Forms.Panel panelXiaoWei;
        private System.Windows.Forms.TextBox x_edtD4;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox x_edtD5;
        private System.Windows.Forms.TextBox x_edtD6;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.TextBox x_edtD32;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.TextBox x_edtD33;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox x_edtD30;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox x_edtD31;
        private System.Windows.Forms.TextBox textBox99;
        private System.Windows.Forms.TextBox textBox100;
        private System.Windows.Forms.TextBox x_edtD46;
        private System.Windows.Forms.TextBox textBox102;
        private System.Windows.Forms.TextBox textBox103;
        private System.Windows.Forms.TextBox x_edtD47;
        private System.Windows.Forms.TextBox textBox105;
        private System.Windows.Forms.TextBox textBox106;
        private System.Windows.Forms.TextBox x_edtD44;
        private System.Windows.Forms.TextBox textBox108;
        private System.Windows.Forms.TextBox textBox109;
        private System.Windows.Forms.TextBox x_edtD45;
        private System.Windows.Forms.TextBox textBox111;
        private System.Windows.Forms.TextBox textBox112;
        private System.Windows.Forms.TextBox x_edtD42;
        private System.Windows.Forms.TextBox textBox117;
        private System.Windows.Forms.TextBox textBox118;
        private System.Windows.Forms.TextBox x_edtD40;
        private System.Windows.Forms.TextBox textBox120;
        private System.Windows.Forms.TextBox textBox121;
        private System.Windows.Forms.TextBox x_edtD41;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.TextBox textBox86;
        private System.Windows.Forms.TextBox x_edtD38;
        private System.Windows.Forms.TextBox textBox90;
        private System.Windows.Forms.TextBox textBox91;
        private System.Windows.Forms.TextBox x_edtD39;
        private System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.TextBox textBox94;
        private System.Windows.Forms.TextBox x_edtD36;
        private System.Windows.Forms.TextBox textBox96;
        private System.Windows.Forms.TextBox textBox97;
        private System.Windows.Forms.TextBox x_edtD37;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.TextBox x_edtD34;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox32;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.TextBox textBox77;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox x_edtD35;
        private System.Windows.Forms.TextBox textBox80;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox x_edtD29;
        private System.Windows.Forms.TextBox textBox124;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox x_edtD48;
        private System.Windows.Forms.TextBox textBox125;
        private System.Windows.Forms.TextBox textBox114;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox x_edtD43;
        private System.Windows.Forms.TextBox textBox116;
        private System.Windows.Forms.ComboBox x_cbxS8;
        private System.Windows.Forms.ComboBox x_cbxS7;
        private System.Windows.Forms.ComboBox x_cbxS5;
        private System.Windows.Forms.ComboBox x_cbxS6;
        private System.Windows.Forms.ComboBox x_cbxS4;
        private System.Windows.Forms.ComboBox x_cbxS9;

        string sTableName = "NSPG_A_A107040";
        bool bChange = false;
        private System.ComponentModel.IContainer components = null;

        public F_A107040()
        {
            InitializeComponent();
            InitPage();

            BindOther();
            Public.InitFormRight(this);
            Public.InitForm(this);
            OtherInit();
        }

        private void OtherInit()
        {
        }

        private static string SqlText(string s)
        {
            return s == null ? "" : s.Replace("'", "''");
        }

        /// <summary>
        /// 初始显示界面
        /// </summary>
        private void InitPage()
        {
            Public.SetControlValue("NSRSBH", "select * from " + sTableName + " where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and NIANDU='" + SqlText(SessionName.Sbnd) + "' and PID=" + SessionName.PID + "", this);
        }

        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            x_edtCZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");

            if (x_chks3.Checked)
            {
                panelXiaoWei.Enabled = false;
            }
            else
            {
                panelXiaoWei.Enabled = true;
            }
        }

        private void x_edtD1_KeyPress(object sender, KeyPressEventArgs e)
        {
            Public.DigitalConvert(sender, e);
            bChange = Public.CheckChange(sender, e, bChange);
        }

        private void x_edtD1_Click(object sender, EventArgs e)
        {
            Public.ShowExplain(sender, e, rtbExplain, sTableName);

            //大于0 时，参照小型微利企业
            if (double.Parse(x_edtD1.Text.ToString()) > 0 && ((TextBox)sender).Name == "x_edtD1")
            {
                rtbXW.Visible = true;
                string sSql = " and NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' AND NIANDU='" + SqlText(SessionName.Sbnd) + "' AND PID=" + SessionName.PID + "";
                string sD104 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + sSql, "D104");
                string sD105 = DataBaseCmd.GetFieldValue("select * from NSPG_A_A000000 where 1=1 " + sSql, "D105");
                rtbXW.Clear();

                if (SessionName.Gyqy == "工业企业")
                {
                    rtbXW.AppendText("您是" + SessionName.Gyqy + "(来源于A100000产业代码)，且从业人数为：" + sD104 + "（来源于主表A100000从业人数），且资产总额为：" + sD105 + " 元（来源于主表A100000资产总额）");
                }
                else
                {
                    rtbXW.AppendText("您是" + SessionName.Gyqy + "(来源于A100000产业代码)，且从业人数为：" + sD104 + "（来源于主表A100000从业人数），且资产总额为：" + sD105 + " 元（来源于主表A100000资产总额）");
                }

                if (rtbXW.Text.Trim() != "")
                {
                    rtbXW.AppendText("\n");
                    rtbXW.AppendText("注意：符合小微的条件 ：工业企业：人数小于100，资产总额小于3000000元；其他企业：人数小于80，资产总额小于1000000元");
                }
            }
            else
            {
                rtbXW.Visible = false;
            }
        }

        private void x_edtD1_Leave(object sender, EventArgs e)
        {
            Public.FormatDigital(sender, e);
            rtbXW.Visible = false;
        }

        private void x_edtD1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                TextBox a = (TextBox)sender;
                if (a.Text == "") return;
                if (a.Text.Length == 1 && a.Text[0] == '-') return;
                if (!Public.BoxesParse(this, @"^x_edtD\d+$")) return;
                x_edtD3.Text = (double.Parse(x_edtD4.Text) + double.Parse(x_edtD5.Text)).ToString("#,##0.00");
                x_edtD7.Text = (double.Parse(x_edtD8.Text) + double.Parse(x_edtD9.Text) + double.Parse(x_edtD10.Text)).ToString("#,##0.00");
                x_edtD11.Text = (double.Parse(x_edtD12.Text) + double.Parse(x_edtD13.Text) + double.Parse(x_edtD14.Text)).ToString("#,##0.00");
                x_edtD15.Text = (double.Parse(x_edtD16.Text) + double.Parse(x_edtD17.Text) + double.Parse(x_edtD18.Text)).ToString("#,##0.00");
                x_edtD19.Text = (double.Parse(x_edtD20.Text) + double.Parse(x_edtD21.Text) + double.Parse(x_edtD22.Text)).ToString("#,##0.00");
                x_edtD26.Text = (double.Parse(x_edtD27.Text) + double.Parse(x_edtD28.Text)).ToString("#,##0.00");
                x_edtD29.Text = (double.Parse(x_edtD30.Text) + double.Parse(x_edtD31.Text)).ToString("#,##0.00");
                x_edtD6.Text = (double.Parse(x_edtD7.Text) + double.Parse(x_edtD11.Text) + double.Parse(x_edtD15.Text) + double.Parse(x_edtD19.Text) + double.Parse(x_edtD23.Text) + double.Parse(x_edtD24.Text) + double.Parse(x_edtD25.Text) + double.Parse(x_edtD26.Text) + double.Parse(x_edtD29.Text) + double.Parse(x_edtD32.Text) + double.Parse(x_edtD33.Text) + double.Parse(x_edtD34.Text) + double.Parse(x_edtD35.Text)
                    + double.Parse(x_edtD36.Text) + double.Parse(x_edtD37.Text) + double.Parse(x_edtD38.Text) + double.Parse(x_edtD39.Text) + double.Parse(x_edtD40.Text) + double.Parse(x_edtD41.Text) + double.Parse(x_edtD42.Text) + double.Parse(x_edtD43.Text) + double.Parse(x_edtD44.Text) + double.Parse(x_edtD45.Text) + double.Parse(x_edtD46.Text) + double.Parse(x_edtD47.Text)).ToString("#,##0.00");
                x_edtD50.Text = (double.Parse(x_edtD1.Text) + double.Parse(x_edtD3.Text) + double.Parse(x_edtD6.Text) - double.Parse(x_edtD48.Text) + double.Parse(x_edtD49.Text)).ToString("#,##0.00");

            }
            catch { }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {

                ShowWatiMsg w = new ShowWatiMsg();
                w.ShowMsg(this);
                try
                {
                    Public.SavePageControlValue(this, "NSRSBH", "Edit", sTableName);
                    Update();
                    Public.TableFormula(sTableName);
                    w.CloseMsg();
                    MessageBox.Show("保存成功！");
                    bChange = false;
                }
                catch (Exception ex)
                {
                    w.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
            }

        }
        private void Update()
        {
            string sSql = "";
            if (x_chks3.Checked)
            {
                sSql = "update NSPG_A_A107041 set D25=0 where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and PID=" + SessionName.PID;
                DataBaseCmd.ExecSQL(sSql);
                sSql = "update NSPG_A_A107042 set D35=0 where NSRSBH='" + SqlText(SessionName.Nsrsbh) + "' and PID=" + SessionName.PID;
                DataBaseCmd.ExecSQL(sSql);
            }
        }
        private bool CheckData()
        {
            return true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            //放弃 或保存
            if (btnSave.Enabled == true && bChange == true && MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                btnSave_Click(null, null);
            }
            else
            {
                this.Close();
            }
        }

        private void btnGet_Click(object sender, EventArgs e)
        {
            btnGet.Enabled = false;
            btnCancel.Enabled = true;
            x_edtD1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            x_edtD1.ReadOnly = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            btnGet.Enabled = true;
            btnCancel.Enabled = false;
            x_edtD1.BackColor = System.Drawing.Color.White;
            x_edtD1.ReadOnly = false;
            x_edtD1.Text = "0.00";
        }

        private void PanelMain_Resize(object sender, EventArgs e)
        {
            PanelCenter.Left = (PanelMain.Width - PanelCenter.Width) / 2;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            ReportP.F_Print f = new ReportP.F_Print();
            f.sTableName = sTableName;
            f.ShowDialog();
            f.Dispose();
        }

        private void x_edtD1_Enter(object sender, EventArgs e)
        {
            Public.ControlEnter(sender, e);
        }

        private void x_chks3_CheckedChanged(object sender, EventArgs e)
        {
            if (x_chks3.Checked)
            {
                x_edtD1.Text = Public.GetXiaoWei().ToString("#,##0.00");
                x_edtD2.Text = Public.GetJianBan().ToString("#,##0.00");
                InitZero();
                panelXiaoWei.Enabled = false;
                return;
            }
            x_edtD1.Text = "0.00";
            x_edtD2.Text = "0.00";
            if (x_edtD2.Text != "0.00")
            {
                panelXiaoWei.Enabled = false;
            }
            else
            {
                panelXiaoWei.Enabled = true;
            }

        }

        //小微时，设置优惠数据清0
        private void InitZero()
        {
            x_edtD7.Text = "0.00";
            x_edtD8.Text = "0.00";
            x_edtD9.Text = "0.00";
            x_edtD10.Text = "0.00";
            x_edtD11.Text = "0.00";
            x_edtD12.Text = "0.00";
            x_edtD13.Text = "0.00";
            x_edtD14.Text = "0.00";
            x_edtD15.Text = "0.00";
            x_edtD16.Text = "0.00";
            x_edtD17.Text = "0.00";
            x_edtD18.Text = "0.00";
            x_edtD19.Text = "0.00";
            x_edtD20.Text = "0.00";
            x_edtD21.Text = "0.00";
            x_edtD22.Text = "0.00";
            x_edtD23.Text = "0.00";
            x_edtD24.Text = "0.00";
            x_edtD25.Text = "0.00";
            x_edtD26.Text = "0.00";
            x_edtD27.Text = "0.00";
            x_edtD28.Text = "0.00";
            x_edtD27.Text = "0.00";
            x_edtD4.Text = "0.00";
            x_edtD36.Text = "0.00";
            x_edtD32.Text = "0.00";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panel3 = new Panel();
            rtbExplain = new RichTextBox();
            PanelCenter = new Panel();
            textBox124 = new TextBox();
            panel10 = new Panel();
            x_edtD48 = new TextBox();
            panelXiaoWei = new Panel();
            x_edtD4 = new TextBox();
            x_cbxS9 = new ComboBox();
            x_cbxS8 = new ComboBox();
            textBox5 = new TextBox();
            x_cbxS7 = new ComboBox();
            textBox9 = new TextBox();
            x_cbxS5 = new ComboBox();
            x_cbxS6 = new ComboBox();
            x_cbxS4 = new ComboBox();
            x_edtD6 = new TextBox();
            textBox8 = new TextBox();
            textBox22 = new TextBox();
            textBox11 = new TextBox();
            textBox14 = new TextBox();
            textBox114 = new TextBox();
            panel1 = new Panel();
            x_edtD5 = new TextBox();
            panel9 = new Panel();
            x_edtD43 = new TextBox();
            textBox116 = new TextBox();
            textBox77 = new TextBox();
            panel8 = new Panel();
            x_edtD35 = new TextBox();
            x_edtD3 = new TextBox();
            textBox80 = new TextBox();
            textBox70 = new TextBox();
            textBox4 = new TextBox();
            textBox7 = new TextBox();
            panel2 = new Panel();
            x_edtD29 = new TextBox();
            textBox69 = new TextBox();
            textBox38 = new TextBox();
            textBox42 = new TextBox();
            textBox45 = new TextBox();
            textBox23 = new TextBox();
            textBox26 = new TextBox();
            textBox32 = new TextBox();
            textBox99 = new TextBox();
            textBox100 = new TextBox();
            x_edtD46 = new TextBox();
            textBox102 = new TextBox();
            textBox103 = new TextBox();
            x_edtD47 = new TextBox();
            textBox105 = new TextBox();
            textBox106 = new TextBox();
            x_edtD44 = new TextBox();
            textBox108 = new TextBox();
            textBox109 = new TextBox();
            x_edtD45 = new TextBox();
            textBox111 = new TextBox();
            textBox112 = new TextBox();
            x_edtD42 = new TextBox();
            textBox117 = new TextBox();
            textBox118 = new TextBox();
            x_edtD40 = new TextBox();
            textBox120 = new TextBox();
            textBox121 = new TextBox();
            x_edtD41 = new TextBox();
            textBox83 = new TextBox();
            textBox86 = new TextBox();
            x_edtD38 = new TextBox();
            textBox90 = new TextBox();
            textBox91 = new TextBox();
            x_edtD39 = new TextBox();
            textBox93 = new TextBox();
            textBox94 = new TextBox();
            x_edtD36 = new TextBox();
            textBox96 = new TextBox();
            textBox97 = new TextBox();
            x_edtD37 = new TextBox();
            textBox64 = new TextBox();
            textBox68 = new TextBox();
            x_edtD34 = new TextBox();
            textBox47 = new TextBox();
            textBox50 = new TextBox();
            x_edtD32 = new TextBox();
            textBox56 = new TextBox();
            textBox58 = new TextBox();
            x_edtD33 = new TextBox();
            textBox25 = new TextBox();
            textBox31 = new TextBox();
            x_edtD30 = new TextBox();
            textBox37 = new TextBox();
            textBox41 = new TextBox();
            x_edtD31 = new TextBox();
            textBox43 = new TextBox();
            textBox40 = new TextBox();
            x_edtD18 = new TextBox();
            textBox55 = new TextBox();
            panel7 = new Panel();
            x_edtD28 = new TextBox();
            textBox54 = new TextBox();
            textBox53 = new TextBox();
            panel5 = new Panel();
            x_edtD26 = new TextBox();
            textBox51 = new TextBox();
            panel4 = new Panel();
            x_edtD17 = new TextBox();
            x_edtD16 = new TextBox();
            x_edtD19 = new TextBox();
            textBox61 = new TextBox();
            textBox46 = new TextBox();
            textBox60 = new TextBox();
            x_edtD15 = new TextBox();
            textBox59 = new TextBox();
            textBox48 = new TextBox();
            x_edtD22 = new TextBox();
            textBox49 = new TextBox();
            x_edtD20 = new TextBox();
            x_edtD14 = new TextBox();
            textBox57 = new TextBox();
            textBox24 = new TextBox();
            x_edtD21 = new TextBox();
            x_edtD13 = new TextBox();
            textBox88 = new TextBox();
            textBox87 = new TextBox();
            textBox27 = new TextBox();
            x_edtD12 = new TextBox();
            x_edtD23 = new TextBox();
            textBox85 = new TextBox();
            textBox33 = new TextBox();
            x_edtD11 = new TextBox();
            textBox84 = new TextBox();
            textBox35 = new TextBox();
            textBox36 = new TextBox();
            x_edtD24 = new TextBox();
            x_edtD10 = new TextBox();
            textBox17 = new TextBox();
            textBox82 = new TextBox();
            textBox18 = new TextBox();
            textBox72 = new TextBox();
            x_edtD9 = new TextBox();
            textBox81 = new TextBox();
            textBox20 = new TextBox();
            textBox73 = new TextBox();
            textBox21 = new TextBox();
            x_edtD25 = new TextBox();
            x_edtD8 = new TextBox();
            x_edtD27 = new TextBox();
            textBox15 = new TextBox();
            textBox79 = new TextBox();
            textBox16 = new TextBox();
            textBox75 = new TextBox();
            x_edtD7 = new TextBox();
            textBox78 = new TextBox();
            textBox12 = new TextBox();
            textBox76 = new TextBox();
            textBox13 = new TextBox();
            x_chks3 = new CheckBox();
            textBox125 = new TextBox();
            rtbXW = new RichTextBox();
            btnPrint = new Button();
            label3 = new Label();
            x_edtD1 = new TextBox();
            btnCancel = new Button();
            btnGet = new Button();
            x_edtD50 = new TextBox();
            textBox65 = new TextBox();
            textBox67 = new TextBox();
            panel6 = new Panel();
            x_edtD49 = new TextBox();
            x_edtCZRQ = new TextBox();
            textBox39 = new TextBox();
            x_edtNSRSBH = new TextBox();
            btnClose = new Button();
            btnSave = new Button();
            label12 = new Label();
            lblName = new Label();
            label10 = new Label();
            label8 = new Label();
            label6 = new Label();
            X_datSBQZ = new Label();
            label4 = new Label();
            X_datSBQQ = new Label();
            label2 = new Label();
            label1 = new Label();
            x_edtD2 = new TextBox();
            textBox30 = new TextBox();
            textBox29 = new TextBox();
            textBox63 = new TextBox();
            textBox28 = new TextBox();
            textBox10 = new TextBox();
            textBox2 = new TextBox();
            textBox1 = new TextBox();
            textBox66 = new TextBox();
            PanelMain = new Panel();
            panel3.SuspendLayout();
            PanelCenter.SuspendLayout();
            panel10.SuspendLayout();
            panelXiaoWei.SuspendLayout();
            panel1.SuspendLayout();
            panel9.SuspendLayout();
            panel8.SuspendLayout();
            panel2.SuspendLayout();
            panel7.SuspendLayout();
            panel5.SuspendLayout();
            panel4.SuspendLayout();
            panel6.SuspendLayout();
            PanelMain.SuspendLayout();
            this.SuspendLayout();
            // panel3
            panel3.Controls.Add(rtbExplain);
            panel3.Dock = DockStyle.Bottom;
            panel3.Location = new Point(0, 552);
            panel3.Name = "panel3";
            panel3.Size = new Size(1022, 41);
            panel3.TabIndex = 3;
            // rtbExplain
            rtbExplain.Dock = DockStyle.Fill;
            rtbExplain.Location = new Point(0, 0);
            rtbExplain.Name = "rtbExplain";
            rtbExplain.Size = new Size(1022, 41);
            rtbExplain.TabIndex = 1;
            rtbExplain.Text = "";
            // PanelCenter
            PanelCenter.Controls.Add(textBox124);
            PanelCenter.Controls.Add(panel10);
            PanelCenter.Controls.Add(panelXiaoWei);
            PanelCenter.Controls.Add(x_chks3);
            PanelCenter.Controls.Add(textBox125);
            PanelCenter.Controls.Add(rtbXW);
            PanelCenter.Controls.Add(btnPrint);
            PanelCenter.Controls.Add(label3);
            PanelCenter.Controls.Add(x_edtD1);
            PanelCenter.Controls.Add(btnCancel);
            PanelCenter.Controls.Add(btnGet);
            PanelCenter.Controls.Add(x_edtD50);
            PanelCenter.Controls.Add(textBox65);
            PanelCenter.Controls.Add(textBox67);
            PanelCenter.Controls.Add(panel6);
            PanelCenter.Controls.Add(x_edtCZRQ);
            PanelCenter.Controls.Add(textBox39);
            PanelCenter.Controls.Add(x_edtNSRSBH);
            PanelCenter.Controls.Add(btnClose);
            PanelCenter.Controls.Add(btnSave);
            PanelCenter.Controls.Add(label12);
            PanelCenter.Controls.Add(lblName);
            PanelCenter.Controls.Add(label10);
            PanelCenter.Controls.Add(label8);
            PanelCenter.Controls.Add(label6);
            PanelCenter.Controls.Add(X_datSBQZ);
            PanelCenter.Controls.Add(label4);
            PanelCenter.Controls.Add(X_datSBQQ);
            PanelCenter.Controls.Add(label2);
            PanelCenter.Controls.Add(label1);
            PanelCenter.Controls.Add(x_edtD2);
            PanelCenter.Controls.Add(textBox30);
            PanelCenter.Controls.Add(textBox29);
            PanelCenter.Controls.Add(textBox63);
            PanelCenter.Controls.Add(textBox28);
            PanelCenter.Controls.Add(textBox10);
            PanelCenter.Controls.Add(textBox2);
            PanelCenter.Controls.Add(textBox1);
            PanelCenter.Controls.Add(textBox66);
            PanelCenter.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            PanelCenter.Location = new Point(29, 0);
            PanelCenter.Name = "PanelCenter";
            PanelCenter.Size = new Size(1030, 1713);
            PanelCenter.TabIndex = 4;
            // textBox124
            textBox124.BorderStyle = BorderStyle.FixedSingle;
            textBox124.Location = new Point(17, 1585);
            textBox124.Multiline = true;
            textBox124.Name = "textBox124";
            textBox124.ReadOnly = true;
            textBox124.Size = new Size(55, 45);
            textBox124.TabIndex = 20102;
            textBox124.Text = "32";
            textBox124.TextAlign = HorizontalAlignment.Right;
            // panel10
            panel10.BackColor = SystemColors.Control;
            panel10.BorderStyle = BorderStyle.FixedSingle;
            panel10.Controls.Add(x_edtD48);
            panel10.Location = new Point(620, 1585);
            panel10.Name = "panel10";
            panel10.Size = new Size(230, 45);
            panel10.TabIndex = 20100;
            // x_edtD48
            x_edtD48.BackColor = SystemColors.Control;
            x_edtD48.BorderStyle = BorderStyle.None;
            x_edtD48.Location = new Point(-3, 11);
            x_edtD48.Name = "x_edtD48";
            x_edtD48.Size = new Size(230, 22);
            x_edtD48.TabIndex = 20020;
            x_edtD48.Tag = "money";
            x_edtD48.Text = "0.00";
            x_edtD48.TextAlign = HorizontalAlignment.Right;
            x_edtD48.TextChanged += x_edtD1_TextChanged;
            x_edtD48.Click += x_edtD1_Click;
            x_edtD48.Leave += x_edtD1_Leave;
            x_edtD48.KeyPress += x_edtD1_KeyPress;
            x_edtD48.Enter += x_edtD1_Enter;
            // panelXiaoWei
            panelXiaoWei.Controls.Add(x_edtD4);
            panelXiaoWei.Controls.Add(x_cbxS9);
            panelXiaoWei.Controls.Add(x_cbxS8);
            panelXiaoWei.Controls.Add(textBox5);
            panelXiaoWei.Controls.Add(x_cbxS7);
            panelXiaoWei.Controls.Add(textBox9);
            panelXiaoWei.Controls.Add(x_cbxS5);
            panelXiaoWei.Controls.Add(x_cbxS6);
            panelXiaoWei.Controls.Add(x_cbxS4);
            panelXiaoWei.Controls.Add(x_edtD6);
            panelXiaoWei.Controls.Add(textBox8);
            panelXiaoWei.Controls.Add(textBox22);
            panelXiaoWei.Controls.Add(textBox11);
            panelXiaoWei.Controls.Add(textBox14);
            panelXiaoWei.Controls.Add(textBox114);
            panelXiaoWei.Controls.Add(panel1);
            panelXiaoWei.Controls.Add(panel9);
            panelXiaoWei.Controls.Add(textBox116);
            panelXiaoWei.Controls.Add(textBox77);
            panelXiaoWei.Controls.Add(panel8);
            panelXiaoWei.Controls.Add(x_edtD3);
            panelXiaoWei.Controls.Add(textBox80);
            panelXiaoWei.Controls.Add(textBox70);
            panelXiaoWei.Controls.Add(textBox4);
            panelXiaoWei.Controls.Add(textBox7);
            panelXiaoWei.Controls.Add(panel2);
            panelXiaoWei.Controls.Add(textBox69);
            panelXiaoWei.Controls.Add(textBox38);
            panelXiaoWei.Controls.Add(textBox42);
            panelXiaoWei.Controls.Add(textBox45);
            panelXiaoWei.Controls.Add(textBox23);
            panelXiaoWei.Controls.Add(textBox26);
            panelXiaoWei.Controls.Add(textBox32);
            panelXiaoWei.Controls.Add(textBox99);
            panelXiaoWei.Controls.Add(textBox100);
            panelXiaoWei.Controls.Add(x_edtD46);
            panelXiaoWei.Controls.Add(textBox102);
            panelXiaoWei.Controls.Add(textBox103);
            panelXiaoWei.Controls.Add(x_edtD47);
            panelXiaoWei.Controls.Add(textBox105);
            panelXiaoWei.Controls.Add(textBox106);
            panelXiaoWei.Controls.Add(x_edtD44);
            panelXiaoWei.Controls.Add(textBox108);
            panelXiaoWei.Controls.Add(textBox109);
            panelXiaoWei.Controls.Add(x_edtD45);
            panelXiaoWei.Controls.Add(textBox111);
            panelXiaoWei.Controls.Add(textBox112);
            panelXiaoWei.Controls.Add(x_edtD42);
            panelXiaoWei.Controls.Add(textBox117);
            panelXiaoWei.Controls.Add(textBox118);
            panelXiaoWei.Controls.Add(x_edtD40);
            panelXiaoWei.Controls.Add(textBox120);
            panelXiaoWei.Controls.Add(textBox121);
            panelXiaoWei.Controls.Add(x_edtD41);
            panelXiaoWei.Controls.Add(textBox83);
            panelXiaoWei.Controls.Add(textBox86);
            panelXiaoWei.Controls.Add(x_edtD38);
            panelXiaoWei.Controls.Add(textBox90);
            panelXiaoWei.Controls.Add(textBox91);
            panelXiaoWei.Controls.Add(x_edtD39);
            panelXiaoWei.Controls.Add(textBox93);
            panelXiaoWei.Controls.Add(textBox94);
            panelXiaoWei.Controls.Add(x_edtD36);
            panelXiaoWei.Controls.Add(textBox96);
            panelXiaoWei.Controls.Add(textBox97);
            panelXiaoWei.Controls.Add(x_edtD37);
            panelXiaoWei.Controls.Add(textBox64);
            panelXiaoWei.Controls.Add(textBox68);
            panelXiaoWei.Controls.Add(x_edtD34);
            panelXiaoWei.Controls.Add(textBox47);
            panelXiaoWei.Controls.Add(textBox50);
            panelXiaoWei.Controls.Add(x_edtD32);
            panelXiaoWei.Controls.Add(textBox56);
            panelXiaoWei.Controls.Add(textBox58);
            panelXiaoWei.Controls.Add(x_edtD33);
            panelXiaoWei.Controls.Add(textBox25);
            panelXiaoWei.Controls.Add(textBox31);
            panelXiaoWei.Controls.Add(x_edtD30);
            panelXiaoWei.Controls.Add(textBox37);
            panelXiaoWei.Controls.Add(textBox41);
            panelXiaoWei.Controls.Add(x_edtD31);
            panelXiaoWei.Controls.Add(textBox43);
            panelXiaoWei.Controls.Add(textBox40);
            panelXiaoWei.Controls.Add(x_edtD18);
            panelXiaoWei.Controls.Add(textBox55);
            panelXiaoWei.Controls.Add(panel7);
            panelXiaoWei.Controls.Add(textBox54);
            panelXiaoWei.Controls.Add(textBox53);
            panelXiaoWei.Controls.Add(panel5);
            panelXiaoWei.Controls.Add(textBox51);
            panelXiaoWei.Controls.Add(panel4);
            panelXiaoWei.Controls.Add(x_edtD16);
            panelXiaoWei.Controls.Add(x_edtD19);
            panelXiaoWei.Controls.Add(textBox61);
            panelXiaoWei.Controls.Add(textBox46);
            panelXiaoWei.Controls.Add(textBox60);
            panelXiaoWei.Controls.Add(x_edtD15);
            panelXiaoWei.Controls.Add(textBox59);
            panelXiaoWei.Controls.Add(textBox48);
            panelXiaoWei.Controls.Add(x_edtD22);
            panelXiaoWei.Controls.Add(textBox49);
            panelXiaoWei.Controls.Add(x_edtD20);
            panelXiaoWei.Controls.Add(x_edtD14);
            panelXiaoWei.Controls.Add(textBox57);
            panelXiaoWei.Controls.Add(textBox24);
            panelXiaoWei.Controls.Add(x_edtD21);
            panelXiaoWei.Controls.Add(x_edtD13);
            panelXiaoWei.Controls.Add(textBox88);
            panelXiaoWei.Controls.Add(textBox87);
            panelXiaoWei.Controls.Add(textBox27);
            panelXiaoWei.Controls.Add(x_edtD12);
            panelXiaoWei.Controls.Add(x_edtD23);
            panelXiaoWei.Controls.Add(textBox85);
            panelXiaoWei.Controls.Add(textBox33);
            panelXiaoWei.Controls.Add(x_edtD11);
            panelXiaoWei.Controls.Add(textBox84);
            panelXiaoWei.Controls.Add(textBox35);
            panelXiaoWei.Controls.Add(textBox36);
            panelXiaoWei.Controls.Add(x_edtD24);
            panelXiaoWei.Controls.Add(x_edtD10);
            panelXiaoWei.Controls.Add(textBox17);
            panelXiaoWei.Controls.Add(textBox82);
            panelXiaoWei.Controls.Add(textBox18);
            panelXiaoWei.Controls.Add(textBox72);
            panelXiaoWei.Controls.Add(x_edtD9);
            panelXiaoWei.Controls.Add(textBox81);
            panelXiaoWei.Controls.Add(textBox20);
            panelXiaoWei.Controls.Add(textBox73);
            panelXiaoWei.Controls.Add(textBox21);
            panelXiaoWei.Controls.Add(x_edtD25);
            panelXiaoWei.Controls.Add(x_edtD8);
            panelXiaoWei.Controls.Add(x_edtD27);
            panelXiaoWei.Controls.Add(textBox15);
            panelXiaoWei.Controls.Add(textBox79);
            panelXiaoWei.Controls.Add(textBox16);
            panelXiaoWei.Controls.Add(textBox75);
            panelXiaoWei.Controls.Add(x_edtD7);
            panelXiaoWei.Controls.Add(textBox78);
            panelXiaoWei.Controls.Add(textBox12);
            panelXiaoWei.Controls.Add(textBox76);
            panelXiaoWei.Controls.Add(textBox13);
            panelXiaoWei.Location = new Point(10, 230);
            panelXiaoWei.Name = "panelXiaoWei";
            panelXiaoWei.Size = new Size(840, 1351);
            panelXiaoWei.TabIndex = 20036;
            // x_edtD4
            x_edtD4.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD4.BorderStyle = BorderStyle.FixedSingle;
            x_edtD4.Location = new Point(610, 31);
            x_edtD4.Name = "x_edtD4";
            x_edtD4.ReadOnly = true;
            x_edtD4.Size = new Size(230, 29);
            x_edtD4.TabIndex = 20039;
            x_edtD4.Tag = "money";
            x_edtD4.Text = "0.00";
            x_edtD4.TextAlign = HorizontalAlignment.Right;
            x_edtD4.TextChanged += x_edtD1_TextChanged;
            x_edtD4.Click += x_edtD1_Click;
            x_edtD4.Leave += x_edtD1_Leave;
            x_edtD4.KeyPress += x_edtD1_KeyPress;
            // x_cbxS9
            x_cbxS9.DropDownStyle = ComboBoxStyle.DropDownList;
            x_cbxS9.FlatStyle = FlatStyle.Flat;
            x_cbxS9.FormattingEnabled = true;
            x_cbxS9.Items.AddRange(new object[] { "04129999-其他 【其他】其他 " });
            x_cbxS9.Location = new Point(240, 1317);
            x_cbxS9.Name = "x_cbxS9";
            x_cbxS9.Size = new Size(364, 27);
            x_cbxS9.TabIndex = 101304;
            // x_cbxS8
            x_cbxS8.DropDownStyle = ComboBoxStyle.DropDownList;
            x_cbxS8.FlatStyle = FlatStyle.Flat;
            x_cbxS8.FormattingEnabled = true;
            x_cbxS8.Items.AddRange(new object[] { "04129999-其他 【其他】其他 " });
            x_cbxS8.Location = new Point(240, 1289);
            x_cbxS8.Name = "x_cbxS8";
            x_cbxS8.Size = new Size(364, 27);
            x_cbxS8.TabIndex = 101303;
            // textBox5
            textBox5.BackColor = Color.FromArgb(255, 255, 192);
            textBox5.BorderStyle = BorderStyle.FixedSingle;
            textBox5.Location = new Point(61, 31);
            textBox5.Name = "textBox5";
            textBox5.ReadOnly = true;
            textBox5.Size = new Size(550, 29);
            textBox5.TabIndex = 20038;
            textBox5.Text = "   （一）高新技术企业低税率优惠（填写A107041）";
            // x_cbxS7
            x_cbxS7.DropDownStyle = ComboBoxStyle.DropDownList;
            x_cbxS7.FlatStyle = FlatStyle.Flat;
            x_cbxS7.FormattingEnabled = true;
            x_cbxS7.Items.AddRange(new object[] { "04129999-其他 【其他】其他 " });
            x_cbxS7.Location = new Point(240, 1261);
            x_cbxS7.Name = "x_cbxS7";
            x_cbxS7.Size = new Size(364, 27);
            x_cbxS7.TabIndex = 101302;
            // textBox9
            textBox9.BackColor = Color.FromArgb(255, 255, 192);
            textBox9.BorderStyle = BorderStyle.FixedSingle;
            textBox9.Location = new Point(7, 31);
            textBox9.Name = "textBox9";
            textBox9.ReadOnly = true;
            textBox9.Size = new Size(55, 29);
            textBox9.TabIndex = 20037;
            textBox9.Text = "4";
            textBox9.TextAlign = HorizontalAlignment.Right;
            // x_cbxS5
            x_cbxS5.DropDownStyle = ComboBoxStyle.DropDownList;
            x_cbxS5.FlatStyle = FlatStyle.Flat;
            x_cbxS5.FormattingEnabled = true;
            x_cbxS5.Items.AddRange(new object[] { "04129999-其他 【其他】其他 " });
            x_cbxS5.Location = new Point(199, 329);
            x_cbxS5.Name = "x_cbxS5";
            x_cbxS5.Size = new Size(405, 27);
            x_cbxS5.TabIndex = 101301;
            x_cbxS5.Visible = false;
            // x_cbxS6
            x_cbxS6.DropDownStyle = ComboBoxStyle.DropDownList;
            x_cbxS6.FlatStyle = FlatStyle.Flat;
            x_cbxS6.FormattingEnabled = true;
            x_cbxS6.Items.AddRange(new object[] { "04129999-其他 【其他】其他 " });
            x_cbxS6.Location = new Point(199, 441);
            x_cbxS6.Name = "x_cbxS6";
            x_cbxS6.Size = new Size(405, 27);
            x_cbxS6.TabIndex = 101300;
            x_cbxS6.Visible = false;
            // x_cbxS4
            x_cbxS4.DropDownStyle = ComboBoxStyle.DropDownList;
            x_cbxS4.FlatStyle = FlatStyle.Flat;
            x_cbxS4.FormattingEnabled = true;
            x_cbxS4.Items.AddRange(new object[] { "04129999-其他 【其他】其他 " });
            x_cbxS4.Location = new Point(199, 217);
            x_cbxS4.Name = "x_cbxS4";
            x_cbxS4.Size = new Size(405, 27);
            x_cbxS4.TabIndex = 101299;
            x_cbxS4.Visible = false;
            // x_edtD6
            x_edtD6.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD6.BorderStyle = BorderStyle.FixedSingle;
            x_edtD6.Enabled = false;
            x_edtD6.Location = new Point(610, 104);
            x_edtD6.Name = "x_edtD6";
            x_edtD6.ReadOnly = true;
            x_edtD6.Size = new Size(230, 29);
            x_edtD6.TabIndex = 20045;
            x_edtD6.Tag = "money";
            x_edtD6.Text = "0.00";
            x_edtD6.TextAlign = HorizontalAlignment.Right;
            x_edtD6.TextChanged += x_edtD1_TextChanged;
            x_edtD6.Click += x_edtD1_Click;
            x_edtD6.Leave += x_edtD1_Leave;
            x_edtD6.KeyPress += x_edtD1_KeyPress;
            // textBox8
            textBox8.BackColor = Color.FromArgb(255, 255, 192);
            textBox8.BorderStyle = BorderStyle.FixedSingle;
            textBox8.Enabled = false;
            textBox8.Location = new Point(61, 104);
            textBox8.Name = "textBox8";
            textBox8.ReadOnly = true;
            textBox8.Size = new Size(550, 29);
            textBox8.TabIndex = 20044;
            textBox8.Text = "三、其他专项优惠（7+8+9+10+11…+14+15+16+…+31）";
            // textBox22
            textBox22.BackColor = Color.FromArgb(255, 255, 192);
            textBox22.BorderStyle = BorderStyle.FixedSingle;
            textBox22.Enabled = false;
            textBox22.Location = new Point(7, 104);
            textBox22.Name = "textBox22";
            textBox22.ReadOnly = true;
            textBox22.Size = new Size(55, 29);
            textBox22.TabIndex = 20043;
            textBox22.Text = "6";
            textBox22.TextAlign = HorizontalAlignment.Right;
            // textBox11
            textBox11.BackColor = SystemColors.Window;
            textBox11.BorderStyle = BorderStyle.FixedSingle;
            textBox11.Enabled = false;
            textBox11.Location = new Point(61, 59);
            textBox11.Multiline = true;
            textBox11.Name = "textBox11";
            textBox11.ReadOnly = true;
            textBox11.Size = new Size(550, 46);
            textBox11.TabIndex = 20041;
            textBox11.Text = "   （二）经济特区和上海浦东新区新设立的高新技术企业定期减免";
            // textBox14
            textBox14.BackColor = SystemColors.Window;
            textBox14.BorderStyle = BorderStyle.FixedSingle;
            textBox14.Enabled = false;
            textBox14.Location = new Point(7, 59);
            textBox14.Multiline = true;
            textBox14.Name = "textBox14";
            textBox14.ReadOnly = true;
            textBox14.Size = new Size(55, 46);
            textBox14.TabIndex = 20040;
            textBox14.Text = "5";
            textBox14.TextAlign = HorizontalAlignment.Right;
            // textBox114
            textBox114.BackColor = SystemColors.Window;
            textBox114.BorderStyle = BorderStyle.FixedSingle;
            textBox114.Enabled = false;
            textBox114.Location = new Point(7, 1188);
            textBox114.Multiline = true;
            textBox114.Name = "textBox114";
            textBox114.ReadOnly = true;
            textBox114.Size = new Size(55, 45);
            textBox114.TabIndex = 20099;
            textBox114.Text = "27";
            textBox114.TextAlign = HorizontalAlignment.Right;
            // panel1
            panel1.BackColor = SystemColors.Window;
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(x_edtD5);
            panel1.Enabled = false;
            panel1.Location = new Point(610, 59);
            panel1.Name = "panel1";
            panel1.Size = new Size(230, 46);
            panel1.TabIndex = 20042;
            // x_edtD5
            x_edtD5.BackColor = SystemColors.Window;
            x_edtD5.BorderStyle = BorderStyle.None;
            x_edtD5.Enabled = false;
            x_edtD5.Location = new Point(-2, 12);
            x_edtD5.Name = "x_edtD5";
            x_edtD5.Size = new Size(230, 22);
            x_edtD5.TabIndex = 962;
            x_edtD5.Tag = "money";
            x_edtD5.Text = "0.00";
            x_edtD5.TextAlign = HorizontalAlignment.Right;
            x_edtD5.TextChanged += x_edtD1_TextChanged;
            x_edtD5.Click += x_edtD1_Click;
            x_edtD5.Leave += x_edtD1_Leave;
            x_edtD5.KeyPress += x_edtD1_KeyPress;
            // panel9
            panel9.BackColor = SystemColors.Window;
            panel9.BorderStyle = BorderStyle.FixedSingle;
            panel9.Controls.Add(x_edtD43);
            panel9.Enabled = false;
            panel9.Location = new Point(610, 1188);
            panel9.Name = "panel9";
            panel9.Size = new Size(230, 45);
            panel9.TabIndex = 20097;
            // x_edtD43
            x_edtD43.BackColor = SystemColors.Window;
            x_edtD43.BorderStyle = BorderStyle.None;
            x_edtD43.Enabled = false;
            x_edtD43.Location = new Point(-3, 11);
            x_edtD43.Name = "x_edtD43";
            x_edtD43.Size = new Size(230, 22);
            x_edtD43.TabIndex = 20020;
            x_edtD43.Tag = "money";
            x_edtD43.Text = "0.00";
            x_edtD43.TextAlign = HorizontalAlignment.Right;
            x_edtD43.TextChanged += x_edtD1_TextChanged;
            x_edtD43.Click += x_edtD1_Click;
            x_edtD43.Leave += x_edtD1_Leave;
            x_edtD43.KeyPress += x_edtD1_KeyPress;
            x_edtD43.Enter += x_edtD1_Enter;
            // textBox116
            textBox116.BackColor = SystemColors.Window;
            textBox116.BorderStyle = BorderStyle.FixedSingle;
            textBox116.Enabled = false;
            textBox116.Location = new Point(61, 1188);
            textBox116.Multiline = true;
            textBox116.Name = "textBox116";
            textBox116.ReadOnly = true;
            textBox116.Size = new Size(550, 45);
            textBox116.TabIndex = 20098;
            textBox116.Text = "   （二十一）横琴新区、平潭综合实验区和前海深港现代化服务业合作区企业";
            // textBox77
            textBox77.BackColor = SystemColors.Window;
            textBox77.BorderStyle = BorderStyle.FixedSingle;
            textBox77.Location = new Point(7, 948);
            textBox77.Multiline = true;
            textBox77.Name = "textBox77";
            textBox77.ReadOnly = true;
            textBox77.Size = new Size(55, 45);
            textBox77.TabIndex = 20096;
            textBox77.Text = "19";
            textBox77.TextAlign = HorizontalAlignment.Right;
            // panel8
            panel8.BackColor = SystemColors.Window;
            panel8.BorderStyle = BorderStyle.FixedSingle;
            panel8.Controls.Add(x_edtD35);
            panel8.Location = new Point(610, 948);
            panel8.Name = "panel8";
            panel8.Size = new Size(230, 45);
            panel8.TabIndex = 20094;
            // x_edtD35
            x_edtD35.BackColor = SystemColors.Window;
            x_edtD35.BorderStyle = BorderStyle.None;
            x_edtD35.Location = new Point(-3, 11);
            x_edtD35.Name = "x_edtD35";
            x_edtD35.Size = new Size(230, 22);
            x_edtD35.TabIndex = 20020;
            x_edtD35.Tag = "money";
            x_edtD35.Text = "0.00";
            x_edtD35.TextAlign = HorizontalAlignment.Right;
            x_edtD35.TextChanged += x_edtD1_TextChanged;
            x_edtD35.Click += x_edtD1_Click;
            x_edtD35.Leave += x_edtD1_Leave;
            x_edtD35.KeyPress += x_edtD1_KeyPress;
            x_edtD35.Enter += x_edtD1_Enter;
            // x_edtD3
            x_edtD3.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD3.BorderStyle = BorderStyle.FixedSingle;
            x_edtD3.Location = new Point(610, 3);
            x_edtD3.Name = "x_edtD3";
            x_edtD3.ReadOnly = true;
            x_edtD3.Size = new Size(230, 29);
            x_edtD3.TabIndex = 20002;
            x_edtD3.Tag = "money";
            x_edtD3.Text = "0.00";
            x_edtD3.TextAlign = HorizontalAlignment.Right;
            x_edtD3.TextChanged += x_edtD1_TextChanged;
            x_edtD3.Click += x_edtD1_Click;
            x_edtD3.Leave += x_edtD1_Leave;
            x_edtD3.KeyPress += x_edtD1_KeyPress;
            // textBox80
            textBox80.BackColor = SystemColors.Window;
            textBox80.BorderStyle = BorderStyle.FixedSingle;
            textBox80.Location = new Point(61, 948);
            textBox80.Multiline = true;
            textBox80.Name = "textBox80";
            textBox80.ReadOnly = true;
            textBox80.Size = new Size(550, 45);
            textBox80.TabIndex = 20095;
            textBox80.Text = "   （十三）集成电路关键专用材料生产企业或集成电路专用设备生产企业";
            // textBox70
            textBox70.BackColor = Color.FromArgb(255, 255, 192);
            textBox70.BorderStyle = BorderStyle.FixedSingle;
            textBox70.Location = new Point(7, 764);
            textBox70.Multiline = true;
            textBox70.Name = "textBox70";
            textBox70.ReadOnly = true;
            textBox70.Size = new Size(55, 45);
            textBox70.TabIndex = 20093;
            textBox70.Text = "15";
            textBox70.TextAlign = HorizontalAlignment.Right;
            // textBox4
            textBox4.BackColor = Color.FromArgb(255, 255, 192);
            textBox4.BorderStyle = BorderStyle.FixedSingle;
            textBox4.Location = new Point(61, 3);
            textBox4.Name = "textBox4";
            textBox4.ReadOnly = true;
            textBox4.Size = new Size(550, 29);
            textBox4.TabIndex = 963;
            textBox4.Text = "二、国家需要重点扶持的高新技术企业（4+5）";
            // textBox7
            textBox7.BackColor = Color.FromArgb(255, 255, 192);
            textBox7.BorderStyle = BorderStyle.FixedSingle;
            textBox7.Location = new Point(7, 3);
            textBox7.Name = "textBox7";
            textBox7.ReadOnly = true;
            textBox7.Size = new Size(55, 29);
            textBox7.TabIndex = 960;
            textBox7.Text = "3";
            textBox7.TextAlign = HorizontalAlignment.Right;
            // panel2
            panel2.BackColor = Color.FromArgb(255, 255, 192);
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(x_edtD29);
            panel2.Location = new Point(610, 764);
            panel2.Name = "panel2";
            panel2.Size = new Size(230, 45);
            panel2.TabIndex = 20029;
            // x_edtD29
            x_edtD29.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD29.BorderStyle = BorderStyle.None;
            x_edtD29.Location = new Point(-3, 11);
            x_edtD29.Name = "x_edtD29";
            x_edtD29.ReadOnly = true;
            x_edtD29.Size = new Size(230, 22);
            x_edtD29.TabIndex = 20020;
            x_edtD29.Tag = "money";
            x_edtD29.Text = "0.00";
            x_edtD29.TextAlign = HorizontalAlignment.Right;
            x_edtD29.TextChanged += x_edtD1_TextChanged;
            x_edtD29.Click += x_edtD1_Click;
            x_edtD29.Leave += x_edtD1_Leave;
            x_edtD29.KeyPress += x_edtD1_KeyPress;
            // textBox69
            textBox69.BackColor = Color.FromArgb(255, 255, 192);
            textBox69.BorderStyle = BorderStyle.FixedSingle;
            textBox69.Location = new Point(61, 764);
            textBox69.Multiline = true;
            textBox69.Name = "textBox69";
            textBox69.ReadOnly = true;
            textBox69.Size = new Size(550, 45);
            textBox69.TabIndex = 20092;
            textBox69.Text = "   （九）投资额超过80亿元人民币的集成电路生产企业（15.1+15.2）";
            // textBox38
            textBox38.BorderStyle = BorderStyle.FixedSingle;
            textBox38.Enabled = false;
            textBox38.Location = new Point(61, 440);
            textBox38.Name = "textBox38";
            textBox38.ReadOnly = true;
            textBox38.Size = new Size(550, 29);
            textBox38.TabIndex = 20091;
            textBox38.Text = "           3.";
            // textBox42
            textBox42.BackColor = SystemColors.Window;
            textBox42.BorderStyle = BorderStyle.FixedSingle;
            textBox42.Enabled = false;
            textBox42.Location = new Point(61, 412);
            textBox42.Name = "textBox42";
            textBox42.ReadOnly = true;
            textBox42.Size = new Size(550, 29);
            textBox42.TabIndex = 20090;
            textBox42.Text = "           2.";
            // textBox45
            textBox45.BorderStyle = BorderStyle.FixedSingle;
            textBox45.Enabled = false;
            textBox45.Location = new Point(61, 384);
            textBox45.Name = "textBox45";
            textBox45.ReadOnly = true;
            textBox45.Size = new Size(550, 29);
            textBox45.TabIndex = 20089;
            textBox45.Text = "     其中：1.";
            // textBox23
            textBox23.BorderStyle = BorderStyle.FixedSingle;
            textBox23.Enabled = false;
            textBox23.Location = new Point(61, 328);
            textBox23.Name = "textBox23";
            textBox23.ReadOnly = true;
            textBox23.Size = new Size(550, 29);
            textBox23.TabIndex = 20088;
            textBox23.Text = "           3.";
            // textBox26
            textBox26.BackColor = SystemColors.Window;
            textBox26.BorderStyle = BorderStyle.FixedSingle;
            textBox26.Enabled = false;
            textBox26.Location = new Point(61, 300);
            textBox26.Name = "textBox26";
            textBox26.ReadOnly = true;
            textBox26.Size = new Size(550, 29);
            textBox26.TabIndex = 20087;
            textBox26.Text = "           2.";
            // textBox32
            textBox32.BorderStyle = BorderStyle.FixedSingle;
            textBox32.Enabled = false;
            textBox32.Location = new Point(61, 272);
            textBox32.Name = "textBox32";
            textBox32.ReadOnly = true;
            textBox32.Size = new Size(550, 29);
            textBox32.TabIndex = 20086;
            textBox32.Text = "     其中：1.";
            // textBox99
            textBox99.BorderStyle = BorderStyle.FixedSingle;
            textBox99.Location = new Point(7, 1288);
            textBox99.Name = "textBox99";
            textBox99.ReadOnly = true;
            textBox99.Size = new Size(55, 29);
            textBox99.TabIndex = 20077;
            textBox99.Text = "30";
            textBox99.TextAlign = HorizontalAlignment.Right;
            // textBox100
            textBox100.BorderStyle = BorderStyle.FixedSingle;
            textBox100.Location = new Point(61, 1288);
            textBox100.Name = "textBox100";
            textBox100.ReadOnly = true;
            textBox100.Size = new Size(550, 29);
            textBox100.TabIndex = 20078;
            textBox100.Text = "   （二十四）其他2";
            // x_edtD46
            x_edtD46.BackColor = SystemColors.Control;
            x_edtD46.BorderStyle = BorderStyle.FixedSingle;
            x_edtD46.Location = new Point(610, 1288);
            x_edtD46.Name = "x_edtD46";
            x_edtD46.Size = new Size(230, 29);
            x_edtD46.TabIndex = 20081;
            x_edtD46.Tag = "money";
            x_edtD46.Text = "0.00";
            x_edtD46.TextAlign = HorizontalAlignment.Right;
            x_edtD46.TextChanged += x_edtD1_TextChanged;
            x_edtD46.Click += x_edtD1_Click;
            x_edtD46.Leave += x_edtD1_Leave;
            x_edtD46.KeyPress += x_edtD1_KeyPress;
            x_edtD46.Enter += x_edtD1_Enter;
            // textBox102
            textBox102.BackColor = SystemColors.Window;
            textBox102.BorderStyle = BorderStyle.FixedSingle;
            textBox102.Location = new Point(7, 1316);
            textBox102.Name = "textBox102";
            textBox102.ReadOnly = true;
            textBox102.Size = new Size(55, 29);
            textBox102.TabIndex = 20079;
            textBox102.Text = "31";
            textBox102.TextAlign = HorizontalAlignment.Right;
            // textBox103
            textBox103.BackColor = SystemColors.Window;
            textBox103.BorderStyle = BorderStyle.FixedSingle;
            textBox103.Location = new Point(61, 1316);
            textBox103.Name = "textBox103";
            textBox103.ReadOnly = true;
            textBox103.Size = new Size(550, 29);
            textBox103.TabIndex = 20080;
            textBox103.Text = "   （二十五）其他3";
            // x_edtD47
            x_edtD47.BorderStyle = BorderStyle.FixedSingle;
            x_edtD47.Location = new Point(610, 1316);
            x_edtD47.Name = "x_edtD47";
            x_edtD47.Size = new Size(230, 29);
            x_edtD47.TabIndex = 20082;
            x_edtD47.Tag = "money";
            x_edtD47.Text = "0.00";
            x_edtD47.TextAlign = HorizontalAlignment.Right;
            x_edtD47.TextChanged += x_edtD1_TextChanged;
            x_edtD47.Click += x_edtD1_Click;
            x_edtD47.Leave += x_edtD1_Leave;
            x_edtD47.KeyPress += x_edtD1_KeyPress;
            x_edtD47.Enter += x_edtD1_Enter;
            // textBox105
            textBox105.BorderStyle = BorderStyle.FixedSingle;
            textBox105.Location = new Point(7, 1232);
            textBox105.Name = "textBox105";
            textBox105.ReadOnly = true;
            textBox105.Size = new Size(55, 29);
            textBox105.TabIndex = 20071;
            textBox105.Text = "28";
            textBox105.TextAlign = HorizontalAlignment.Right;
            // textBox106
            textBox106.BorderStyle = BorderStyle.FixedSingle;
            textBox106.Location = new Point(61, 1232);
            textBox106.Name = "textBox106";
            textBox106.ReadOnly = true;
            textBox106.Size = new Size(550, 29);
            textBox106.TabIndex = 20072;
            textBox106.Text = "   （二十二）享受过渡期税收优惠企业";
            // x_edtD44
            x_edtD44.BackColor = SystemColors.Control;
            x_edtD44.BorderStyle = BorderStyle.FixedSingle;
            x_edtD44.Location = new Point(610, 1232);
            x_edtD44.Name = "x_edtD44";
            x_edtD44.Size = new Size(230, 29);
            x_edtD44.TabIndex = 20075;
            x_edtD44.Tag = "money";
            x_edtD44.Text = "0.00";
            x_edtD44.TextAlign = HorizontalAlignment.Right;
            x_edtD44.TextChanged += x_edtD1_TextChanged;
            x_edtD44.Click += x_edtD1_Click;
            x_edtD44.Leave += x_edtD1_Leave;
            x_edtD44.KeyPress += x_edtD1_KeyPress;
            x_edtD44.Enter += x_edtD1_Enter;
            // textBox108
            textBox108.BackColor = SystemColors.Window;
            textBox108.BorderStyle = BorderStyle.FixedSingle;
            textBox108.Location = new Point(7, 1260);
            textBox108.Name = "textBox108";
            textBox108.ReadOnly = true;
            textBox108.Size = new Size(55, 29);
            textBox108.TabIndex = 20073;
            textBox108.Text = "29";
            textBox108.TextAlign = HorizontalAlignment.Right;
            // textBox109
            textBox109.BackColor = SystemColors.Window;
            textBox109.BorderStyle = BorderStyle.FixedSingle;
            textBox109.Location = new Point(61, 1260);
            textBox109.Name = "textBox109";
            textBox109.ReadOnly = true;
            textBox109.Size = new Size(550, 29);
            textBox109.TabIndex = 20074;
            textBox109.Text = "   （二十三）其他1";
            // x_edtD45
            x_edtD45.BorderStyle = BorderStyle.FixedSingle;
            x_edtD45.Location = new Point(610, 1260);
            x_edtD45.Name = "x_edtD45";
            x_edtD45.Size = new Size(230, 29);
            x_edtD45.TabIndex = 20076;
            x_edtD45.Tag = "money";
            x_edtD45.Text = "0.00";
            x_edtD45.TextAlign = HorizontalAlignment.Right;
            x_edtD45.TextChanged += x_edtD1_TextChanged;
            x_edtD45.Click += x_edtD1_Click;
            x_edtD45.Leave += x_edtD1_Leave;
            x_edtD45.KeyPress += x_edtD1_KeyPress;
            x_edtD45.Enter += x_edtD1_Enter;
            // textBox111
            textBox111.BorderStyle = BorderStyle.FixedSingle;
            textBox111.Enabled = false;
            textBox111.Location = new Point(7, 1160);
            textBox111.Name = "textBox111";
            textBox111.ReadOnly = true;
            textBox111.Size = new Size(55, 29);
            textBox111.TabIndex = 20065;
            textBox111.Text = "26";
            textBox111.TextAlign = HorizontalAlignment.Right;
            // textBox112
            textBox112.BorderStyle = BorderStyle.FixedSingle;
            textBox112.Enabled = false;
            textBox112.Location = new Point(61, 1160);
            textBox112.Name = "textBox112";
            textBox112.ReadOnly = true;
            textBox112.Size = new Size(550, 29);
            textBox112.TabIndex = 20066;
            textBox112.Text = "   （二十）新疆喀什、霍尔果斯特殊经济开发区新办企业";
            // x_edtD42
            x_edtD42.BackColor = SystemColors.Control;
            x_edtD42.BorderStyle = BorderStyle.FixedSingle;
            x_edtD42.Enabled = false;
            x_edtD42.Location = new Point(610, 1160);
            x_edtD42.Name = "x_edtD42";
            x_edtD42.Size = new Size(230, 29);
            x_edtD42.TabIndex = 20069;
            x_edtD42.Tag = "money";
            x_edtD42.Text = "0.00";
            x_edtD42.TextAlign = HorizontalAlignment.Right;
            x_edtD42.TextChanged += x_edtD1_TextChanged;
            x_edtD42.Click += x_edtD1_Click;
            x_edtD42.Leave += x_edtD1_Leave;
            x_edtD42.KeyPress += x_edtD1_KeyPress;
            x_edtD42.Enter += x_edtD1_Enter;
            // textBox117
            textBox117.BorderStyle = BorderStyle.FixedSingle;
            textBox117.Location = new Point(7, 1104);
            textBox117.Name = "textBox117";
            textBox117.ReadOnly = true;
            textBox117.Size = new Size(55, 29);
            textBox117.TabIndex = 20059;
            textBox117.Text = "24";
            textBox117.TextAlign = HorizontalAlignment.Right;
            // textBox118
            textBox118.BorderStyle = BorderStyle.FixedSingle;
            textBox118.Location = new Point(61, 1104);
            textBox118.Name = "textBox118";
            textBox118.ReadOnly = true;
            textBox118.Size = new Size(550, 29);
            textBox118.TabIndex = 20060;
            textBox118.Text = "   （十八）设在西部地区的鼓励类产业企业";
            // x_edtD40
            x_edtD40.BackColor = SystemColors.Control;
            x_edtD40.BorderStyle = BorderStyle.FixedSingle;
            x_edtD40.Location = new Point(610, 1104);
            x_edtD40.Name = "x_edtD40";
            x_edtD40.Size = new Size(230, 29);
            x_edtD40.TabIndex = 20063;
            x_edtD40.Tag = "money";
            x_edtD40.Text = "0.00";
            x_edtD40.TextAlign = HorizontalAlignment.Right;
            x_edtD40.TextChanged += x_edtD1_TextChanged;
            x_edtD40.Click += x_edtD1_Click;
            x_edtD40.Leave += x_edtD1_Leave;
            x_edtD40.KeyPress += x_edtD1_KeyPress;
            x_edtD40.Enter += x_edtD1_Enter;
            // textBox120
            textBox120.BackColor = SystemColors.Window;
            textBox120.BorderStyle = BorderStyle.FixedSingle;
            textBox120.Enabled = false;
            textBox120.Location = new Point(7, 1132);
            textBox120.Name = "textBox120";
            textBox120.ReadOnly = true;
            textBox120.Size = new Size(55, 29);
            textBox120.TabIndex = 20061;
            textBox120.Text = "25";
            textBox120.TextAlign = HorizontalAlignment.Right;
            // textBox121
            textBox121.BackColor = SystemColors.Window;
            textBox121.BorderStyle = BorderStyle.FixedSingle;
            textBox121.Enabled = false;
            textBox121.Location = new Point(61, 1132);
            textBox121.Name = "textBox121";
            textBox121.ReadOnly = true;
            textBox121.Size = new Size(550, 29);
            textBox121.TabIndex = 20062;
            textBox121.Text = "   （十九）新疆困难地区新办企业";
            // x_edtD41
            x_edtD41.BorderStyle = BorderStyle.FixedSingle;
            x_edtD41.Enabled = false;
            x_edtD41.Location = new Point(610, 1132);
            x_edtD41.Name = "x_edtD41";
            x_edtD41.Size = new Size(230, 29);
            x_edtD41.TabIndex = 20064;
            x_edtD41.Tag = "money";
            x_edtD41.Text = "0.00";
            x_edtD41.TextAlign = HorizontalAlignment.Right;
            x_edtD41.TextChanged += x_edtD1_TextChanged;
            x_edtD41.Click += x_edtD1_Click;
            x_edtD41.Leave += x_edtD1_Leave;
            x_edtD41.KeyPress += x_edtD1_KeyPress;
            x_edtD41.Enter += x_edtD1_Enter;
            // textBox83
            textBox83.BorderStyle = BorderStyle.FixedSingle;
            textBox83.Location = new Point(7, 1048);
            textBox83.Name = "textBox83";
            textBox83.ReadOnly = true;
            textBox83.Size = new Size(55, 29);
            textBox83.TabIndex = 20053;
            textBox83.Text = "22";
            textBox83.TextAlign = HorizontalAlignment.Right;
            // textBox86
            textBox86.BorderStyle = BorderStyle.FixedSingle;
            textBox86.Location = new Point(61, 1048);
            textBox86.Name = "textBox86";
            textBox86.ReadOnly = true;
            textBox86.Size = new Size(550, 29);
            textBox86.TabIndex = 20054;
            textBox86.Text = "   （十六）经营性文化事业单位转制企业";
            // x_edtD38
            x_edtD38.BackColor = SystemColors.Control;
            x_edtD38.BorderStyle = BorderStyle.FixedSingle;
            x_edtD38.Location = new Point(610, 1048);
            x_edtD38.Name = "x_edtD38";
            x_edtD38.Size = new Size(230, 29);
            x_edtD38.TabIndex = 20057;
            x_edtD38.Tag = "money";
            x_edtD38.Text = "0.00";
            x_edtD38.TextAlign = HorizontalAlignment.Right;
            x_edtD38.TextChanged += x_edtD1_TextChanged;
            x_edtD38.Click += x_edtD1_Click;
            x_edtD38.Leave += x_edtD1_Leave;
            x_edtD38.KeyPress += x_edtD1_KeyPress;
            x_edtD38.Enter += x_edtD1_Enter;
            // textBox90
            textBox90.BackColor = SystemColors.Window;
            textBox90.BorderStyle = BorderStyle.FixedSingle;
            textBox90.Location = new Point(7, 1076);
            textBox90.Name = "textBox90";
            textBox90.ReadOnly = true;
            textBox90.Size = new Size(55, 29);
            textBox90.TabIndex = 20055;
            textBox90.Text = "23";
            textBox90.TextAlign = HorizontalAlignment.Right;
            // textBox91
            textBox91.BackColor = SystemColors.Window;
            textBox91.BorderStyle = BorderStyle.FixedSingle;
            textBox91.Location = new Point(61, 1076);
            textBox91.Name = "textBox91";
            textBox91.ReadOnly = true;
            textBox91.Size = new Size(550, 29);
            textBox91.TabIndex = 20056;
            textBox91.Text = "   （十七）符合条件的生产和装配伤残人员专门用品企业";
            // x_edtD39
            x_edtD39.BorderStyle = BorderStyle.FixedSingle;
            x_edtD39.Location = new Point(610, 1076);
            x_edtD39.Name = "x_edtD39";
            x_edtD39.Size = new Size(230, 29);
            x_edtD39.TabIndex = 20058;
            x_edtD39.Tag = "money";
            x_edtD39.Text = "0.00";
            x_edtD39.TextAlign = HorizontalAlignment.Right;
            x_edtD39.TextChanged += x_edtD1_TextChanged;
            x_edtD39.Click += x_edtD1_Click;
            x_edtD39.Leave += x_edtD1_Leave;
            x_edtD39.KeyPress += x_edtD1_KeyPress;
            x_edtD39.Enter += x_edtD1_Enter;
            // textBox93
            textBox93.BackColor = Color.FromArgb(255, 255, 192);
            textBox93.BorderStyle = BorderStyle.FixedSingle;
            textBox93.Location = new Point(7, 992);
            textBox93.Name = "textBox93";
            textBox93.ReadOnly = true;
            textBox93.Size = new Size(55, 29);
            textBox93.TabIndex = 20047;
            textBox93.Text = "20";
            textBox93.TextAlign = HorizontalAlignment.Right;
            // textBox94
            textBox94.BackColor = Color.FromArgb(255, 255, 192);
            textBox94.BorderStyle = BorderStyle.FixedSingle;
            textBox94.Location = new Point(61, 992);
            textBox94.Name = "textBox94";
            textBox94.ReadOnly = true;
            textBox94.Size = new Size(550, 29);
            textBox94.TabIndex = 20048;
            textBox94.Text = "   （十四）符合条件的软件企业（填写A107042）";
            // x_edtD36
            x_edtD36.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD36.BorderStyle = BorderStyle.FixedSingle;
            x_edtD36.Location = new Point(610, 992);
            x_edtD36.Name = "x_edtD36";
            x_edtD36.ReadOnly = true;
            x_edtD36.Size = new Size(230, 29);
            x_edtD36.TabIndex = 20051;
            x_edtD36.Tag = "money";
            x_edtD36.Text = "0.00";
            x_edtD36.TextAlign = HorizontalAlignment.Right;
            x_edtD36.TextChanged += x_edtD1_TextChanged;
            x_edtD36.Click += x_edtD1_Click;
            x_edtD36.Leave += x_edtD1_Leave;
            x_edtD36.KeyPress += x_edtD1_KeyPress;
            // textBox96
            textBox96.BackColor = SystemColors.Window;
            textBox96.BorderStyle = BorderStyle.FixedSingle;
            textBox96.Location = new Point(7, 1020);
            textBox96.Name = "textBox96";
            textBox96.ReadOnly = true;
            textBox96.Size = new Size(55, 29);
            textBox96.TabIndex = 20049;
            textBox96.Text = "21";
            textBox96.TextAlign = HorizontalAlignment.Right;
            // textBox97
            textBox97.BackColor = SystemColors.Window;
            textBox97.BorderStyle = BorderStyle.FixedSingle;
            textBox97.Location = new Point(61, 1020);
            textBox97.Name = "textBox97";
            textBox97.ReadOnly = true;
            textBox97.Size = new Size(550, 29);
            textBox97.TabIndex = 20050;
            textBox97.Text = "   （十五）国家规划布局内重点软件企业";
            // x_edtD37
            x_edtD37.BorderStyle = BorderStyle.FixedSingle;
            x_edtD37.Location = new Point(610, 1020);
            x_edtD37.Name = "x_edtD37";
            x_edtD37.Size = new Size(230, 29);
            x_edtD37.TabIndex = 20052;
            x_edtD37.Tag = "money";
            x_edtD37.Text = "0.00";
            x_edtD37.TextAlign = HorizontalAlignment.Right;
            x_edtD37.TextChanged += x_edtD1_TextChanged;
            x_edtD37.Click += x_edtD1_Click;
            x_edtD37.Leave += x_edtD1_Leave;
            x_edtD37.KeyPress += x_edtD1_KeyPress;
            x_edtD37.Enter += x_edtD1_Enter;
            // textBox64
            textBox64.BorderStyle = BorderStyle.FixedSingle;
            textBox64.Location = new Point(7, 920);
            textBox64.Name = "textBox64";
            textBox64.ReadOnly = true;
            textBox64.Size = new Size(55, 29);
            textBox64.TabIndex = 20041;
            textBox64.Text = "18";
            textBox64.TextAlign = HorizontalAlignment.Right;
            // textBox68
            textBox68.BorderStyle = BorderStyle.FixedSingle;
            textBox68.Location = new Point(61, 920);
            textBox68.Name = "textBox68";
            textBox68.ReadOnly = true;
            textBox68.Size = new Size(550, 29);
            textBox68.TabIndex = 20042;
            textBox68.Text = "   （十二）集成电路封装、测试企业";
            // x_edtD34
            x_edtD34.BackColor = SystemColors.Control;
            x_edtD34.BorderStyle = BorderStyle.FixedSingle;
            x_edtD34.Location = new Point(610, 920);
            x_edtD34.Name = "x_edtD34";
            x_edtD34.Size = new Size(230, 29);
            x_edtD34.TabIndex = 20045;
            x_edtD34.Tag = "money";
            x_edtD34.Text = "0.00";
            x_edtD34.TextAlign = HorizontalAlignment.Right;
            x_edtD34.TextChanged += x_edtD1_TextChanged;
            x_edtD34.Click += x_edtD1_Click;
            x_edtD34.Leave += x_edtD1_Leave;
            x_edtD34.KeyPress += x_edtD1_KeyPress;
            x_edtD34.Enter += x_edtD1_Enter;
            // textBox47
            textBox47.BackColor = Color.FromArgb(255, 255, 192);
            textBox47.BorderStyle = BorderStyle.FixedSingle;
            textBox47.Location = new Point(7, 864);
            textBox47.Name = "textBox47";
            textBox47.ReadOnly = true;
            textBox47.Size = new Size(55, 29);
            textBox47.TabIndex = 20035;
            textBox47.Text = "16";
            textBox47.TextAlign = HorizontalAlignment.Right;
            // textBox50
            textBox50.BackColor = Color.FromArgb(255, 255, 192);
            textBox50.BorderStyle = BorderStyle.FixedSingle;
            textBox50.Location = new Point(61, 864);
            textBox50.Name = "textBox50";
            textBox50.ReadOnly = true;
            textBox50.Size = new Size(550, 29);
            textBox50.TabIndex = 20036;
            textBox50.Text = "   （十）新办集成电路设计企业（填写A107042）";
            // x_edtD32
            x_edtD32.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD32.BorderStyle = BorderStyle.FixedSingle;
            x_edtD32.Location = new Point(610, 864);
            x_edtD32.Name = "x_edtD32";
            x_edtD32.ReadOnly = true;
            x_edtD32.Size = new Size(230, 29);
            x_edtD32.TabIndex = 20039;
            x_edtD32.Tag = "money";
            x_edtD32.Text = "0.00";
            x_edtD32.TextAlign = HorizontalAlignment.Right;
            x_edtD32.TextChanged += x_edtD1_TextChanged;
            x_edtD32.Click += x_edtD1_Click;
            x_edtD32.Leave += x_edtD1_Leave;
            x_edtD32.KeyPress += x_edtD1_KeyPress;
            // textBox56
            textBox56.BackColor = SystemColors.Window;
            textBox56.BorderStyle = BorderStyle.FixedSingle;
            textBox56.Location = new Point(7, 892);
            textBox56.Name = "textBox56";
            textBox56.ReadOnly = true;
            textBox56.Size = new Size(55, 29);
            textBox56.TabIndex = 20037;
            textBox56.Text = "17";
            textBox56.TextAlign = HorizontalAlignment.Right;
            // textBox58
            textBox58.BackColor = SystemColors.Window;
            textBox58.BorderStyle = BorderStyle.FixedSingle;
            textBox58.Location = new Point(61, 892);
            textBox58.Name = "textBox58";
            textBox58.ReadOnly = true;
            textBox58.Size = new Size(550, 29);
            textBox58.TabIndex = 20038;
            textBox58.Text = "   （十一）国家规划布局内重点集成电路设计企业";
            // x_edtD33
            x_edtD33.BorderStyle = BorderStyle.FixedSingle;
            x_edtD33.Location = new Point(610, 892);
            x_edtD33.Name = "x_edtD33";
            x_edtD33.Size = new Size(230, 29);
            x_edtD33.TabIndex = 20040;
            x_edtD33.Tag = "money";
            x_edtD33.Text = "0.00";
            x_edtD33.TextAlign = HorizontalAlignment.Right;
            x_edtD33.TextChanged += x_edtD1_TextChanged;
            x_edtD33.Click += x_edtD1_Click;
            x_edtD33.Leave += x_edtD1_Leave;
            x_edtD33.KeyPress += x_edtD1_KeyPress;
            x_edtD33.Enter += x_edtD1_Enter;
            // textBox25
            textBox25.BorderStyle = BorderStyle.FixedSingle;
            textBox25.Location = new Point(7, 808);
            textBox25.Name = "textBox25";
            textBox25.ReadOnly = true;
            textBox25.Size = new Size(55, 29);
            textBox25.TabIndex = 20029;
            textBox25.Text = "15.1";
            textBox25.TextAlign = HorizontalAlignment.Right;
            // textBox31
            textBox31.BorderStyle = BorderStyle.FixedSingle;
            textBox31.Location = new Point(61, 808);
            textBox31.Name = "textBox31";
            textBox31.ReadOnly = true;
            textBox31.Size = new Size(550, 29);
            textBox31.TabIndex = 20030;
            textBox31.Text = "     其中：1.定期减免企业所得税";
            // x_edtD30
            x_edtD30.BackColor = SystemColors.Control;
            x_edtD30.BorderStyle = BorderStyle.FixedSingle;
            x_edtD30.Location = new Point(610, 808);
            x_edtD30.Name = "x_edtD30";
            x_edtD30.Size = new Size(230, 29);
            x_edtD30.TabIndex = 20033;
            x_edtD30.Tag = "money";
            x_edtD30.Text = "0.00";
            x_edtD30.TextAlign = HorizontalAlignment.Right;
            x_edtD30.TextChanged += x_edtD1_TextChanged;
            x_edtD30.Click += x_edtD1_Click;
            x_edtD30.Leave += x_edtD1_Leave;
            x_edtD30.KeyPress += x_edtD1_KeyPress;
            x_edtD30.Enter += x_edtD1_Enter;
            // textBox37
            textBox37.BackColor = SystemColors.Window;
            textBox37.BorderStyle = BorderStyle.FixedSingle;
            textBox37.Location = new Point(7, 836);
            textBox37.Name = "textBox37";
            textBox37.ReadOnly = true;
            textBox37.Size = new Size(55, 29);
            textBox37.TabIndex = 20031;
            textBox37.Text = "15.2";
            textBox37.TextAlign = HorizontalAlignment.Right;
            // textBox41
            textBox41.BackColor = SystemColors.Window;
            textBox41.BorderStyle = BorderStyle.FixedSingle;
            textBox41.Location = new Point(61, 836);
            textBox41.Name = "textBox41";
            textBox41.ReadOnly = true;
            textBox41.Size = new Size(550, 29);
            textBox41.TabIndex = 20032;
            textBox41.Text = "           2.减按15%税率征收企业所得税";
            // x_edtD31
            x_edtD31.BorderStyle = BorderStyle.FixedSingle;
            x_edtD31.Location = new Point(610, 836);
            x_edtD31.Name = "x_edtD31";
            x_edtD31.Size = new Size(230, 29);
            x_edtD31.TabIndex = 20034;
            x_edtD31.Tag = "money";
            x_edtD31.Text = "0.00";
            x_edtD31.TextAlign = HorizontalAlignment.Right;
            x_edtD31.TextChanged += x_edtD1_TextChanged;
            x_edtD31.Click += x_edtD1_Click;
            x_edtD31.Leave += x_edtD1_Leave;
            x_edtD31.KeyPress += x_edtD1_KeyPress;
            x_edtD31.Enter += x_edtD1_Enter;
            // textBox43
            textBox43.BackColor = SystemColors.Window;
            textBox43.BorderStyle = BorderStyle.FixedSingle;
            textBox43.Enabled = false;
            textBox43.Location = new Point(7, 412);
            textBox43.Multiline = true;
            textBox43.Name = "textBox43";
            textBox43.ReadOnly = true;
            textBox43.Size = new Size(55, 29);
            textBox43.TabIndex = 995;
            textBox43.Text = "9.2";
            textBox43.TextAlign = HorizontalAlignment.Right;
            // textBox40
            textBox40.BorderStyle = BorderStyle.FixedSingle;
            textBox40.Enabled = false;
            textBox40.Location = new Point(7, 440);
            textBox40.Name = "textBox40";
            textBox40.ReadOnly = true;
            textBox40.Size = new Size(55, 29);
            textBox40.TabIndex = 998;
            textBox40.Text = "9.3";
            textBox40.TextAlign = HorizontalAlignment.Right;
            // x_edtD18
            x_edtD18.BackColor = SystemColors.Control;
            x_edtD18.BorderStyle = BorderStyle.FixedSingle;
            x_edtD18.Enabled = false;
            x_edtD18.Location = new Point(610, 440);
            x_edtD18.Name = "x_edtD18";
            x_edtD18.Size = new Size(230, 29);
            x_edtD18.TabIndex = 20014;
            x_edtD18.Tag = "money";
            x_edtD18.Text = "0.00";
            x_edtD18.TextAlign = HorizontalAlignment.Right;
            x_edtD18.TextChanged += x_edtD1_TextChanged;
            x_edtD18.Click += x_edtD1_Click;
            x_edtD18.Leave += x_edtD1_Leave;
            x_edtD18.KeyPress += x_edtD1_KeyPress;
            x_edtD18.Enter += x_edtD1_Enter;
            // textBox55
            textBox55.BackColor = SystemColors.Control;
            textBox55.BorderStyle = BorderStyle.FixedSingle;
            textBox55.Location = new Point(7, 496);
            textBox55.Name = "textBox55";
            textBox55.ReadOnly = true;
            textBox55.Size = new Size(55, 29);
            textBox55.TabIndex = 1001;
            textBox55.Text = "10.1";
            textBox55.TextAlign = HorizontalAlignment.Right;
            // panel7
            panel7.BackColor = SystemColors.Control;
            panel7.BorderStyle = BorderStyle.FixedSingle;
            panel7.Controls.Add(x_edtD28);
            panel7.Location = new Point(610, 736);
            panel7.Name = "panel7";
            panel7.Size = new Size(230, 29);
            panel7.TabIndex = 20028;
            // x_edtD28
            x_edtD28.BackColor = SystemColors.Control;
            x_edtD28.BorderStyle = BorderStyle.None;
            x_edtD28.Location = new Point(-4, 2);
            x_edtD28.Name = "x_edtD28";
            x_edtD28.Size = new Size(230, 22);
            x_edtD28.TabIndex = 20022;
            x_edtD28.Tag = "money";
            x_edtD28.Text = "0.00";
            x_edtD28.TextAlign = HorizontalAlignment.Right;
            x_edtD28.TextChanged += x_edtD1_TextChanged;
            x_edtD28.Click += x_edtD1_Click;
            x_edtD28.Leave += x_edtD1_Leave;
            x_edtD28.KeyPress += x_edtD1_KeyPress;
            x_edtD28.Enter += x_edtD1_Enter;
            // textBox54
            textBox54.BackColor = Color.FromArgb(255, 255, 192);
            textBox54.BorderStyle = BorderStyle.FixedSingle;
            textBox54.Location = new Point(7, 468);
            textBox54.Name = "textBox54";
            textBox54.ReadOnly = true;
            textBox54.Size = new Size(55, 29);
            textBox54.TabIndex = 1002;
            textBox54.Text = "10";
            textBox54.TextAlign = HorizontalAlignment.Right;
            // textBox53
            textBox53.BackColor = SystemColors.Control;
            textBox53.BorderStyle = BorderStyle.FixedSingle;
            textBox53.Location = new Point(61, 496);
            textBox53.Name = "textBox53";
            textBox53.ReadOnly = true;
            textBox53.Size = new Size(550, 29);
            textBox53.TabIndex = 1003;
            textBox53.Text = "     其中:1.下岗失业人员再就业";
            // panel5
            panel5.BackColor = Color.FromArgb(255, 255, 192);
            panel5.BorderStyle = BorderStyle.FixedSingle;
            panel5.Controls.Add(x_edtD26);
            panel5.Location = new Point(610, 664);
            panel5.Name = "panel5";
            panel5.Size = new Size(230, 45);
            panel5.TabIndex = 20028;
            // x_edtD26
            x_edtD26.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD26.BorderStyle = BorderStyle.None;
            x_edtD26.Location = new Point(-3, 11);
            x_edtD26.Name = "x_edtD26";
            x_edtD26.ReadOnly = true;
            x_edtD26.Size = new Size(230, 22);
            x_edtD26.TabIndex = 20020;
            x_edtD26.Tag = "money";
            x_edtD26.Text = "0.00";
            x_edtD26.TextAlign = HorizontalAlignment.Right;
            x_edtD26.TextChanged += x_edtD1_TextChanged;
            x_edtD26.Click += x_edtD1_Click;
            x_edtD26.Leave += x_edtD1_Leave;
            x_edtD26.KeyPress += x_edtD1_KeyPress;
            // textBox51
            textBox51.BackColor = Color.FromArgb(255, 255, 192);
            textBox51.BorderStyle = BorderStyle.FixedSingle;
            textBox51.Location = new Point(61, 468);
            textBox51.Name = "textBox51";
            textBox51.ReadOnly = true;
            textBox51.Size = new Size(550, 29);
            textBox51.TabIndex = 1005;
            textBox51.Text = "   （四）支持和促进重点群体创业就业企业(10.1+10.2+10.3)";
            // panel4
            panel4.BackColor = SystemColors.Window;
            panel4.BorderStyle = BorderStyle.FixedSingle;
            panel4.Controls.Add(x_edtD17);
            panel4.Location = new Point(610, 412);
            panel4.Name = "panel4";
            panel4.Size = new Size(230, 29);
            panel4.TabIndex = 20027;
            // x_edtD17
            x_edtD17.BorderStyle = BorderStyle.None;
            x_edtD17.Enabled = false;
            x_edtD17.Location = new Point(-3, 1);
            x_edtD17.Name = "x_edtD17";
            x_edtD17.Size = new Size(230, 22);
            x_edtD17.TabIndex = 20013;
            x_edtD17.Tag = "money";
            x_edtD17.Text = "0.00";
            x_edtD17.TextAlign = HorizontalAlignment.Right;
            x_edtD17.TextChanged += x_edtD1_TextChanged;
            x_edtD17.Click += x_edtD1_Click;
            x_edtD17.Leave += x_edtD1_Leave;
            x_edtD17.KeyPress += x_edtD1_KeyPress;
            x_edtD17.Enter += x_edtD1_Enter;
            // x_edtD16
            x_edtD16.BackColor = SystemColors.Control;
            x_edtD16.BorderStyle = BorderStyle.FixedSingle;
            x_edtD16.Enabled = false;
            x_edtD16.Location = new Point(610, 384);
            x_edtD16.Name = "x_edtD16";
            x_edtD16.Size = new Size(230, 29);
            x_edtD16.TabIndex = 20012;
            x_edtD16.Tag = "money";
            x_edtD16.Text = "0.00";
            x_edtD16.TextAlign = HorizontalAlignment.Right;
            x_edtD16.TextChanged += x_edtD1_TextChanged;
            x_edtD16.Click += x_edtD1_Click;
            x_edtD16.Leave += x_edtD1_Leave;
            x_edtD16.KeyPress += x_edtD1_KeyPress;
            x_edtD16.Enter += x_edtD1_Enter;
            // x_edtD19
            x_edtD19.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD19.BorderStyle = BorderStyle.FixedSingle;
            x_edtD19.Location = new Point(610, 468);
            x_edtD19.Name = "x_edtD19";
            x_edtD19.ReadOnly = true;
            x_edtD19.Size = new Size(230, 29);
            x_edtD19.TabIndex = 20015;
            x_edtD19.Tag = "money";
            x_edtD19.Text = "0.00";
            x_edtD19.TextAlign = HorizontalAlignment.Right;
            x_edtD19.TextChanged += x_edtD1_TextChanged;
            x_edtD19.Click += x_edtD1_Click;
            x_edtD19.Leave += x_edtD1_Leave;
            x_edtD19.KeyPress += x_edtD1_KeyPress;
            // textBox61
            textBox61.BackColor = SystemColors.Control;
            textBox61.BorderStyle = BorderStyle.FixedSingle;
            textBox61.Location = new Point(7, 552);
            textBox61.Name = "textBox61";
            textBox61.ReadOnly = true;
            textBox61.Size = new Size(55, 29);
            textBox61.TabIndex = 1007;
            textBox61.Text = "10.3";
            textBox61.TextAlign = HorizontalAlignment.Right;
            // textBox46
            textBox46.BorderStyle = BorderStyle.FixedSingle;
            textBox46.Enabled = false;
            textBox46.Location = new Point(7, 384);
            textBox46.Name = "textBox46";
            textBox46.ReadOnly = true;
            textBox46.Size = new Size(55, 29);
            textBox46.TabIndex = 992;
            textBox46.Text = "9.1";
            textBox46.TextAlign = HorizontalAlignment.Right;
            // textBox60
            textBox60.BackColor = SystemColors.Window;
            textBox60.BorderStyle = BorderStyle.FixedSingle;
            textBox60.Location = new Point(7, 524);
            textBox60.Name = "textBox60";
            textBox60.ReadOnly = true;
            textBox60.Size = new Size(55, 29);
            textBox60.TabIndex = 1008;
            textBox60.Text = "10.2";
            textBox60.TextAlign = HorizontalAlignment.Right;
            // x_edtD15
            x_edtD15.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD15.BorderStyle = BorderStyle.FixedSingle;
            x_edtD15.Enabled = false;
            x_edtD15.Location = new Point(610, 356);
            x_edtD15.Name = "x_edtD15";
            x_edtD15.ReadOnly = true;
            x_edtD15.Size = new Size(230, 29);
            x_edtD15.TabIndex = 20011;
            x_edtD15.Tag = "money";
            x_edtD15.Text = "0.00";
            x_edtD15.TextAlign = HorizontalAlignment.Right;
            x_edtD15.TextChanged += x_edtD1_TextChanged;
            x_edtD15.Click += x_edtD1_Click;
            x_edtD15.Leave += x_edtD1_Leave;
            x_edtD15.KeyPress += x_edtD1_KeyPress;
            // textBox59
            textBox59.BackColor = SystemColors.Control;
            textBox59.BorderStyle = BorderStyle.FixedSingle;
            textBox59.Location = new Point(61, 552);
            textBox59.Name = "textBox59";
            textBox59.ReadOnly = true;
            textBox59.Size = new Size(550, 29);
            textBox59.TabIndex = 1009;
            textBox59.Text = "          3.退役士兵就业";
            // textBox48
            textBox48.BackColor = Color.FromArgb(255, 255, 192);
            textBox48.BorderStyle = BorderStyle.FixedSingle;
            textBox48.Enabled = false;
            textBox48.Location = new Point(61, 356);
            textBox48.Name = "textBox48";
            textBox48.ReadOnly = true;
            textBox48.Size = new Size(550, 29);
            textBox48.TabIndex = 990;
            textBox48.Text = "   （三）受灾地区的促进就业企业（9.1+9.2+9.3）";
            // x_edtD22
            x_edtD22.BackColor = SystemColors.Control;
            x_edtD22.BorderStyle = BorderStyle.FixedSingle;
            x_edtD22.Location = new Point(610, 552);
            x_edtD22.Name = "x_edtD22";
            x_edtD22.Size = new Size(230, 29);
            x_edtD22.TabIndex = 1010;
            x_edtD22.Tag = "money";
            x_edtD22.Text = "0.00";
            x_edtD22.TextAlign = HorizontalAlignment.Right;
            x_edtD22.TextChanged += x_edtD1_TextChanged;
            x_edtD22.Click += x_edtD1_Click;
            x_edtD22.Leave += x_edtD1_Leave;
            x_edtD22.KeyPress += x_edtD1_KeyPress;
            x_edtD22.Enter += x_edtD1_Enter;
            // textBox49
            textBox49.BackColor = Color.FromArgb(255, 255, 192);
            textBox49.BorderStyle = BorderStyle.FixedSingle;
            textBox49.Enabled = false;
            textBox49.Location = new Point(7, 356);
            textBox49.Name = "textBox49";
            textBox49.ReadOnly = true;
            textBox49.Size = new Size(55, 29);
            textBox49.TabIndex = 989;
            textBox49.Text = "9";
            textBox49.TextAlign = HorizontalAlignment.Right;
            // x_edtD20
            x_edtD20.BackColor = SystemColors.Control;
            x_edtD20.BorderStyle = BorderStyle.FixedSingle;
            x_edtD20.Location = new Point(610, 496);
            x_edtD20.Name = "x_edtD20";
            x_edtD20.Size = new Size(230, 29);
            x_edtD20.TabIndex = 1040;
            x_edtD20.Tag = "money";
            x_edtD20.Text = "0.00";
            x_edtD20.TextAlign = HorizontalAlignment.Right;
            x_edtD20.TextChanged += x_edtD1_TextChanged;
            x_edtD20.Click += x_edtD1_Click;
            x_edtD20.Leave += x_edtD1_Leave;
            x_edtD20.KeyPress += x_edtD1_KeyPress;
            x_edtD20.Enter += x_edtD1_Enter;
            // x_edtD14
            x_edtD14.BackColor = SystemColors.Control;
            x_edtD14.BorderStyle = BorderStyle.FixedSingle;
            x_edtD14.Enabled = false;
            x_edtD14.Location = new Point(610, 328);
            x_edtD14.Name = "x_edtD14";
            x_edtD14.Size = new Size(230, 29);
            x_edtD14.TabIndex = 20010;
            x_edtD14.Tag = "money";
            x_edtD14.Text = "0.00";
            x_edtD14.TextAlign = HorizontalAlignment.Right;
            x_edtD14.TextChanged += x_edtD1_TextChanged;
            x_edtD14.Click += x_edtD1_Click;
            x_edtD14.Leave += x_edtD1_Leave;
            x_edtD14.KeyPress += x_edtD1_KeyPress;
            x_edtD14.Enter += x_edtD1_Enter;
            // textBox57
            textBox57.BackColor = SystemColors.Window;
            textBox57.BorderStyle = BorderStyle.FixedSingle;
            textBox57.Location = new Point(61, 524);
            textBox57.Name = "textBox57";
            textBox57.ReadOnly = true;
            textBox57.Size = new Size(550, 29);
            textBox57.TabIndex = 1011;
            textBox57.Text = "          2.高校毕业生就业";
            // textBox24
            textBox24.BorderStyle = BorderStyle.FixedSingle;
            textBox24.Enabled = false;
            textBox24.Location = new Point(7, 328);
            textBox24.Name = "textBox24";
            textBox24.ReadOnly = true;
            textBox24.Size = new Size(55, 29);
            textBox24.TabIndex = 986;
            textBox24.Text = "8.3";
            textBox24.TextAlign = HorizontalAlignment.Right;
            // x_edtD21
            x_edtD21.BorderStyle = BorderStyle.FixedSingle;
            x_edtD21.Location = new Point(610, 524);
            x_edtD21.Name = "x_edtD21";
            x_edtD21.Size = new Size(230, 29);
            x_edtD21.TabIndex = 20016;
            x_edtD21.Tag = "money";
            x_edtD21.Text = "0.00";
            x_edtD21.TextAlign = HorizontalAlignment.Right;
            x_edtD21.TextChanged += x_edtD1_TextChanged;
            x_edtD21.Click += x_edtD1_Click;
            x_edtD21.Leave += x_edtD1_Leave;
            x_edtD21.KeyPress += x_edtD1_KeyPress;
            x_edtD21.Enter += x_edtD1_Enter;
            // x_edtD13
            x_edtD13.BorderStyle = BorderStyle.FixedSingle;
            x_edtD13.Enabled = false;
            x_edtD13.Location = new Point(610, 300);
            x_edtD13.Name = "x_edtD13";
            x_edtD13.Size = new Size(230, 29);
            x_edtD13.TabIndex = 20009;
            x_edtD13.Tag = "money";
            x_edtD13.Text = "0.00";
            x_edtD13.TextAlign = HorizontalAlignment.Right;
            x_edtD13.TextChanged += x_edtD1_TextChanged;
            x_edtD13.Click += x_edtD1_Click;
            x_edtD13.Leave += x_edtD1_Leave;
            x_edtD13.KeyPress += x_edtD1_KeyPress;
            x_edtD13.Enter += x_edtD1_Enter;
            // textBox88
            textBox88.BackColor = SystemColors.Window;
            textBox88.BorderStyle = BorderStyle.FixedSingle;
            textBox88.Location = new Point(7, 580);
            textBox88.Name = "textBox88";
            textBox88.ReadOnly = true;
            textBox88.Size = new Size(55, 29);
            textBox88.TabIndex = 1013;
            textBox88.Text = "11";
            textBox88.TextAlign = HorizontalAlignment.Right;
            // textBox87
            textBox87.BackColor = SystemColors.Window;
            textBox87.BorderStyle = BorderStyle.FixedSingle;
            textBox87.Location = new Point(61, 580);
            textBox87.Name = "textBox87";
            textBox87.ReadOnly = true;
            textBox87.Size = new Size(550, 29);
            textBox87.TabIndex = 1014;
            textBox87.Text = "   （五）技术先进型服务企业";
            // textBox27
            textBox27.BackColor = SystemColors.Window;
            textBox27.BorderStyle = BorderStyle.FixedSingle;
            textBox27.Enabled = false;
            textBox27.Location = new Point(7, 300);
            textBox27.Name = "textBox27";
            textBox27.ReadOnly = true;
            textBox27.Size = new Size(55, 29);
            textBox27.TabIndex = 983;
            textBox27.Text = "8.2";
            textBox27.TextAlign = HorizontalAlignment.Right;
            // x_edtD12
            x_edtD12.BackColor = SystemColors.Control;
            x_edtD12.BorderStyle = BorderStyle.FixedSingle;
            x_edtD12.Enabled = false;
            x_edtD12.Location = new Point(610, 272);
            x_edtD12.Name = "x_edtD12";
            x_edtD12.Size = new Size(230, 29);
            x_edtD12.TabIndex = 20008;
            x_edtD12.Tag = "money";
            x_edtD12.Text = "0.00";
            x_edtD12.TextAlign = HorizontalAlignment.Right;
            x_edtD12.TextChanged += x_edtD1_TextChanged;
            x_edtD12.Click += x_edtD1_Click;
            x_edtD12.Leave += x_edtD1_Leave;
            x_edtD12.KeyPress += x_edtD1_KeyPress;
            x_edtD12.Enter += x_edtD1_Enter;
            // x_edtD23
            x_edtD23.BorderStyle = BorderStyle.FixedSingle;
            x_edtD23.Location = new Point(610, 580);
            x_edtD23.Name = "x_edtD23";
            x_edtD23.Size = new Size(230, 29);
            x_edtD23.TabIndex = 20017;
            x_edtD23.Tag = "money";
            x_edtD23.Text = "0.00";
            x_edtD23.TextAlign = HorizontalAlignment.Right;
            x_edtD23.TextChanged += x_edtD1_TextChanged;
            x_edtD23.Click += x_edtD1_Click;
            x_edtD23.Leave += x_edtD1_Leave;
            x_edtD23.KeyPress += x_edtD1_KeyPress;
            x_edtD23.Enter += x_edtD1_Enter;
            // textBox85
            textBox85.BorderStyle = BorderStyle.FixedSingle;
            textBox85.Location = new Point(7, 608);
            textBox85.Name = "textBox85";
            textBox85.ReadOnly = true;
            textBox85.Size = new Size(55, 29);
            textBox85.TabIndex = 1016;
            textBox85.Text = "12";
            textBox85.TextAlign = HorizontalAlignment.Right;
            // textBox33
            textBox33.BorderStyle = BorderStyle.FixedSingle;
            textBox33.Enabled = false;
            textBox33.Location = new Point(7, 272);
            textBox33.Name = "textBox33";
            textBox33.ReadOnly = true;
            textBox33.Size = new Size(55, 29);
            textBox33.TabIndex = 980;
            textBox33.Text = "8.1";
            textBox33.TextAlign = HorizontalAlignment.Right;
            // x_edtD11
            x_edtD11.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD11.BorderStyle = BorderStyle.FixedSingle;
            x_edtD11.Enabled = false;
            x_edtD11.Location = new Point(610, 244);
            x_edtD11.Name = "x_edtD11";
            x_edtD11.ReadOnly = true;
            x_edtD11.Size = new Size(230, 29);
            x_edtD11.TabIndex = 20007;
            x_edtD11.Tag = "money";
            x_edtD11.Text = "0.00";
            x_edtD11.TextAlign = HorizontalAlignment.Right;
            x_edtD11.TextChanged += x_edtD1_TextChanged;
            x_edtD11.Click += x_edtD1_Click;
            x_edtD11.Leave += x_edtD1_Leave;
            x_edtD11.KeyPress += x_edtD1_KeyPress;
            // textBox84
            textBox84.BorderStyle = BorderStyle.FixedSingle;
            textBox84.Location = new Point(61, 608);
            textBox84.Name = "textBox84";
            textBox84.ReadOnly = true;
            textBox84.Size = new Size(550, 29);
            textBox84.TabIndex = 1017;
            textBox84.Text = "   （六）动漫企业";
            // textBox35
            textBox35.BackColor = Color.FromArgb(255, 255, 192);
            textBox35.BorderStyle = BorderStyle.FixedSingle;
            textBox35.Enabled = false;
            textBox35.Location = new Point(61, 244);
            textBox35.Name = "textBox35";
            textBox35.ReadOnly = true;
            textBox35.Size = new Size(550, 29);
            textBox35.TabIndex = 978;
            textBox35.Text = "   （二）受灾地区农村信用社（8.1+8.2+8.3）";
            // textBox36
            textBox36.BackColor = Color.FromArgb(255, 255, 192);
            textBox36.BorderStyle = BorderStyle.FixedSingle;
            textBox36.Enabled = false;
            textBox36.Location = new Point(7, 244);
            textBox36.Name = "textBox36";
            textBox36.ReadOnly = true;
            textBox36.Size = new Size(55, 29);
            textBox36.TabIndex = 977;
            textBox36.Text = "8";
            textBox36.TextAlign = HorizontalAlignment.Right;
            // x_edtD24
            x_edtD24.BackColor = SystemColors.Control;
            x_edtD24.BorderStyle = BorderStyle.FixedSingle;
            x_edtD24.Location = new Point(610, 608);
            x_edtD24.Name = "x_edtD24";
            x_edtD24.Size = new Size(230, 29);
            x_edtD24.TabIndex = 20018;
            x_edtD24.Tag = "money";
            x_edtD24.Text = "0.00";
            x_edtD24.TextAlign = HorizontalAlignment.Right;
            x_edtD24.TextChanged += x_edtD1_TextChanged;
            x_edtD24.Click += x_edtD1_Click;
            x_edtD24.Leave += x_edtD1_Leave;
            x_edtD24.KeyPress += x_edtD1_KeyPress;
            x_edtD24.Enter += x_edtD1_Enter;
            // x_edtD10
            x_edtD10.BackColor = SystemColors.Control;
            x_edtD10.BorderStyle = BorderStyle.FixedSingle;
            x_edtD10.Enabled = false;
            x_edtD10.Location = new Point(610, 216);
            x_edtD10.Name = "x_edtD10";
            x_edtD10.Size = new Size(230, 29);
            x_edtD10.TabIndex = 20006;
            x_edtD10.Tag = "money";
            x_edtD10.Text = "0.00";
            x_edtD10.TextAlign = HorizontalAlignment.Right;
            x_edtD10.TextChanged += x_edtD1_TextChanged;
            x_edtD10.Click += x_edtD1_Click;
            x_edtD10.Leave += x_edtD1_Leave;
            x_edtD10.KeyPress += x_edtD1_KeyPress;
            x_edtD10.Enter += x_edtD1_Enter;
            // textBox17
            textBox17.BorderStyle = BorderStyle.FixedSingle;
            textBox17.Enabled = false;
            textBox17.Location = new Point(61, 216);
            textBox17.Name = "textBox17";
            textBox17.ReadOnly = true;
            textBox17.Size = new Size(550, 29);
            textBox17.TabIndex = 975;
            textBox17.Text = "           3.";
            // textBox82
            textBox82.BackColor = SystemColors.Window;
            textBox82.BorderStyle = BorderStyle.FixedSingle;
            textBox82.Location = new Point(7, 636);
            textBox82.Name = "textBox82";
            textBox82.ReadOnly = true;
            textBox82.Size = new Size(55, 29);
            textBox82.TabIndex = 1019;
            textBox82.Text = "13";
            textBox82.TextAlign = HorizontalAlignment.Right;
            // textBox18
            textBox18.BorderStyle = BorderStyle.FixedSingle;
            textBox18.Enabled = false;
            textBox18.Location = new Point(7, 216);
            textBox18.Name = "textBox18";
            textBox18.ReadOnly = true;
            textBox18.Size = new Size(55, 29);
            textBox18.TabIndex = 974;
            textBox18.Text = "7.3";
            textBox18.TextAlign = HorizontalAlignment.Right;
            // textBox72
            textBox72.BorderStyle = BorderStyle.FixedSingle;
            textBox72.Location = new Point(61, 736);
            textBox72.Multiline = true;
            textBox72.Name = "textBox72";
            textBox72.ReadOnly = true;
            textBox72.Size = new Size(550, 29);
            textBox72.TabIndex = 1029;
            textBox72.Text = "           2.减按15%税率征收企业所得税";
            // x_edtD9
            x_edtD9.BorderStyle = BorderStyle.FixedSingle;
            x_edtD9.Enabled = false;
            x_edtD9.Location = new Point(610, 188);
            x_edtD9.Name = "x_edtD9";
            x_edtD9.Size = new Size(230, 29);
            x_edtD9.TabIndex = 20005;
            x_edtD9.Tag = "money";
            x_edtD9.Text = "0.00";
            x_edtD9.TextAlign = HorizontalAlignment.Right;
            x_edtD9.TextChanged += x_edtD1_TextChanged;
            x_edtD9.Click += x_edtD1_Click;
            x_edtD9.Leave += x_edtD1_Leave;
            x_edtD9.KeyPress += x_edtD1_KeyPress;
            x_edtD9.Enter += x_edtD1_Enter;
            // textBox81
            textBox81.BackColor = SystemColors.Window;
            textBox81.BorderStyle = BorderStyle.FixedSingle;
            textBox81.Location = new Point(61, 636);
            textBox81.Name = "textBox81";
            textBox81.ReadOnly = true;
            textBox81.Size = new Size(550, 29);
            textBox81.TabIndex = 1020;
            textBox81.Text = "   （七）集成电路线宽小于0.8微米（含）的集成电路生产企业";
            // textBox20
            textBox20.BackColor = SystemColors.Window;
            textBox20.BorderStyle = BorderStyle.FixedSingle;
            textBox20.Enabled = false;
            textBox20.Location = new Point(61, 188);
            textBox20.Name = "textBox20";
            textBox20.ReadOnly = true;
            textBox20.Size = new Size(550, 29);
            textBox20.TabIndex = 972;
            textBox20.Text = "           2.";
            // textBox73
            textBox73.BorderStyle = BorderStyle.FixedSingle;
            textBox73.Location = new Point(7, 736);
            textBox73.Multiline = true;
            textBox73.Name = "textBox73";
            textBox73.ReadOnly = true;
            textBox73.Size = new Size(55, 29);
            textBox73.TabIndex = 1028;
            textBox73.Text = "14.2";
            textBox73.TextAlign = HorizontalAlignment.Right;
            // textBox21
            textBox21.BackColor = SystemColors.Window;
            textBox21.BorderStyle = BorderStyle.FixedSingle;
            textBox21.Enabled = false;
            textBox21.Location = new Point(7, 188);
            textBox21.Name = "textBox21";
            textBox21.ReadOnly = true;
            textBox21.Size = new Size(55, 29);
            textBox21.TabIndex = 971;
            textBox21.Text = "7.2";
            textBox21.TextAlign = HorizontalAlignment.Right;
            // x_edtD25
            x_edtD25.BorderStyle = BorderStyle.FixedSingle;
            x_edtD25.Location = new Point(610, 636);
            x_edtD25.Name = "x_edtD25";
            x_edtD25.Size = new Size(230, 29);
            x_edtD25.TabIndex = 20019;
            x_edtD25.Tag = "money";
            x_edtD25.Text = "0.00";
            x_edtD25.TextAlign = HorizontalAlignment.Right;
            x_edtD25.TextChanged += x_edtD1_TextChanged;
            x_edtD25.Click += x_edtD1_Click;
            x_edtD25.Leave += x_edtD1_Leave;
            x_edtD25.KeyPress += x_edtD1_KeyPress;
            x_edtD25.Enter += x_edtD1_Enter;
            // x_edtD8
            x_edtD8.BackColor = SystemColors.Control;
            x_edtD8.BorderStyle = BorderStyle.FixedSingle;
            x_edtD8.Enabled = false;
            x_edtD8.Location = new Point(610, 160);
            x_edtD8.Name = "x_edtD8";
            x_edtD8.Size = new Size(230, 29);
            x_edtD8.TabIndex = 20004;
            x_edtD8.Tag = "money";
            x_edtD8.Text = "0.00";
            x_edtD8.TextAlign = HorizontalAlignment.Right;
            x_edtD8.TextChanged += x_edtD1_TextChanged;
            x_edtD8.Click += x_edtD1_Click;
            x_edtD8.Leave += x_edtD1_Leave;
            x_edtD8.KeyPress += x_edtD1_KeyPress;
            x_edtD8.Enter += x_edtD1_Enter;
            // x_edtD27
            x_edtD27.BorderStyle = BorderStyle.FixedSingle;
            x_edtD27.Location = new Point(610, 708);
            x_edtD27.Name = "x_edtD27";
            x_edtD27.Size = new Size(230, 29);
            x_edtD27.TabIndex = 20021;
            x_edtD27.Tag = "money";
            x_edtD27.Text = "0.00";
            x_edtD27.TextAlign = HorizontalAlignment.Right;
            x_edtD27.TextChanged += x_edtD1_TextChanged;
            x_edtD27.Click += x_edtD1_Click;
            x_edtD27.Leave += x_edtD1_Leave;
            x_edtD27.KeyPress += x_edtD1_KeyPress;
            x_edtD27.Enter += x_edtD1_Enter;
            // textBox15
            textBox15.BorderStyle = BorderStyle.FixedSingle;
            textBox15.Enabled = false;
            textBox15.Location = new Point(61, 160);
            textBox15.Name = "textBox15";
            textBox15.ReadOnly = true;
            textBox15.Size = new Size(550, 29);
            textBox15.TabIndex = 969;
            textBox15.Text = "     其中：1.";
            // textBox79
            textBox79.BackColor = Color.FromArgb(255, 255, 192);
            textBox79.BorderStyle = BorderStyle.FixedSingle;
            textBox79.Location = new Point(7, 664);
            textBox79.Multiline = true;
            textBox79.Name = "textBox79";
            textBox79.ReadOnly = true;
            textBox79.Size = new Size(55, 45);
            textBox79.TabIndex = 1022;
            textBox79.Text = "14";
            textBox79.TextAlign = HorizontalAlignment.Right;
            // textBox16
            textBox16.BorderStyle = BorderStyle.FixedSingle;
            textBox16.Enabled = false;
            textBox16.Location = new Point(7, 160);
            textBox16.Name = "textBox16";
            textBox16.ReadOnly = true;
            textBox16.Size = new Size(55, 29);
            textBox16.TabIndex = 968;
            textBox16.Text = "7.1";
            textBox16.TextAlign = HorizontalAlignment.Right;
            // textBox75
            textBox75.BackColor = SystemColors.Window;
            textBox75.BorderStyle = BorderStyle.FixedSingle;
            textBox75.Location = new Point(61, 708);
            textBox75.Name = "textBox75";
            textBox75.ReadOnly = true;
            textBox75.Size = new Size(550, 29);
            textBox75.TabIndex = 1026;
            textBox75.Text = "     其中：1.定期减免企业所得税";
            // x_edtD7
            x_edtD7.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD7.BorderStyle = BorderStyle.FixedSingle;
            x_edtD7.Enabled = false;
            x_edtD7.Location = new Point(610, 132);
            x_edtD7.Name = "x_edtD7";
            x_edtD7.ReadOnly = true;
            x_edtD7.Size = new Size(230, 29);
            x_edtD7.TabIndex = 20003;
            x_edtD7.Tag = "money";
            x_edtD7.Text = "0.00";
            x_edtD7.TextAlign = HorizontalAlignment.Right;
            x_edtD7.TextChanged += x_edtD1_TextChanged;
            x_edtD7.Click += x_edtD1_Click;
            x_edtD7.Leave += x_edtD1_Leave;
            x_edtD7.KeyPress += x_edtD1_KeyPress;
            // textBox78
            textBox78.BackColor = Color.FromArgb(255, 255, 192);
            textBox78.BorderStyle = BorderStyle.FixedSingle;
            textBox78.Location = new Point(61, 664);
            textBox78.Multiline = true;
            textBox78.Name = "textBox78";
            textBox78.ReadOnly = true;
            textBox78.Size = new Size(550, 45);
            textBox78.TabIndex = 1023;
            textBox78.Text = "   （八）集成电路线宽小于0.25微米的集成电路生产企业（14.1+14.2）";
            // textBox12
            textBox12.BackColor = Color.FromArgb(255, 255, 192);
            textBox12.BorderStyle = BorderStyle.FixedSingle;
            textBox12.Enabled = false;
            textBox12.Location = new Point(61, 132);
            textBox12.Name = "textBox12";
            textBox12.ReadOnly = true;
            textBox12.Size = new Size(550, 29);
            textBox12.TabIndex = 966;
            textBox12.Text = "   （一）受灾地区损失严重的企业（7.1+7.2+7.3）";
            // textBox76
            textBox76.BackColor = SystemColors.Window;
            textBox76.BorderStyle = BorderStyle.FixedSingle;
            textBox76.Location = new Point(7, 708);
            textBox76.Name = "textBox76";
            textBox76.ReadOnly = true;
            textBox76.Size = new Size(55, 29);
            textBox76.TabIndex = 1025;
            textBox76.Text = "14.1";
            textBox76.TextAlign = HorizontalAlignment.Right;
            // textBox13
            textBox13.BackColor = Color.FromArgb(255, 255, 192);
            textBox13.BorderStyle = BorderStyle.FixedSingle;
            textBox13.Enabled = false;
            textBox13.Location = new Point(7, 132);
            textBox13.Name = "textBox13";
            textBox13.ReadOnly = true;
            textBox13.Size = new Size(55, 29);
            textBox13.TabIndex = 965;
            textBox13.Text = "7";
            textBox13.TextAlign = HorizontalAlignment.Right;
            // x_chks3
            x_chks3.AutoSize = true;
            x_chks3.BackColor = SystemColors.Control;
            x_chks3.Location = new Point(853, 145);
            x_chks3.Name = "x_chks3";
            x_chks3.Size = new Size(180, 23);
            x_chks3.TabIndex = 20035;
            x_chks3.Text = "是否享受小微减免";
            x_chks3.UseVisualStyleBackColor = false;
            x_chks3.CheckedChanged += x_chks3_CheckedChanged;
            // textBox125
            textBox125.BackColor = SystemColors.Control;
            textBox125.BorderStyle = BorderStyle.FixedSingle;
            textBox125.Location = new Point(71, 1585);
            textBox125.Multiline = true;
            textBox125.Name = "textBox125";
            textBox125.ReadOnly = true;
            textBox125.Size = new Size(550, 45);
            textBox125.TabIndex = 20101;
            textBox125.Text = "四、减：项目所得额按法定税率减半征收企业所得税叠加享受减免税优惠";
            // rtbXW
            rtbXW.BorderStyle = BorderStyle.None;
            rtbXW.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            rtbXW.Location = new Point(852, 170);
            rtbXW.Name = "rtbXW";
            rtbXW.Size = new Size(152, 264);
            rtbXW.TabIndex = 20032;
            rtbXW.Text = "";
            rtbXW.Visible = false;
            // btnPrint
            btnPrint.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            btnPrint.Location = new Point(646, 23);
            btnPrint.Name = "btnPrint";
            btnPrint.Size = new Size(75, 23);
            btnPrint.TabIndex = 20031;
            btnPrint.Text = "打  印";
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.Click += btnPrint_Click;
            // label3
            label3.AutoSize = true;
            label3.Font = new Font("宋体", 14.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            label3.Location = new Point(13, 27);
            label3.Name = "label3";
            label3.Size = new Size(79, 19);
            label3.TabIndex = 20030;
            label3.Text = "A107040";
            // x_edtD1
            x_edtD1.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD1.BorderStyle = BorderStyle.FixedSingle;
            x_edtD1.Location = new Point(620, 171);
            x_edtD1.Name = "x_edtD1";
            x_edtD1.ReadOnly = true;
            x_edtD1.Size = new Size(230, 29);
            x_edtD1.TabIndex = 20001;
            x_edtD1.Tag = "money";
            x_edtD1.Text = "0.00";
            x_edtD1.TextAlign = HorizontalAlignment.Right;
            x_edtD1.TextChanged += x_edtD1_TextChanged;
            x_edtD1.Click += x_edtD1_Click;
            x_edtD1.Leave += x_edtD1_Leave;
            x_edtD1.KeyPress += x_edtD1_KeyPress;
            // btnCancel
            btnCancel.Enabled = false;
            btnCancel.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            btnCancel.Location = new Point(914, 174);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 1042;
            btnCancel.Text = "放弃";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Visible = false;
            btnCancel.Click += btnCancel_Click;
            // btnGet
            btnGet.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            btnGet.Location = new Point(837, 174);
            btnGet.Name = "btnGet";
            btnGet.Size = new Size(75, 23);
            btnGet.TabIndex = 1041;
            btnGet.Text = "自动获取";
            btnGet.UseVisualStyleBackColor = true;
            btnGet.Visible = false;
            btnGet.Click += btnGet_Click;
            // x_edtD50
            x_edtD50.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD50.BorderStyle = BorderStyle.FixedSingle;
            x_edtD50.Location = new Point(620, 1673);
            x_edtD50.Name = "x_edtD50";
            x_edtD50.ReadOnly = true;
            x_edtD50.Size = new Size(230, 29);
            x_edtD50.TabIndex = 1037;
            x_edtD50.Tag = "money";
            x_edtD50.Text = "0.00";
            x_edtD50.TextAlign = HorizontalAlignment.Right;
            x_edtD50.TextChanged += x_edtD1_TextChanged;
            x_edtD50.Click += x_edtD1_Click;
            x_edtD50.Leave += x_edtD1_Leave;
            x_edtD50.KeyPress += x_edtD1_KeyPress;
            // textBox65
            textBox65.BackColor = Color.FromArgb(255, 255, 192);
            textBox65.BorderStyle = BorderStyle.FixedSingle;
            textBox65.Location = new Point(71, 1673);
            textBox65.Name = "textBox65";
            textBox65.ReadOnly = true;
            textBox65.Size = new Size(550, 29);
            textBox65.TabIndex = 1036;
            textBox65.Text = "合计：（1+3+6-32+33）";
            // textBox67
            textBox67.BackColor = Color.FromArgb(255, 255, 192);
            textBox67.BorderStyle = BorderStyle.FixedSingle;
            textBox67.Location = new Point(17, 1673);
            textBox67.Name = "textBox67";
            textBox67.ReadOnly = true;
            textBox67.Size = new Size(55, 29);
            textBox67.TabIndex = 1034;
            textBox67.Text = "34";
            textBox67.TextAlign = HorizontalAlignment.Right;
            // panel6
            panel6.BackColor = SystemColors.Window;
            panel6.BorderStyle = BorderStyle.FixedSingle;
            panel6.Controls.Add(x_edtD49);
            panel6.Location = new Point(620, 1629);
            panel6.Name = "panel6";
            panel6.Size = new Size(230, 45);
            panel6.TabIndex = 20029;
            // x_edtD49
            x_edtD49.BackColor = SystemColors.Window;
            x_edtD49.BorderStyle = BorderStyle.None;
            x_edtD49.Location = new Point(-4, 8);
            x_edtD49.Name = "x_edtD49";
            x_edtD49.Size = new Size(230, 22);
            x_edtD49.TabIndex = 20024;
            x_edtD49.Tag = "money";
            x_edtD49.Text = "0.00";
            x_edtD49.TextAlign = HorizontalAlignment.Right;
            x_edtD49.TextChanged += x_edtD1_TextChanged;
            x_edtD49.Click += x_edtD1_Click;
            x_edtD49.Leave += x_edtD1_Leave;
            x_edtD49.KeyPress += x_edtD1_KeyPress;
            x_edtD49.Enter += x_edtD1_Enter;
            // x_edtCZRQ
            x_edtCZRQ.BackColor = SystemColors.InactiveBorder;
            x_edtCZRQ.BorderStyle = BorderStyle.None;
            x_edtCZRQ.Location = new Point(674, 110);
            x_edtCZRQ.Name = "x_edtCZRQ";
            x_edtCZRQ.Size = new Size(149, 22);
            x_edtCZRQ.TabIndex = 922;
            x_edtCZRQ.Text = "CZRQ";
            x_edtCZRQ.Visible = false;
            // textBox39
            textBox39.BackColor = Color.FromArgb(255, 255, 192);
            textBox39.BorderStyle = BorderStyle.FixedSingle;
            textBox39.Location = new Point(71, 171);
            textBox39.Name = "textBox39";
            textBox39.ReadOnly = true;
            textBox39.Size = new Size(550, 29);
            textBox39.TabIndex = 440;
            textBox39.Text = "一、符合条件的小型微利企业 ";
            // x_edtNSRSBH
            x_edtNSRSBH.BackColor = SystemColors.InactiveBorder;
            x_edtNSRSBH.BorderStyle = BorderStyle.None;
            x_edtNSRSBH.Location = new Point(173, 110);
            x_edtNSRSBH.Name = "x_edtNSRSBH";
            x_edtNSRSBH.Size = new Size(149, 22);
            x_edtNSRSBH.TabIndex = 423;
            x_edtNSRSBH.Text = "NSRSBH";
            x_edtNSRSBH.Visible = false;
            // btnClose
            btnClose.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            btnClose.Location = new Point(817, 23);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(75, 23);
            btnClose.TabIndex = 422;
            btnClose.Text = "退  出";
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += btnClose_Click;
            // btnSave
            btnSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
            btnSave.Location = new Point(731, 23);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(75, 23);
            btnSave.TabIndex = 20025;
            btnSave.Text = "保  存";
            btnSave.UseVisualStyleBackColor = true;
            btnSave.Click += btnSave_Click;
            // label12
            label12.AutoSize = true;
            label12.Location = new Point(605, 110);
            label12.Name = "label12";
            label12.Size = new Size(237, 19);
            label12.TabIndex = 420;
            label12.Text = "金额单位：元（列至角分）";
            // lblName
            lblName.AutoSize = true;
            lblName.Location = new Point(171, 137);
            lblName.Name = "lblName";
            lblName.Size = new Size(79, 19);
            lblName.TabIndex = 419;
            lblName.Text = "label11";
            lblName.Visible = false;
            // label10
            label10.AutoSize = true;
            label10.Location = new Point(71, 137);
            label10.Name = "label10";
            label10.Size = new Size(123, 19);
            label10.TabIndex = 418;
            label10.Text = "纳税人名称：";
            label10.Visible = false;
            // label8
            label8.AutoSize = true;
            label8.Location = new Point(603, 112);
            label8.Name = "label8";
            label8.Size = new Size(104, 19);
            label8.TabIndex = 416;
            label8.Text = "填报时间：";
            label8.Visible = false;
            // label6
            label6.AutoSize = true;
            label6.Location = new Point(59, 112);
            label6.Name = "label6";
            label6.Size = new Size(142, 19);
            label6.TabIndex = 414;
            label6.Text = "纳税人识别号：";
            label6.Visible = false;
            // X_datSBQZ
            X_datSBQZ.AutoSize = true;
            X_datSBQZ.Location = new Point(289, 110);
            X_datSBQZ.Name = "X_datSBQZ";
            X_datSBQZ.Size = new Size(109, 19);
            X_datSBQZ.TabIndex = 413;
            X_datSBQZ.Text = "2013-12-31";
            // label4
            label4.AutoSize = true;
            label4.Location = new Point(263, 110);
            label4.Name = "label4";
            label4.Size = new Size(28, 19);
            label4.TabIndex = 412;
            label4.Text = "至";
            // X_datSBQQ
            X_datSBQQ.AutoSize = true;
            X_datSBQQ.Location = new Point(156, 110);
            X_datSBQQ.Name = "X_datSBQQ";
            X_datSBQQ.Size = new Size(109, 19);
            X_datSBQQ.TabIndex = 411;
            X_datSBQQ.Text = "2013-01-01";
            // label2
            label2.AutoSize = true;
            label2.Location = new Point(26, 110);
            label2.Name = "label2";
            label2.Size = new Size(142, 19);
            label2.TabIndex = 410;
            label2.Text = "税款所属期间：";
            // label1
            label1.AutoSize = true;
            label1.Font = new Font("宋体", 21.75F, FontStyle.Bold, GraphicsUnit.Point, (byte)134);
            label1.Location = new Point(337, 57);
            label1.Name = "label1";
            label1.Size = new Size(313, 29);
            label1.TabIndex = 409;
            label1.Text = "减免所得税优惠明细表";
            // x_edtD2
            x_edtD2.BackColor = Color.FromArgb(255, 255, 192);
            x_edtD2.BorderStyle = BorderStyle.FixedSingle;
            x_edtD2.Location = new Point(620, 199);
            x_edtD2.Name = "x_edtD2";
            x_edtD2.ReadOnly = true;
            x_edtD2.Size = new Size(230, 29);
            x_edtD2.TabIndex = 30;
            x_edtD2.Tag = "money";
            x_edtD2.Text = "0.00";
            x_edtD2.TextAlign = HorizontalAlignment.Right;
            x_edtD2.TextChanged += x_edtD1_TextChanged;
            x_edtD2.Click += x_edtD1_Click;
            x_edtD2.Leave += x_edtD1_Leave;
            x_edtD2.KeyPress += x_edtD1_KeyPress;
            // textBox30
            textBox30.BackColor = Color.FromArgb(255, 255, 192);
            textBox30.BorderStyle = BorderStyle.FixedSingle;
            textBox30.Location = new Point(71, 199);
            textBox30.Name = "textBox30";
            textBox30.ReadOnly = true;
            textBox30.Size = new Size(550, 29);
            textBox30.TabIndex = 29;
            textBox30.Text = "    其中：减半征税";
            // textBox29
            textBox29.BorderStyle = BorderStyle.FixedSingle;
            textBox29.Location = new Point(620, 143);
            textBox29.Name = "textBox29";
            textBox29.ReadOnly = true;
            textBox29.Size = new Size(230, 29);
            textBox29.TabIndex = 28;
            textBox29.Text = "金   额";
            textBox29.TextAlign = HorizontalAlignment.Center;
            // textBox63
            textBox63.BackColor = SystemColors.Window;
            textBox63.BorderStyle = BorderStyle.FixedSingle;
            textBox63.Location = new Point(71, 1629);
            textBox63.Multiline = true;
            textBox63.Name = "textBox63";
            textBox63.ReadOnly = true;
            textBox63.Size = new Size(550, 45);
            textBox63.TabIndex = 1038;
            textBox63.Text = "五、减免地方分享所得税的民族自治地方企业";
            // textBox28
            textBox28.BorderStyle = BorderStyle.FixedSingle;
            textBox28.Location = new Point(71, 143);
            textBox28.Name = "textBox28";
            textBox28.ReadOnly = true;
            textBox28.Size = new Size(550, 29);
            textBox28.TabIndex = 27;
            textBox28.Text = "项          目";
            textBox28.TextAlign = HorizontalAlignment.Center;
            // textBox10
            textBox10.BackColor = Color.FromArgb(255, 255, 192);
            textBox10.BorderStyle = BorderStyle.FixedSingle;
            textBox10.Location = new Point(17, 171);
            textBox10.Name = "textBox10";
            textBox10.ReadOnly = true;
            textBox10.Size = new Size(55, 29);
            textBox10.TabIndex = 10;
            textBox10.Text = "1";
            textBox10.TextAlign = HorizontalAlignment.Right;
            // textBox2
            textBox2.BackColor = Color.FromArgb(255, 255, 192);
            textBox2.BorderStyle = BorderStyle.FixedSingle;
            textBox2.Location = new Point(17, 199);
            textBox2.Name = "textBox2";
            textBox2.ReadOnly = true;
            textBox2.Size = new Size(55, 29);
            textBox2.TabIndex = 1;
            textBox2.Text = "2";
            textBox2.TextAlign = HorizontalAlignment.Right;
            // textBox1
            textBox1.BorderStyle = BorderStyle.FixedSingle;
            textBox1.Location = new Point(17, 143);
            textBox1.Name = "textBox1";
            textBox1.ReadOnly = true;
            textBox1.Size = new Size(55, 29);
            textBox1.TabIndex = 0;
            textBox1.Text = "行号";
            textBox1.TextAlign = HorizontalAlignment.Center;
            // textBox66
            textBox66.BackColor = SystemColors.Window;
            textBox66.BorderStyle = BorderStyle.FixedSingle;
            textBox66.Location = new Point(17, 1629);
            textBox66.Multiline = true;
            textBox66.Name = "textBox66";
            textBox66.ReadOnly = true;
            textBox66.Size = new Size(55, 45);
            textBox66.TabIndex = 1035;
            textBox66.Text = "33";
            textBox66.TextAlign = HorizontalAlignment.Right;
            // PanelMain
            PanelMain.AutoScroll = true;
            PanelMain.Controls.Add(PanelCenter);
            PanelMain.Dock = DockStyle.Fill;
            PanelMain.Location = new Point(0, 0);
            PanelMain.Name = "PanelMain";
            PanelMain.Size = new Size(1022, 552);
            PanelMain.TabIndex = 5;
            PanelMain.Resize += PanelMain_Resize;
            // F_A107040
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1022, 593);
            this.Controls.Add(PanelMain);
            this.Controls.Add(panel3);
            this.MinimizeBox = false;
            this.Name = "F_A107040";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "A107040减免所得税优惠明细表";
            this.WindowState = FormWindowState.Maximized;
            panel3.ResumeLayout(false);
            PanelCenter.ResumeLayout(false);
            PanelCenter.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panelXiaoWei.ResumeLayout(false);
            panelXiaoWei.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
