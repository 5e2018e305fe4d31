using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Stubs;
using VR5100_HID_GUI;

namespace Tests
{
    /// <summary>Starts the main window as the program does, against the board's stand-in.</summary>
    static class MainWindow
    {
        public static Form1 Start()
        {
            Board.Shared.Reset();
            var form = new Form1();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Starts the window and ticks "Enable Target", as a user does first.</summary>
        public static Form1 StartEnabled()
        {
            Form1 form = Start();
            Ui.Click(form, "chbxEnableTarget");
            Application.DoEvents();
            return form;
        }

        public static string[] Log(Form1 form) =>
            Ui.Find<ListBox>(form, "lbxLog").Items.Cast<object>().Select(o => o.ToString()).ToArray();

        public static bool Logged(Form1 form, string text) => Log(form).Any(l => l.Contains(text));

        /// <summary>Pumps the window's messages until the condition holds or the time runs out.</summary>
        public static bool PumpUntil(Func<bool> done, int milliseconds = 5000)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                if (clock.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }
    }
}
