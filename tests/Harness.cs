using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Card_Table_Generator_Beta;
using Mono.Data.Sqlite;

namespace CardTableGenerator.Tests
{
    /// <summary>
    /// The program finds its CTG folder beside the running exe and keeps its data under HOME, so
    /// each test body runs again in its own mono process started from this folder, with a fresh
    /// HOME that has a Desktop.
    /// </summary>
    public static class Child
    {
        [STAThread]
        public static int Main(string[] args)
        {
            try
            {
                Type type = typeof(Child).Assembly.GetType(args[0], true);
                type.GetMethod(args[1]).Invoke(Activator.CreateInstance(type), null);
                return 0;
            }
            catch (TargetInvocationException e)
            {
                Console.Error.WriteLine(e.InnerException);
                return 1;
            }
        }

        /// <summary>
        /// In the test runner: runs the calling test in a new process, fails with what it printed
        /// when it fails, and returns true. In that process: returns false, and the test goes on.
        /// </summary>
        public static bool Relaunch(object test, [System.Runtime.CompilerServices.CallerMemberName] string name = null)
        {
            if (Environment.GetEnvironmentVariable("CTG_TEST_CHILD") == "1")
            {
                return false;
            }
            string home = Path.Combine(Path.GetTempPath(), "ctg-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(home, "Desktop"));
            // This xdg-open only notes what the program opens, so no viewer starts.
            string bin = Path.Combine(home, "bin");
            Directory.CreateDirectory(bin);
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> \"$HOME/opened\"\n");
            Process.Start("chmod", "+x \"" + Path.Combine(bin, "xdg-open") + "\"").WaitForExit();
            // CodeBase, not Location: the runner may run a shadow copy.
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + new Uri(typeof(Child).Assembly.CodeBase).LocalPath + "\" " + test.GetType().FullName + " " + name);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            start.EnvironmentVariables["HOME"] = home;
            start.EnvironmentVariables["CTG_TEST_CHILD"] = "1";
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            start.EnvironmentVariables["PATH"] = bin + ":" + Environment.GetEnvironmentVariable("PATH");
            foreach (string xdg in new[] { "XDG_CONFIG_HOME", "XDG_DESKTOP_DIR", "XDG_PICTURES_DIR" })
            {
                start.EnvironmentVariables.Remove(xdg);
            }
            using (Process process = Process.Start(start))
            {
                Task<string> output = process.StandardOutput.ReadToEndAsync();
                Task<string> errors = process.StandardError.ReadToEndAsync();
                if (!process.WaitForExit(180000))
                {
                    process.Kill();
                    throw new Xunit.Sdk.XunitException(name + " did not finish: " + output.Result + errors.Result);
                }
                if (process.ExitCode != 0)
                {
                    throw new Xunit.Sdk.XunitException(errors.Result + output.Result);
                }
            }
            Directory.Delete(home, true);
            return true;
        }
    }

    /// <summary>
    /// The main window as a person starts it, with the modal dialogs it opens answered by timers:
    /// a message box gets the next of Answers for Yes/No (else "No") or its only button, and any
    /// other dialog goes to OnDialog.
    /// </summary>
    public class App : IDisposable
    {
        public readonly MainWindow Window;
        public readonly List<string> Messages = new List<string>();
        public readonly Queue<string> Answers = new Queue<string>();
        public Action<Form> OnDialog;
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private readonly Timer boxes = new Timer { Interval = 50 };
        private readonly Timer dialogs = new Timer { Interval = 50 };

        public static string AppData => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CTG");
        public static string Desktop => Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        public static string Database => Path.Combine(AppData, "data", "CTG.accdb");

        /// <summary>
        /// What the program handed to xdg-open, one line each. The program does not wait for
        /// xdg-open, so this waits up to ten seconds for the count of lines expected.
        /// </summary>
        public static string[] Opened(int count = 1)
        {
            string opened = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "opened");
            for (int wait = 0; wait < 100 && (!File.Exists(opened) || File.ReadAllLines(opened).Length < count); wait++)
            {
                System.Threading.Thread.Sleep(100);
            }
            return File.Exists(opened) ? File.ReadAllLines(opened) : new string[0];
        }

        /// <summary>
        /// Starts the main window. Unless firstStart, the database is put in place first, as after
        /// an earlier start, so the start asks nothing.
        /// </summary>
        public App(bool firstStart = false)
        {
            if (!firstStart && !File.Exists(Database))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Database));
                File.Copy(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "CTG", "data", "CTG.accdb"), Database);
            }
            boxes.Tick += (s, e) => Answer(true);
            dialogs.Tick += (s, e) => Answer(false);
            boxes.Start();
            dialogs.Start();
            Window = new MainWindow();
            Window.Show();
            Application.DoEvents();
        }

        private void Answer(bool messageBoxes)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (form == Window || !form.Visible || (text != null) != messageBoxes || !seen.Add(form))
                {
                    continue;
                }
                if (text == null)
                {
                    OnDialog(form);
                    continue;
                }
                Messages.Add((string)text.GetValue(form));
                Button[] buttons = form.Controls.OfType<Button>().ToArray();
                string answer = buttons.Length > 1 ? (Answers.Count > 0 ? Answers.Dequeue() : "No") : buttons[0].Text;
                buttons.First(b => b.Text.Replace("&", "") == answer).PerformClick();
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public T Get<T>(string name)
        {
            return Field<T>(Window, name);
        }

        public void SetText(string control, string text)
        {
            Get<Control>(control).Text = text;
        }

        public void Tab(string page)
        {
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(page);
            Application.DoEvents();
        }

        /// <summary>Clicks a menu item or a button of the main window or of a dialog.</summary>
        public static void Click(object owner, string name)
        {
            object item = Field<object>(owner, name);
            if (item is ToolStripItem menu)
            {
                menu.PerformClick();
            }
            else
            {
                ((Button)item).PerformClick();
            }
            Application.DoEvents();
        }

        public void Click(string name)
        {
            Click(Window, name);
        }

        /// <summary>Rows of the program's database, read through SQLite.</summary>
        public static List<Dictionary<string, object>> Query(string sql, params object[] values)
        {
            List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = sql;
                foreach (object value in values)
                {
                    command.Parameters.Add(new SqliteParameter { Value = value });
                }
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            row[reader.GetName(i)] = reader.GetValue(i);
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }

        public void Dispose()
        {
            boxes.Stop();
            dialogs.Stop();
            Window.Dispose();
        }
    }
}
