using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using WindowsApplication1;

namespace PenFriendCopier.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: a test pen folder, the main window as Program
    /// makes it, clicks, and answers to the dialogs that the program shows.
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// The pen's folder with the default settings; the program makes its root as this folder
        /// + "\", and only there do backups keep the pen-relative layout.
        /// </summary>
        public const string PenFolder = "/:";
        public static readonly string AppPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "/GARVAREL";

        /// <summary>A pen holding the given recordings (paths relative to its root).</summary>
        public static void PlugPen(params string[] recordings)
        {
            UnplugPen();
            Directory.CreateDirectory(PenFolder);
            foreach (string recording in recordings)
                MakeTone(Path.Combine(PenFolder, recording.Replace('\\', '/')));
        }

        public static void UnplugPen()
        {
            if (Directory.Exists(PenFolder))
                Directory.Delete(PenFolder, true);
        }

        /// <summary>A short test tone written by SoX.</summary>
        public static string MakeTone(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            Run("sox", "-n -r 44100 -c 2 \"" + path + "\" synth 0.5 sine 440");
            return path;
        }

        public static string Run(string program, string arguments)
        {
            var start = new System.Diagnostics.ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = System.Diagnostics.Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output.Trim();
            }
        }

        public static PenfriendCopier MainWindow()
        {
            var window = new PenfriendCopier();
            window.Show();
            Pump();
            return window;
        }

        /// <summary>Lets the message loop run for a while.</summary>
        public static void Pump(int milliseconds = 50)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            } while (DateTime.Now < end);
        }

        /// <summary>A field of the owner, private ones of its base classes included.</summary>
        public static T Get<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public) == null)
                type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] arguments)
        {
            return owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(owner, arguments);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>Chooses a publication in a drop-down, then one of its options.</summary>
        public static void Choose(object form, string dropDown, string publication, string options, string option)
        {
            var lookUp = Get<ComboBox>(form, dropDown);
            lookUp.SelectedIndex = lookUp.Items.IndexOf(publication);
            foreach (RadioButton button in Get<Control>(form, options).Controls)
                button.Checked = button.Text == option;
        }

        /// <summary>Clicks a navigation group or item by its caption.</summary>
        public static void Navigate(PenfriendCopier window, string caption)
        {
            Get<Control>(window, "addFilesGroup").Controls.Cast<Button>().Single(b => b.Text == caption).PerformClick();
        }

        /// <summary>Clicks a grid cell, as the mouse does.</summary>
        public static void ClickCell(object form, string grid, int row, int column)
        {
            Call(Get<DataGridView>(form, grid), "OnCellClick", new DataGridViewCellEventArgs(column, row));
        }

        /// <summary>
        /// Runs the action. Each message box it shows is closed and its text returned; every other
        /// dialog is handed to answer, or closed when there is none. Both happen in the dialog's
        /// own message loop, so that the dialogs they open are answered in turn.
        /// </summary>
        public static List<string> Answering(Action action, Action<Form> answer = null)
        {
            var messages = new List<string>();
            var handled = new HashSet<Form>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal && handled.Add(f)).ToList())
                {
                    FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                        messages.Add((string)text.GetValue(dialog));
                    Form shown = dialog;
                    if (text == null && answer != null)
                        shown.BeginInvoke((MethodInvoker)delegate { answer(shown); });
                    else
                        shown.BeginInvoke((MethodInvoker)shown.Close);
                }
            };
            timer.Start();
            try
            {
                action();
                Pump();
            }
            finally
            {
                timer.Dispose();
            }
            return messages;
        }

        /// <summary>Answers a file or folder dialog with a path, as if the user chose it.</summary>
        public static void ChoosePath(Form dialog, string path)
        {
            var owner = Get<CommonDialog>(dialog, "owner");
            if (owner is FolderBrowserDialog)
            {
                ((FolderBrowserDialog)owner).SelectedPath = path;
                dialog.DialogResult = DialogResult.OK;
                return;
            }
            Get<ComboBox>(owner, "fileNameComboBox").Text = path;
            Get<Button>(owner, "openSaveButton").PerformClick();
        }
    }
}
