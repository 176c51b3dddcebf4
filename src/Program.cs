/*
 * Turns on visual styles and GDI text rendering, then runs the message loop until Form1 closes.
 */
using System;
using System.Windows.Forms;

namespace Zaključna_naloga_Calvezo_Norronex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
