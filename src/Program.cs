/*
 * Starts the application by running the splash form's message loop.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace wp7s
{
    static class Program
    {
        [MTAThread]
        static void Main()
        {
            Application.Run(new frmSplash());
        }
    }
}
