using System;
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

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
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
