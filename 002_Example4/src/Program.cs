/*
 * Starts the Windows Forms message loop on an STA thread with Form1.
 */
using System;
using System.Windows.Forms;

namespace Example4
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
