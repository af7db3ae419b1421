using System.Linq;
using System.Windows.Forms;
using Xunit;
namespace Income.Tests
{
    public class MainTests
    {
        [Fact]
        public void Probe()
        {
            var t = new Timer { Interval = 100 };
            string found = "";
            t.Tick += (s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) if (f.GetType().Name.Contains("MessageBox")) { found = string.Join("|", TestSupport.AllControls(f).Select(c => c.GetType().Name + ":" + c.Text)); f.Close(); } };
            t.Start();
            var r = MessageBox.Show("x", "", MessageBoxButtons.YesNo);
            Assert.Equal("", found + " " + r);
        }
    }
}
