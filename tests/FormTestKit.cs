using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

// The forms share static settings and one display, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace visualWin10.Tests
{
    /// <summary>
    /// What the form tests share: a settings folder of their own, controls found by name, and the
    /// private handlers that the designers wire, raised as a press or a key would.
    /// </summary>
    static class FormTestKit
    {
        public static readonly string[] Saved = { "A=", "IP=10.0.5.7", "MASK=255.255.0.0", "GATE=10.0.5.1", "B=", "DNS1=8.8.8.8", "DNS2=8.8.4.4" };

        /// <summary>
        /// Points the program at a new folder whose 601100.rar holds these lines, or none when
        /// lines is null.
        /// </summary>
        public static string UseSettings(string[] lines)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            if (lines != null) File.WriteAllLines(dir + "601100.rar", lines, Encoding.GetEncoding("GB2312"));
            CommVar.ksAppDataPath_QNo = dir;
            return dir;
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static object Field(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        public static void Raise(object target, string handler, params object[] args)
        {
            target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        public static void Press(Form form, string handler, int x, int y, MouseButtons button = MouseButtons.Left)
        {
            Raise(form, handler, form, new MouseEventArgs(button, 1, x, y, 0));
        }

        /// <summary>
        /// Shows the form at a fixed place, as the program would, and calls closed when it closes.
        /// </summary>
        public static T Shown<T>(T form, Action closed = null) where T : Form
        {
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new System.Drawing.Point(22, 22);
            if (closed != null) form.FormClosed += (s, e) => closed();
            form.Show();
            return form;
        }

        /// <summary>
        /// True when a press at (x, y) through the handler closes the shown form.
        /// </summary>
        public static bool ClosesAt(Form form, string handler, int x, int y)
        {
            bool closed = false;
            Shown(form, () => closed = true);
            Press(form, handler, x, y);
            form.Dispose();
            return closed;
        }

        /// <summary>
        /// Runs open, which may show a modal dialog, closes the dialog of type T that it shows and
        /// returns it; null when none was shown.
        /// </summary>
        public static T CloseDialog<T>(Action open) where T : Form
        {
            T shown = null;
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal);
                    if (dialog == null) return;
                    shown = dialog;
                    dialog.Close();
                };
                timer.Start();
                open();
            }
            return shown;
        }
    }
}
