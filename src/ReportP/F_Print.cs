using System.Windows.Forms;

namespace Income.ReportP
{
    public class F_Print : Form
    {
        public string sTableName = "";
        public string info = "";
    }
    public class F_PrintAR : Form
    {
        public string sTableName = "";
    }
}
