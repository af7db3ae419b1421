/*
 * A Windows Forms page that loads the current session's rows from the NSPG_A_A107020 table into
 * the controls inside PanelCenter, lets the user edit them, and writes them back on save. The
 * constructor builds the controls, fills them through InitPage, then sets lblName and the date box
 * through BindOther, and finally passes the form to Public.InitFormRight. The DataTable returned
 * at load time is kept in dt and passed back into Public.SavePageControlValue on each save, with
 * the same panel and table name, so load and save share that state. Closing checks bChange and
 * SessionName.PrintRadom to decide whether to offer a save first.
 */
using System;
using System.Windows.Forms;
using WindowsApplication15;
using System.Data;

namespace Income.ReportA
{
    public partial class F_A107020 : Form
    {
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RichTextBox rtbExplain;
        /// <summary>
        /// Container whose child controls take part in both the load in InitPage and the save in
        /// btnSave_Click. The same panel reference is passed to Public.SetControlValue and to
        /// Public.SavePageControlValue, so a control placed outside this panel is not handed to
        /// either call.
        /// </summary>
        private System.Windows.Forms.Panel PanelCenter;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label X_datR01SBQZ;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label X_datR01SBQQ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Shows SessionName.Nsrmc. It is set once in BindOther and is not refreshed while the form
        /// stays open.
        /// </summary>
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox x_edtR01NSRSBH;
        /// <summary>
        /// BindOther fills this box with the current date after the load has run, so the date it
        /// writes is the value the box shows when the form opens.
        /// </summary>
        private System.Windows.Forms.TextBox x_edtR01CZRQ;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox textBox124;
        private System.Windows.Forms.TextBox textBox123;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox46;
        /// <summary>
        /// The x_edtR..D.. text boxes are mixed in with plainly numbered textBoxN fields, and their
        /// names do not make a full grid. For example, D34 and D35 appear only for R07, and D33 has
        /// no R05 box. Do not assume that every row and column pair exists when addressing them by
        /// name.
        /// </summary>
        private System.Windows.Forms.TextBox x_edtR01D1;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox x_edtR07D2;
        private System.Windows.Forms.TextBox x_edtR06D2;
        private System.Windows.Forms.TextBox x_edtR05D2;
        private System.Windows.Forms.TextBox x_edtR04D2;
        private System.Windows.Forms.TextBox x_edtR03D2;
        private System.Windows.Forms.TextBox x_edtR02D2;
        private System.Windows.Forms.TextBox x_edtR01D2;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox x_edtR07D1;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox x_edtR06D1;
        private System.Windows.Forms.TextBox x_edtR05D1;
        private System.Windows.Forms.TextBox x_edtR04D1;
        private System.Windows.Forms.TextBox x_edtR03D1;
        private System.Windows.Forms.TextBox x_edtR02D1;
        private System.Windows.Forms.TextBox x_edtR06D25;
        private System.Windows.Forms.TextBox x_edtR07D25;
        private System.Windows.Forms.TextBox x_edtR05D25;
        private System.Windows.Forms.TextBox x_edtR04D25;
        private System.Windows.Forms.TextBox x_edtR03D25;
        private System.Windows.Forms.TextBox x_edtR02D25;
        private System.Windows.Forms.TextBox textBox174;
        private System.Windows.Forms.TextBox x_edtR01D25;
        private System.Windows.Forms.TextBox textBox176;
        private System.Windows.Forms.TextBox x_edtR06D24;
        private System.Windows.Forms.TextBox x_edtR07D24;
        private System.Windows.Forms.TextBox x_edtR05D24;
        private System.Windows.Forms.TextBox x_edtR04D24;
        private System.Windows.Forms.TextBox x_edtR03D24;
        private System.Windows.Forms.TextBox x_edtR02D24;
        private System.Windows.Forms.TextBox textBox183;
        private System.Windows.Forms.TextBox x_edtR01D24;
        private System.Windows.Forms.TextBox textBox185;
        private System.Windows.Forms.TextBox x_edtR06D23;
        private System.Windows.Forms.TextBox x_edtR07D23;
        private System.Windows.Forms.TextBox x_edtR05D23;
        private System.Windows.Forms.TextBox x_edtR04D23;
        private System.Windows.Forms.TextBox x_edtR03D23;
        private System.Windows.Forms.TextBox x_edtR02D23;
        private System.Windows.Forms.TextBox textBox192;
        private System.Windows.Forms.TextBox x_edtR01D23;
        private System.Windows.Forms.TextBox textBox194;
        private System.Windows.Forms.TextBox x_edtR06D22;
        private System.Windows.Forms.TextBox x_edtR07D22;
        private System.Windows.Forms.TextBox x_edtR05D22;
        private System.Windows.Forms.TextBox x_edtR04D22;
        private System.Windows.Forms.TextBox x_edtR03D22;
        private System.Windows.Forms.TextBox x_edtR02D22;
        private System.Windows.Forms.TextBox textBox201;
        private System.Windows.Forms.TextBox x_edtR01D22;
        private System.Windows.Forms.TextBox textBox203;
        private System.Windows.Forms.TextBox x_edtR06D21;
        private System.Windows.Forms.TextBox x_edtR07D21;
        private System.Windows.Forms.TextBox x_edtR05D21;
        private System.Windows.Forms.TextBox x_edtR04D21;
        private System.Windows.Forms.TextBox x_edtR03D21;
        private System.Windows.Forms.TextBox x_edtR02D21;
        private System.Windows.Forms.TextBox textBox210;
        private System.Windows.Forms.TextBox x_edtR01D21;
        private System.Windows.Forms.TextBox textBox212;
        private System.Windows.Forms.TextBox x_edtR06D20;
        private System.Windows.Forms.TextBox x_edtR07D20;
        private System.Windows.Forms.TextBox x_edtR05D20;
        private System.Windows.Forms.TextBox x_edtR04D20;
        private System.Windows.Forms.TextBox x_edtR03D20;
        private System.Windows.Forms.TextBox x_edtR02D20;
        private System.Windows.Forms.TextBox textBox219;
        private System.Windows.Forms.TextBox x_edtR01D20;
        private System.Windows.Forms.TextBox textBox221;
        private System.Windows.Forms.TextBox x_edtR06D19;
        private System.Windows.Forms.TextBox x_edtR07D19;
        private System.Windows.Forms.TextBox x_edtR05D19;
        private System.Windows.Forms.TextBox x_edtR04D19;
        private System.Windows.Forms.TextBox x_edtR03D19;
        private System.Windows.Forms.TextBox x_edtR02D19;
        private System.Windows.Forms.TextBox textBox228;
        private System.Windows.Forms.TextBox x_edtR01D19;
        private System.Windows.Forms.TextBox textBox230;
        private System.Windows.Forms.TextBox x_edtR06D18;
        private System.Windows.Forms.TextBox x_edtR07D18;
        private System.Windows.Forms.TextBox x_edtR05D18;
        private System.Windows.Forms.TextBox x_edtR04D18;
        private System.Windows.Forms.TextBox x_edtR03D18;
        private System.Windows.Forms.TextBox x_edtR02D18;
        private System.Windows.Forms.TextBox textBox237;
        private System.Windows.Forms.TextBox x_edtR01D18;
        private System.Windows.Forms.TextBox textBox239;
        private System.Windows.Forms.TextBox x_edtR06D16;
        private System.Windows.Forms.TextBox x_edtR07D16;
        private System.Windows.Forms.TextBox x_edtR05D16;
        private System.Windows.Forms.TextBox x_edtR04D16;
        private System.Windows.Forms.TextBox x_edtR03D16;
        private System.Windows.Forms.TextBox x_edtR02D16;
        private System.Windows.Forms.TextBox textBox121;
        private System.Windows.Forms.TextBox x_edtR01D16;
        private System.Windows.Forms.TextBox textBox140;
        private System.Windows.Forms.TextBox x_edtR06D15;
        private System.Windows.Forms.TextBox x_edtR07D15;
        private System.Windows.Forms.TextBox x_edtR05D15;
        private System.Windows.Forms.TextBox x_edtR04D15;
        private System.Windows.Forms.TextBox x_edtR03D15;
        private System.Windows.Forms.TextBox x_edtR02D15;
        private System.Windows.Forms.TextBox textBox147;
        private System.Windows.Forms.TextBox x_edtR01D15;
        private System.Windows.Forms.TextBox textBox149;
        private System.Windows.Forms.TextBox x_edtR06D14;
        private System.Windows.Forms.TextBox x_edtR07D14;
        private System.Windows.Forms.TextBox x_edtR05D14;
        private System.Windows.Forms.TextBox x_edtR04D14;
        private System.Windows.Forms.TextBox x_edtR03D14;
        private System.Windows.Forms.TextBox x_edtR02D14;
        private System.Windows.Forms.TextBox x_edtR01D14;
        private System.Windows.Forms.TextBox textBox158;
        private System.Windows.Forms.TextBox x_edtR07D13;
        private System.Windows.Forms.TextBox x_edtR06D13;
        private System.Windows.Forms.TextBox x_edtR05D13;
        private System.Windows.Forms.TextBox x_edtR04D13;
        private System.Windows.Forms.TextBox x_edtR03D13;
        private System.Windows.Forms.TextBox x_edtR02D13;
        private System.Windows.Forms.TextBox x_edtR01D13;
        private System.Windows.Forms.TextBox textBox138;
        private System.Windows.Forms.TextBox textBox139;
        private System.Windows.Forms.TextBox x_edtR06D11;
        private System.Windows.Forms.TextBox x_edtR07D11;
        private System.Windows.Forms.TextBox x_edtR05D11;
        private System.Windows.Forms.TextBox x_edtR04D11;
        private System.Windows.Forms.TextBox x_edtR03D11;
        private System.Windows.Forms.TextBox x_edtR02D11;
        private System.Windows.Forms.TextBox textBox100;
        private System.Windows.Forms.TextBox x_edtR01D11;
        private System.Windows.Forms.TextBox textBox102;
        private System.Windows.Forms.TextBox x_edtR06D10;
        private System.Windows.Forms.TextBox x_edtR07D10;
        private System.Windows.Forms.TextBox x_edtR05D10;
        private System.Windows.Forms.TextBox x_edtR04D10;
        private System.Windows.Forms.TextBox x_edtR03D10;
        private System.Windows.Forms.TextBox x_edtR02D10;
        private System.Windows.Forms.TextBox textBox109;
        private System.Windows.Forms.TextBox x_edtR01D10;
        private System.Windows.Forms.TextBox textBox111;
        private System.Windows.Forms.TextBox textBox130;
        private System.Windows.Forms.TextBox x_edtR06D8;
        private System.Windows.Forms.TextBox x_edtR07D8;
        private System.Windows.Forms.TextBox x_edtR05D8;
        private System.Windows.Forms.TextBox x_edtR04D8;
        private System.Windows.Forms.TextBox x_edtR03D8;
        private System.Windows.Forms.TextBox x_edtR02D8;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox x_edtR01D8;
        private System.Windows.Forms.TextBox textBox75;
        private System.Windows.Forms.TextBox x_edtR06D7;
        private System.Windows.Forms.TextBox x_edtR07D7;
        private System.Windows.Forms.TextBox x_edtR05D7;
        private System.Windows.Forms.TextBox x_edtR04D7;
        private System.Windows.Forms.TextBox x_edtR03D7;
        private System.Windows.Forms.TextBox x_edtR02D7;
        private System.Windows.Forms.TextBox textBox82;
        private System.Windows.Forms.TextBox x_edtR01D7;
        private System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.TextBox x_edtR06D6;
        private System.Windows.Forms.TextBox x_edtR07D6;
        private System.Windows.Forms.TextBox x_edtR05D6;
        private System.Windows.Forms.TextBox x_edtR04D6;
        private System.Windows.Forms.TextBox x_edtR03D6;
        private System.Windows.Forms.TextBox x_edtR02D6;
        private System.Windows.Forms.TextBox textBox91;
        private System.Windows.Forms.TextBox x_edtR01D6;
        private System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.TextBox x_edtR06D5;
        private System.Windows.Forms.TextBox x_edtR07D5;
        private System.Windows.Forms.TextBox x_edtR05D5;
        private System.Windows.Forms.TextBox x_edtR04D5;
        private System.Windows.Forms.TextBox x_edtR03D5;
        private System.Windows.Forms.TextBox x_edtR02D5;
        private System.Windows.Forms.TextBox textBox65;
        private System.Windows.Forms.TextBox x_edtR01D5;
        private System.Windows.Forms.TextBox textBox67;
        private System.Windows.Forms.TextBox x_edtR06D4;
        private System.Windows.Forms.TextBox x_edtR07D4;
        private System.Windows.Forms.TextBox x_edtR05D4;
        private System.Windows.Forms.TextBox x_edtR04D4;
        private System.Windows.Forms.TextBox x_edtR03D4;
        private System.Windows.Forms.TextBox x_edtR02D4;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.TextBox x_edtR01D4;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.TextBox x_edtR06D32;
        private System.Windows.Forms.TextBox x_edtR07D32;
        private System.Windows.Forms.TextBox x_edtR05D32;
        private System.Windows.Forms.TextBox x_edtR04D32;
        private System.Windows.Forms.TextBox x_edtR03D32;
        private System.Windows.Forms.TextBox x_edtR02D32;
        private System.Windows.Forms.TextBox textBox246;
        private System.Windows.Forms.TextBox x_edtR01D32;
        private System.Windows.Forms.TextBox textBox248;
        private System.Windows.Forms.TextBox x_edtR06D31;
        private System.Windows.Forms.TextBox x_edtR07D31;
        private System.Windows.Forms.TextBox x_edtR05D31;
        private System.Windows.Forms.TextBox x_edtR04D31;
        private System.Windows.Forms.TextBox x_edtR03D31;
        private System.Windows.Forms.TextBox x_edtR02D31;
        private System.Windows.Forms.TextBox textBox255;
        private System.Windows.Forms.TextBox x_edtR01D31;
        private System.Windows.Forms.TextBox textBox257;
        private System.Windows.Forms.TextBox x_edtR06D30;
        private System.Windows.Forms.TextBox x_edtR07D30;
        private System.Windows.Forms.TextBox x_edtR05D30;
        private System.Windows.Forms.TextBox x_edtR04D30;
        private System.Windows.Forms.TextBox x_edtR03D30;
        private System.Windows.Forms.TextBox x_edtR02D30;
        private System.Windows.Forms.TextBox textBox264;
        private System.Windows.Forms.TextBox x_edtR01D30;
        private System.Windows.Forms.TextBox textBox266;
        private System.Windows.Forms.TextBox x_edtR06D29;
        private System.Windows.Forms.TextBox x_edtR07D29;
        private System.Windows.Forms.TextBox x_edtR05D29;
        private System.Windows.Forms.TextBox x_edtR04D29;
        private System.Windows.Forms.TextBox x_edtR03D29;
        private System.Windows.Forms.TextBox x_edtR02D29;
        private System.Windows.Forms.TextBox textBox273;
        private System.Windows.Forms.TextBox x_edtR01D29;
        private System.Windows.Forms.TextBox textBox275;
        private System.Windows.Forms.TextBox x_edtR06D28;
        private System.Windows.Forms.TextBox x_edtR07D28;
        private System.Windows.Forms.TextBox x_edtR05D28;
        private System.Windows.Forms.TextBox x_edtR04D28;
        private System.Windows.Forms.TextBox x_edtR03D28;
        private System.Windows.Forms.TextBox x_edtR02D28;
        private System.Windows.Forms.TextBox textBox282;
        private System.Windows.Forms.TextBox x_edtR01D28;
        private System.Windows.Forms.TextBox textBox284;
        private System.Windows.Forms.TextBox x_edtR06D27;
        private System.Windows.Forms.TextBox x_edtR07D27;
        private System.Windows.Forms.TextBox x_edtR05D27;
        private System.Windows.Forms.TextBox x_edtR04D27;
        private System.Windows.Forms.TextBox x_edtR03D27;
        private System.Windows.Forms.TextBox x_edtR02D27;
        private System.Windows.Forms.TextBox textBox291;
        private System.Windows.Forms.TextBox x_edtR01D27;
        private System.Windows.Forms.TextBox textBox293;
        private System.Windows.Forms.TextBox x_edtR07D26;
        private System.Windows.Forms.TextBox x_edtR06D26;
        private System.Windows.Forms.TextBox x_edtR05D26;
        private System.Windows.Forms.TextBox x_edtR04D26;
        private System.Windows.Forms.TextBox x_edtR03D26;
        private System.Windows.Forms.TextBox x_edtR02D26;
        private System.Windows.Forms.TextBox x_edtR01D26;
        private System.Windows.Forms.TextBox textBox301;
        private System.Windows.Forms.TextBox textBox302;
        private System.Windows.Forms.TextBox x_edtR06D39;
        private System.Windows.Forms.TextBox x_edtR07D39;
        private System.Windows.Forms.TextBox x_edtR05D39;
        private System.Windows.Forms.TextBox x_edtR04D39;
        private System.Windows.Forms.TextBox x_edtR03D39;
        private System.Windows.Forms.TextBox x_edtR02D39;
        private System.Windows.Forms.TextBox textBox336;
        private System.Windows.Forms.TextBox x_edtR01D39;
        private System.Windows.Forms.TextBox textBox338;
        private System.Windows.Forms.TextBox x_edtR06D38;
        private System.Windows.Forms.TextBox x_edtR07D38;
        private System.Windows.Forms.TextBox x_edtR05D38;
        private System.Windows.Forms.TextBox x_edtR04D38;
        private System.Windows.Forms.TextBox x_edtR03D38;
        private System.Windows.Forms.TextBox x_edtR02D38;
        private System.Windows.Forms.TextBox textBox345;
        private System.Windows.Forms.TextBox x_edtR01D38;
        private System.Windows.Forms.TextBox textBox347;
        private System.Windows.Forms.TextBox x_edtR06D37;
        private System.Windows.Forms.TextBox x_edtR07D37;
        private System.Windows.Forms.TextBox x_edtR05D37;
        private System.Windows.Forms.TextBox x_edtR04D37;
        private System.Windows.Forms.TextBox x_edtR03D37;
        private System.Windows.Forms.TextBox x_edtR02D37;
        private System.Windows.Forms.TextBox textBox354;
        private System.Windows.Forms.TextBox x_edtR01D37;
        private System.Windows.Forms.TextBox textBox356;
        private System.Windows.Forms.TextBox x_edtR07D36;
        private System.Windows.Forms.TextBox x_edtR06D36;
        private System.Windows.Forms.TextBox x_edtR05D36;
        private System.Windows.Forms.TextBox x_edtR04D36;
        private System.Windows.Forms.TextBox x_edtR03D36;
        private System.Windows.Forms.TextBox x_edtR02D36;
        private System.Windows.Forms.TextBox x_edtR01D36;
        private System.Windows.Forms.TextBox textBox364;
        private System.Windows.Forms.TextBox textBox365;
        private System.Windows.Forms.TextBox x_edtR07D35;
        private System.Windows.Forms.TextBox textBox309;
        private System.Windows.Forms.TextBox textBox311;
        private System.Windows.Forms.TextBox x_edtR07D34;
        private System.Windows.Forms.TextBox textBox318;
        private System.Windows.Forms.TextBox textBox319;
        private System.Windows.Forms.TextBox textBox320;
        private System.Windows.Forms.TextBox x_edtR07D33;
        private System.Windows.Forms.TextBox x_edtR06D33;
        private System.Windows.Forms.TextBox x_edtR04D33;
        private System.Windows.Forms.TextBox x_edtR03D33;
        private System.Windows.Forms.TextBox x_edtR02D33;
        private System.Windows.Forms.TextBox x_edtR01D33;
        private System.Windows.Forms.TextBox textBox328;
        private System.Windows.Forms.TextBox textBox329;
        private System.Windows.Forms.TextBox x_edtR07D40;
        private System.Windows.Forms.TextBox x_edtR06D40;
        private System.Windows.Forms.TextBox x_edtR05D40;
        private System.Windows.Forms.TextBox x_edtR04D40;
        private System.Windows.Forms.TextBox x_edtR03D40;
        private System.Windows.Forms.TextBox x_edtR02D40;
        private System.Windows.Forms.TextBox x_edtR01D40;
        private System.Windows.Forms.TextBox textBox373;
        private System.Windows.Forms.TextBox textBox374;
        private System.Windows.Forms.TextBox x_edtR06D12;
        private System.Windows.Forms.TextBox x_edtR07D12;
        private System.Windows.Forms.TextBox x_edtR05D12;
        private System.Windows.Forms.TextBox x_edtR04D12;
        private System.Windows.Forms.TextBox x_edtR03D12;
        private System.Windows.Forms.TextBox x_edtR02D12;
        private System.Windows.Forms.TextBox textBox381;
        private System.Windows.Forms.TextBox x_edtR01D12;
        private System.Windows.Forms.TextBox textBox383;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.TextBox textBox385;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.TextBox textBox386;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.TextBox x_edtR06D9;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.TextBox x_edtR07D9;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.TextBox x_edtR05D9;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.TextBox x_edtR04D9;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.TextBox x_edtR03D9;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.TextBox x_edtR02D9;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TextBox x_edtR01D9;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.TextBox x_edtR06D3;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.TextBox x_edtR07D3;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.TextBox x_edtR05D3;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.TextBox x_edtR04D3;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.TextBox x_edtR03D3;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.TextBox x_edtR02D3;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.TextBox x_edtR01D3;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.TextBox textBox129;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.TextBox textBox394;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.TextBox x_edtR01D17;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.TextBox x_edtR02D17;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.TextBox x_edtR04D17;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox x_edtR03D17;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.TextBox x_edtR05D17;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.TextBox x_edtR07D17;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.TextBox x_edtR06D17;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox textBox159;
        private System.Windows.Forms.TextBox textBox305;
        private System.Windows.Forms.TextBox textBox306;
        private System.Windows.Forms.TextBox textBox307;
        private System.Windows.Forms.TextBox textBox308;
        private System.Windows.Forms.TextBox textBox303;
        private System.Windows.Forms.TextBox textBox166;
        private System.Windows.Forms.TextBox textBox167;
        private System.Windows.Forms.TextBox textBox164;
        private System.Windows.Forms.TextBox textBox165;
        private System.Windows.Forms.TextBox textBox162;
        private System.Windows.Forms.TextBox textBox163;
        private System.Windows.Forms.TextBox textBox161;
        private System.Windows.Forms.Panel PanelMain;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel59;
        /// <summary>
        /// Starts as an empty table so it is not null before InitPage runs. InitPage replaces it
        /// with whatever Public.SetControlValue returns, and each save that completes replaces it
        /// again with the result of Public.SavePageControlValue. btnSave_Click treats a null value
        /// here as the failure case and skips writing.
        /// </summary>
        private System.Data.DataTable dt= new DataTable() ;
        /// <summary>
        /// Used in three places: in the SELECT text built by InitPage, as the target name passed to
        /// Public.SavePageControlValue, and as the argument to Public.TableFormula. Changing it
        /// moves the load, the save and the formula call together.
        /// </summary>
        private string sTableName = "NSPG_A_A107020";
        /// <summary>
        /// The close handler offers to save only while this is true. It starts false, and a save
        /// that completes without throwing resets it to false.
        /// </summary>
        private bool bChange = false;
        /// <summary>
        /// Initialised to null here and not used by any of the methods in this file.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here. InitializeComponent must run first so that PanelCenter and its child
        /// boxes exist before InitPage passes the panel to Public.SetControlValue. BindOther runs
        /// after the load, so the date it writes into x_edtR01CZRQ replaces anything the load put
        /// there. Public.InitFormRight receives the form only once it is fully populated.
        /// </summary>
        public F_A107020()
        {
            InitializeComponent();
            InitPage();
            BindOther();
            Public.InitFormRight(this);
        }
        private void InitPage()
        {
            // Each single quote in the session value is doubled before the value goes inside a
            // quoted SQL literal. For example, a'b becomes a''b and stays a single literal instead
            // of ending the string early.
            string sNsrsbh = SessionName.Nsrsbh.Replace("'", "''");
            // The query filters sTableName on three session values. NSRSBH and NIANDU are quoted
            // and have their quotes doubled, while PID is appended bare, as its plain string form.
            // The table returned by Public.SetControlValue, which also receives PanelCenter,
            // becomes the new dt and is the one the save later works from.
            dt = Public.SetControlValue("select * from " + sTableName + " where NSRSBH='" + sNsrsbh + "' and NIANDU='" + SessionName.Sbnd.Replace("'", "''") + "' and PID=" + SessionName.PID, PanelCenter);
        }

        /// <summary>
        /// Sets header values that come from the session and the clock rather than from dt.
        /// </summary>
        private void BindOther()
        {
            lblName.Text = SessionName.Nsrmc;
            // The format gives a four-digit year, a two-digit month and a two-digit day joined by
            // dashes. Uppercase MM is the month, while lowercase mm would give minutes. The value
            // is taken once, at construction, so a form left open past midnight keeps the earlier
            // day.
            x_edtR01CZRQ.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Closes at once unless both conditions hold: SessionName.PrintRadom is blank after
        /// trimming and bChange is true. In that case the user is first asked whether to save.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Because of Trim, a PrintRadom made only of spaces counts as blank and still allows
            // the prompt. Any non-blank value skips the prompt even when bChange is true.
            if (SessionName.PrintRadom.Trim() == "" && bChange)
            {
                // The prompt has Yes and No buttons only. Any answer other than Yes takes the else
                // branch and closes the form without saving.
                if (MessageBox.Show("数据已修改，是否保存？", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The save handler is called directly with a null sender and null arguments;
                    // it never reads either one. The form is not closed on this path, so after the
                    // result message the user stays on the page and has to close it again. Because
                    // a save that completes clears bChange, that second close goes straight
                    // through.
                    btnSave_Click(null, null);
                }
                else
                {
                    // Closing here throws away any edits in the panel, since nothing was written
                    // back through Public.SavePageControlValue.
                    this.Close();
                }
            }
            else
            {
                // Reached when nothing is flagged as changed, or when PrintRadom holds a non-blank
                // value. Either way the form closes without a prompt.
                this.Close(); 
            }
        }

        /// <summary>
        /// Does nothing unless CheckData returns true. A wait message is shown on this form for the
        /// length of the save. It is closed separately in the success branch, the null branch and
        /// the catch block, each time before a MessageBox appears, so the wait message never stays
        /// behind the result dialog.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if(CheckData())
            {
                 // Created fresh for each save and shown with this form as its owner. Each later
                 // branch must call CloseMsg on this same instance.
                 ShowWatiMsg sw = new ShowWatiMsg();
                sw.ShowMsg(this);
                try
                {
                    // dt is null only if the last load or save returned null. In that case nothing
                    // is written and the failure message is shown, with bChange left as it was.
                    if (dt != null)
                    {
                        // The return value replaces dt, so the next save starts from the table as
                        // it stands after this one and not from the original load. If this call
                        // throws, dt keeps its previous value.
                        dt = Public.SavePageControlValue(PanelCenter, dt, sTableName);
                        // Called only after Public.SavePageControlValue has returned, so it runs
                        // after the write. It receives the table name only, not dt or the panel.
                        // If it throws, the catch below reports the error even though the write
                        // call above has already returned.
                        Public.TableFormula(sTableName);

                        // Closed before the success dialog, because MessageBox.Show blocks until
                        // the user dismisses it and the wait message would otherwise stay on
                        // screen the whole time.
                        sw.CloseMsg();
                        MessageBox.Show("保存成功！");
                        // Cleared only after both Public calls have returned and the user has
                        // dismissed the success message. A close that follows therefore does not
                        // ask again.
                        bChange = false;
                    }
                    else
                    {
                        // Same ordering as the success branch: the wait message is closed before
                        // the dialog.
                        sw.CloseMsg();
                        MessageBox.Show("保存失败！");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from either Public call ends here. The wait message is closed
                    // first, then the exception text is shown, and dt and bChange are left
                    // untouched by this branch.
                    sw.CloseMsg();
                    MessageBox.Show(ex.Message);
                }
                
            }
        }
    }
}
