/*
 * Each instance writes a fresh built image to its own temporary file, shows a new main window, and
 * opens the file in it. The indexer, Shown and Stage read and drive that window's controls by
 * name, and Bytes reads the file back from disk. Answer lets a test run a call that opens modal
 * windows and collect what they showed. Dispose closes the window and deletes the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace WindowsFormsApplication1.Tests
{
    // The main window on a ROM-shaped file, and a timer that answers the windows it opens.
    sealed class Ui : IDisposable
    {
        public readonly mainform Main = new mainform();
        public readonly string Path = System.IO.Path.GetTempFileName();

        public Ui(bool open = true)
        {
            File.WriteAllBytes(Path, Rom.Build());
            Main.Show();
            // Passing open as false leaves the file written but not opened in the window.
            if (open) Main.RomOpen(Path);
        }

        public byte[] Bytes()
        {
            // FileShare.ReadWrite lets this read succeed while another handle has the file open
            // for writing.
            using (var fs = new FileStream(Path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                var b = new byte[fs.Length];
                fs.Read(b, 0, b.Length);
                return b;
            }
        }

        public static Control Find(Form form, string name)
        {
            // Nested controls are searched too; a missing name throws instead of returning null.
            return form.Controls.Find(name, true)[0];
        }

        public string this[string box]
        {
            get { return Find(Main, box).Text; }
            set { Find(Main, box).Text = value; }
        }

        /// <summary>
        /// This order is used by Shown, by the tests' expected arrays, and by the lines of the
        /// saved text file.
        /// </summary>
        public static readonly string[] Boxes = { "text_block_br", "text_block_wh", "text_enemy", "text_item", "text_special", "text_sp1", "text_sp2" };

        public string[] Shown()
        {
            return Boxes.Select(box => this[box]).ToArray();
        }

        public void Stage(int stage)
        {
            ((NumericUpDown)Find(Main, "numericUpDown1")).Value = stage;
        }

        public static void Click(Form form, string button)
        {
            ((Button)Find(form, button)).PerformClick();
        }

        // Runs action; the first dialog it opens goes to dialog (then is closed if still open), and
        // every message box is closed. Returns the message boxes' texts and the other windows' names.
        public static List<string> Answer(Action action, Action<Form> dialog = null)
        {
            // Windows that were open before the action, Main among them, are never touched.
            var before = Application.OpenForms.Cast<Form>().ToList();
            var seen = new List<string>();
            int state = 0;
            // A WinForms Timer ticks on the UI thread through whatever message loop is running,
            // including that of a modal box opened by the action, so it can close that box and let
            // the action go on.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var open = Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f)).ToList();
                var boxes = open.Where(f => f.GetType().Name == "MessageBoxForm").ToList();
                foreach (var box in boxes)
                {
                    // The text is read by reflection from the box's non-public msgbox_text field.
                    seen.Add((string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
                // A tick that closed boxes ends there; while state is 1, the handed-over dialog is
                // left alone until the dialog callback returns and sets state to 2.
                if (boxes.Count > 0 || state == 1) return;
                foreach (var form in open.Except(boxes))
                {
                    if (state == 0 && dialog != null)
                    {
                        state = 1;
                        // BeginInvoke runs the callback after this tick returns, so boxes the
                        // callback opens are still closed by later ticks.
                        form.BeginInvoke(new Action(() => { dialog(form); state = 2; }));
                    }
                    else
                    {
                        seen.Add(form.Name);
                        form.Close();
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return seen;
        }

        public void Dispose()
        {
            Main.Close();
            File.Delete(Path);
        }
    }
}
