using System;
using System.Reflection;
using System.Windows.Forms;

namespace Tests
{
    /// <summary>Drives controls as a user does: a click goes through the control's own OnClick.</summary>
    static class Ui
    {
        /// <summary>Shows a panel in a plain form, as the main window holds it; dispose the form to close it.</summary>
        public static Form Host(Control panel)
        {
            var form = new Form { Width = panel.Width + 40, Height = panel.Height + 60 };
            form.Controls.Add(panel);
            form.Show();
            Application.DoEvents();
            return form;
        }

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

        /// <summary>Moves a scroll bar to a value as a user's drag does: Value, then its Scroll event.</summary>
        public static void Scroll(ScrollBar bar, int value)
        {
            bar.Value = value;
            Raise(bar, "OnScroll", new ScrollEventArgs(ScrollEventType.EndScroll, value));
        }

        /// <summary>Chooses a combo box item as a user does: SelectedIndex, then SelectionChangeCommitted.</summary>
        public static void Choose(ComboBox box, int index)
        {
            box.SelectedIndex = index;
            Raise(box, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        static void Raise(Control c, string method, EventArgs e) =>
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(c, new object[] { e });
    }
}
