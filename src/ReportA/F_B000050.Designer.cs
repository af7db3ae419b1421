namespace Income.ReportA
{
    public partial class F_B000050
    {
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.Panel panelButtons;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.RichTextBox rtbExplain;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblColA;
        private System.Windows.Forms.Label lblColB;
        private System.Windows.Forms.Label lblColC;
        private System.Windows.Forms.Label lblColD;
        private System.Windows.Forms.Label lblColE;
        private System.Windows.Forms.Label lblColF;
        private System.Windows.Forms.Label lblColG;
        private System.Windows.Forms.Label lblColH;
        private System.Windows.Forms.Label lblColI;
        private System.Windows.Forms.Label lblColJ;
        private System.Windows.Forms.Label lblColK;
        private System.Windows.Forms.Label lblColL;
        private System.Windows.Forms.Label lblColM;
        private System.Windows.Forms.Label lblColN;
        private System.Windows.Forms.Label lblColO;
        private System.Windows.Forms.Label lblColP;
        private System.Windows.Forms.Label lblRow1;
        private System.Windows.Forms.Label lblRow2;
        private System.Windows.Forms.Label lblRow3;
        private System.Windows.Forms.Label lblRow4;
        private System.Windows.Forms.Label lblRow5;
        private System.Windows.Forms.Label lblRow6;
        private System.Windows.Forms.Label lblRow7;
        private System.Windows.Forms.Label lblRow8;
        private System.Windows.Forms.Label lblRow9;
        private System.Windows.Forms.Label lblRow10;
        private System.Windows.Forms.Label lblQZ1;
        private System.Windows.Forms.Label lblQZ2;
        private System.Windows.Forms.TextBox x_edtA1;
        private System.Windows.Forms.TextBox x_edtA2;
        private System.Windows.Forms.TextBox x_edtA3;
        private System.Windows.Forms.TextBox x_edtA4;
        private System.Windows.Forms.TextBox x_edtA5;
        private System.Windows.Forms.TextBox x_edtA6;
        private System.Windows.Forms.TextBox x_edtA7;
        private System.Windows.Forms.TextBox x_edtA8;
        private System.Windows.Forms.TextBox x_edtA9;
        private System.Windows.Forms.TextBox x_edtA10;
        private System.Windows.Forms.TextBox x_edtB1;
        private System.Windows.Forms.TextBox x_edtB2;
        private System.Windows.Forms.TextBox x_edtB3;
        private System.Windows.Forms.TextBox x_edtB4;
        private System.Windows.Forms.TextBox x_edtB5;
        private System.Windows.Forms.TextBox x_edtB6;
        private System.Windows.Forms.TextBox x_edtB7;
        private System.Windows.Forms.TextBox x_edtB8;
        private System.Windows.Forms.TextBox x_edtB9;
        private System.Windows.Forms.TextBox x_edtB10;
        private System.Windows.Forms.TextBox x_edtC1;
        private System.Windows.Forms.TextBox x_edtC2;
        private System.Windows.Forms.TextBox x_edtC3;
        private System.Windows.Forms.TextBox x_edtC4;
        private System.Windows.Forms.TextBox x_edtC5;
        private System.Windows.Forms.TextBox x_edtC6;
        private System.Windows.Forms.TextBox x_edtC7;
        private System.Windows.Forms.TextBox x_edtC8;
        private System.Windows.Forms.TextBox x_edtC9;
        private System.Windows.Forms.TextBox x_edtC10;
        private System.Windows.Forms.TextBox x_edtD1;
        private System.Windows.Forms.TextBox x_edtD2;
        private System.Windows.Forms.TextBox x_edtD3;
        private System.Windows.Forms.TextBox x_edtD4;
        private System.Windows.Forms.TextBox x_edtD5;
        private System.Windows.Forms.TextBox x_edtD6;
        private System.Windows.Forms.TextBox x_edtD7;
        private System.Windows.Forms.TextBox x_edtD8;
        private System.Windows.Forms.TextBox x_edtD9;
        private System.Windows.Forms.TextBox x_edtD10;
        private System.Windows.Forms.TextBox x_edtE1;
        private System.Windows.Forms.TextBox x_edtE2;
        private System.Windows.Forms.TextBox x_edtE3;
        private System.Windows.Forms.TextBox x_edtE4;
        private System.Windows.Forms.TextBox x_edtE5;
        private System.Windows.Forms.TextBox x_edtE6;
        private System.Windows.Forms.TextBox x_edtE7;
        private System.Windows.Forms.TextBox x_edtE8;
        private System.Windows.Forms.TextBox x_edtE9;
        private System.Windows.Forms.TextBox x_edtE10;
        private System.Windows.Forms.TextBox x_edtF1;
        private System.Windows.Forms.TextBox x_edtF2;
        private System.Windows.Forms.TextBox x_edtF3;
        private System.Windows.Forms.TextBox x_edtF4;
        private System.Windows.Forms.TextBox x_edtF5;
        private System.Windows.Forms.TextBox x_edtF6;
        private System.Windows.Forms.TextBox x_edtF7;
        private System.Windows.Forms.TextBox x_edtF8;
        private System.Windows.Forms.TextBox x_edtF9;
        private System.Windows.Forms.TextBox x_edtF10;
        private System.Windows.Forms.TextBox x_edtG1;
        private System.Windows.Forms.TextBox x_edtG2;
        private System.Windows.Forms.TextBox x_edtG3;
        private System.Windows.Forms.TextBox x_edtG4;
        private System.Windows.Forms.TextBox x_edtG5;
        private System.Windows.Forms.TextBox x_edtG6;
        private System.Windows.Forms.TextBox x_edtG7;
        private System.Windows.Forms.TextBox x_edtG8;
        private System.Windows.Forms.TextBox x_edtG9;
        private System.Windows.Forms.TextBox x_edtG10;
        private System.Windows.Forms.TextBox x_edtH1;
        private System.Windows.Forms.TextBox x_edtH2;
        private System.Windows.Forms.TextBox x_edtH3;
        private System.Windows.Forms.TextBox x_edtH4;
        private System.Windows.Forms.TextBox x_edtH5;
        private System.Windows.Forms.TextBox x_edtH6;
        private System.Windows.Forms.TextBox x_edtH7;
        private System.Windows.Forms.TextBox x_edtH8;
        private System.Windows.Forms.TextBox x_edtH9;
        private System.Windows.Forms.TextBox x_edtH10;
        private System.Windows.Forms.TextBox x_edtI1;
        private System.Windows.Forms.TextBox x_edtI2;
        private System.Windows.Forms.TextBox x_edtI3;
        private System.Windows.Forms.TextBox x_edtI4;
        private System.Windows.Forms.TextBox x_edtI5;
        private System.Windows.Forms.TextBox x_edtI6;
        private System.Windows.Forms.TextBox x_edtI7;
        private System.Windows.Forms.TextBox x_edtI8;
        private System.Windows.Forms.TextBox x_edtI9;
        private System.Windows.Forms.TextBox x_edtI10;
        private System.Windows.Forms.TextBox x_edtJ1;
        private System.Windows.Forms.TextBox x_edtJ2;
        private System.Windows.Forms.TextBox x_edtJ3;
        private System.Windows.Forms.TextBox x_edtJ4;
        private System.Windows.Forms.TextBox x_edtJ5;
        private System.Windows.Forms.TextBox x_edtJ6;
        private System.Windows.Forms.TextBox x_edtJ7;
        private System.Windows.Forms.TextBox x_edtJ8;
        private System.Windows.Forms.TextBox x_edtJ9;
        private System.Windows.Forms.TextBox x_edtJ10;
        private System.Windows.Forms.TextBox x_edtK1;
        private System.Windows.Forms.TextBox x_edtK2;
        private System.Windows.Forms.TextBox x_edtK3;
        private System.Windows.Forms.TextBox x_edtK4;
        private System.Windows.Forms.TextBox x_edtK5;
        private System.Windows.Forms.TextBox x_edtK6;
        private System.Windows.Forms.TextBox x_edtK7;
        private System.Windows.Forms.TextBox x_edtK8;
        private System.Windows.Forms.TextBox x_edtK9;
        private System.Windows.Forms.TextBox x_edtK10;
        private System.Windows.Forms.TextBox x_edtL1;
        private System.Windows.Forms.TextBox x_edtL2;
        private System.Windows.Forms.TextBox x_edtL3;
        private System.Windows.Forms.TextBox x_edtL4;
        private System.Windows.Forms.TextBox x_edtL5;
        private System.Windows.Forms.TextBox x_edtL6;
        private System.Windows.Forms.TextBox x_edtL7;
        private System.Windows.Forms.TextBox x_edtL8;
        private System.Windows.Forms.TextBox x_edtL9;
        private System.Windows.Forms.TextBox x_edtL10;
        private System.Windows.Forms.TextBox x_edtM1;
        private System.Windows.Forms.TextBox x_edtM2;
        private System.Windows.Forms.TextBox x_edtM3;
        private System.Windows.Forms.TextBox x_edtM4;
        private System.Windows.Forms.TextBox x_edtM5;
        private System.Windows.Forms.TextBox x_edtM6;
        private System.Windows.Forms.TextBox x_edtM7;
        private System.Windows.Forms.TextBox x_edtM8;
        private System.Windows.Forms.TextBox x_edtM9;
        private System.Windows.Forms.TextBox x_edtM10;
        private System.Windows.Forms.TextBox x_edtN1;
        private System.Windows.Forms.TextBox x_edtN2;
        private System.Windows.Forms.TextBox x_edtN3;
        private System.Windows.Forms.TextBox x_edtN4;
        private System.Windows.Forms.TextBox x_edtN5;
        private System.Windows.Forms.TextBox x_edtN6;
        private System.Windows.Forms.TextBox x_edtN7;
        private System.Windows.Forms.TextBox x_edtN8;
        private System.Windows.Forms.TextBox x_edtN9;
        private System.Windows.Forms.TextBox x_edtN10;
        private System.Windows.Forms.TextBox x_edtO1;
        private System.Windows.Forms.TextBox x_edtO2;
        private System.Windows.Forms.TextBox x_edtO3;
        private System.Windows.Forms.TextBox x_edtO4;
        private System.Windows.Forms.TextBox x_edtO5;
        private System.Windows.Forms.TextBox x_edtO6;
        private System.Windows.Forms.TextBox x_edtO7;
        private System.Windows.Forms.TextBox x_edtO8;
        private System.Windows.Forms.TextBox x_edtO9;
        private System.Windows.Forms.TextBox x_edtO10;
        private System.Windows.Forms.TextBox x_edtP1;
        private System.Windows.Forms.TextBox x_edtP2;
        private System.Windows.Forms.TextBox x_edtP3;
        private System.Windows.Forms.TextBox x_edtP4;
        private System.Windows.Forms.TextBox x_edtP5;
        private System.Windows.Forms.TextBox x_edtP6;
        private System.Windows.Forms.TextBox x_edtP7;
        private System.Windows.Forms.TextBox x_edtP8;
        private System.Windows.Forms.TextBox x_edtP9;
        private System.Windows.Forms.TextBox x_edtP10;
        private System.Windows.Forms.TextBox x_edtQZ1;
        private System.Windows.Forms.TextBox x_edtQZ2;
        private System.Windows.Forms.TextBox x_edtNSRSBH;
        private System.Windows.Forms.TextBox x_edtCZRQ;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PanelMain = new System.Windows.Forms.Panel();
            this.PanelCenter = new System.Windows.Forms.Panel();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.lblName = new System.Windows.Forms.Label();
            this.rtbExplain = new System.Windows.Forms.RichTextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblColA = new System.Windows.Forms.Label();
            this.lblColB = new System.Windows.Forms.Label();
            this.lblColC = new System.Windows.Forms.Label();
            this.lblColD = new System.Windows.Forms.Label();
            this.lblColE = new System.Windows.Forms.Label();
            this.lblColF = new System.Windows.Forms.Label();
            this.lblColG = new System.Windows.Forms.Label();
            this.lblColH = new System.Windows.Forms.Label();
            this.lblColI = new System.Windows.Forms.Label();
            this.lblColJ = new System.Windows.Forms.Label();
            this.lblColK = new System.Windows.Forms.Label();
            this.lblColL = new System.Windows.Forms.Label();
            this.lblColM = new System.Windows.Forms.Label();
            this.lblColN = new System.Windows.Forms.Label();
            this.lblColO = new System.Windows.Forms.Label();
            this.lblColP = new System.Windows.Forms.Label();
            this.lblRow1 = new System.Windows.Forms.Label();
            this.lblRow2 = new System.Windows.Forms.Label();
            this.lblRow3 = new System.Windows.Forms.Label();
            this.lblRow4 = new System.Windows.Forms.Label();
            this.lblRow5 = new System.Windows.Forms.Label();
            this.lblRow6 = new System.Windows.Forms.Label();
            this.lblRow7 = new System.Windows.Forms.Label();
            this.lblRow8 = new System.Windows.Forms.Label();
            this.lblRow9 = new System.Windows.Forms.Label();
            this.lblRow10 = new System.Windows.Forms.Label();
            this.lblQZ1 = new System.Windows.Forms.Label();
            this.lblQZ2 = new System.Windows.Forms.Label();
            this.x_edtA1 = new System.Windows.Forms.TextBox();
            this.x_edtA2 = new System.Windows.Forms.TextBox();
            this.x_edtA3 = new System.Windows.Forms.TextBox();
            this.x_edtA4 = new System.Windows.Forms.TextBox();
            this.x_edtA5 = new System.Windows.Forms.TextBox();
            this.x_edtA6 = new System.Windows.Forms.TextBox();
            this.x_edtA7 = new System.Windows.Forms.TextBox();
            this.x_edtA8 = new System.Windows.Forms.TextBox();
            this.x_edtA9 = new System.Windows.Forms.TextBox();
            this.x_edtA10 = new System.Windows.Forms.TextBox();
            this.x_edtB1 = new System.Windows.Forms.TextBox();
            this.x_edtB2 = new System.Windows.Forms.TextBox();
            this.x_edtB3 = new System.Windows.Forms.TextBox();
            this.x_edtB4 = new System.Windows.Forms.TextBox();
            this.x_edtB5 = new System.Windows.Forms.TextBox();
            this.x_edtB6 = new System.Windows.Forms.TextBox();
            this.x_edtB7 = new System.Windows.Forms.TextBox();
            this.x_edtB8 = new System.Windows.Forms.TextBox();
            this.x_edtB9 = new System.Windows.Forms.TextBox();
            this.x_edtB10 = new System.Windows.Forms.TextBox();
            this.x_edtC1 = new System.Windows.Forms.TextBox();
            this.x_edtC2 = new System.Windows.Forms.TextBox();
            this.x_edtC3 = new System.Windows.Forms.TextBox();
            this.x_edtC4 = new System.Windows.Forms.TextBox();
            this.x_edtC5 = new System.Windows.Forms.TextBox();
            this.x_edtC6 = new System.Windows.Forms.TextBox();
            this.x_edtC7 = new System.Windows.Forms.TextBox();
            this.x_edtC8 = new System.Windows.Forms.TextBox();
            this.x_edtC9 = new System.Windows.Forms.TextBox();
            this.x_edtC10 = new System.Windows.Forms.TextBox();
            this.x_edtD1 = new System.Windows.Forms.TextBox();
            this.x_edtD2 = new System.Windows.Forms.TextBox();
            this.x_edtD3 = new System.Windows.Forms.TextBox();
            this.x_edtD4 = new System.Windows.Forms.TextBox();
            this.x_edtD5 = new System.Windows.Forms.TextBox();
            this.x_edtD6 = new System.Windows.Forms.TextBox();
            this.x_edtD7 = new System.Windows.Forms.TextBox();
            this.x_edtD8 = new System.Windows.Forms.TextBox();
            this.x_edtD9 = new System.Windows.Forms.TextBox();
            this.x_edtD10 = new System.Windows.Forms.TextBox();
            this.x_edtE1 = new System.Windows.Forms.TextBox();
            this.x_edtE2 = new System.Windows.Forms.TextBox();
            this.x_edtE3 = new System.Windows.Forms.TextBox();
            this.x_edtE4 = new System.Windows.Forms.TextBox();
            this.x_edtE5 = new System.Windows.Forms.TextBox();
            this.x_edtE6 = new System.Windows.Forms.TextBox();
            this.x_edtE7 = new System.Windows.Forms.TextBox();
            this.x_edtE8 = new System.Windows.Forms.TextBox();
            this.x_edtE9 = new System.Windows.Forms.TextBox();
            this.x_edtE10 = new System.Windows.Forms.TextBox();
            this.x_edtF1 = new System.Windows.Forms.TextBox();
            this.x_edtF2 = new System.Windows.Forms.TextBox();
            this.x_edtF3 = new System.Windows.Forms.TextBox();
            this.x_edtF4 = new System.Windows.Forms.TextBox();
            this.x_edtF5 = new System.Windows.Forms.TextBox();
            this.x_edtF6 = new System.Windows.Forms.TextBox();
            this.x_edtF7 = new System.Windows.Forms.TextBox();
            this.x_edtF8 = new System.Windows.Forms.TextBox();
            this.x_edtF9 = new System.Windows.Forms.TextBox();
            this.x_edtF10 = new System.Windows.Forms.TextBox();
            this.x_edtG1 = new System.Windows.Forms.TextBox();
            this.x_edtG2 = new System.Windows.Forms.TextBox();
            this.x_edtG3 = new System.Windows.Forms.TextBox();
            this.x_edtG4 = new System.Windows.Forms.TextBox();
            this.x_edtG5 = new System.Windows.Forms.TextBox();
            this.x_edtG6 = new System.Windows.Forms.TextBox();
            this.x_edtG7 = new System.Windows.Forms.TextBox();
            this.x_edtG8 = new System.Windows.Forms.TextBox();
            this.x_edtG9 = new System.Windows.Forms.TextBox();
            this.x_edtG10 = new System.Windows.Forms.TextBox();
            this.x_edtH1 = new System.Windows.Forms.TextBox();
            this.x_edtH2 = new System.Windows.Forms.TextBox();
            this.x_edtH3 = new System.Windows.Forms.TextBox();
            this.x_edtH4 = new System.Windows.Forms.TextBox();
            this.x_edtH5 = new System.Windows.Forms.TextBox();
            this.x_edtH6 = new System.Windows.Forms.TextBox();
            this.x_edtH7 = new System.Windows.Forms.TextBox();
            this.x_edtH8 = new System.Windows.Forms.TextBox();
            this.x_edtH9 = new System.Windows.Forms.TextBox();
            this.x_edtH10 = new System.Windows.Forms.TextBox();
            this.x_edtI1 = new System.Windows.Forms.TextBox();
            this.x_edtI2 = new System.Windows.Forms.TextBox();
            this.x_edtI3 = new System.Windows.Forms.TextBox();
            this.x_edtI4 = new System.Windows.Forms.TextBox();
            this.x_edtI5 = new System.Windows.Forms.TextBox();
            this.x_edtI6 = new System.Windows.Forms.TextBox();
            this.x_edtI7 = new System.Windows.Forms.TextBox();
            this.x_edtI8 = new System.Windows.Forms.TextBox();
            this.x_edtI9 = new System.Windows.Forms.TextBox();
            this.x_edtI10 = new System.Windows.Forms.TextBox();
            this.x_edtJ1 = new System.Windows.Forms.TextBox();
            this.x_edtJ2 = new System.Windows.Forms.TextBox();
            this.x_edtJ3 = new System.Windows.Forms.TextBox();
            this.x_edtJ4 = new System.Windows.Forms.TextBox();
            this.x_edtJ5 = new System.Windows.Forms.TextBox();
            this.x_edtJ6 = new System.Windows.Forms.TextBox();
            this.x_edtJ7 = new System.Windows.Forms.TextBox();
            this.x_edtJ8 = new System.Windows.Forms.TextBox();
            this.x_edtJ9 = new System.Windows.Forms.TextBox();
            this.x_edtJ10 = new System.Windows.Forms.TextBox();
            this.x_edtK1 = new System.Windows.Forms.TextBox();
            this.x_edtK2 = new System.Windows.Forms.TextBox();
            this.x_edtK3 = new System.Windows.Forms.TextBox();
            this.x_edtK4 = new System.Windows.Forms.TextBox();
            this.x_edtK5 = new System.Windows.Forms.TextBox();
            this.x_edtK6 = new System.Windows.Forms.TextBox();
            this.x_edtK7 = new System.Windows.Forms.TextBox();
            this.x_edtK8 = new System.Windows.Forms.TextBox();
            this.x_edtK9 = new System.Windows.Forms.TextBox();
            this.x_edtK10 = new System.Windows.Forms.TextBox();
            this.x_edtL1 = new System.Windows.Forms.TextBox();
            this.x_edtL2 = new System.Windows.Forms.TextBox();
            this.x_edtL3 = new System.Windows.Forms.TextBox();
            this.x_edtL4 = new System.Windows.Forms.TextBox();
            this.x_edtL5 = new System.Windows.Forms.TextBox();
            this.x_edtL6 = new System.Windows.Forms.TextBox();
            this.x_edtL7 = new System.Windows.Forms.TextBox();
            this.x_edtL8 = new System.Windows.Forms.TextBox();
            this.x_edtL9 = new System.Windows.Forms.TextBox();
            this.x_edtL10 = new System.Windows.Forms.TextBox();
            this.x_edtM1 = new System.Windows.Forms.TextBox();
            this.x_edtM2 = new System.Windows.Forms.TextBox();
            this.x_edtM3 = new System.Windows.Forms.TextBox();
            this.x_edtM4 = new System.Windows.Forms.TextBox();
            this.x_edtM5 = new System.Windows.Forms.TextBox();
            this.x_edtM6 = new System.Windows.Forms.TextBox();
            this.x_edtM7 = new System.Windows.Forms.TextBox();
            this.x_edtM8 = new System.Windows.Forms.TextBox();
            this.x_edtM9 = new System.Windows.Forms.TextBox();
            this.x_edtM10 = new System.Windows.Forms.TextBox();
            this.x_edtN1 = new System.Windows.Forms.TextBox();
            this.x_edtN2 = new System.Windows.Forms.TextBox();
            this.x_edtN3 = new System.Windows.Forms.TextBox();
            this.x_edtN4 = new System.Windows.Forms.TextBox();
            this.x_edtN5 = new System.Windows.Forms.TextBox();
            this.x_edtN6 = new System.Windows.Forms.TextBox();
            this.x_edtN7 = new System.Windows.Forms.TextBox();
            this.x_edtN8 = new System.Windows.Forms.TextBox();
            this.x_edtN9 = new System.Windows.Forms.TextBox();
            this.x_edtN10 = new System.Windows.Forms.TextBox();
            this.x_edtO1 = new System.Windows.Forms.TextBox();
            this.x_edtO2 = new System.Windows.Forms.TextBox();
            this.x_edtO3 = new System.Windows.Forms.TextBox();
            this.x_edtO4 = new System.Windows.Forms.TextBox();
            this.x_edtO5 = new System.Windows.Forms.TextBox();
            this.x_edtO6 = new System.Windows.Forms.TextBox();
            this.x_edtO7 = new System.Windows.Forms.TextBox();
            this.x_edtO8 = new System.Windows.Forms.TextBox();
            this.x_edtO9 = new System.Windows.Forms.TextBox();
            this.x_edtO10 = new System.Windows.Forms.TextBox();
            this.x_edtP1 = new System.Windows.Forms.TextBox();
            this.x_edtP2 = new System.Windows.Forms.TextBox();
            this.x_edtP3 = new System.Windows.Forms.TextBox();
            this.x_edtP4 = new System.Windows.Forms.TextBox();
            this.x_edtP5 = new System.Windows.Forms.TextBox();
            this.x_edtP6 = new System.Windows.Forms.TextBox();
            this.x_edtP7 = new System.Windows.Forms.TextBox();
            this.x_edtP8 = new System.Windows.Forms.TextBox();
            this.x_edtP9 = new System.Windows.Forms.TextBox();
            this.x_edtP10 = new System.Windows.Forms.TextBox();
            this.x_edtQZ1 = new System.Windows.Forms.TextBox();
            this.x_edtQZ2 = new System.Windows.Forms.TextBox();
            this.x_edtNSRSBH = new System.Windows.Forms.TextBox();
            this.x_edtCZRQ = new System.Windows.Forms.TextBox();
            this.PanelMain.SuspendLayout();
            this.PanelCenter.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            //
            // x_edtA1
            //
            this.x_edtA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA1.Location = new System.Drawing.Point(60, 60);
            this.x_edtA1.Name = "x_edtA1";
            this.x_edtA1.Size = new System.Drawing.Size(90, 21);
            this.x_edtA1.Tag = "money";
            this.x_edtA1.Text = "0.00";
            this.x_edtA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA1.ReadOnly = true;
            this.x_edtA1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtA2
            //
            this.x_edtA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA2.Location = new System.Drawing.Point(60, 84);
            this.x_edtA2.Name = "x_edtA2";
            this.x_edtA2.Size = new System.Drawing.Size(90, 21);
            this.x_edtA2.Tag = "money";
            this.x_edtA2.Text = "0.00";
            this.x_edtA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA3
            //
            this.x_edtA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA3.Location = new System.Drawing.Point(60, 108);
            this.x_edtA3.Name = "x_edtA3";
            this.x_edtA3.Size = new System.Drawing.Size(90, 21);
            this.x_edtA3.Tag = "money";
            this.x_edtA3.Text = "0.00";
            this.x_edtA3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA4
            //
            this.x_edtA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA4.Location = new System.Drawing.Point(60, 132);
            this.x_edtA4.Name = "x_edtA4";
            this.x_edtA4.Size = new System.Drawing.Size(90, 21);
            this.x_edtA4.Tag = "money";
            this.x_edtA4.Text = "0.00";
            this.x_edtA4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA5
            //
            this.x_edtA5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA5.Location = new System.Drawing.Point(60, 156);
            this.x_edtA5.Name = "x_edtA5";
            this.x_edtA5.Size = new System.Drawing.Size(90, 21);
            this.x_edtA5.Tag = "money";
            this.x_edtA5.Text = "0.00";
            this.x_edtA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA6
            //
            this.x_edtA6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA6.Location = new System.Drawing.Point(60, 180);
            this.x_edtA6.Name = "x_edtA6";
            this.x_edtA6.Size = new System.Drawing.Size(90, 21);
            this.x_edtA6.Tag = "money";
            this.x_edtA6.Text = "0.00";
            this.x_edtA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA6.ReadOnly = true;
            this.x_edtA6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtA7
            //
            this.x_edtA7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA7.Location = new System.Drawing.Point(60, 204);
            this.x_edtA7.Name = "x_edtA7";
            this.x_edtA7.Size = new System.Drawing.Size(90, 21);
            this.x_edtA7.Tag = "money";
            this.x_edtA7.Text = "0.00";
            this.x_edtA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA8
            //
            this.x_edtA8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA8.Location = new System.Drawing.Point(60, 228);
            this.x_edtA8.Name = "x_edtA8";
            this.x_edtA8.Size = new System.Drawing.Size(90, 21);
            this.x_edtA8.Tag = "money";
            this.x_edtA8.Text = "0.00";
            this.x_edtA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA9
            //
            this.x_edtA9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA9.Location = new System.Drawing.Point(60, 252);
            this.x_edtA9.Name = "x_edtA9";
            this.x_edtA9.Size = new System.Drawing.Size(90, 21);
            this.x_edtA9.Tag = "money";
            this.x_edtA9.Text = "0.00";
            this.x_edtA9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA10
            //
            this.x_edtA10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA10.Location = new System.Drawing.Point(60, 276);
            this.x_edtA10.Name = "x_edtA10";
            this.x_edtA10.Size = new System.Drawing.Size(90, 21);
            this.x_edtA10.Tag = "money";
            this.x_edtA10.Text = "0.00";
            this.x_edtA10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB1
            //
            this.x_edtB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB1.Location = new System.Drawing.Point(155, 60);
            this.x_edtB1.Name = "x_edtB1";
            this.x_edtB1.Size = new System.Drawing.Size(90, 21);
            this.x_edtB1.Tag = "money";
            this.x_edtB1.Text = "0.00";
            this.x_edtB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB1.ReadOnly = true;
            this.x_edtB1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtB2
            //
            this.x_edtB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB2.Location = new System.Drawing.Point(155, 84);
            this.x_edtB2.Name = "x_edtB2";
            this.x_edtB2.Size = new System.Drawing.Size(90, 21);
            this.x_edtB2.Tag = "money";
            this.x_edtB2.Text = "0.00";
            this.x_edtB2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB3
            //
            this.x_edtB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB3.Location = new System.Drawing.Point(155, 108);
            this.x_edtB3.Name = "x_edtB3";
            this.x_edtB3.Size = new System.Drawing.Size(90, 21);
            this.x_edtB3.Tag = "money";
            this.x_edtB3.Text = "0.00";
            this.x_edtB3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB4
            //
            this.x_edtB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB4.Location = new System.Drawing.Point(155, 132);
            this.x_edtB4.Name = "x_edtB4";
            this.x_edtB4.Size = new System.Drawing.Size(90, 21);
            this.x_edtB4.Tag = "money";
            this.x_edtB4.Text = "0.00";
            this.x_edtB4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB5
            //
            this.x_edtB5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB5.Location = new System.Drawing.Point(155, 156);
            this.x_edtB5.Name = "x_edtB5";
            this.x_edtB5.Size = new System.Drawing.Size(90, 21);
            this.x_edtB5.Tag = "money";
            this.x_edtB5.Text = "0.00";
            this.x_edtB5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB6
            //
            this.x_edtB6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB6.Location = new System.Drawing.Point(155, 180);
            this.x_edtB6.Name = "x_edtB6";
            this.x_edtB6.Size = new System.Drawing.Size(90, 21);
            this.x_edtB6.Tag = "money";
            this.x_edtB6.Text = "0.00";
            this.x_edtB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB6.ReadOnly = true;
            this.x_edtB6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtB7
            //
            this.x_edtB7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB7.Location = new System.Drawing.Point(155, 204);
            this.x_edtB7.Name = "x_edtB7";
            this.x_edtB7.Size = new System.Drawing.Size(90, 21);
            this.x_edtB7.Tag = "money";
            this.x_edtB7.Text = "0.00";
            this.x_edtB7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB8
            //
            this.x_edtB8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB8.Location = new System.Drawing.Point(155, 228);
            this.x_edtB8.Name = "x_edtB8";
            this.x_edtB8.Size = new System.Drawing.Size(90, 21);
            this.x_edtB8.Tag = "money";
            this.x_edtB8.Text = "0.00";
            this.x_edtB8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB9
            //
            this.x_edtB9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB9.Location = new System.Drawing.Point(155, 252);
            this.x_edtB9.Name = "x_edtB9";
            this.x_edtB9.Size = new System.Drawing.Size(90, 21);
            this.x_edtB9.Tag = "money";
            this.x_edtB9.Text = "0.00";
            this.x_edtB9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB10
            //
            this.x_edtB10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB10.Location = new System.Drawing.Point(155, 276);
            this.x_edtB10.Name = "x_edtB10";
            this.x_edtB10.Size = new System.Drawing.Size(90, 21);
            this.x_edtB10.Tag = "money";
            this.x_edtB10.Text = "0.00";
            this.x_edtB10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC1
            //
            this.x_edtC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC1.Location = new System.Drawing.Point(250, 60);
            this.x_edtC1.Name = "x_edtC1";
            this.x_edtC1.Size = new System.Drawing.Size(90, 21);
            this.x_edtC1.Tag = "money";
            this.x_edtC1.Text = "0.00";
            this.x_edtC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC1.ReadOnly = true;
            this.x_edtC1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtC2
            //
            this.x_edtC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC2.Location = new System.Drawing.Point(250, 84);
            this.x_edtC2.Name = "x_edtC2";
            this.x_edtC2.Size = new System.Drawing.Size(90, 21);
            this.x_edtC2.Tag = "money";
            this.x_edtC2.Text = "0.00";
            this.x_edtC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC3
            //
            this.x_edtC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC3.Location = new System.Drawing.Point(250, 108);
            this.x_edtC3.Name = "x_edtC3";
            this.x_edtC3.Size = new System.Drawing.Size(90, 21);
            this.x_edtC3.Tag = "money";
            this.x_edtC3.Text = "0.00";
            this.x_edtC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC4
            //
            this.x_edtC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC4.Location = new System.Drawing.Point(250, 132);
            this.x_edtC4.Name = "x_edtC4";
            this.x_edtC4.Size = new System.Drawing.Size(90, 21);
            this.x_edtC4.Tag = "money";
            this.x_edtC4.Text = "0.00";
            this.x_edtC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC5
            //
            this.x_edtC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC5.Location = new System.Drawing.Point(250, 156);
            this.x_edtC5.Name = "x_edtC5";
            this.x_edtC5.Size = new System.Drawing.Size(90, 21);
            this.x_edtC5.Tag = "money";
            this.x_edtC5.Text = "0.00";
            this.x_edtC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC6
            //
            this.x_edtC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC6.Location = new System.Drawing.Point(250, 180);
            this.x_edtC6.Name = "x_edtC6";
            this.x_edtC6.Size = new System.Drawing.Size(90, 21);
            this.x_edtC6.Tag = "money";
            this.x_edtC6.Text = "0.00";
            this.x_edtC6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC6.ReadOnly = true;
            this.x_edtC6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtC7
            //
            this.x_edtC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC7.Location = new System.Drawing.Point(250, 204);
            this.x_edtC7.Name = "x_edtC7";
            this.x_edtC7.Size = new System.Drawing.Size(90, 21);
            this.x_edtC7.Tag = "money";
            this.x_edtC7.Text = "0.00";
            this.x_edtC7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC8
            //
            this.x_edtC8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC8.Location = new System.Drawing.Point(250, 228);
            this.x_edtC8.Name = "x_edtC8";
            this.x_edtC8.Size = new System.Drawing.Size(90, 21);
            this.x_edtC8.Tag = "money";
            this.x_edtC8.Text = "0.00";
            this.x_edtC8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC9
            //
            this.x_edtC9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC9.Location = new System.Drawing.Point(250, 252);
            this.x_edtC9.Name = "x_edtC9";
            this.x_edtC9.Size = new System.Drawing.Size(90, 21);
            this.x_edtC9.Tag = "money";
            this.x_edtC9.Text = "0.00";
            this.x_edtC9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC10
            //
            this.x_edtC10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC10.Location = new System.Drawing.Point(250, 276);
            this.x_edtC10.Name = "x_edtC10";
            this.x_edtC10.Size = new System.Drawing.Size(90, 21);
            this.x_edtC10.Tag = "money";
            this.x_edtC10.Text = "0.00";
            this.x_edtC10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtD1
            //
            this.x_edtD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD1.Location = new System.Drawing.Point(345, 60);
            this.x_edtD1.Name = "x_edtD1";
            this.x_edtD1.Size = new System.Drawing.Size(90, 21);
            this.x_edtD1.Tag = "money";
            this.x_edtD1.Text = "0.00";
            this.x_edtD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD1.ReadOnly = true;
            this.x_edtD1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtD2
            //
            this.x_edtD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD2.Location = new System.Drawing.Point(345, 84);
            this.x_edtD2.Name = "x_edtD2";
            this.x_edtD2.Size = new System.Drawing.Size(90, 21);
            this.x_edtD2.Tag = "money";
            this.x_edtD2.Text = "0.00";
            this.x_edtD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtD2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtD2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtD2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtD2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtD3
            //
            this.x_edtD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD3.Location = new System.Drawing.Point(345, 108);
            this.x_edtD3.Name = "x_edtD3";
            this.x_edtD3.Size = new System.Drawing.Size(90, 21);
            this.x_edtD3.Tag = "money";
            this.x_edtD3.Text = "0.00";
            this.x_edtD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtD3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtD3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtD3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtD3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtD4
            //
            this.x_edtD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD4.Location = new System.Drawing.Point(345, 132);
            this.x_edtD4.Name = "x_edtD4";
            this.x_edtD4.Size = new System.Drawing.Size(90, 21);
            this.x_edtD4.Tag = "money";
            this.x_edtD4.Text = "0.00";
            this.x_edtD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtD4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtD4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtD4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtD4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtD5
            //
            this.x_edtD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD5.Location = new System.Drawing.Point(345, 156);
            this.x_edtD5.Name = "x_edtD5";
            this.x_edtD5.Size = new System.Drawing.Size(90, 21);
            this.x_edtD5.Tag = "money";
            this.x_edtD5.Text = "0.00";
            this.x_edtD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtD5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtD5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtD5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtD5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtD6
            //
            this.x_edtD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD6.Location = new System.Drawing.Point(345, 180);
            this.x_edtD6.Name = "x_edtD6";
            this.x_edtD6.Size = new System.Drawing.Size(90, 21);
            this.x_edtD6.Tag = "money";
            this.x_edtD6.Text = "0.00";
            this.x_edtD6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD6.ReadOnly = true;
            this.x_edtD6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtD7
            //
            this.x_edtD7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD7.Location = new System.Drawing.Point(345, 204);
            this.x_edtD7.Name = "x_edtD7";
            this.x_edtD7.Size = new System.Drawing.Size(90, 21);
            this.x_edtD7.Tag = "money";
            this.x_edtD7.Text = "0.00";
            this.x_edtD7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtD7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtD7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtD7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtD7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtD8
            //
            this.x_edtD8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD8.Location = new System.Drawing.Point(345, 228);
            this.x_edtD8.Name = "x_edtD8";
            this.x_edtD8.Size = new System.Drawing.Size(90, 21);
            this.x_edtD8.Tag = "money";
            this.x_edtD8.Text = "0.00";
            this.x_edtD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtD8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtD8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtD8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtD8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtD9
            //
            this.x_edtD9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD9.Location = new System.Drawing.Point(345, 252);
            this.x_edtD9.Name = "x_edtD9";
            this.x_edtD9.Size = new System.Drawing.Size(90, 21);
            this.x_edtD9.Tag = "money";
            this.x_edtD9.Text = "0.00";
            this.x_edtD9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtD9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtD9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtD9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtD9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtD10
            //
            this.x_edtD10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtD10.Location = new System.Drawing.Point(345, 276);
            this.x_edtD10.Name = "x_edtD10";
            this.x_edtD10.Size = new System.Drawing.Size(90, 21);
            this.x_edtD10.Tag = "money";
            this.x_edtD10.Text = "0.00";
            this.x_edtD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtD10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtD10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtD10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtD10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtD10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtE1
            //
            this.x_edtE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE1.Location = new System.Drawing.Point(440, 60);
            this.x_edtE1.Name = "x_edtE1";
            this.x_edtE1.Size = new System.Drawing.Size(90, 21);
            this.x_edtE1.Tag = "money";
            this.x_edtE1.Text = "0.00";
            this.x_edtE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE1.ReadOnly = true;
            this.x_edtE1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtE2
            //
            this.x_edtE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE2.Location = new System.Drawing.Point(440, 84);
            this.x_edtE2.Name = "x_edtE2";
            this.x_edtE2.Size = new System.Drawing.Size(90, 21);
            this.x_edtE2.Tag = "money";
            this.x_edtE2.Text = "0.00";
            this.x_edtE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtE2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtE2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtE2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtE2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtE3
            //
            this.x_edtE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE3.Location = new System.Drawing.Point(440, 108);
            this.x_edtE3.Name = "x_edtE3";
            this.x_edtE3.Size = new System.Drawing.Size(90, 21);
            this.x_edtE3.Tag = "money";
            this.x_edtE3.Text = "0.00";
            this.x_edtE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtE3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtE3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtE3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtE3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtE4
            //
            this.x_edtE4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE4.Location = new System.Drawing.Point(440, 132);
            this.x_edtE4.Name = "x_edtE4";
            this.x_edtE4.Size = new System.Drawing.Size(90, 21);
            this.x_edtE4.Tag = "money";
            this.x_edtE4.Text = "0.00";
            this.x_edtE4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtE4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtE4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtE4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtE4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtE5
            //
            this.x_edtE5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE5.Location = new System.Drawing.Point(440, 156);
            this.x_edtE5.Name = "x_edtE5";
            this.x_edtE5.Size = new System.Drawing.Size(90, 21);
            this.x_edtE5.Tag = "money";
            this.x_edtE5.Text = "0.00";
            this.x_edtE5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtE5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtE5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtE5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtE5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtE6
            //
            this.x_edtE6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE6.Location = new System.Drawing.Point(440, 180);
            this.x_edtE6.Name = "x_edtE6";
            this.x_edtE6.Size = new System.Drawing.Size(90, 21);
            this.x_edtE6.Tag = "money";
            this.x_edtE6.Text = "0.00";
            this.x_edtE6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE6.ReadOnly = true;
            this.x_edtE6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtE7
            //
            this.x_edtE7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE7.Location = new System.Drawing.Point(440, 204);
            this.x_edtE7.Name = "x_edtE7";
            this.x_edtE7.Size = new System.Drawing.Size(90, 21);
            this.x_edtE7.Tag = "money";
            this.x_edtE7.Text = "0.00";
            this.x_edtE7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtE7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtE7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtE7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtE7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtE8
            //
            this.x_edtE8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE8.Location = new System.Drawing.Point(440, 228);
            this.x_edtE8.Name = "x_edtE8";
            this.x_edtE8.Size = new System.Drawing.Size(90, 21);
            this.x_edtE8.Tag = "money";
            this.x_edtE8.Text = "0.00";
            this.x_edtE8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtE8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtE8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtE8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtE8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtE9
            //
            this.x_edtE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE9.Location = new System.Drawing.Point(440, 252);
            this.x_edtE9.Name = "x_edtE9";
            this.x_edtE9.Size = new System.Drawing.Size(90, 21);
            this.x_edtE9.Tag = "money";
            this.x_edtE9.Text = "0.00";
            this.x_edtE9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtE9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtE9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtE9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtE9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtE10
            //
            this.x_edtE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtE10.Location = new System.Drawing.Point(440, 276);
            this.x_edtE10.Name = "x_edtE10";
            this.x_edtE10.Size = new System.Drawing.Size(90, 21);
            this.x_edtE10.Tag = "money";
            this.x_edtE10.Text = "0.00";
            this.x_edtE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtE10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtE10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtE10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtE10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtE10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtF1
            //
            this.x_edtF1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF1.Location = new System.Drawing.Point(535, 60);
            this.x_edtF1.Name = "x_edtF1";
            this.x_edtF1.Size = new System.Drawing.Size(90, 21);
            this.x_edtF1.Tag = "money";
            this.x_edtF1.Text = "0.00";
            this.x_edtF1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF1.ReadOnly = true;
            this.x_edtF1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtF2
            //
            this.x_edtF2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF2.Location = new System.Drawing.Point(535, 84);
            this.x_edtF2.Name = "x_edtF2";
            this.x_edtF2.Size = new System.Drawing.Size(90, 21);
            this.x_edtF2.Tag = "money";
            this.x_edtF2.Text = "0.00";
            this.x_edtF2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtF2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtF2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtF2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtF2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtF3
            //
            this.x_edtF3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF3.Location = new System.Drawing.Point(535, 108);
            this.x_edtF3.Name = "x_edtF3";
            this.x_edtF3.Size = new System.Drawing.Size(90, 21);
            this.x_edtF3.Tag = "money";
            this.x_edtF3.Text = "0.00";
            this.x_edtF3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtF3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtF3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtF3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtF3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtF4
            //
            this.x_edtF4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF4.Location = new System.Drawing.Point(535, 132);
            this.x_edtF4.Name = "x_edtF4";
            this.x_edtF4.Size = new System.Drawing.Size(90, 21);
            this.x_edtF4.Tag = "money";
            this.x_edtF4.Text = "0.00";
            this.x_edtF4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtF4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtF4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtF4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtF4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtF5
            //
            this.x_edtF5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF5.Location = new System.Drawing.Point(535, 156);
            this.x_edtF5.Name = "x_edtF5";
            this.x_edtF5.Size = new System.Drawing.Size(90, 21);
            this.x_edtF5.Tag = "money";
            this.x_edtF5.Text = "0.00";
            this.x_edtF5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtF5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtF5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtF5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtF5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtF6
            //
            this.x_edtF6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF6.Location = new System.Drawing.Point(535, 180);
            this.x_edtF6.Name = "x_edtF6";
            this.x_edtF6.Size = new System.Drawing.Size(90, 21);
            this.x_edtF6.Tag = "money";
            this.x_edtF6.Text = "0.00";
            this.x_edtF6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF6.ReadOnly = true;
            this.x_edtF6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtF7
            //
            this.x_edtF7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF7.Location = new System.Drawing.Point(535, 204);
            this.x_edtF7.Name = "x_edtF7";
            this.x_edtF7.Size = new System.Drawing.Size(90, 21);
            this.x_edtF7.Tag = "money";
            this.x_edtF7.Text = "0.00";
            this.x_edtF7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtF7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtF7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtF7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtF7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtF8
            //
            this.x_edtF8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF8.Location = new System.Drawing.Point(535, 228);
            this.x_edtF8.Name = "x_edtF8";
            this.x_edtF8.Size = new System.Drawing.Size(90, 21);
            this.x_edtF8.Tag = "money";
            this.x_edtF8.Text = "0.00";
            this.x_edtF8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtF8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtF8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtF8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtF8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtF9
            //
            this.x_edtF9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF9.Location = new System.Drawing.Point(535, 252);
            this.x_edtF9.Name = "x_edtF9";
            this.x_edtF9.Size = new System.Drawing.Size(90, 21);
            this.x_edtF9.Tag = "money";
            this.x_edtF9.Text = "0.00";
            this.x_edtF9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtF9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtF9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtF9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtF9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtF10
            //
            this.x_edtF10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtF10.Location = new System.Drawing.Point(535, 276);
            this.x_edtF10.Name = "x_edtF10";
            this.x_edtF10.Size = new System.Drawing.Size(90, 21);
            this.x_edtF10.Tag = "money";
            this.x_edtF10.Text = "0.00";
            this.x_edtF10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtF10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtF10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtF10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtF10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtF10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtG1
            //
            this.x_edtG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG1.Location = new System.Drawing.Point(630, 60);
            this.x_edtG1.Name = "x_edtG1";
            this.x_edtG1.Size = new System.Drawing.Size(90, 21);
            this.x_edtG1.Tag = "money";
            this.x_edtG1.Text = "0.00";
            this.x_edtG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG1.ReadOnly = true;
            this.x_edtG1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtG2
            //
            this.x_edtG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG2.Location = new System.Drawing.Point(630, 84);
            this.x_edtG2.Name = "x_edtG2";
            this.x_edtG2.Size = new System.Drawing.Size(90, 21);
            this.x_edtG2.Tag = "money";
            this.x_edtG2.Text = "0.00";
            this.x_edtG2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG2.ReadOnly = true;
            this.x_edtG2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtG3
            //
            this.x_edtG3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG3.Location = new System.Drawing.Point(630, 108);
            this.x_edtG3.Name = "x_edtG3";
            this.x_edtG3.Size = new System.Drawing.Size(90, 21);
            this.x_edtG3.Tag = "money";
            this.x_edtG3.Text = "0.00";
            this.x_edtG3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG3.ReadOnly = true;
            this.x_edtG3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtG4
            //
            this.x_edtG4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG4.Location = new System.Drawing.Point(630, 132);
            this.x_edtG4.Name = "x_edtG4";
            this.x_edtG4.Size = new System.Drawing.Size(90, 21);
            this.x_edtG4.Tag = "money";
            this.x_edtG4.Text = "0.00";
            this.x_edtG4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG4.ReadOnly = true;
            this.x_edtG4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtG5
            //
            this.x_edtG5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG5.Location = new System.Drawing.Point(630, 156);
            this.x_edtG5.Name = "x_edtG5";
            this.x_edtG5.Size = new System.Drawing.Size(90, 21);
            this.x_edtG5.Tag = "money";
            this.x_edtG5.Text = "0.00";
            this.x_edtG5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG5.ReadOnly = true;
            this.x_edtG5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtG6
            //
            this.x_edtG6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG6.Location = new System.Drawing.Point(630, 180);
            this.x_edtG6.Name = "x_edtG6";
            this.x_edtG6.Size = new System.Drawing.Size(90, 21);
            this.x_edtG6.Tag = "money";
            this.x_edtG6.Text = "0.00";
            this.x_edtG6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG6.ReadOnly = true;
            this.x_edtG6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtG7
            //
            this.x_edtG7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG7.Location = new System.Drawing.Point(630, 204);
            this.x_edtG7.Name = "x_edtG7";
            this.x_edtG7.Size = new System.Drawing.Size(90, 21);
            this.x_edtG7.Tag = "money";
            this.x_edtG7.Text = "0.00";
            this.x_edtG7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG7.ReadOnly = true;
            this.x_edtG7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtG8
            //
            this.x_edtG8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG8.Location = new System.Drawing.Point(630, 228);
            this.x_edtG8.Name = "x_edtG8";
            this.x_edtG8.Size = new System.Drawing.Size(90, 21);
            this.x_edtG8.Tag = "money";
            this.x_edtG8.Text = "0.00";
            this.x_edtG8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG8.ReadOnly = true;
            this.x_edtG8.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtG9
            //
            this.x_edtG9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG9.Location = new System.Drawing.Point(630, 252);
            this.x_edtG9.Name = "x_edtG9";
            this.x_edtG9.Size = new System.Drawing.Size(90, 21);
            this.x_edtG9.Tag = "money";
            this.x_edtG9.Text = "0.00";
            this.x_edtG9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG9.ReadOnly = true;
            this.x_edtG9.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtG10
            //
            this.x_edtG10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtG10.Location = new System.Drawing.Point(630, 276);
            this.x_edtG10.Name = "x_edtG10";
            this.x_edtG10.Size = new System.Drawing.Size(90, 21);
            this.x_edtG10.Tag = "money";
            this.x_edtG10.Text = "0.00";
            this.x_edtG10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtG10.ReadOnly = true;
            this.x_edtG10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtH1
            //
            this.x_edtH1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH1.Location = new System.Drawing.Point(725, 60);
            this.x_edtH1.Name = "x_edtH1";
            this.x_edtH1.Size = new System.Drawing.Size(90, 21);
            this.x_edtH1.Tag = "money";
            this.x_edtH1.Text = "0.00";
            this.x_edtH1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH1.ReadOnly = true;
            this.x_edtH1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtH2
            //
            this.x_edtH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH2.Location = new System.Drawing.Point(725, 84);
            this.x_edtH2.Name = "x_edtH2";
            this.x_edtH2.Size = new System.Drawing.Size(90, 21);
            this.x_edtH2.Tag = "money";
            this.x_edtH2.Text = "0.00";
            this.x_edtH2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtH2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtH2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtH2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtH2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtH3
            //
            this.x_edtH3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH3.Location = new System.Drawing.Point(725, 108);
            this.x_edtH3.Name = "x_edtH3";
            this.x_edtH3.Size = new System.Drawing.Size(90, 21);
            this.x_edtH3.Tag = "money";
            this.x_edtH3.Text = "0.00";
            this.x_edtH3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtH3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtH3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtH3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtH3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtH4
            //
            this.x_edtH4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH4.Location = new System.Drawing.Point(725, 132);
            this.x_edtH4.Name = "x_edtH4";
            this.x_edtH4.Size = new System.Drawing.Size(90, 21);
            this.x_edtH4.Tag = "money";
            this.x_edtH4.Text = "0.00";
            this.x_edtH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtH4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtH4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtH4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtH4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtH5
            //
            this.x_edtH5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH5.Location = new System.Drawing.Point(725, 156);
            this.x_edtH5.Name = "x_edtH5";
            this.x_edtH5.Size = new System.Drawing.Size(90, 21);
            this.x_edtH5.Tag = "money";
            this.x_edtH5.Text = "0.00";
            this.x_edtH5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtH5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtH5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtH5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtH5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtH6
            //
            this.x_edtH6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH6.Location = new System.Drawing.Point(725, 180);
            this.x_edtH6.Name = "x_edtH6";
            this.x_edtH6.Size = new System.Drawing.Size(90, 21);
            this.x_edtH6.Tag = "money";
            this.x_edtH6.Text = "0.00";
            this.x_edtH6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH6.ReadOnly = true;
            this.x_edtH6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtH7
            //
            this.x_edtH7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH7.Location = new System.Drawing.Point(725, 204);
            this.x_edtH7.Name = "x_edtH7";
            this.x_edtH7.Size = new System.Drawing.Size(90, 21);
            this.x_edtH7.Tag = "money";
            this.x_edtH7.Text = "0.00";
            this.x_edtH7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtH7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtH7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtH7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtH7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtH8
            //
            this.x_edtH8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH8.Location = new System.Drawing.Point(725, 228);
            this.x_edtH8.Name = "x_edtH8";
            this.x_edtH8.Size = new System.Drawing.Size(90, 21);
            this.x_edtH8.Tag = "money";
            this.x_edtH8.Text = "0.00";
            this.x_edtH8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtH8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtH8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtH8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtH8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtH9
            //
            this.x_edtH9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH9.Location = new System.Drawing.Point(725, 252);
            this.x_edtH9.Name = "x_edtH9";
            this.x_edtH9.Size = new System.Drawing.Size(90, 21);
            this.x_edtH9.Tag = "money";
            this.x_edtH9.Text = "0.00";
            this.x_edtH9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtH9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtH9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtH9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtH9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtH10
            //
            this.x_edtH10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtH10.Location = new System.Drawing.Point(725, 276);
            this.x_edtH10.Name = "x_edtH10";
            this.x_edtH10.Size = new System.Drawing.Size(90, 21);
            this.x_edtH10.Tag = "money";
            this.x_edtH10.Text = "0.00";
            this.x_edtH10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtH10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtH10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtH10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtH10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtH10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtI1
            //
            this.x_edtI1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI1.Location = new System.Drawing.Point(820, 60);
            this.x_edtI1.Name = "x_edtI1";
            this.x_edtI1.Size = new System.Drawing.Size(90, 21);
            this.x_edtI1.Tag = "money";
            this.x_edtI1.Text = "0.00";
            this.x_edtI1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI1.ReadOnly = true;
            this.x_edtI1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtI2
            //
            this.x_edtI2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI2.Location = new System.Drawing.Point(820, 84);
            this.x_edtI2.Name = "x_edtI2";
            this.x_edtI2.Size = new System.Drawing.Size(90, 21);
            this.x_edtI2.Tag = "money";
            this.x_edtI2.Text = "0.00";
            this.x_edtI2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtI2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtI2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtI2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtI2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtI3
            //
            this.x_edtI3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI3.Location = new System.Drawing.Point(820, 108);
            this.x_edtI3.Name = "x_edtI3";
            this.x_edtI3.Size = new System.Drawing.Size(90, 21);
            this.x_edtI3.Tag = "money";
            this.x_edtI3.Text = "0.00";
            this.x_edtI3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtI3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtI3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtI3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtI3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtI4
            //
            this.x_edtI4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI4.Location = new System.Drawing.Point(820, 132);
            this.x_edtI4.Name = "x_edtI4";
            this.x_edtI4.Size = new System.Drawing.Size(90, 21);
            this.x_edtI4.Tag = "money";
            this.x_edtI4.Text = "0.00";
            this.x_edtI4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtI4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtI4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtI4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtI4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtI5
            //
            this.x_edtI5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI5.Location = new System.Drawing.Point(820, 156);
            this.x_edtI5.Name = "x_edtI5";
            this.x_edtI5.Size = new System.Drawing.Size(90, 21);
            this.x_edtI5.Tag = "money";
            this.x_edtI5.Text = "0.00";
            this.x_edtI5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtI5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtI5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtI5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtI5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtI6
            //
            this.x_edtI6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI6.Location = new System.Drawing.Point(820, 180);
            this.x_edtI6.Name = "x_edtI6";
            this.x_edtI6.Size = new System.Drawing.Size(90, 21);
            this.x_edtI6.Tag = "money";
            this.x_edtI6.Text = "0.00";
            this.x_edtI6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI6.ReadOnly = true;
            this.x_edtI6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtI7
            //
            this.x_edtI7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI7.Location = new System.Drawing.Point(820, 204);
            this.x_edtI7.Name = "x_edtI7";
            this.x_edtI7.Size = new System.Drawing.Size(90, 21);
            this.x_edtI7.Tag = "money";
            this.x_edtI7.Text = "0.00";
            this.x_edtI7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtI7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtI7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtI7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtI7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtI8
            //
            this.x_edtI8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI8.Location = new System.Drawing.Point(820, 228);
            this.x_edtI8.Name = "x_edtI8";
            this.x_edtI8.Size = new System.Drawing.Size(90, 21);
            this.x_edtI8.Tag = "money";
            this.x_edtI8.Text = "0.00";
            this.x_edtI8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtI8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtI8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtI8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtI8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtI9
            //
            this.x_edtI9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI9.Location = new System.Drawing.Point(820, 252);
            this.x_edtI9.Name = "x_edtI9";
            this.x_edtI9.Size = new System.Drawing.Size(90, 21);
            this.x_edtI9.Tag = "money";
            this.x_edtI9.Text = "0.00";
            this.x_edtI9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtI9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtI9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtI9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtI9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtI10
            //
            this.x_edtI10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtI10.Location = new System.Drawing.Point(820, 276);
            this.x_edtI10.Name = "x_edtI10";
            this.x_edtI10.Size = new System.Drawing.Size(90, 21);
            this.x_edtI10.Tag = "money";
            this.x_edtI10.Text = "0.00";
            this.x_edtI10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtI10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtI10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtI10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtI10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtI10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtJ1
            //
            this.x_edtJ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ1.Location = new System.Drawing.Point(915, 60);
            this.x_edtJ1.Name = "x_edtJ1";
            this.x_edtJ1.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ1.Tag = "money";
            this.x_edtJ1.Text = "0.00";
            this.x_edtJ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ1.ReadOnly = true;
            this.x_edtJ1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtJ2
            //
            this.x_edtJ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ2.Location = new System.Drawing.Point(915, 84);
            this.x_edtJ2.Name = "x_edtJ2";
            this.x_edtJ2.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ2.Tag = "money";
            this.x_edtJ2.Text = "0.00";
            this.x_edtJ2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtJ2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtJ2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtJ2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtJ2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtJ3
            //
            this.x_edtJ3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ3.Location = new System.Drawing.Point(915, 108);
            this.x_edtJ3.Name = "x_edtJ3";
            this.x_edtJ3.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ3.Tag = "money";
            this.x_edtJ3.Text = "0.00";
            this.x_edtJ3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtJ3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtJ3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtJ3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtJ3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtJ4
            //
            this.x_edtJ4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ4.Location = new System.Drawing.Point(915, 132);
            this.x_edtJ4.Name = "x_edtJ4";
            this.x_edtJ4.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ4.Tag = "money";
            this.x_edtJ4.Text = "0.00";
            this.x_edtJ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtJ4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtJ4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtJ4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtJ4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtJ5
            //
            this.x_edtJ5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ5.Location = new System.Drawing.Point(915, 156);
            this.x_edtJ5.Name = "x_edtJ5";
            this.x_edtJ5.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ5.Tag = "money";
            this.x_edtJ5.Text = "0.00";
            this.x_edtJ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtJ5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtJ5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtJ5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtJ5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtJ6
            //
            this.x_edtJ6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ6.Location = new System.Drawing.Point(915, 180);
            this.x_edtJ6.Name = "x_edtJ6";
            this.x_edtJ6.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ6.Tag = "money";
            this.x_edtJ6.Text = "0.00";
            this.x_edtJ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ6.ReadOnly = true;
            this.x_edtJ6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtJ7
            //
            this.x_edtJ7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ7.Location = new System.Drawing.Point(915, 204);
            this.x_edtJ7.Name = "x_edtJ7";
            this.x_edtJ7.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ7.Tag = "money";
            this.x_edtJ7.Text = "0.00";
            this.x_edtJ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtJ7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtJ7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtJ7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtJ7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtJ8
            //
            this.x_edtJ8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ8.Location = new System.Drawing.Point(915, 228);
            this.x_edtJ8.Name = "x_edtJ8";
            this.x_edtJ8.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ8.Tag = "money";
            this.x_edtJ8.Text = "0.00";
            this.x_edtJ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtJ8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtJ8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtJ8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtJ8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtJ9
            //
            this.x_edtJ9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ9.Location = new System.Drawing.Point(915, 252);
            this.x_edtJ9.Name = "x_edtJ9";
            this.x_edtJ9.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ9.Tag = "money";
            this.x_edtJ9.Text = "0.00";
            this.x_edtJ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtJ9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtJ9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtJ9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtJ9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtJ10
            //
            this.x_edtJ10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtJ10.Location = new System.Drawing.Point(915, 276);
            this.x_edtJ10.Name = "x_edtJ10";
            this.x_edtJ10.Size = new System.Drawing.Size(90, 21);
            this.x_edtJ10.Tag = "money";
            this.x_edtJ10.Text = "0.00";
            this.x_edtJ10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtJ10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtJ10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtJ10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtJ10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtJ10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtK1
            //
            this.x_edtK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK1.Location = new System.Drawing.Point(1010, 60);
            this.x_edtK1.Name = "x_edtK1";
            this.x_edtK1.Size = new System.Drawing.Size(90, 21);
            this.x_edtK1.Tag = "money";
            this.x_edtK1.Text = "0.00";
            this.x_edtK1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK1.ReadOnly = true;
            this.x_edtK1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtK2
            //
            this.x_edtK2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK2.Location = new System.Drawing.Point(1010, 84);
            this.x_edtK2.Name = "x_edtK2";
            this.x_edtK2.Size = new System.Drawing.Size(90, 21);
            this.x_edtK2.Tag = "money";
            this.x_edtK2.Text = "0.00";
            this.x_edtK2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtK2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtK2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtK2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtK2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtK3
            //
            this.x_edtK3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK3.Location = new System.Drawing.Point(1010, 108);
            this.x_edtK3.Name = "x_edtK3";
            this.x_edtK3.Size = new System.Drawing.Size(90, 21);
            this.x_edtK3.Tag = "money";
            this.x_edtK3.Text = "0.00";
            this.x_edtK3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtK3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtK3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtK3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtK3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtK4
            //
            this.x_edtK4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK4.Location = new System.Drawing.Point(1010, 132);
            this.x_edtK4.Name = "x_edtK4";
            this.x_edtK4.Size = new System.Drawing.Size(90, 21);
            this.x_edtK4.Tag = "money";
            this.x_edtK4.Text = "0.00";
            this.x_edtK4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtK4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtK4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtK4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtK4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtK5
            //
            this.x_edtK5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK5.Location = new System.Drawing.Point(1010, 156);
            this.x_edtK5.Name = "x_edtK5";
            this.x_edtK5.Size = new System.Drawing.Size(90, 21);
            this.x_edtK5.Tag = "money";
            this.x_edtK5.Text = "0.00";
            this.x_edtK5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtK5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtK5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtK5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtK5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtK6
            //
            this.x_edtK6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK6.Location = new System.Drawing.Point(1010, 180);
            this.x_edtK6.Name = "x_edtK6";
            this.x_edtK6.Size = new System.Drawing.Size(90, 21);
            this.x_edtK6.Tag = "money";
            this.x_edtK6.Text = "0.00";
            this.x_edtK6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK6.ReadOnly = true;
            this.x_edtK6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtK7
            //
            this.x_edtK7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK7.Location = new System.Drawing.Point(1010, 204);
            this.x_edtK7.Name = "x_edtK7";
            this.x_edtK7.Size = new System.Drawing.Size(90, 21);
            this.x_edtK7.Tag = "money";
            this.x_edtK7.Text = "0.00";
            this.x_edtK7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtK7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtK7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtK7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtK7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtK8
            //
            this.x_edtK8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK8.Location = new System.Drawing.Point(1010, 228);
            this.x_edtK8.Name = "x_edtK8";
            this.x_edtK8.Size = new System.Drawing.Size(90, 21);
            this.x_edtK8.Tag = "money";
            this.x_edtK8.Text = "0.00";
            this.x_edtK8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtK8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtK8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtK8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtK8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtK9
            //
            this.x_edtK9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK9.Location = new System.Drawing.Point(1010, 252);
            this.x_edtK9.Name = "x_edtK9";
            this.x_edtK9.Size = new System.Drawing.Size(90, 21);
            this.x_edtK9.Tag = "money";
            this.x_edtK9.Text = "0.00";
            this.x_edtK9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtK9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtK9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtK9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtK9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtK10
            //
            this.x_edtK10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtK10.Location = new System.Drawing.Point(1010, 276);
            this.x_edtK10.Name = "x_edtK10";
            this.x_edtK10.Size = new System.Drawing.Size(90, 21);
            this.x_edtK10.Tag = "money";
            this.x_edtK10.Text = "0.00";
            this.x_edtK10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtK10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtK10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtK10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtK10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtK10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtL1
            //
            this.x_edtL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL1.Location = new System.Drawing.Point(1105, 60);
            this.x_edtL1.Name = "x_edtL1";
            this.x_edtL1.Size = new System.Drawing.Size(90, 21);
            this.x_edtL1.Tag = "money";
            this.x_edtL1.Text = "0.00";
            this.x_edtL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL1.ReadOnly = true;
            this.x_edtL1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtL2
            //
            this.x_edtL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL2.Location = new System.Drawing.Point(1105, 84);
            this.x_edtL2.Name = "x_edtL2";
            this.x_edtL2.Size = new System.Drawing.Size(90, 21);
            this.x_edtL2.Tag = "money";
            this.x_edtL2.Text = "0.00";
            this.x_edtL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtL2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtL2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtL2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtL2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtL3
            //
            this.x_edtL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL3.Location = new System.Drawing.Point(1105, 108);
            this.x_edtL3.Name = "x_edtL3";
            this.x_edtL3.Size = new System.Drawing.Size(90, 21);
            this.x_edtL3.Tag = "money";
            this.x_edtL3.Text = "0.00";
            this.x_edtL3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtL3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtL3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtL3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtL3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtL4
            //
            this.x_edtL4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL4.Location = new System.Drawing.Point(1105, 132);
            this.x_edtL4.Name = "x_edtL4";
            this.x_edtL4.Size = new System.Drawing.Size(90, 21);
            this.x_edtL4.Tag = "money";
            this.x_edtL4.Text = "0.00";
            this.x_edtL4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtL4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtL4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtL4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtL4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtL5
            //
            this.x_edtL5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL5.Location = new System.Drawing.Point(1105, 156);
            this.x_edtL5.Name = "x_edtL5";
            this.x_edtL5.Size = new System.Drawing.Size(90, 21);
            this.x_edtL5.Tag = "money";
            this.x_edtL5.Text = "0.00";
            this.x_edtL5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtL5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtL5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtL5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtL5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtL6
            //
            this.x_edtL6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL6.Location = new System.Drawing.Point(1105, 180);
            this.x_edtL6.Name = "x_edtL6";
            this.x_edtL6.Size = new System.Drawing.Size(90, 21);
            this.x_edtL6.Tag = "money";
            this.x_edtL6.Text = "0.00";
            this.x_edtL6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL6.ReadOnly = true;
            this.x_edtL6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtL7
            //
            this.x_edtL7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL7.Location = new System.Drawing.Point(1105, 204);
            this.x_edtL7.Name = "x_edtL7";
            this.x_edtL7.Size = new System.Drawing.Size(90, 21);
            this.x_edtL7.Tag = "money";
            this.x_edtL7.Text = "0.00";
            this.x_edtL7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtL7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtL7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtL7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtL7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtL8
            //
            this.x_edtL8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL8.Location = new System.Drawing.Point(1105, 228);
            this.x_edtL8.Name = "x_edtL8";
            this.x_edtL8.Size = new System.Drawing.Size(90, 21);
            this.x_edtL8.Tag = "money";
            this.x_edtL8.Text = "0.00";
            this.x_edtL8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtL8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtL8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtL8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtL8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtL9
            //
            this.x_edtL9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL9.Location = new System.Drawing.Point(1105, 252);
            this.x_edtL9.Name = "x_edtL9";
            this.x_edtL9.Size = new System.Drawing.Size(90, 21);
            this.x_edtL9.Tag = "money";
            this.x_edtL9.Text = "0.00";
            this.x_edtL9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtL9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtL9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtL9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtL9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtL10
            //
            this.x_edtL10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtL10.Location = new System.Drawing.Point(1105, 276);
            this.x_edtL10.Name = "x_edtL10";
            this.x_edtL10.Size = new System.Drawing.Size(90, 21);
            this.x_edtL10.Tag = "money";
            this.x_edtL10.Text = "0.00";
            this.x_edtL10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtL10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtL10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtL10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtL10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtL10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtM1
            //
            this.x_edtM1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM1.Location = new System.Drawing.Point(1200, 60);
            this.x_edtM1.Name = "x_edtM1";
            this.x_edtM1.Size = new System.Drawing.Size(90, 21);
            this.x_edtM1.Tag = "money";
            this.x_edtM1.Text = "0.00";
            this.x_edtM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM1.ReadOnly = true;
            this.x_edtM1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtM2
            //
            this.x_edtM2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM2.Location = new System.Drawing.Point(1200, 84);
            this.x_edtM2.Name = "x_edtM2";
            this.x_edtM2.Size = new System.Drawing.Size(90, 21);
            this.x_edtM2.Tag = "money";
            this.x_edtM2.Text = "0.00";
            this.x_edtM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM2.ReadOnly = true;
            this.x_edtM2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtM3
            //
            this.x_edtM3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM3.Location = new System.Drawing.Point(1200, 108);
            this.x_edtM3.Name = "x_edtM3";
            this.x_edtM3.Size = new System.Drawing.Size(90, 21);
            this.x_edtM3.Tag = "money";
            this.x_edtM3.Text = "0.00";
            this.x_edtM3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM3.ReadOnly = true;
            this.x_edtM3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtM4
            //
            this.x_edtM4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM4.Location = new System.Drawing.Point(1200, 132);
            this.x_edtM4.Name = "x_edtM4";
            this.x_edtM4.Size = new System.Drawing.Size(90, 21);
            this.x_edtM4.Tag = "money";
            this.x_edtM4.Text = "0.00";
            this.x_edtM4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM4.ReadOnly = true;
            this.x_edtM4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtM5
            //
            this.x_edtM5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM5.Location = new System.Drawing.Point(1200, 156);
            this.x_edtM5.Name = "x_edtM5";
            this.x_edtM5.Size = new System.Drawing.Size(90, 21);
            this.x_edtM5.Tag = "money";
            this.x_edtM5.Text = "0.00";
            this.x_edtM5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM5.ReadOnly = true;
            this.x_edtM5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtM6
            //
            this.x_edtM6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM6.Location = new System.Drawing.Point(1200, 180);
            this.x_edtM6.Name = "x_edtM6";
            this.x_edtM6.Size = new System.Drawing.Size(90, 21);
            this.x_edtM6.Tag = "money";
            this.x_edtM6.Text = "0.00";
            this.x_edtM6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM6.ReadOnly = true;
            this.x_edtM6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtM7
            //
            this.x_edtM7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM7.Location = new System.Drawing.Point(1200, 204);
            this.x_edtM7.Name = "x_edtM7";
            this.x_edtM7.Size = new System.Drawing.Size(90, 21);
            this.x_edtM7.Tag = "money";
            this.x_edtM7.Text = "0.00";
            this.x_edtM7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM7.ReadOnly = true;
            this.x_edtM7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtM8
            //
            this.x_edtM8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM8.Location = new System.Drawing.Point(1200, 228);
            this.x_edtM8.Name = "x_edtM8";
            this.x_edtM8.Size = new System.Drawing.Size(90, 21);
            this.x_edtM8.Tag = "money";
            this.x_edtM8.Text = "0.00";
            this.x_edtM8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM8.ReadOnly = true;
            this.x_edtM8.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtM9
            //
            this.x_edtM9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM9.Location = new System.Drawing.Point(1200, 252);
            this.x_edtM9.Name = "x_edtM9";
            this.x_edtM9.Size = new System.Drawing.Size(90, 21);
            this.x_edtM9.Tag = "money";
            this.x_edtM9.Text = "0.00";
            this.x_edtM9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM9.ReadOnly = true;
            this.x_edtM9.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtM10
            //
            this.x_edtM10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtM10.Location = new System.Drawing.Point(1200, 276);
            this.x_edtM10.Name = "x_edtM10";
            this.x_edtM10.Size = new System.Drawing.Size(90, 21);
            this.x_edtM10.Tag = "money";
            this.x_edtM10.Text = "0.00";
            this.x_edtM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtM10.ReadOnly = true;
            this.x_edtM10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN1
            //
            this.x_edtN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN1.Location = new System.Drawing.Point(1295, 60);
            this.x_edtN1.Name = "x_edtN1";
            this.x_edtN1.Size = new System.Drawing.Size(90, 21);
            this.x_edtN1.Tag = "money";
            this.x_edtN1.Text = "0.00";
            this.x_edtN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN1.ReadOnly = true;
            this.x_edtN1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN2
            //
            this.x_edtN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN2.Location = new System.Drawing.Point(1295, 84);
            this.x_edtN2.Name = "x_edtN2";
            this.x_edtN2.Size = new System.Drawing.Size(90, 21);
            this.x_edtN2.Tag = "money";
            this.x_edtN2.Text = "0.00";
            this.x_edtN2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN2.ReadOnly = true;
            this.x_edtN2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN3
            //
            this.x_edtN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN3.Location = new System.Drawing.Point(1295, 108);
            this.x_edtN3.Name = "x_edtN3";
            this.x_edtN3.Size = new System.Drawing.Size(90, 21);
            this.x_edtN3.Tag = "money";
            this.x_edtN3.Text = "0.00";
            this.x_edtN3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN3.ReadOnly = true;
            this.x_edtN3.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN4
            //
            this.x_edtN4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN4.Location = new System.Drawing.Point(1295, 132);
            this.x_edtN4.Name = "x_edtN4";
            this.x_edtN4.Size = new System.Drawing.Size(90, 21);
            this.x_edtN4.Tag = "money";
            this.x_edtN4.Text = "0.00";
            this.x_edtN4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN4.ReadOnly = true;
            this.x_edtN4.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN5
            //
            this.x_edtN5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN5.Location = new System.Drawing.Point(1295, 156);
            this.x_edtN5.Name = "x_edtN5";
            this.x_edtN5.Size = new System.Drawing.Size(90, 21);
            this.x_edtN5.Tag = "money";
            this.x_edtN5.Text = "0.00";
            this.x_edtN5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN5.ReadOnly = true;
            this.x_edtN5.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN6
            //
            this.x_edtN6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN6.Location = new System.Drawing.Point(1295, 180);
            this.x_edtN6.Name = "x_edtN6";
            this.x_edtN6.Size = new System.Drawing.Size(90, 21);
            this.x_edtN6.Tag = "money";
            this.x_edtN6.Text = "0.00";
            this.x_edtN6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN6.ReadOnly = true;
            this.x_edtN6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN7
            //
            this.x_edtN7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN7.Location = new System.Drawing.Point(1295, 204);
            this.x_edtN7.Name = "x_edtN7";
            this.x_edtN7.Size = new System.Drawing.Size(90, 21);
            this.x_edtN7.Tag = "money";
            this.x_edtN7.Text = "0.00";
            this.x_edtN7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN7.ReadOnly = true;
            this.x_edtN7.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN8
            //
            this.x_edtN8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN8.Location = new System.Drawing.Point(1295, 228);
            this.x_edtN8.Name = "x_edtN8";
            this.x_edtN8.Size = new System.Drawing.Size(90, 21);
            this.x_edtN8.Tag = "money";
            this.x_edtN8.Text = "0.00";
            this.x_edtN8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN8.ReadOnly = true;
            this.x_edtN8.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN9
            //
            this.x_edtN9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN9.Location = new System.Drawing.Point(1295, 252);
            this.x_edtN9.Name = "x_edtN9";
            this.x_edtN9.Size = new System.Drawing.Size(90, 21);
            this.x_edtN9.Tag = "money";
            this.x_edtN9.Text = "0.00";
            this.x_edtN9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN9.ReadOnly = true;
            this.x_edtN9.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtN10
            //
            this.x_edtN10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtN10.Location = new System.Drawing.Point(1295, 276);
            this.x_edtN10.Name = "x_edtN10";
            this.x_edtN10.Size = new System.Drawing.Size(90, 21);
            this.x_edtN10.Tag = "money";
            this.x_edtN10.Text = "0.00";
            this.x_edtN10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtN10.ReadOnly = true;
            this.x_edtN10.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtO1
            //
            this.x_edtO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO1.Location = new System.Drawing.Point(1390, 60);
            this.x_edtO1.Name = "x_edtO1";
            this.x_edtO1.Size = new System.Drawing.Size(90, 21);
            this.x_edtO1.Tag = "money";
            this.x_edtO1.Text = "0.00";
            this.x_edtO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO1.ReadOnly = true;
            this.x_edtO1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtO2
            //
            this.x_edtO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO2.Location = new System.Drawing.Point(1390, 84);
            this.x_edtO2.Name = "x_edtO2";
            this.x_edtO2.Size = new System.Drawing.Size(90, 21);
            this.x_edtO2.Tag = "money";
            this.x_edtO2.Text = "0.00";
            this.x_edtO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtO2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtO2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtO2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtO2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtO3
            //
            this.x_edtO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO3.Location = new System.Drawing.Point(1390, 108);
            this.x_edtO3.Name = "x_edtO3";
            this.x_edtO3.Size = new System.Drawing.Size(90, 21);
            this.x_edtO3.Tag = "money";
            this.x_edtO3.Text = "0.00";
            this.x_edtO3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtO3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtO3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtO3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtO3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtO4
            //
            this.x_edtO4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO4.Location = new System.Drawing.Point(1390, 132);
            this.x_edtO4.Name = "x_edtO4";
            this.x_edtO4.Size = new System.Drawing.Size(90, 21);
            this.x_edtO4.Tag = "money";
            this.x_edtO4.Text = "0.00";
            this.x_edtO4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtO4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtO4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtO4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtO4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtO5
            //
            this.x_edtO5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO5.Location = new System.Drawing.Point(1390, 156);
            this.x_edtO5.Name = "x_edtO5";
            this.x_edtO5.Size = new System.Drawing.Size(90, 21);
            this.x_edtO5.Tag = "money";
            this.x_edtO5.Text = "0.00";
            this.x_edtO5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtO5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtO5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtO5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtO5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtO6
            //
            this.x_edtO6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO6.Location = new System.Drawing.Point(1390, 180);
            this.x_edtO6.Name = "x_edtO6";
            this.x_edtO6.Size = new System.Drawing.Size(90, 21);
            this.x_edtO6.Tag = "money";
            this.x_edtO6.Text = "0.00";
            this.x_edtO6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO6.ReadOnly = true;
            this.x_edtO6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtO7
            //
            this.x_edtO7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO7.Location = new System.Drawing.Point(1390, 204);
            this.x_edtO7.Name = "x_edtO7";
            this.x_edtO7.Size = new System.Drawing.Size(90, 21);
            this.x_edtO7.Tag = "money";
            this.x_edtO7.Text = "0.00";
            this.x_edtO7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtO7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtO7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtO7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtO7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtO8
            //
            this.x_edtO8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO8.Location = new System.Drawing.Point(1390, 228);
            this.x_edtO8.Name = "x_edtO8";
            this.x_edtO8.Size = new System.Drawing.Size(90, 21);
            this.x_edtO8.Tag = "money";
            this.x_edtO8.Text = "0.00";
            this.x_edtO8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtO8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtO8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtO8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtO8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtO9
            //
            this.x_edtO9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO9.Location = new System.Drawing.Point(1390, 252);
            this.x_edtO9.Name = "x_edtO9";
            this.x_edtO9.Size = new System.Drawing.Size(90, 21);
            this.x_edtO9.Tag = "money";
            this.x_edtO9.Text = "0.00";
            this.x_edtO9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtO9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtO9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtO9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtO9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtO10
            //
            this.x_edtO10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtO10.Location = new System.Drawing.Point(1390, 276);
            this.x_edtO10.Name = "x_edtO10";
            this.x_edtO10.Size = new System.Drawing.Size(90, 21);
            this.x_edtO10.Tag = "money";
            this.x_edtO10.Text = "0.00";
            this.x_edtO10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtO10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtO10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtO10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtO10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtO10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtP1
            //
            this.x_edtP1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP1.Location = new System.Drawing.Point(1485, 60);
            this.x_edtP1.Name = "x_edtP1";
            this.x_edtP1.Size = new System.Drawing.Size(90, 21);
            this.x_edtP1.Tag = "money";
            this.x_edtP1.Text = "0.00";
            this.x_edtP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP1.ReadOnly = true;
            this.x_edtP1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtP2
            //
            this.x_edtP2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP2.Location = new System.Drawing.Point(1485, 84);
            this.x_edtP2.Name = "x_edtP2";
            this.x_edtP2.Size = new System.Drawing.Size(90, 21);
            this.x_edtP2.Tag = "money";
            this.x_edtP2.Text = "0.00";
            this.x_edtP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP2.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtP2.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtP2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtP2.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtP2.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtP3
            //
            this.x_edtP3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP3.Location = new System.Drawing.Point(1485, 108);
            this.x_edtP3.Name = "x_edtP3";
            this.x_edtP3.Size = new System.Drawing.Size(90, 21);
            this.x_edtP3.Tag = "money";
            this.x_edtP3.Text = "0.00";
            this.x_edtP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP3.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtP3.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtP3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtP3.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtP3.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtP4
            //
            this.x_edtP4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP4.Location = new System.Drawing.Point(1485, 132);
            this.x_edtP4.Name = "x_edtP4";
            this.x_edtP4.Size = new System.Drawing.Size(90, 21);
            this.x_edtP4.Tag = "money";
            this.x_edtP4.Text = "0.00";
            this.x_edtP4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP4.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtP4.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtP4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtP4.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtP4.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtP5
            //
            this.x_edtP5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP5.Location = new System.Drawing.Point(1485, 156);
            this.x_edtP5.Name = "x_edtP5";
            this.x_edtP5.Size = new System.Drawing.Size(90, 21);
            this.x_edtP5.Tag = "money";
            this.x_edtP5.Text = "0.00";
            this.x_edtP5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP5.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtP5.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtP5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtP5.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtP5.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtP6
            //
            this.x_edtP6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP6.Location = new System.Drawing.Point(1485, 180);
            this.x_edtP6.Name = "x_edtP6";
            this.x_edtP6.Size = new System.Drawing.Size(90, 21);
            this.x_edtP6.Tag = "money";
            this.x_edtP6.Text = "0.00";
            this.x_edtP6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP6.ReadOnly = true;
            this.x_edtP6.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtP7
            //
            this.x_edtP7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP7.Location = new System.Drawing.Point(1485, 204);
            this.x_edtP7.Name = "x_edtP7";
            this.x_edtP7.Size = new System.Drawing.Size(90, 21);
            this.x_edtP7.Tag = "money";
            this.x_edtP7.Text = "0.00";
            this.x_edtP7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP7.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtP7.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtP7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtP7.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtP7.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtP8
            //
            this.x_edtP8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP8.Location = new System.Drawing.Point(1485, 228);
            this.x_edtP8.Name = "x_edtP8";
            this.x_edtP8.Size = new System.Drawing.Size(90, 21);
            this.x_edtP8.Tag = "money";
            this.x_edtP8.Text = "0.00";
            this.x_edtP8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP8.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtP8.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtP8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtP8.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtP8.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtP9
            //
            this.x_edtP9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP9.Location = new System.Drawing.Point(1485, 252);
            this.x_edtP9.Name = "x_edtP9";
            this.x_edtP9.Size = new System.Drawing.Size(90, 21);
            this.x_edtP9.Tag = "money";
            this.x_edtP9.Text = "0.00";
            this.x_edtP9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtP9.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtP9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtP9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtP9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtP10
            //
            this.x_edtP10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtP10.Location = new System.Drawing.Point(1485, 276);
            this.x_edtP10.Name = "x_edtP10";
            this.x_edtP10.Size = new System.Drawing.Size(90, 21);
            this.x_edtP10.Tag = "money";
            this.x_edtP10.Text = "0.00";
            this.x_edtP10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtP10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtP10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtP10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtP10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtP10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtQZ1
            //
            this.x_edtQZ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtQZ1.Location = new System.Drawing.Point(160, 6);
            this.x_edtQZ1.Name = "x_edtQZ1";
            this.x_edtQZ1.Size = new System.Drawing.Size(250, 21);
            this.x_edtQZ1.Text = "";
            this.x_edtQZ1.TextChanged += new System.EventHandler(this.x_edtQZ1_TextChanged);
            //
            // x_edtQZ2
            //
            this.x_edtQZ2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtQZ2.Location = new System.Drawing.Point(575, 6);
            this.x_edtQZ2.Name = "x_edtQZ2";
            this.x_edtQZ2.Size = new System.Drawing.Size(250, 21);
            this.x_edtQZ2.Text = "";
            this.x_edtQZ2.TextChanged += new System.EventHandler(this.x_edtQZ2_TextChanged);
            //
            // x_edtNSRSBH
            //
            this.x_edtNSRSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtNSRSBH.Location = new System.Drawing.Point(900, 6);
            this.x_edtNSRSBH.Name = "x_edtNSRSBH";
            this.x_edtNSRSBH.Size = new System.Drawing.Size(10, 21);
            this.x_edtNSRSBH.Text = "";
            this.x_edtNSRSBH.ReadOnly = true;
            this.x_edtNSRSBH.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtCZRQ
            //
            this.x_edtCZRQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtCZRQ.Location = new System.Drawing.Point(920, 6);
            this.x_edtCZRQ.Name = "x_edtCZRQ";
            this.x_edtCZRQ.Size = new System.Drawing.Size(10, 21);
            this.x_edtCZRQ.Text = "";
            this.x_edtCZRQ.ReadOnly = true;
            this.x_edtCZRQ.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.lblColA.Location = new System.Drawing.Point(60, 40);
            this.lblColA.Name = "lblColA";
            this.lblColA.Size = new System.Drawing.Size(90, 18);
            this.lblColA.Text = "A";
            this.lblColB.Location = new System.Drawing.Point(155, 40);
            this.lblColB.Name = "lblColB";
            this.lblColB.Size = new System.Drawing.Size(90, 18);
            this.lblColB.Text = "B";
            this.lblColC.Location = new System.Drawing.Point(250, 40);
            this.lblColC.Name = "lblColC";
            this.lblColC.Size = new System.Drawing.Size(90, 18);
            this.lblColC.Text = "C";
            this.lblColD.Location = new System.Drawing.Point(345, 40);
            this.lblColD.Name = "lblColD";
            this.lblColD.Size = new System.Drawing.Size(90, 18);
            this.lblColD.Text = "D";
            this.lblColE.Location = new System.Drawing.Point(440, 40);
            this.lblColE.Name = "lblColE";
            this.lblColE.Size = new System.Drawing.Size(90, 18);
            this.lblColE.Text = "E";
            this.lblColF.Location = new System.Drawing.Point(535, 40);
            this.lblColF.Name = "lblColF";
            this.lblColF.Size = new System.Drawing.Size(90, 18);
            this.lblColF.Text = "F";
            this.lblColG.Location = new System.Drawing.Point(630, 40);
            this.lblColG.Name = "lblColG";
            this.lblColG.Size = new System.Drawing.Size(90, 18);
            this.lblColG.Text = "G";
            this.lblColH.Location = new System.Drawing.Point(725, 40);
            this.lblColH.Name = "lblColH";
            this.lblColH.Size = new System.Drawing.Size(90, 18);
            this.lblColH.Text = "H";
            this.lblColI.Location = new System.Drawing.Point(820, 40);
            this.lblColI.Name = "lblColI";
            this.lblColI.Size = new System.Drawing.Size(90, 18);
            this.lblColI.Text = "I";
            this.lblColJ.Location = new System.Drawing.Point(915, 40);
            this.lblColJ.Name = "lblColJ";
            this.lblColJ.Size = new System.Drawing.Size(90, 18);
            this.lblColJ.Text = "J";
            this.lblColK.Location = new System.Drawing.Point(1010, 40);
            this.lblColK.Name = "lblColK";
            this.lblColK.Size = new System.Drawing.Size(90, 18);
            this.lblColK.Text = "K";
            this.lblColL.Location = new System.Drawing.Point(1105, 40);
            this.lblColL.Name = "lblColL";
            this.lblColL.Size = new System.Drawing.Size(90, 18);
            this.lblColL.Text = "L";
            this.lblColM.Location = new System.Drawing.Point(1200, 40);
            this.lblColM.Name = "lblColM";
            this.lblColM.Size = new System.Drawing.Size(90, 18);
            this.lblColM.Text = "M";
            this.lblColN.Location = new System.Drawing.Point(1295, 40);
            this.lblColN.Name = "lblColN";
            this.lblColN.Size = new System.Drawing.Size(90, 18);
            this.lblColN.Text = "N";
            this.lblColO.Location = new System.Drawing.Point(1390, 40);
            this.lblColO.Name = "lblColO";
            this.lblColO.Size = new System.Drawing.Size(90, 18);
            this.lblColO.Text = "O";
            this.lblColP.Location = new System.Drawing.Point(1485, 40);
            this.lblColP.Name = "lblColP";
            this.lblColP.Size = new System.Drawing.Size(90, 18);
            this.lblColP.Text = "P";
            this.lblRow1.Location = new System.Drawing.Point(8, 62);
            this.lblRow1.Name = "lblRow1";
            this.lblRow1.Size = new System.Drawing.Size(40, 18);
            this.lblRow1.Text = "1";
            this.lblRow2.Location = new System.Drawing.Point(8, 86);
            this.lblRow2.Name = "lblRow2";
            this.lblRow2.Size = new System.Drawing.Size(40, 18);
            this.lblRow2.Text = "2";
            this.lblRow3.Location = new System.Drawing.Point(8, 110);
            this.lblRow3.Name = "lblRow3";
            this.lblRow3.Size = new System.Drawing.Size(40, 18);
            this.lblRow3.Text = "3";
            this.lblRow4.Location = new System.Drawing.Point(8, 134);
            this.lblRow4.Name = "lblRow4";
            this.lblRow4.Size = new System.Drawing.Size(40, 18);
            this.lblRow4.Text = "4";
            this.lblRow5.Location = new System.Drawing.Point(8, 158);
            this.lblRow5.Name = "lblRow5";
            this.lblRow5.Size = new System.Drawing.Size(40, 18);
            this.lblRow5.Text = "5";
            this.lblRow6.Location = new System.Drawing.Point(8, 182);
            this.lblRow6.Name = "lblRow6";
            this.lblRow6.Size = new System.Drawing.Size(40, 18);
            this.lblRow6.Text = "6";
            this.lblRow7.Location = new System.Drawing.Point(8, 206);
            this.lblRow7.Name = "lblRow7";
            this.lblRow7.Size = new System.Drawing.Size(40, 18);
            this.lblRow7.Text = "7";
            this.lblRow8.Location = new System.Drawing.Point(8, 230);
            this.lblRow8.Name = "lblRow8";
            this.lblRow8.Size = new System.Drawing.Size(40, 18);
            this.lblRow8.Text = "8";
            this.lblRow9.Location = new System.Drawing.Point(8, 254);
            this.lblRow9.Name = "lblRow9";
            this.lblRow9.Size = new System.Drawing.Size(40, 18);
            this.lblRow9.Text = "9";
            this.lblRow10.Location = new System.Drawing.Point(8, 278);
            this.lblRow10.Name = "lblRow10";
            this.lblRow10.Size = new System.Drawing.Size(40, 18);
            this.lblRow10.Text = "10";
            this.lblQZ1.Location = new System.Drawing.Point(8, 8);
            this.lblQZ1.Name = "lblQZ1";
            this.lblQZ1.Size = new System.Drawing.Size(150, 18);
            this.lblQZ1.Text = "7其中：其他项目名称";
            this.lblQZ2.Location = new System.Drawing.Point(420, 8);
            this.lblQZ2.Name = "lblQZ2";
            this.lblQZ2.Size = new System.Drawing.Size(150, 18);
            this.lblQZ2.Text = "14其中：其他项目名称";
            this.x_edtNSRSBH.Visible = false;
            this.x_edtCZRQ.Visible = false;
            //
            // PanelCenter
            //
            this.PanelCenter.Location = new System.Drawing.Point(0, 0);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(1600, 310);
            this.PanelCenter.Controls.Add(this.x_edtA1);
            this.PanelCenter.Controls.Add(this.x_edtA2);
            this.PanelCenter.Controls.Add(this.x_edtA3);
            this.PanelCenter.Controls.Add(this.x_edtA4);
            this.PanelCenter.Controls.Add(this.x_edtA5);
            this.PanelCenter.Controls.Add(this.x_edtA6);
            this.PanelCenter.Controls.Add(this.x_edtA7);
            this.PanelCenter.Controls.Add(this.x_edtA8);
            this.PanelCenter.Controls.Add(this.x_edtA9);
            this.PanelCenter.Controls.Add(this.x_edtA10);
            this.PanelCenter.Controls.Add(this.x_edtB1);
            this.PanelCenter.Controls.Add(this.x_edtB2);
            this.PanelCenter.Controls.Add(this.x_edtB3);
            this.PanelCenter.Controls.Add(this.x_edtB4);
            this.PanelCenter.Controls.Add(this.x_edtB5);
            this.PanelCenter.Controls.Add(this.x_edtB6);
            this.PanelCenter.Controls.Add(this.x_edtB7);
            this.PanelCenter.Controls.Add(this.x_edtB8);
            this.PanelCenter.Controls.Add(this.x_edtB9);
            this.PanelCenter.Controls.Add(this.x_edtB10);
            this.PanelCenter.Controls.Add(this.x_edtC1);
            this.PanelCenter.Controls.Add(this.x_edtC2);
            this.PanelCenter.Controls.Add(this.x_edtC3);
            this.PanelCenter.Controls.Add(this.x_edtC4);
            this.PanelCenter.Controls.Add(this.x_edtC5);
            this.PanelCenter.Controls.Add(this.x_edtC6);
            this.PanelCenter.Controls.Add(this.x_edtC7);
            this.PanelCenter.Controls.Add(this.x_edtC8);
            this.PanelCenter.Controls.Add(this.x_edtC9);
            this.PanelCenter.Controls.Add(this.x_edtC10);
            this.PanelCenter.Controls.Add(this.x_edtD1);
            this.PanelCenter.Controls.Add(this.x_edtD2);
            this.PanelCenter.Controls.Add(this.x_edtD3);
            this.PanelCenter.Controls.Add(this.x_edtD4);
            this.PanelCenter.Controls.Add(this.x_edtD5);
            this.PanelCenter.Controls.Add(this.x_edtD6);
            this.PanelCenter.Controls.Add(this.x_edtD7);
            this.PanelCenter.Controls.Add(this.x_edtD8);
            this.PanelCenter.Controls.Add(this.x_edtD9);
            this.PanelCenter.Controls.Add(this.x_edtD10);
            this.PanelCenter.Controls.Add(this.x_edtE1);
            this.PanelCenter.Controls.Add(this.x_edtE2);
            this.PanelCenter.Controls.Add(this.x_edtE3);
            this.PanelCenter.Controls.Add(this.x_edtE4);
            this.PanelCenter.Controls.Add(this.x_edtE5);
            this.PanelCenter.Controls.Add(this.x_edtE6);
            this.PanelCenter.Controls.Add(this.x_edtE7);
            this.PanelCenter.Controls.Add(this.x_edtE8);
            this.PanelCenter.Controls.Add(this.x_edtE9);
            this.PanelCenter.Controls.Add(this.x_edtE10);
            this.PanelCenter.Controls.Add(this.x_edtF1);
            this.PanelCenter.Controls.Add(this.x_edtF2);
            this.PanelCenter.Controls.Add(this.x_edtF3);
            this.PanelCenter.Controls.Add(this.x_edtF4);
            this.PanelCenter.Controls.Add(this.x_edtF5);
            this.PanelCenter.Controls.Add(this.x_edtF6);
            this.PanelCenter.Controls.Add(this.x_edtF7);
            this.PanelCenter.Controls.Add(this.x_edtF8);
            this.PanelCenter.Controls.Add(this.x_edtF9);
            this.PanelCenter.Controls.Add(this.x_edtF10);
            this.PanelCenter.Controls.Add(this.x_edtG1);
            this.PanelCenter.Controls.Add(this.x_edtG2);
            this.PanelCenter.Controls.Add(this.x_edtG3);
            this.PanelCenter.Controls.Add(this.x_edtG4);
            this.PanelCenter.Controls.Add(this.x_edtG5);
            this.PanelCenter.Controls.Add(this.x_edtG6);
            this.PanelCenter.Controls.Add(this.x_edtG7);
            this.PanelCenter.Controls.Add(this.x_edtG8);
            this.PanelCenter.Controls.Add(this.x_edtG9);
            this.PanelCenter.Controls.Add(this.x_edtG10);
            this.PanelCenter.Controls.Add(this.x_edtH1);
            this.PanelCenter.Controls.Add(this.x_edtH2);
            this.PanelCenter.Controls.Add(this.x_edtH3);
            this.PanelCenter.Controls.Add(this.x_edtH4);
            this.PanelCenter.Controls.Add(this.x_edtH5);
            this.PanelCenter.Controls.Add(this.x_edtH6);
            this.PanelCenter.Controls.Add(this.x_edtH7);
            this.PanelCenter.Controls.Add(this.x_edtH8);
            this.PanelCenter.Controls.Add(this.x_edtH9);
            this.PanelCenter.Controls.Add(this.x_edtH10);
            this.PanelCenter.Controls.Add(this.x_edtI1);
            this.PanelCenter.Controls.Add(this.x_edtI2);
            this.PanelCenter.Controls.Add(this.x_edtI3);
            this.PanelCenter.Controls.Add(this.x_edtI4);
            this.PanelCenter.Controls.Add(this.x_edtI5);
            this.PanelCenter.Controls.Add(this.x_edtI6);
            this.PanelCenter.Controls.Add(this.x_edtI7);
            this.PanelCenter.Controls.Add(this.x_edtI8);
            this.PanelCenter.Controls.Add(this.x_edtI9);
            this.PanelCenter.Controls.Add(this.x_edtI10);
            this.PanelCenter.Controls.Add(this.x_edtJ1);
            this.PanelCenter.Controls.Add(this.x_edtJ2);
            this.PanelCenter.Controls.Add(this.x_edtJ3);
            this.PanelCenter.Controls.Add(this.x_edtJ4);
            this.PanelCenter.Controls.Add(this.x_edtJ5);
            this.PanelCenter.Controls.Add(this.x_edtJ6);
            this.PanelCenter.Controls.Add(this.x_edtJ7);
            this.PanelCenter.Controls.Add(this.x_edtJ8);
            this.PanelCenter.Controls.Add(this.x_edtJ9);
            this.PanelCenter.Controls.Add(this.x_edtJ10);
            this.PanelCenter.Controls.Add(this.x_edtK1);
            this.PanelCenter.Controls.Add(this.x_edtK2);
            this.PanelCenter.Controls.Add(this.x_edtK3);
            this.PanelCenter.Controls.Add(this.x_edtK4);
            this.PanelCenter.Controls.Add(this.x_edtK5);
            this.PanelCenter.Controls.Add(this.x_edtK6);
            this.PanelCenter.Controls.Add(this.x_edtK7);
            this.PanelCenter.Controls.Add(this.x_edtK8);
            this.PanelCenter.Controls.Add(this.x_edtK9);
            this.PanelCenter.Controls.Add(this.x_edtK10);
            this.PanelCenter.Controls.Add(this.x_edtL1);
            this.PanelCenter.Controls.Add(this.x_edtL2);
            this.PanelCenter.Controls.Add(this.x_edtL3);
            this.PanelCenter.Controls.Add(this.x_edtL4);
            this.PanelCenter.Controls.Add(this.x_edtL5);
            this.PanelCenter.Controls.Add(this.x_edtL6);
            this.PanelCenter.Controls.Add(this.x_edtL7);
            this.PanelCenter.Controls.Add(this.x_edtL8);
            this.PanelCenter.Controls.Add(this.x_edtL9);
            this.PanelCenter.Controls.Add(this.x_edtL10);
            this.PanelCenter.Controls.Add(this.x_edtM1);
            this.PanelCenter.Controls.Add(this.x_edtM2);
            this.PanelCenter.Controls.Add(this.x_edtM3);
            this.PanelCenter.Controls.Add(this.x_edtM4);
            this.PanelCenter.Controls.Add(this.x_edtM5);
            this.PanelCenter.Controls.Add(this.x_edtM6);
            this.PanelCenter.Controls.Add(this.x_edtM7);
            this.PanelCenter.Controls.Add(this.x_edtM8);
            this.PanelCenter.Controls.Add(this.x_edtM9);
            this.PanelCenter.Controls.Add(this.x_edtM10);
            this.PanelCenter.Controls.Add(this.x_edtN1);
            this.PanelCenter.Controls.Add(this.x_edtN2);
            this.PanelCenter.Controls.Add(this.x_edtN3);
            this.PanelCenter.Controls.Add(this.x_edtN4);
            this.PanelCenter.Controls.Add(this.x_edtN5);
            this.PanelCenter.Controls.Add(this.x_edtN6);
            this.PanelCenter.Controls.Add(this.x_edtN7);
            this.PanelCenter.Controls.Add(this.x_edtN8);
            this.PanelCenter.Controls.Add(this.x_edtN9);
            this.PanelCenter.Controls.Add(this.x_edtN10);
            this.PanelCenter.Controls.Add(this.x_edtO1);
            this.PanelCenter.Controls.Add(this.x_edtO2);
            this.PanelCenter.Controls.Add(this.x_edtO3);
            this.PanelCenter.Controls.Add(this.x_edtO4);
            this.PanelCenter.Controls.Add(this.x_edtO5);
            this.PanelCenter.Controls.Add(this.x_edtO6);
            this.PanelCenter.Controls.Add(this.x_edtO7);
            this.PanelCenter.Controls.Add(this.x_edtO8);
            this.PanelCenter.Controls.Add(this.x_edtO9);
            this.PanelCenter.Controls.Add(this.x_edtO10);
            this.PanelCenter.Controls.Add(this.x_edtP1);
            this.PanelCenter.Controls.Add(this.x_edtP2);
            this.PanelCenter.Controls.Add(this.x_edtP3);
            this.PanelCenter.Controls.Add(this.x_edtP4);
            this.PanelCenter.Controls.Add(this.x_edtP5);
            this.PanelCenter.Controls.Add(this.x_edtP6);
            this.PanelCenter.Controls.Add(this.x_edtP7);
            this.PanelCenter.Controls.Add(this.x_edtP8);
            this.PanelCenter.Controls.Add(this.x_edtP9);
            this.PanelCenter.Controls.Add(this.x_edtP10);
            this.PanelCenter.Controls.Add(this.x_edtQZ1);
            this.PanelCenter.Controls.Add(this.x_edtQZ2);
            this.PanelCenter.Controls.Add(this.x_edtNSRSBH);
            this.PanelCenter.Controls.Add(this.x_edtCZRQ);
            this.PanelCenter.Controls.Add(this.lblColA);
            this.PanelCenter.Controls.Add(this.lblColB);
            this.PanelCenter.Controls.Add(this.lblColC);
            this.PanelCenter.Controls.Add(this.lblColD);
            this.PanelCenter.Controls.Add(this.lblColE);
            this.PanelCenter.Controls.Add(this.lblColF);
            this.PanelCenter.Controls.Add(this.lblColG);
            this.PanelCenter.Controls.Add(this.lblColH);
            this.PanelCenter.Controls.Add(this.lblColI);
            this.PanelCenter.Controls.Add(this.lblColJ);
            this.PanelCenter.Controls.Add(this.lblColK);
            this.PanelCenter.Controls.Add(this.lblColL);
            this.PanelCenter.Controls.Add(this.lblColM);
            this.PanelCenter.Controls.Add(this.lblColN);
            this.PanelCenter.Controls.Add(this.lblColO);
            this.PanelCenter.Controls.Add(this.lblColP);
            this.PanelCenter.Controls.Add(this.lblRow1);
            this.PanelCenter.Controls.Add(this.lblRow2);
            this.PanelCenter.Controls.Add(this.lblRow3);
            this.PanelCenter.Controls.Add(this.lblRow4);
            this.PanelCenter.Controls.Add(this.lblRow5);
            this.PanelCenter.Controls.Add(this.lblRow6);
            this.PanelCenter.Controls.Add(this.lblRow7);
            this.PanelCenter.Controls.Add(this.lblRow8);
            this.PanelCenter.Controls.Add(this.lblRow9);
            this.PanelCenter.Controls.Add(this.lblRow10);
            this.PanelCenter.Controls.Add(this.lblQZ1);
            this.PanelCenter.Controls.Add(this.lblQZ2);
            //
            // PanelMain
            //
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);
            //
            // lblName
            //
            this.lblName.Location = new System.Drawing.Point(8, 12);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(300, 18);
            this.lblName.Text = "lblName";
            //
            // btnSave
            //
            this.btnSave.Location = new System.Drawing.Point(320, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.panelButtons.Controls.Add(this.btnSave);
            //
            // btnPrint
            //
            this.btnPrint.Location = new System.Drawing.Point(405, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.panelButtons.Controls.Add(this.btnPrint);
            //
            // btnClose
            //
            this.btnClose.Location = new System.Drawing.Point(490, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.panelButtons.Controls.Add(this.btnClose);
            //
            // panelButtons
            //
            this.panelButtons.Controls.Add(this.lblName);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(1000, 40);
            //
            // rtbExplain
            //
            this.rtbExplain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rtbExplain.Name = "rtbExplain";
            this.rtbExplain.ReadOnly = true;
            this.rtbExplain.Size = new System.Drawing.Size(1000, 50);
            //
            // F_B000050
            //
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.rtbExplain);
            this.Controls.Add(this.panelButtons);
            this.Name = "F_B000050";
            this.Text = "B000050 年度关联业务往来报告表（五）";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.PanelMain.ResumeLayout(false);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
