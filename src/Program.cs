/*
 * Starts the application. It turns on visual styles, sets GDI text rendering as the control
 * default, then runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace clourfulskin
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
