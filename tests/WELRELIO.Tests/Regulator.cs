using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace WELRELIO.Tests
{
    /// <summary>
    /// Starts the regulator stand-in (stubs/regulator.py) on a pty path of its own and points
    /// vsrDataManager at it, connected unless the test connects through the command bar.
    /// With refuseFirstWrite (refuseFirstRead) it answers the first write (read) with Modbus
    /// exception 2 (illegal data address) and serves normally after that; with
    /// calStatusWritable a write sets the calibration status register, as the regulator does;
    /// with runStatus it reports that run status.
    /// </summary>
    sealed class Regulator : IDisposable
    {
        public readonly string PortPath;
        readonly Process process;

        const string Variant =
            "import struct, sys; sys.path.insert(0, sys.argv.pop(1)); arg = int(sys.argv.pop(1)); import regulator as r\n";
        const string RefusingFirst = Variant +
            "serve, refused = r.answer, []\n" +
            "def answer(mem, factory, frame):\n" +
            "    if frame[1] != arg or refused: return serve(mem, factory, frame)\n" +
            "    refused.append(frame); reply = bytes([1, 0x80 | arg, 2])\n" +
            "    return reply + struct.pack('<H', r.crc16(reply))\n" +
            "r.answer = answer; r.main()\n";
        const string WritableCalStatus = Variant +
            "r.READ_ONLY = (r.ACCESS_CODE, r.RUN_STATUS); r.main()\n";
        const string WithRunStatus = Variant +
            "image = r.start_image\n" +
            "def start_image(serial):\n" +
            "    mem = image(serial); mem[r.RUN_STATUS] = arg; return mem\n" +
            "r.start_image = start_image; r.main()\n";

        public Regulator(string serial = "DV2111000001", bool connect = true, bool refuseFirstWrite = false, bool refuseFirstRead = false, bool calStatusWritable = false, int runStatus = 0)
        {
            TestEnv.Init();
            PortPath = Path.Combine(TestEnv.AppData, "ttyREG" + Guid.NewGuid().ToString("N").Substring(0, 8));
            string script = Path.Combine(RepoRoot(), "stubs", "regulator.py");
            string variant = refuseFirstWrite || refuseFirstRead ? RefusingFirst : calStatusWritable ? WritableCalStatus
                : runStatus != 0 ? WithRunStatus : null;
            string program = variant != null
                ? $"-c \"{variant}\" \"{Path.GetDirectoryName(script)}\" {(refuseFirstWrite ? 16 : refuseFirstRead ? 3 : runStatus)}" : $"\"{script}\"";
            process = Process.Start(new ProcessStartInfo("python3", $"{program} \"{PortPath}\" --serial {serial}")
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
