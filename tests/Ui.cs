using System;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>Drives controls as a user does: a click goes through the control's own OnClick.</summary>
    static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            Control[] found = root.Controls.Find(name, true);
            if (found.Length == 0) throw new ArgumentException("no control named " + name);
            return (T)found[0];
        }

        public static void Click(Control c)
        {
            if (c is Button b) { b.PerformClick(); return; }
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(c, new object[] { EventArgs.Empty });
        }

        public static void Click(Control root, string name) => Click(Find<Control>(root, name));
    }
}
