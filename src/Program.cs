/*
 * Runs the SetPrinter window as the main form of the Windows Forms message loop.
 */
using System;
using System.Windows.Forms;

namespace DaldeLix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new SetPrinter());
        }
    }
}
