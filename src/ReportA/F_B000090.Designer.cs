namespace Income.ReportA
{
    public partial class F_B000090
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
        private System.Windows.Forms.Label lblRow11;
        private System.Windows.Forms.Label lblRow12;
        private System.Windows.Forms.Label lblRow13;
        private System.Windows.Forms.Label lblRow14;
        private System.Windows.Forms.Label lblRow15;
        private System.Windows.Forms.Label lblRow16;
        private System.Windows.Forms.Label lblRow17;
        private System.Windows.Forms.Label lblRow18;
        private System.Windows.Forms.Label lblRow19;
        private System.Windows.Forms.Label lblRow20;
        private System.Windows.Forms.Label lblSBQQ;
        private System.Windows.Forms.CheckBox x_chkD1;
        private System.Windows.Forms.CheckBox x_chkD2;
        private System.Windows.Forms.CheckBox x_chkD3;
        private System.Windows.Forms.CheckBox x_chkD4;
        private System.Windows.Forms.CheckBox x_chkD5;
        private System.Windows.Forms.CheckBox x_chkD6;
        private System.Windows.Forms.CheckBox x_chkD7;
        private System.Windows.Forms.CheckBox x_chkD8;
        private System.Windows.Forms.CheckBox x_chkD9;
        private System.Windows.Forms.CheckBox x_chkD10;
        private System.Windows.Forms.CheckBox x_chkD11;
        private System.Windows.Forms.CheckBox x_chkD12;
        private System.Windows.Forms.CheckBox x_chkD13;
        private System.Windows.Forms.CheckBox x_chkD14;
        private System.Windows.Forms.CheckBox x_chkD15;
        private System.Windows.Forms.CheckBox x_chkD16;
        private System.Windows.Forms.CheckBox x_chkD17;
        private System.Windows.Forms.CheckBox x_chkD18;
        private System.Windows.Forms.CheckBox x_chkD19;
        private System.Windows.Forms.Label X_datSBQQ;
        private System.Windows.Forms.Label X_datSBQZ;
        private System.Windows.Forms.DataGridView gvListInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn a;
        private System.Windows.Forms.DataGridViewTextBoxColumn b;
        private System.Windows.Forms.DataGridViewTextBoxColumn c;
        private System.Windows.Forms.DataGridViewCheckBoxColumn d;
        private System.Windows.Forms.Button btnAddRow;
        private System.Windows.Forms.Button btnDelRow;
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
        private System.Windows.Forms.TextBox x_edtA11;
        private System.Windows.Forms.TextBox x_edtA12;
        private System.Windows.Forms.TextBox x_edtA13;
        private System.Windows.Forms.TextBox x_edtA14;
        private System.Windows.Forms.TextBox x_edtA15;
        private System.Windows.Forms.TextBox x_edtA16;
        private System.Windows.Forms.TextBox x_edtA17;
        private System.Windows.Forms.TextBox x_edtA18;
        private System.Windows.Forms.TextBox x_edtA19;
        private System.Windows.Forms.TextBox x_edtA20;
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
        private System.Windows.Forms.TextBox x_edtB11;
        private System.Windows.Forms.TextBox x_edtB12;
        private System.Windows.Forms.TextBox x_edtB13;
        private System.Windows.Forms.TextBox x_edtB14;
        private System.Windows.Forms.TextBox x_edtB15;
        private System.Windows.Forms.TextBox x_edtB16;
        private System.Windows.Forms.TextBox x_edtB17;
        private System.Windows.Forms.TextBox x_edtB18;
        private System.Windows.Forms.TextBox x_edtB19;
        private System.Windows.Forms.TextBox x_edtB20;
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
        private System.Windows.Forms.TextBox x_edtC11;
        private System.Windows.Forms.TextBox x_edtC12;
        private System.Windows.Forms.TextBox x_edtC13;
        private System.Windows.Forms.TextBox x_edtC14;
        private System.Windows.Forms.TextBox x_edtC15;
        private System.Windows.Forms.TextBox x_edtC16;
        private System.Windows.Forms.TextBox x_edtC17;
        private System.Windows.Forms.TextBox x_edtC18;
        private System.Windows.Forms.TextBox x_edtC19;
        private System.Windows.Forms.TextBox x_edtC20;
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
            this.lblRow11 = new System.Windows.Forms.Label();
            this.lblRow12 = new System.Windows.Forms.Label();
            this.lblRow13 = new System.Windows.Forms.Label();
            this.lblRow14 = new System.Windows.Forms.Label();
            this.lblRow15 = new System.Windows.Forms.Label();
            this.lblRow16 = new System.Windows.Forms.Label();
            this.lblRow17 = new System.Windows.Forms.Label();
            this.lblRow18 = new System.Windows.Forms.Label();
            this.lblRow19 = new System.Windows.Forms.Label();
            this.lblRow20 = new System.Windows.Forms.Label();
            this.lblSBQQ = new System.Windows.Forms.Label();
            this.x_chkD1 = new System.Windows.Forms.CheckBox();
            this.x_chkD2 = new System.Windows.Forms.CheckBox();
            this.x_chkD3 = new System.Windows.Forms.CheckBox();
            this.x_chkD4 = new System.Windows.Forms.CheckBox();
            this.x_chkD5 = new System.Windows.Forms.CheckBox();
            this.x_chkD6 = new System.Windows.Forms.CheckBox();
            this.x_chkD7 = new System.Windows.Forms.CheckBox();
            this.x_chkD8 = new System.Windows.Forms.CheckBox();
            this.x_chkD9 = new System.Windows.Forms.CheckBox();
            this.x_chkD10 = new System.Windows.Forms.CheckBox();
            this.x_chkD11 = new System.Windows.Forms.CheckBox();
            this.x_chkD12 = new System.Windows.Forms.CheckBox();
            this.x_chkD13 = new System.Windows.Forms.CheckBox();
            this.x_chkD14 = new System.Windows.Forms.CheckBox();
            this.x_chkD15 = new System.Windows.Forms.CheckBox();
            this.x_chkD16 = new System.Windows.Forms.CheckBox();
            this.x_chkD17 = new System.Windows.Forms.CheckBox();
            this.x_chkD18 = new System.Windows.Forms.CheckBox();
            this.x_chkD19 = new System.Windows.Forms.CheckBox();
            this.X_datSBQQ = new System.Windows.Forms.Label();
            this.X_datSBQZ = new System.Windows.Forms.Label();
            this.gvListInfo = new System.Windows.Forms.DataGridView();
            this.a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnAddRow = new System.Windows.Forms.Button();
            this.btnDelRow = new System.Windows.Forms.Button();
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
            this.x_edtA11 = new System.Windows.Forms.TextBox();
            this.x_edtA12 = new System.Windows.Forms.TextBox();
            this.x_edtA13 = new System.Windows.Forms.TextBox();
            this.x_edtA14 = new System.Windows.Forms.TextBox();
            this.x_edtA15 = new System.Windows.Forms.TextBox();
            this.x_edtA16 = new System.Windows.Forms.TextBox();
            this.x_edtA17 = new System.Windows.Forms.TextBox();
            this.x_edtA18 = new System.Windows.Forms.TextBox();
            this.x_edtA19 = new System.Windows.Forms.TextBox();
            this.x_edtA20 = new System.Windows.Forms.TextBox();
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
            this.x_edtB11 = new System.Windows.Forms.TextBox();
            this.x_edtB12 = new System.Windows.Forms.TextBox();
            this.x_edtB13 = new System.Windows.Forms.TextBox();
            this.x_edtB14 = new System.Windows.Forms.TextBox();
            this.x_edtB15 = new System.Windows.Forms.TextBox();
            this.x_edtB16 = new System.Windows.Forms.TextBox();
            this.x_edtB17 = new System.Windows.Forms.TextBox();
            this.x_edtB18 = new System.Windows.Forms.TextBox();
            this.x_edtB19 = new System.Windows.Forms.TextBox();
            this.x_edtB20 = new System.Windows.Forms.TextBox();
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
            this.x_edtC11 = new System.Windows.Forms.TextBox();
            this.x_edtC12 = new System.Windows.Forms.TextBox();
            this.x_edtC13 = new System.Windows.Forms.TextBox();
            this.x_edtC14 = new System.Windows.Forms.TextBox();
            this.x_edtC15 = new System.Windows.Forms.TextBox();
            this.x_edtC16 = new System.Windows.Forms.TextBox();
            this.x_edtC17 = new System.Windows.Forms.TextBox();
            this.x_edtC18 = new System.Windows.Forms.TextBox();
            this.x_edtC19 = new System.Windows.Forms.TextBox();
            this.x_edtC20 = new System.Windows.Forms.TextBox();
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
            this.x_edtA1.Size = new System.Drawing.Size(120, 21);
            this.x_edtA1.Tag = "money";
            this.x_edtA1.Text = "0.00";
            this.x_edtA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA1.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA2
            //
            this.x_edtA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA2.Location = new System.Drawing.Point(60, 84);
            this.x_edtA2.Name = "x_edtA2";
            this.x_edtA2.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtA3.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtA4.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtA5.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtA6.Size = new System.Drawing.Size(120, 21);
            this.x_edtA6.Tag = "money";
            this.x_edtA6.Text = "0.00";
            this.x_edtA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA6.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA7
            //
            this.x_edtA7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA7.Location = new System.Drawing.Point(60, 204);
            this.x_edtA7.Name = "x_edtA7";
            this.x_edtA7.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtA8.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtA9.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtA10.Size = new System.Drawing.Size(120, 21);
            this.x_edtA10.Tag = "money";
            this.x_edtA10.Text = "0.00";
            this.x_edtA10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA11
            //
            this.x_edtA11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA11.Location = new System.Drawing.Point(60, 300);
            this.x_edtA11.Name = "x_edtA11";
            this.x_edtA11.Size = new System.Drawing.Size(120, 21);
            this.x_edtA11.Tag = "money";
            this.x_edtA11.Text = "0.00";
            this.x_edtA11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA11.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA12
            //
            this.x_edtA12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA12.Location = new System.Drawing.Point(60, 324);
            this.x_edtA12.Name = "x_edtA12";
            this.x_edtA12.Size = new System.Drawing.Size(120, 21);
            this.x_edtA12.Tag = "money";
            this.x_edtA12.Text = "0.00";
            this.x_edtA12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA12.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA13
            //
            this.x_edtA13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA13.Location = new System.Drawing.Point(60, 348);
            this.x_edtA13.Name = "x_edtA13";
            this.x_edtA13.Size = new System.Drawing.Size(120, 21);
            this.x_edtA13.Tag = "money";
            this.x_edtA13.Text = "0.00";
            this.x_edtA13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA13.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA14
            //
            this.x_edtA14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA14.Location = new System.Drawing.Point(60, 372);
            this.x_edtA14.Name = "x_edtA14";
            this.x_edtA14.Size = new System.Drawing.Size(120, 21);
            this.x_edtA14.Tag = "money";
            this.x_edtA14.Text = "0.00";
            this.x_edtA14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA14.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA15
            //
            this.x_edtA15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA15.Location = new System.Drawing.Point(60, 396);
            this.x_edtA15.Name = "x_edtA15";
            this.x_edtA15.Size = new System.Drawing.Size(120, 21);
            this.x_edtA15.Tag = "money";
            this.x_edtA15.Text = "0.00";
            this.x_edtA15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA15.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA16
            //
            this.x_edtA16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA16.Location = new System.Drawing.Point(60, 420);
            this.x_edtA16.Name = "x_edtA16";
            this.x_edtA16.Size = new System.Drawing.Size(120, 21);
            this.x_edtA16.Tag = "money";
            this.x_edtA16.Text = "0.00";
            this.x_edtA16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA16.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA17
            //
            this.x_edtA17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA17.Location = new System.Drawing.Point(60, 444);
            this.x_edtA17.Name = "x_edtA17";
            this.x_edtA17.Size = new System.Drawing.Size(120, 21);
            this.x_edtA17.Tag = "money";
            this.x_edtA17.Text = "0.00";
            this.x_edtA17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA17.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA18
            //
            this.x_edtA18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA18.Location = new System.Drawing.Point(60, 468);
            this.x_edtA18.Name = "x_edtA18";
            this.x_edtA18.Size = new System.Drawing.Size(120, 21);
            this.x_edtA18.Tag = "money";
            this.x_edtA18.Text = "0.00";
            this.x_edtA18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA18.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA19
            //
            this.x_edtA19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA19.Location = new System.Drawing.Point(60, 492);
            this.x_edtA19.Name = "x_edtA19";
            this.x_edtA19.Size = new System.Drawing.Size(120, 21);
            this.x_edtA19.Tag = "money";
            this.x_edtA19.Text = "0.00";
            this.x_edtA19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtA19.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtA19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtA19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtA19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtA20
            //
            this.x_edtA20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtA20.Location = new System.Drawing.Point(60, 516);
            this.x_edtA20.Name = "x_edtA20";
            this.x_edtA20.Size = new System.Drawing.Size(120, 21);
            this.x_edtA20.Tag = "money";
            this.x_edtA20.Text = "0.00";
            this.x_edtA20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtA20.ReadOnly = true;
            this.x_edtA20.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtB1
            //
            this.x_edtB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB1.Location = new System.Drawing.Point(185, 60);
            this.x_edtB1.Name = "x_edtB1";
            this.x_edtB1.Size = new System.Drawing.Size(120, 21);
            this.x_edtB1.Tag = "money";
            this.x_edtB1.Text = "0.00";
            this.x_edtB1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB1.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB2
            //
            this.x_edtB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB2.Location = new System.Drawing.Point(185, 84);
            this.x_edtB2.Name = "x_edtB2";
            this.x_edtB2.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtB3.Location = new System.Drawing.Point(185, 108);
            this.x_edtB3.Name = "x_edtB3";
            this.x_edtB3.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtB4.Location = new System.Drawing.Point(185, 132);
            this.x_edtB4.Name = "x_edtB4";
            this.x_edtB4.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtB5.Location = new System.Drawing.Point(185, 156);
            this.x_edtB5.Name = "x_edtB5";
            this.x_edtB5.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtB6.Location = new System.Drawing.Point(185, 180);
            this.x_edtB6.Name = "x_edtB6";
            this.x_edtB6.Size = new System.Drawing.Size(120, 21);
            this.x_edtB6.Tag = "money";
            this.x_edtB6.Text = "0.00";
            this.x_edtB6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB6.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB7
            //
            this.x_edtB7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB7.Location = new System.Drawing.Point(185, 204);
            this.x_edtB7.Name = "x_edtB7";
            this.x_edtB7.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtB8.Location = new System.Drawing.Point(185, 228);
            this.x_edtB8.Name = "x_edtB8";
            this.x_edtB8.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtB9.Location = new System.Drawing.Point(185, 252);
            this.x_edtB9.Name = "x_edtB9";
            this.x_edtB9.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtB10.Location = new System.Drawing.Point(185, 276);
            this.x_edtB10.Name = "x_edtB10";
            this.x_edtB10.Size = new System.Drawing.Size(120, 21);
            this.x_edtB10.Tag = "money";
            this.x_edtB10.Text = "0.00";
            this.x_edtB10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB11
            //
            this.x_edtB11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB11.Location = new System.Drawing.Point(185, 300);
            this.x_edtB11.Name = "x_edtB11";
            this.x_edtB11.Size = new System.Drawing.Size(120, 21);
            this.x_edtB11.Tag = "money";
            this.x_edtB11.Text = "0.00";
            this.x_edtB11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB11.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB12
            //
            this.x_edtB12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB12.Location = new System.Drawing.Point(185, 324);
            this.x_edtB12.Name = "x_edtB12";
            this.x_edtB12.Size = new System.Drawing.Size(120, 21);
            this.x_edtB12.Tag = "money";
            this.x_edtB12.Text = "0.00";
            this.x_edtB12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB12.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB13
            //
            this.x_edtB13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB13.Location = new System.Drawing.Point(185, 348);
            this.x_edtB13.Name = "x_edtB13";
            this.x_edtB13.Size = new System.Drawing.Size(120, 21);
            this.x_edtB13.Tag = "money";
            this.x_edtB13.Text = "0.00";
            this.x_edtB13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB13.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB14
            //
            this.x_edtB14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB14.Location = new System.Drawing.Point(185, 372);
            this.x_edtB14.Name = "x_edtB14";
            this.x_edtB14.Size = new System.Drawing.Size(120, 21);
            this.x_edtB14.Tag = "money";
            this.x_edtB14.Text = "0.00";
            this.x_edtB14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB14.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB15
            //
            this.x_edtB15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB15.Location = new System.Drawing.Point(185, 396);
            this.x_edtB15.Name = "x_edtB15";
            this.x_edtB15.Size = new System.Drawing.Size(120, 21);
            this.x_edtB15.Tag = "money";
            this.x_edtB15.Text = "0.00";
            this.x_edtB15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB15.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB16
            //
            this.x_edtB16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB16.Location = new System.Drawing.Point(185, 420);
            this.x_edtB16.Name = "x_edtB16";
            this.x_edtB16.Size = new System.Drawing.Size(120, 21);
            this.x_edtB16.Tag = "money";
            this.x_edtB16.Text = "0.00";
            this.x_edtB16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB16.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB17
            //
            this.x_edtB17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB17.Location = new System.Drawing.Point(185, 444);
            this.x_edtB17.Name = "x_edtB17";
            this.x_edtB17.Size = new System.Drawing.Size(120, 21);
            this.x_edtB17.Tag = "money";
            this.x_edtB17.Text = "0.00";
            this.x_edtB17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB17.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB18
            //
            this.x_edtB18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB18.Location = new System.Drawing.Point(185, 468);
            this.x_edtB18.Name = "x_edtB18";
            this.x_edtB18.Size = new System.Drawing.Size(120, 21);
            this.x_edtB18.Tag = "money";
            this.x_edtB18.Text = "0.00";
            this.x_edtB18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB18.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB19
            //
            this.x_edtB19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB19.Location = new System.Drawing.Point(185, 492);
            this.x_edtB19.Name = "x_edtB19";
            this.x_edtB19.Size = new System.Drawing.Size(120, 21);
            this.x_edtB19.Tag = "money";
            this.x_edtB19.Text = "0.00";
            this.x_edtB19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtB19.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtB19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtB19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtB19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtB20
            //
            this.x_edtB20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtB20.Location = new System.Drawing.Point(185, 516);
            this.x_edtB20.Name = "x_edtB20";
            this.x_edtB20.Size = new System.Drawing.Size(120, 21);
            this.x_edtB20.Tag = "money";
            this.x_edtB20.Text = "0.00";
            this.x_edtB20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtB20.ReadOnly = true;
            this.x_edtB20.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            //
            // x_edtC1
            //
            this.x_edtC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC1.Location = new System.Drawing.Point(310, 60);
            this.x_edtC1.Name = "x_edtC1";
            this.x_edtC1.Size = new System.Drawing.Size(120, 21);
            this.x_edtC1.Tag = "money";
            this.x_edtC1.Text = "0.00";
            this.x_edtC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC1.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC1.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC1.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC1.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC2
            //
            this.x_edtC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC2.Location = new System.Drawing.Point(310, 84);
            this.x_edtC2.Name = "x_edtC2";
            this.x_edtC2.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtC3.Location = new System.Drawing.Point(310, 108);
            this.x_edtC3.Name = "x_edtC3";
            this.x_edtC3.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtC4.Location = new System.Drawing.Point(310, 132);
            this.x_edtC4.Name = "x_edtC4";
            this.x_edtC4.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtC5.Location = new System.Drawing.Point(310, 156);
            this.x_edtC5.Name = "x_edtC5";
            this.x_edtC5.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtC6.Location = new System.Drawing.Point(310, 180);
            this.x_edtC6.Name = "x_edtC6";
            this.x_edtC6.Size = new System.Drawing.Size(120, 21);
            this.x_edtC6.Tag = "money";
            this.x_edtC6.Text = "0.00";
            this.x_edtC6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC6.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC6.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC6.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC6.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC7
            //
            this.x_edtC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC7.Location = new System.Drawing.Point(310, 204);
            this.x_edtC7.Name = "x_edtC7";
            this.x_edtC7.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtC8.Location = new System.Drawing.Point(310, 228);
            this.x_edtC8.Name = "x_edtC8";
            this.x_edtC8.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtC9.Location = new System.Drawing.Point(310, 252);
            this.x_edtC9.Name = "x_edtC9";
            this.x_edtC9.Size = new System.Drawing.Size(120, 21);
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
            this.x_edtC10.Location = new System.Drawing.Point(310, 276);
            this.x_edtC10.Name = "x_edtC10";
            this.x_edtC10.Size = new System.Drawing.Size(120, 21);
            this.x_edtC10.Tag = "money";
            this.x_edtC10.Text = "0.00";
            this.x_edtC10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC10.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC11
            //
            this.x_edtC11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC11.Location = new System.Drawing.Point(310, 300);
            this.x_edtC11.Name = "x_edtC11";
            this.x_edtC11.Size = new System.Drawing.Size(120, 21);
            this.x_edtC11.Tag = "money";
            this.x_edtC11.Text = "0.00";
            this.x_edtC11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC11.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC12
            //
            this.x_edtC12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC12.Location = new System.Drawing.Point(310, 324);
            this.x_edtC12.Name = "x_edtC12";
            this.x_edtC12.Size = new System.Drawing.Size(120, 21);
            this.x_edtC12.Tag = "money";
            this.x_edtC12.Text = "0.00";
            this.x_edtC12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC12.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC13
            //
            this.x_edtC13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC13.Location = new System.Drawing.Point(310, 348);
            this.x_edtC13.Name = "x_edtC13";
            this.x_edtC13.Size = new System.Drawing.Size(120, 21);
            this.x_edtC13.Tag = "money";
            this.x_edtC13.Text = "0.00";
            this.x_edtC13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC13.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC13.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC13.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC13.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC14
            //
            this.x_edtC14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC14.Location = new System.Drawing.Point(310, 372);
            this.x_edtC14.Name = "x_edtC14";
            this.x_edtC14.Size = new System.Drawing.Size(120, 21);
            this.x_edtC14.Tag = "money";
            this.x_edtC14.Text = "0.00";
            this.x_edtC14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC14.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC14.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC14.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC14.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC15
            //
            this.x_edtC15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC15.Location = new System.Drawing.Point(310, 396);
            this.x_edtC15.Name = "x_edtC15";
            this.x_edtC15.Size = new System.Drawing.Size(120, 21);
            this.x_edtC15.Tag = "money";
            this.x_edtC15.Text = "0.00";
            this.x_edtC15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC15.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC15.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC15.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC15.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC16
            //
            this.x_edtC16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC16.Location = new System.Drawing.Point(310, 420);
            this.x_edtC16.Name = "x_edtC16";
            this.x_edtC16.Size = new System.Drawing.Size(120, 21);
            this.x_edtC16.Tag = "money";
            this.x_edtC16.Text = "0.00";
            this.x_edtC16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC16.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC16.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC16.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC16.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC17
            //
            this.x_edtC17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC17.Location = new System.Drawing.Point(310, 444);
            this.x_edtC17.Name = "x_edtC17";
            this.x_edtC17.Size = new System.Drawing.Size(120, 21);
            this.x_edtC17.Tag = "money";
            this.x_edtC17.Text = "0.00";
            this.x_edtC17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC17.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC17.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC17.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC17.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC18
            //
            this.x_edtC18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC18.Location = new System.Drawing.Point(310, 468);
            this.x_edtC18.Name = "x_edtC18";
            this.x_edtC18.Size = new System.Drawing.Size(120, 21);
            this.x_edtC18.Tag = "money";
            this.x_edtC18.Text = "0.00";
            this.x_edtC18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC18.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC18.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC18.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC18.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC19
            //
            this.x_edtC19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC19.Location = new System.Drawing.Point(310, 492);
            this.x_edtC19.Name = "x_edtC19";
            this.x_edtC19.Size = new System.Drawing.Size(120, 21);
            this.x_edtC19.Tag = "money";
            this.x_edtC19.Text = "0.00";
            this.x_edtC19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC19.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtC19.Enter += new System.EventHandler(this.x_edtA3_Enter);
            this.x_edtC19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtC19.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtC19.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            //
            // x_edtC20
            //
            this.x_edtC20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtC20.Location = new System.Drawing.Point(310, 516);
            this.x_edtC20.Name = "x_edtC20";
            this.x_edtC20.Size = new System.Drawing.Size(120, 21);
            this.x_edtC20.Tag = "money";
            this.x_edtC20.Text = "0.00";
            this.x_edtC20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtC20.ReadOnly = true;
            this.x_edtC20.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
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
            this.lblColA.Size = new System.Drawing.Size(120, 18);
            this.lblColA.Text = "A";
            this.lblColB.Location = new System.Drawing.Point(185, 40);
            this.lblColB.Name = "lblColB";
            this.lblColB.Size = new System.Drawing.Size(120, 18);
            this.lblColB.Text = "B";
            this.lblColC.Location = new System.Drawing.Point(310, 40);
            this.lblColC.Name = "lblColC";
            this.lblColC.Size = new System.Drawing.Size(120, 18);
            this.lblColC.Text = "C";
            this.lblColD.Location = new System.Drawing.Point(435, 40);
            this.lblColD.Name = "lblColD";
            this.lblColD.Size = new System.Drawing.Size(60, 18);
            this.lblColD.Text = "D";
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
            this.lblRow11.Location = new System.Drawing.Point(8, 302);
            this.lblRow11.Name = "lblRow11";
            this.lblRow11.Size = new System.Drawing.Size(40, 18);
            this.lblRow11.Text = "11";
            this.lblRow12.Location = new System.Drawing.Point(8, 326);
            this.lblRow12.Name = "lblRow12";
            this.lblRow12.Size = new System.Drawing.Size(40, 18);
            this.lblRow12.Text = "12";
            this.lblRow13.Location = new System.Drawing.Point(8, 350);
            this.lblRow13.Name = "lblRow13";
            this.lblRow13.Size = new System.Drawing.Size(40, 18);
            this.lblRow13.Text = "13";
            this.lblRow14.Location = new System.Drawing.Point(8, 374);
            this.lblRow14.Name = "lblRow14";
            this.lblRow14.Size = new System.Drawing.Size(40, 18);
            this.lblRow14.Text = "14";
            this.lblRow15.Location = new System.Drawing.Point(8, 398);
            this.lblRow15.Name = "lblRow15";
            this.lblRow15.Size = new System.Drawing.Size(40, 18);
            this.lblRow15.Text = "15";
            this.lblRow16.Location = new System.Drawing.Point(8, 422);
            this.lblRow16.Name = "lblRow16";
            this.lblRow16.Size = new System.Drawing.Size(40, 18);
            this.lblRow16.Text = "16";
            this.lblRow17.Location = new System.Drawing.Point(8, 446);
            this.lblRow17.Name = "lblRow17";
            this.lblRow17.Size = new System.Drawing.Size(40, 18);
            this.lblRow17.Text = "17";
            this.lblRow18.Location = new System.Drawing.Point(8, 470);
            this.lblRow18.Name = "lblRow18";
            this.lblRow18.Size = new System.Drawing.Size(40, 18);
            this.lblRow18.Text = "18";
            this.lblRow19.Location = new System.Drawing.Point(8, 494);
            this.lblRow19.Name = "lblRow19";
            this.lblRow19.Size = new System.Drawing.Size(40, 18);
            this.lblRow19.Text = "19";
            this.lblRow20.Location = new System.Drawing.Point(8, 518);
            this.lblRow20.Name = "lblRow20";
            this.lblRow20.Size = new System.Drawing.Size(40, 18);
            this.lblRow20.Text = "20";
            this.lblSBQQ.Location = new System.Drawing.Point(520, 8);
            this.lblSBQQ.Name = "lblSBQQ";
            this.lblSBQQ.Size = new System.Drawing.Size(60, 18);
            this.lblSBQQ.Text = "申报期：";
            this.x_edtNSRSBH.Visible = false;
            this.x_edtCZRQ.Visible = false;
            this.x_chkD1.Location = new System.Drawing.Point(450, 60);
            this.x_chkD1.Name = "x_chkD1";
            this.x_chkD1.Size = new System.Drawing.Size(20, 20);
            this.x_chkD2.Location = new System.Drawing.Point(450, 84);
            this.x_chkD2.Name = "x_chkD2";
            this.x_chkD2.Size = new System.Drawing.Size(20, 20);
            this.x_chkD3.Location = new System.Drawing.Point(450, 108);
            this.x_chkD3.Name = "x_chkD3";
            this.x_chkD3.Size = new System.Drawing.Size(20, 20);
            this.x_chkD4.Location = new System.Drawing.Point(450, 132);
            this.x_chkD4.Name = "x_chkD4";
            this.x_chkD4.Size = new System.Drawing.Size(20, 20);
            this.x_chkD5.Location = new System.Drawing.Point(450, 156);
            this.x_chkD5.Name = "x_chkD5";
            this.x_chkD5.Size = new System.Drawing.Size(20, 20);
            this.x_chkD6.Location = new System.Drawing.Point(450, 180);
            this.x_chkD6.Name = "x_chkD6";
            this.x_chkD6.Size = new System.Drawing.Size(20, 20);
            this.x_chkD7.Location = new System.Drawing.Point(450, 204);
            this.x_chkD7.Name = "x_chkD7";
            this.x_chkD7.Size = new System.Drawing.Size(20, 20);
            this.x_chkD8.Location = new System.Drawing.Point(450, 228);
            this.x_chkD8.Name = "x_chkD8";
            this.x_chkD8.Size = new System.Drawing.Size(20, 20);
            this.x_chkD9.Location = new System.Drawing.Point(450, 252);
            this.x_chkD9.Name = "x_chkD9";
            this.x_chkD9.Size = new System.Drawing.Size(20, 20);
            this.x_chkD10.Location = new System.Drawing.Point(450, 276);
            this.x_chkD10.Name = "x_chkD10";
            this.x_chkD10.Size = new System.Drawing.Size(20, 20);
            this.x_chkD11.Location = new System.Drawing.Point(450, 300);
            this.x_chkD11.Name = "x_chkD11";
            this.x_chkD11.Size = new System.Drawing.Size(20, 20);
            this.x_chkD12.Location = new System.Drawing.Point(450, 324);
            this.x_chkD12.Name = "x_chkD12";
            this.x_chkD12.Size = new System.Drawing.Size(20, 20);
            this.x_chkD13.Location = new System.Drawing.Point(450, 348);
            this.x_chkD13.Name = "x_chkD13";
            this.x_chkD13.Size = new System.Drawing.Size(20, 20);
            this.x_chkD14.Location = new System.Drawing.Point(450, 372);
            this.x_chkD14.Name = "x_chkD14";
            this.x_chkD14.Size = new System.Drawing.Size(20, 20);
            this.x_chkD15.Location = new System.Drawing.Point(450, 396);
            this.x_chkD15.Name = "x_chkD15";
            this.x_chkD15.Size = new System.Drawing.Size(20, 20);
            this.x_chkD16.Location = new System.Drawing.Point(450, 420);
            this.x_chkD16.Name = "x_chkD16";
            this.x_chkD16.Size = new System.Drawing.Size(20, 20);
            this.x_chkD17.Location = new System.Drawing.Point(450, 444);
            this.x_chkD17.Name = "x_chkD17";
            this.x_chkD17.Size = new System.Drawing.Size(20, 20);
            this.x_chkD18.Location = new System.Drawing.Point(450, 468);
            this.x_chkD18.Name = "x_chkD18";
            this.x_chkD18.Size = new System.Drawing.Size(20, 20);
            this.x_chkD19.Location = new System.Drawing.Point(450, 492);
            this.x_chkD19.Name = "x_chkD19";
            this.x_chkD19.Size = new System.Drawing.Size(20, 20);
            this.X_datSBQQ.Location = new System.Drawing.Point(580, 8);
            this.X_datSBQQ.Name = "X_datSBQQ";
            this.X_datSBQQ.Size = new System.Drawing.Size(95, 18);
            this.X_datSBQQ.Text = "";
            this.X_datSBQZ.Location = new System.Drawing.Point(680, 8);
            this.X_datSBQZ.Name = "X_datSBQZ";
            this.X_datSBQZ.Size = new System.Drawing.Size(95, 18);
            this.X_datSBQZ.Text = "";
            this.a.DataPropertyName = "a";
            this.a.HeaderText = "A";
            this.a.Name = "a";
            this.b.DataPropertyName = "b";
            this.b.HeaderText = "B";
            this.b.Name = "b";
            this.c.DataPropertyName = "c";
            this.c.HeaderText = "C";
            this.c.Name = "c";
            this.d.DataPropertyName = "d";
            this.d.HeaderText = "D";
            this.d.Name = "d";
            //
            // gvListInfo
            //
            this.gvListInfo.AllowUserToAddRows = false;
            this.gvListInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.a, this.b, this.c, this.d });
            this.gvListInfo.Location = new System.Drawing.Point(60, 545);
            this.gvListInfo.Name = "gvListInfo";
            this.gvListInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvListInfo.Size = new System.Drawing.Size(450, 120);
            this.gvListInfo.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gvListInfo_DataError);
            this.gvListInfo.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvListInfo_CellValueChanged);
            this.btnAddRow.Location = new System.Drawing.Point(520, 545);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(75, 23);
            this.btnAddRow.Text = "增加行";
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            this.btnDelRow.Location = new System.Drawing.Point(520, 575);
            this.btnDelRow.Name = "btnDelRow";
            this.btnDelRow.Size = new System.Drawing.Size(75, 23);
            this.btnDelRow.Text = "删除行";
            this.btnDelRow.Click += new System.EventHandler(this.btnDelRow_Click);
            //
            // PanelCenter
            //
            this.PanelCenter.Location = new System.Drawing.Point(0, 0);
            this.PanelCenter.Name = "PanelCenter";
            this.PanelCenter.Size = new System.Drawing.Size(800, 680);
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
            this.PanelCenter.Controls.Add(this.x_edtA11);
            this.PanelCenter.Controls.Add(this.x_edtA12);
            this.PanelCenter.Controls.Add(this.x_edtA13);
            this.PanelCenter.Controls.Add(this.x_edtA14);
            this.PanelCenter.Controls.Add(this.x_edtA15);
            this.PanelCenter.Controls.Add(this.x_edtA16);
            this.PanelCenter.Controls.Add(this.x_edtA17);
            this.PanelCenter.Controls.Add(this.x_edtA18);
            this.PanelCenter.Controls.Add(this.x_edtA19);
            this.PanelCenter.Controls.Add(this.x_edtA20);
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
            this.PanelCenter.Controls.Add(this.x_edtB11);
            this.PanelCenter.Controls.Add(this.x_edtB12);
            this.PanelCenter.Controls.Add(this.x_edtB13);
            this.PanelCenter.Controls.Add(this.x_edtB14);
            this.PanelCenter.Controls.Add(this.x_edtB15);
            this.PanelCenter.Controls.Add(this.x_edtB16);
            this.PanelCenter.Controls.Add(this.x_edtB17);
            this.PanelCenter.Controls.Add(this.x_edtB18);
            this.PanelCenter.Controls.Add(this.x_edtB19);
            this.PanelCenter.Controls.Add(this.x_edtB20);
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
            this.PanelCenter.Controls.Add(this.x_edtC11);
            this.PanelCenter.Controls.Add(this.x_edtC12);
            this.PanelCenter.Controls.Add(this.x_edtC13);
            this.PanelCenter.Controls.Add(this.x_edtC14);
            this.PanelCenter.Controls.Add(this.x_edtC15);
            this.PanelCenter.Controls.Add(this.x_edtC16);
            this.PanelCenter.Controls.Add(this.x_edtC17);
            this.PanelCenter.Controls.Add(this.x_edtC18);
            this.PanelCenter.Controls.Add(this.x_edtC19);
            this.PanelCenter.Controls.Add(this.x_edtC20);
            this.PanelCenter.Controls.Add(this.x_edtNSRSBH);
            this.PanelCenter.Controls.Add(this.x_edtCZRQ);
            this.PanelCenter.Controls.Add(this.lblColA);
            this.PanelCenter.Controls.Add(this.lblColB);
            this.PanelCenter.Controls.Add(this.lblColC);
            this.PanelCenter.Controls.Add(this.lblColD);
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
            this.PanelCenter.Controls.Add(this.lblRow11);
            this.PanelCenter.Controls.Add(this.lblRow12);
            this.PanelCenter.Controls.Add(this.lblRow13);
            this.PanelCenter.Controls.Add(this.lblRow14);
            this.PanelCenter.Controls.Add(this.lblRow15);
            this.PanelCenter.Controls.Add(this.lblRow16);
            this.PanelCenter.Controls.Add(this.lblRow17);
            this.PanelCenter.Controls.Add(this.lblRow18);
            this.PanelCenter.Controls.Add(this.lblRow19);
            this.PanelCenter.Controls.Add(this.lblRow20);
            this.PanelCenter.Controls.Add(this.lblSBQQ);
            this.PanelCenter.Controls.Add(this.x_chkD1);
            this.PanelCenter.Controls.Add(this.x_chkD2);
            this.PanelCenter.Controls.Add(this.x_chkD3);
            this.PanelCenter.Controls.Add(this.x_chkD4);
            this.PanelCenter.Controls.Add(this.x_chkD5);
            this.PanelCenter.Controls.Add(this.x_chkD6);
            this.PanelCenter.Controls.Add(this.x_chkD7);
            this.PanelCenter.Controls.Add(this.x_chkD8);
            this.PanelCenter.Controls.Add(this.x_chkD9);
            this.PanelCenter.Controls.Add(this.x_chkD10);
            this.PanelCenter.Controls.Add(this.x_chkD11);
            this.PanelCenter.Controls.Add(this.x_chkD12);
            this.PanelCenter.Controls.Add(this.x_chkD13);
            this.PanelCenter.Controls.Add(this.x_chkD14);
            this.PanelCenter.Controls.Add(this.x_chkD15);
            this.PanelCenter.Controls.Add(this.x_chkD16);
            this.PanelCenter.Controls.Add(this.x_chkD17);
            this.PanelCenter.Controls.Add(this.x_chkD18);
            this.PanelCenter.Controls.Add(this.x_chkD19);
            this.PanelCenter.Controls.Add(this.X_datSBQQ);
            this.PanelCenter.Controls.Add(this.X_datSBQZ);
            this.PanelCenter.Controls.Add(this.gvListInfo);
            this.PanelCenter.Controls.Add(this.btnAddRow);
            this.PanelCenter.Controls.Add(this.btnDelRow);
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
            this.btnSave.Click += new System.EventHandler(this.button2_Click);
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
            this.btnClose.Click += new System.EventHandler(this.button1_Click);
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
            // F_B000090
            //
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.rtbExplain);
            this.Controls.Add(this.panelButtons);
            this.Name = "F_B000090";
            this.Text = "B000090 年度关联业务往来报告表（九）";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.PanelMain.ResumeLayout(false);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
