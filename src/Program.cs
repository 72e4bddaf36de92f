/*
 * Runs the sign-up form on an STA thread; closing that form ends the program.
 */
using System;
using System.Windows.Forms;

namespace test_ui
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SignUp());
        }
    }
}
