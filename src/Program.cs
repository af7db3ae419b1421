/*
 * Starts the WinForms message loop with F_Main as the main window; InternalsVisibleTo lets the
 * Income.Tests assembly use internal members.
 */
using System;
using System.Windows.Forms;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Income.Tests")]

namespace Income
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new F_Main());
        }
    }
}
