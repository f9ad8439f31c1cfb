using System;
using System.Threading;
using System.Windows.Forms;

namespace WELRELIO.Tests
{
    /// <summary>
    /// The program as Program.Main starts it: the main window with the command bar and the site
    /// view runs its message loop on a UI thread of its own; its poll timers are paused so that
    /// each test reads the regulator at its own pace.
    /// </summary>
    static class App
    {
        public static frm_main Main;

        public static frm_main Start()
        {
            TestEnv.Init();
            if (Main != null) return Main;
            Program.PrepareDataFolders();
            ManualResetEvent shown = new ManualResetEvent(false);
            Thread ui = new Thread(() =>
            {
                vsrMainFormRef.vsrFormRef = Main = new frm_main();
                Main.Shown += (s, e) => shown.Set();
                Application.Run(Main);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            if (!shown.WaitOne(60000))
                throw new TimeoutException("the main window did not open");
            UI(() => Main.PauseDataUpdate());
            return Main;
        }

        public static void UI(Action action)
        {
            Main.Invoke(action);
        }

        public static T UI<T>(Func<T> func)
        {
            return (T)Main.Invoke(func);
        }
    }
}
