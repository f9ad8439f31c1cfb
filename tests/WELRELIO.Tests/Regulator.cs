using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace WELRELIO.Tests
{
    /// <summary>
    /// Starts the regulator stand-in (stubs/regulator.py) on a pty path of its own and points
    /// vsrDataManager at it, connected unless the test connects through the command bar.
    /// </summary>
    sealed class Regulator : IDisposable
    {
        public readonly string PortPath;
        readonly Process process;

        public Regulator(string serial = "DV2111000001", bool connect = true)
        {
            TestEnv.Init();
            PortPath = Path.Combine(TestEnv.AppData, "ttyREG" + Guid.NewGuid().ToString("N").Substring(0, 8));
            string script = Path.Combine(RepoRoot(), "stubs", "regulator.py");
            process = Process.Start(new ProcessStartInfo("python3", $"\"{script}\" \"{PortPath}\" --serial {serial}")
            { UseShellExecute = false });
            for (int i = 0; i < 400 && !File.Exists(PortPath); i++)
                Thread.Sleep(50);
            if (!File.Exists(PortPath))
                throw new InvalidOperationException("the regulator stand-in did not start");

            vsrDataManager dm = vsrDataManager.dataManager;
            dm.portname = new[] { PortPath };
            dm.portindex = 0;
            dm.bauderate = 4800;
            if (connect)
                dm.Connect();
        }

        static string RepoRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "regulator.py")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            return dir;
        }

        public void Dispose()
        {
            vsrDataManager.dataManager.Disconnect();
            // Give a write thread still on the line time to finish before the stand-in stops.
            Thread.Sleep(100);
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
            File.Delete(PortPath);
        }
    }
}
