/*
 * Starts the program by running Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace VR5100_HID_GUI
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
