using System;
using System.Collections.Generic;
using System.Threading;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WELRELIO.Tests
{
    /// <summary>Points ApplicationData (XDG_CONFIG_HOME under Mono) at a temporary folder.</summary>
    static class TestEnv
    {
        public static readonly string AppData;

        static TestEnv()
        {
            AppData = Path.Combine(Path.GetTempPath(), "welrelio-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(AppData);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", AppData);
            if (Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) != AppData)
                throw new InvalidOperationException("ApplicationData is not the temporary folder");
        }

        public static void Init() { }

        /// <summary>The texts of the message boxes the program showed, each answered with OK.</summary>
        public static readonly List<string> Dialogs = new List<string>();
        static Thread answerer;

        /// <summary>Answers every message box the program shows with OK, as a user would.</summary>
        public static void AnswerDialogs()
        {
            if (answerer != null) return;
            answerer = new Thread(() =>
            {
                HashSet<Form> answered = new HashSet<Form>();
                while (true)
                {
                    Thread.Sleep(50);
                    Form[] open;
                    try { open = new Form[Application.OpenForms.Count]; ((System.Collections.ICollection)Application.OpenForms).CopyTo(open, 0); }
                    catch (Exception) { continue; }
                    foreach (Form form in open)
                    {
                        if (form == null || form.GetType().Name != "MessageBoxForm" || !form.Visible || !answered.Add(form))
                            continue;
                        string text = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                        lock (Dialogs) Dialogs.Add(text);
                        form.BeginInvoke(new MethodInvoker(() => form.DialogResult = DialogResult.OK));
                    }
                }
            });
            answerer.IsBackground = true;
            answerer.Start();
        }

        /// <summary>A control of the form by name, also on a page the form has taken out of view.</summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            FieldInfo field = form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
            return (T)(field != null ? field.GetValue(form) : form.Controls.Find(name, true)[0]);
        }

        /// <summary>Clicks a button as the user does, without showing its form.</summary>
        public static void Click(Control form, string name)
        {
            Control button = Find<Control>(form, name);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(button, new object[] { EventArgs.Empty });
        }
    }
}
