using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

// The session (SessionName) is static and the forms share it: test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Income.Tests
{
    /// <summary>
    /// Test helpers: the session a test works in, and the message boxes a form shows
    /// (answered with Answer, or their first button and recorded, so a test never blocks on one).
    /// </summary>
    public static class TestSupport
    {
        public static readonly List<string> Messages = new List<string>();
        /// <summary>The button a question box is answered with ("Yes", "No", "OK"…).</summary>
        public static string Answer = "Yes";
        // A WinForms timer ticks only in the message loop of the thread that started it: one a thread.
        [System.ThreadStatic] private static Timer timer;

        /// <summary>Each test class calls it in its constructor, on the thread its tests run on: from then on
        /// every message box that this thread shows is closed as soon as it opens and its text kept.</summary>
        public static void StartFormTest()
        {
            // Mono's libgdiplus is not thread-safe: the fonts of the forms closed so far are freed here, while
            // nothing draws, not by the finalizer thread during the test (.ci/run makes the GC's nursery big
            // enough that no test fills it).
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            if (timer != null) return;
            timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        // Mono's message box draws its text itself and keeps it in a private field.
                        Messages.Add(string.Join(" ", f.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f))));
                        Button b = AllControls(f).OfType<Button>().FirstOrDefault(x => x.Text == Answer) ?? AllControls(f).OfType<Button>().FirstOrDefault();
                        if (b != null) b.PerformClick(); else f.Close();
                    }
            };
            timer.Start();
        }

        public static IEnumerable<Control> AllControls(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in AllControls(child)) yield return d;
            }
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).First();
        }

        /// <summary>Sets the session to the period and creates a schedule's starting row(s) for it, as adding a period does.</summary>
        public static void NewPeriod(string nsrsbh, string table, int pid, string niandu = "2015")
        {
            UseSession(nsrsbh, pid, niandu);
            Public.InitTableRow(table, nsrsbh, SessionName.Sbqq, SessionName.Sbqz, niandu, pid.ToString());
        }

        /// <summary>Sets the session to a taxpayer's period as choosing it in the main window does.</summary>
        public static void UseSession(string nsrsbh, int pid, string niandu = "2015")
        {
            SessionName.Nsrsbh = nsrsbh;
            SessionName.Nsrmc = "测试企业" + nsrsbh;
            SessionName.PID = pid;
            SessionName.Sbnd = niandu;
            SessionName.Sbqq = niandu + "-01-01";
            SessionName.Sbqz = niandu + "-12-31";
            SessionName.Fzjg = "否";
            SessionName.Czfs = "查账征收";
        }
    }
}
