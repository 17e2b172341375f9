using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GV55.Tests
{
    /// <summary>
    /// Drives the program's forms from a test: private members by name, a message pump, and the
    /// dialogs the program opens (the connection dialog is answered, message boxes are recorded and
    /// closed).
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object obj, string name)
        {
            return (T)obj.GetType().GetField(name, Any).GetValue(obj);
        }

        public static object Call(object obj, string name, params object[] args)
        {
            foreach (MethodInfo m in obj.GetType().GetMethods(Any))
                if (m.Name == name && m.GetParameters().Length == args.Length)
                    return m.Invoke(obj, args);
            throw new MissingMethodException(name);
        }

        public static void Raise(Control ctl, string onEvent, EventArgs e)
        {
            ctl.GetType().GetMethod(onEvent, Any, null, new Type[] { e.GetType() }, null).Invoke(ctl, new object[] { e });
        }

        // Sets a control of the form as the user would, so its events run, in the protocol's
        // encoding: number, check box 1/0, combo index, mask hex (item i = bit i), else text.
        public static void Set(MainForm form, string name, string value)
        {
            Control ctl = Get<Control>(form, name);
            if (ctl is NumericUpDown)
                ((NumericUpDown)ctl).Value = decimal.Parse(value, CultureInfo.InvariantCulture);
            else if (ctl is CheckBox)
                ((CheckBox)ctl).Checked = value == "1";
            else if (ctl is ComboBox)
                ((ComboBox)ctl).SelectedIndex = int.Parse(value);
            else if (ctl is CheckedListBox)
            {
                CheckedListBox clb = (CheckedListBox)ctl;
                long mask = Convert.ToInt64(value, 16);
                for (int i = 0; i < clb.Items.Count; i++)
                    clb.SetItemChecked(i, (mask & (1L << i)) != 0);
            }
            else
                ctl.Text = value;
        }

        // A control's state in the same encoding.
        public static string Value(MainForm form, string name)
        {
            Control ctl = Get<Control>(form, name);
            if (ctl is NumericUpDown)
                return ((NumericUpDown)ctl).Value.ToString(CultureInfo.InvariantCulture);
            if (ctl is CheckBox)
                return ((CheckBox)ctl).Checked ? "1" : "0";
            if (ctl is ComboBox)
                return ((ComboBox)ctl).SelectedIndex.ToString();
            if (ctl is CheckedListBox)
            {
                CheckedListBox clb = (CheckedListBox)ctl;
                long mask = 0;
                for (int i = 0; i < clb.Items.Count; i++)
                    if (clb.GetItemChecked(i))
                        mask |= 1L << i;
                return mask.ToString("X");
            }
            return ctl.Text;
        }

        // The command the page previews; given the page, also checked to be the one Execute All sends.
        public static string Preview(MainForm form, string page = null)
        {
            string text = Get<TextBox>(form, "TB_Command").Text;
            if (page != null)
                Assert.Equal(text, Get<Dictionary<string, string>>(form, "dicCommandList")[page]);
            return text;
        }

        public static bool PumpUntil(Func<bool> done, int timeoutMs = 10000)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (!done())
            {
                if (sw.ElapsedMilliseconds > timeoutMs)
                    return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        public static readonly List<string> Messages = new List<string>();
        public static string PortForConnectionDialog;  // null: Cancel
        public static Action<Form> AnswerOtherDialog;  // set by a test for the other modal forms it opens

        static Ui()
        {
            Application.Idle += delegate { AnswerDialogs(); };
        }

        static void AnswerDialogs()
        {
            foreach (Form form in new List<Form>(OpenForms()))
            {
                if (form is GVMessageBox && form.Visible)
                {
                    Messages.Add(Get<Label>(form, "LB_Content").Text);
                    form.Close();
                }
                else if (form is ConnectionSetting && form.Visible)
                {
                    if (PortForConnectionDialog == null)
                    {
                        form.DialogResult = DialogResult.Cancel;
                        continue;
                    }
                    Get<ComboBox>(form, "CB_Port").Text = PortForConnectionDialog;
                    Get<Button>(form, "BTN_OK").PerformClick();
                }
                else if (AnswerOtherDialog != null && form.Modal && form.Visible)
                    AnswerOtherDialog(form);
            }
        }

        static IEnumerable<Form> OpenForms()
        {
            foreach (Form f in Application.OpenForms)
                yield return f;
        }

        [ThreadStatic]
        static System.Windows.Forms.Timer t_answerer;

        // The program as the user starts it: the window loads and answers the connection dialog.
        // A timer on the test's thread answers dialogs also inside nested message loops.
        public static MainForm StartMainForm(string port)
        {
            if (t_answerer == null)
            {
                t_answerer = new System.Windows.Forms.Timer();
                t_answerer.Interval = 50;
                t_answerer.Tick += delegate { AnswerDialogs(); };
                t_answerer.Start();
            }
            PortForConnectionDialog = port;
            Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastOpenComPort = "";
            Messages.Clear();
            Program.bAutoShowConnectionSetting = true;
            MainForm form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }
    }

    /// <summary>
    /// The device stand-in (stubs/tracker.py) on its own pseudo-terminal.
    /// </summary>
    sealed class Tracker : IDisposable
    {
        readonly Process m_process;
        public readonly string Port = Path.Combine(Path.GetTempPath(), "ttyTest" + Guid.NewGuid().ToString("N").Substring(0, 8));

        public Tracker(string args = "")
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "tracker.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            m_process = Process.Start(new ProcessStartInfo("python3", string.Format("\"{0}\" --link {1} {2}", Path.Combine(dir, "stubs", "tracker.py"), Port, args)) { UseShellExecute = false, RedirectStandardOutput = true });
            m_process.StandardOutput.ReadLine();
        }

        // Stops or resumes answering, as a device that hangs.
        public void Pause(bool bPause)
        {
            Process.Start("kill", (bPause ? "-STOP " : "-CONT ") + m_process.Id).WaitForExit();
        }

        public void Dispose()
        {
            Pause(false);
            m_process.Kill();
            m_process.WaitForExit();
            File.Delete(Port);
        }
    }
}
