using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using WriteBook;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WriteBook.Tests
{
    /// <summary>Drives WriteBook's windows as a person would: menus by their text, dialogs answered from a timer.</summary>
    static class Ui
    {
        /// <summary>Runs a test on its own STA thread, in a new empty folder as the program's working folder.</summary>
        public static void Run(Action<string> body)
        {
            // Each test gets its own folder, so one test's settings files never reach another.
            string dir = Path.Combine(Path.GetTempPath(), "writebook-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    // The program reads and writes relative to the working folder. That folder is
                    // process-wide, which is why test parallelization is off.
                    Directory.SetCurrentDirectory(dir);
                    body(dir);
                }
                catch (Exception e)
                {
                    // The exception is kept and rethrown on the calling thread, because one thrown
                    // on this thread would not fail the test.
                    error = e;
                }
                finally
                {
                    // The forms are copied to a list first, because disposing removes them from
                    // OpenForms.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Dispose();
                    }
                }
            });
            // Common dialogs and the clipboard need an STA thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // The process leaves the folder before deleting it.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(dir, true);
            if (error != null)
            {
                // Rethrown with its original stack trace.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>Starts the main window as Program does and lets it load.</summary>
        public static MainForm Start()
        {
            MainForm main = new MainForm();
            main.Show();
            Pump();
            return main;
        }

        public static void Pump()
        {
            // About 100 ms: 20 rounds of message handling with a 5 ms sleep each.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>Clicks a menu item found by the texts along its path, from the main menu down.</summary>
        public static void Click(Form form, params string[] path)
        {
            Click(form.MainMenuStrip, path);
        }

        /// <summary>Clicks an item of a menu, tool bar or context menu found by the texts along its path.</summary>
        public static void Click(ToolStrip strip, params string[] path)
        {
            ToolStripItemCollection items = strip.Items;
            ToolStripItem item = null;
            foreach (string text in path)
            {
                item = items.Cast<ToolStripItem>().First(i => i.Text == text);
                // This becomes null at an item without a drop-down, so a longer path fails on its
                // next step.
                items = (item as ToolStripDropDownItem)?.DropDownItems;
            }
            item.PerformClick();
            Pump();
        }

        /// <summary>Presses keys in a control, as its KeyDown handlers see them.</summary>
        public static void Key(Control control, Keys keys)
        {
            Raise(control, "OnKeyDown", new KeyEventArgs(keys));
        }

        /// <summary>A left mouse button event (OnMouseDown, OnMouseMove, OnMouseUp, OnDoubleClick) at a point of a window.</summary>
        public static void Mouse(Control control, string what, int x, int y)
        {
            Raise(control, what, new MouseEventArgs(MouseButtons.Left, what == "OnDoubleClick" ? 2 : 1, x, y, 0));
        }

        static void Raise(Control control, string what, EventArgs e)
        {
            // The protected On methods are called by reflection so handlers run as for real input,
            // without focus.
            typeof(Control).GetMethod(what, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
            Pump();
        }

        /// <summary>A private field of a window, such as a control the designer made.</summary>
        public static T Get<T>(object owner, string name)
        {
            // The lookup is by field name, so renaming a designer control breaks the tests that
            // use it.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        /// <summary>The open window of a kind, or null.</summary>
        public static T Open<T>() where T : Form
        {
            // If several are open, the one opened last is returned.
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>While the next action shows a modal window, hands the newest open window to answer, which closes it.</summary>
        public static void Answer(Action<Form> answer, Action action)
        {
            Answer(action, answer);
        }

        /// <summary>The same for modal windows that the action shows one after another, each to its own answer.</summary>
        public static void Answer(Action action, params Action<Form>[] answers)
        {
            // A WinForms timer ticks on this thread's message loop, which a modal window keeps
            // running, so answers run while action is blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            int before = Application.OpenForms.Count, next = 0;
            Form answered = null;
            timer.Tick += (s, e) =>
            {
                // Only a window opened after the call counts. The newest one is last in OpenForms.
                Form top = Application.OpenForms.Count > before ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
                // answered keeps a window from being handled again on later ticks while it closes.
                if (top != null && top != answered)
                {
                    answered = top;
                    // The timer stops before the last answer runs, so no further tick follows it.
                    if (++next == answers.Length)
                    {
                        timer.Stop();
                    }
                    answers[next - 1](top);
                }
            };
            timer.Start();
            action();
            // This also stops the timer when fewer windows appeared than answers.
            timer.Stop();
            Pump();
        }
            /// <summary>Presses the button of a message box or dialog that shows this text (Mono's: Yes, No, Cancel, OK).</summary>
        public static void Press(Form dialog, string button)
        {
            ((Button)Find(dialog, c => c is Button && c.Text.Replace("&", "") == button)).PerformClick();
        }

        /// <summary>Answers a file dialog as a person would: types the file's path and presses its accept button.</summary>
        public static void ChooseFile(Form dialog, string path)
        {
            Control name = Find(dialog, c => c is ComboBox && c.Enabled && c.Visible && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown);
            name.Text = path;
            ((Button)dialog.AcceptButton).PerformClick();
        }

        public static Control Find(Control parent, Func<Control, bool> match)
        {
            foreach (Control child in parent.Controls)
            {
                // The search is depth-first, so the first match in control order wins.
                Control found = match(child) ? child : Find(child, match);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }
    }

    /// <summary>A small generated WAV, and the file that the stand-in sound device (stubs/alsa.conf) plays into.</summary>
    static class Sound
    {
        public static void WriteWav(string path)
        {
            using (BinaryWriter w = new BinaryWriter(File.Create(path)))
            {
                short[] samples = new short[24000];
                for (int i = 0; i < samples.Length; i++)
                {
                    // That is 3 s of tone: 24000 samples at 8000 Hz.
                    samples[i] = (short)(8000 * Math.Sin(i / 5.0));
                }
                // The RIFF size is 36 header bytes plus the data, 36 + 48000.
                w.Write(Encoding.ASCII.GetBytes("RIFF")); w.Write(36 + samples.Length * 2);
                w.Write(Encoding.ASCII.GetBytes("WAVEfmt ")); w.Write(16); w.Write((short)1); w.Write((short)1);
                // 8000 Hz, mono, 16-bit: a byte rate of 16000 and a block align of 2.
                w.Write(8000); w.Write(16000); w.Write((short)2); w.Write((short)16);
                w.Write(Encoding.ASCII.GetBytes("data")); w.Write(samples.Length * 2);
                foreach (short s in samples)
                {
                    w.Write(s);
                }
            }
        }

        /// <summary>Waits a few seconds for the played sound to reach the device's file (ALSA writes it a buffer at a time).</summary>
        public static bool Played(string deviceFile)
        {
            // 50 pumps is about 5 s.
            for (int i = 0; i < 50; i++)
            {
                if (File.Exists(deviceFile) && new FileInfo(deviceFile).Length > 0)
                {
                    return true;
                }
                Ui.Pump();
            }
            return false;
        }
    }
}
