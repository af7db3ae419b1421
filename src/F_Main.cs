using System.Windows.Forms;

namespace Income
{
    public class F_Main : Form
    {
    }
}
