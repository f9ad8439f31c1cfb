/*
 * These tests drive the regulator data classes' readData, writeData and restoreData against a
 * Regulator, which is live only inside each using block. The classes are shared static DataObject
 * instances, so values from one read carry over to the next, and the assembly turns off parallel
 * test runs. Tests that check traffic note the trace file's length first, then read only the text
 * appended after it through TraceSince. Disposing the Regulator ends the connection, and later
 * steps use this to check how the classes behave when a read fails.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace WELRELIO.Tests
{
    /// <summary>The jobs that read and write the regulator, through the data classes.</summary>
    public class RegulatorTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so App.Start runs before every test.
        /// </summary>
        public RegulatorTests() { App.Start(); }

        /// <summary>The Modbus trace file (the working directory under Mono), kept open by the program.</summary>
        static readonly string TracePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "WELRELIOTrace.txt");

        /// <summary>
        /// Returns the trace text written after offset, which lets a test read only what its own
        /// steps logged.
        /// </summary>
        static string TraceSince(long offset)
        {
            // FileShare.ReadWrite is needed because the program holds the file open for writing; a
            // narrower share mode makes this open fail.
            using (FileStream trace = new FileStream(TracePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // Skips everything logged before the test started.
                trace.Seek(offset, SeekOrigin.Begin);
                return new StreamReader(trace).ReadToEnd();
            }
        }

        [Fact]
        public void ConnectReadsTheIdentityAndItsVariant()
        {
            using (new Regulator())
            {
                vsrIdentificationData.DataObject.readData();
                // The serial is a fixed-length field, so trailing NUL padding is trimmed before
                // the comparison.
                Assert.Equal("DV2111000001", vsrIdentificationData.DataObject.serialNum.TrimEnd((char)0));
                Assert.False(string.IsNullOrEmpty(vsrIdentificationData.DataObject.productIdentification));
                Assert.Equal(vsrIdentificationData.RegulatorType.ECPLUS, vsrIdentificationData.curRegType);
                Assert.Equal(vsrIdentificationData.HardwareVersion.ELEVEN, vsrIdentificationData.curHWVersion);
            }
        }

        [Fact]
        public void IdentityReadPassesAShortSerialAndKeepsTheBusAddressWhenTheReadFails()
        {
            using (new Regulator())
            {
                // Serial "DV21" and twelve spaces: type 21, no hardware revision.
                vsrDataManager.dataManager.WriteValues(0x0FFF + 24, 8, new short[] { 0x5644, 0x3132, 0x2020, 0x2020, 0x2020, 0x2020, 0x2020, 0x2020 });
                vsrIdentificationData.DataObject.readData();
                Assert.Equal(vsrIdentificationData.RegulatorType.ECPLUS, vsrIdentificationData.curRegType);
                Assert.Equal("SITE-A", vsrIdentificationData.DataObject.customerTag1.TrimEnd((char)0));
            }
            // The Regulator was disposed when the using block ended, so this read runs without a
            // connection.
            vsrIdentificationData.DataObject.readData();     // not connected: the read fails
            // The failed read must leave the bus address at the 1 it held before.
            Assert.Equal(1, vsrIdentificationData.DataObject.mbAddress);
        }

        [Fact]
        public void SaveToEepromIsReportedDone()
        {
            using (new Regulator())
            {
                // Taken before logging is turned on, so only this test's messages are searched.
                long start = new FileInfo(TracePath).Length;
                // The flag turns on Modbus message tracing. The finally block turns it off again
                // even if the write throws.
                vsrDataManager.dataManager.mblogsflag = true;
                try
                {
                    vsrUnitControl.DataObject.writeData(3);
                    // Polls up to five times and stops as soon as status reaches 7.
                    for (int i = 0; i < 5 && vsrUnitControl.DataObject.status != 7; i++)
                        vsrUnitControl.DataObject.readData();
                    Thread.Sleep(200);
                }
                finally { vsrDataManager.dataManager.mblogsflag = false; }
                Assert.Equal(7, vsrUnitControl.DataObject.status);
                // The command went out once.
                Assert.Single(Regex.Matches(TraceSince(start), "Outgoing Message:1 10 32 FF ").Cast<Match>());
            }
        }

        [Fact]
        public void DiagnosticBlocksAreReadAndWrittenBackAsTheRegulatorHoldsThem()
        {
            using (new Regulator())
            {
                // No view listens to the diagnostic blocks.
                vsrDiagOutputs.DataObject.readData();
                vsrDiagOutputs.DataObject.restoreData();
                vsrDiagConfig.DataObject.readData();
                Assert.Equal("DIAG-1", vsrDiagConfig.DataObject.Name);
                vsrDiagControls.DataObject.readData();
                // Writes back what was just read, then reads again; the values must come back
                // unchanged.
                vsrDiagConfig.DataObject.restoreData();
                vsrDiagControls.DataObject.writeData();
                vsrDiagConfig.DataObject.readData();
                vsrDiagControls.DataObject.readData();
                Assert.Equal("DIAG-1", vsrDiagConfig.DataObject.Name);
                Assert.Equal(1000, vsrDiagControls.DataObject.Period);
                Assert.Equal(999.5f, vsrDiagControls.DataObject.prevPeriod);
            }
        }

        [Fact]
        public void RefusedWriteIsTracedWithItsExceptionCode()
        {
            // The regulator rejects the first write, so the write of the voltage set point is
            // refused.
            using (new Regulator(refuseFirstWrite: true))
            {
                long start = new FileInfo(TracePath).Length;
                vsrSetPoints.DataObject.writeVoltageSP();
                vsrSetPoints.DataObject.readData();         // a read waits for the write
                Assert.Contains(" Error:illegal data address", TraceSince(start));
            }
        }

        [Fact]
        public void RefusedReadIsTracedWithItsExceptionCodeAndRetried()
        {
            using (new Regulator(refuseFirstRead: true))
            {
                long start = new FileInfo(TracePath).Length;
                vsrSetPoints.DataObject.readData();
                // Precision 1 compares to one decimal place; 480 can only come from the retried
                // read.
                Assert.Equal(480f, vsrSetPoints.DataObject.voltageSP, 1);
                Assert.Contains(" Error:illegal data address", TraceSince(start));
                // A refused read must not be reported as the regulator being powered off.
                Assert.DoesNotContain("power off", TraceSince(start));
            }
        }

        [Fact]
        public void ReadOnAPortThatDidNotOpenKeepsTheLastValues()
        {
            // One connected read fills the classes before the connection is dropped.
            using (new Regulator())
                vsrOpModes.DataObject.readData();
            // The port points at a path that does not exist in the temporary folder, so Connect
            // cannot open it.
            vsrDataManager.dataManager.portname = new[] { Path.Combine(TestEnv.AppData, "ttyNONE") };
            vsrDataManager.dataManager.Connect();
            vsrOpModes.DataObject.readData();
            Assert.False(vsrDataManager.dataManager.isConnected);
            Assert.Equal(0x55555555u, vsrOpModes.DataObject.opAlarmFaults);     // the classes read before, not the unread buffer's 0
            vsrDataManager.dataManager.Connect();
            // A page's refresh reads on the UI thread, which the error report must not wait for.
            Assert.True(Task.Run(() => App.UI(() => TestEnv.Click(App.Main.siteView, "IDCBREF"))).Wait(10000));
            Assert.False(vsrDataManager.dataManager.isConnected);
        }
    }
}
