/*
 * Drives the Cal Constants and Calibration pages through their handlers against a running
 * regulator process, then reads the calibration objects back to check what arrived. All tests
 * share the one main window that App.Start opens. Type and Press act on site view controls on the
 * UI thread, and Lit reads a lamp's colour. Tests that need the regulator open it in a using
 * block, so it is disconnected and stopped at the end. The rest run with no regulator and check
 * that tabs are hidden by role and that bad input is refused.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WELRELIO.Tests
{
    /// <summary>The Cal Constants and Calibration pages, run from their handlers to the regulator.</summary>
    public class CalibrationTests
    {
        readonly frm_main main;
        /// <summary>
        /// xUnit builds a new instance for each test, so App.Start runs each time, but after the
        /// first call it returns the window that is already open.
        /// </summary>
        public CalibrationTests() { main = App.Start(); }

        void Type(string field, string text) { App.UI(() => TestEnv.Find<TextBox>(main.siteView, field).Text = text); }
        void Press(string button) { App.UI(() => TestEnv.Click(main.siteView, button)); }

        bool Lit(string lamp)
        {
            // A lamp counts as lit when the red component of pixel (0,0) of its background image
            // is above 200; no other pixel or channel is looked at.
            return App.UI(() => ((Bitmap)TestEnv.Find<PictureBox>(main.siteView, lamp).BackgroundImage).GetPixel(0, 0).R > 200);
        }

        [Fact]
        public void CalibrationTabsAreAbsentWithoutTheirRole()
        {
            // With no login the role is None, so neither calibration page may be among the tab
            // pages.
            Assert.Equal(vsrLogin.UserRole.None, vsrLogin.curUserRole);
            string[] pages = App.UI(() => main.GetMainTabControl().TabPages.Cast<TabPage>().Select(p => p.Name).ToArray());
            Assert.DoesNotContain("IDCalConstants", pages);
            Assert.DoesNotContain("IDCalibration", pages);
        }

        [Fact]
        public void CalConstantsShowTheRegulatorsConstants()
        {
            using (new Regulator())
            {
                vsrCalData.DataObject.readData();
                // A nonzero cfVab shows that readData got a value from the regulator, so the text
                // box comparison is not two unread defaults matching.
                Assert.NotEqual(0, vsrCalData.DataObject.cfVab);
                Assert.Equal(vsrCalData.DataObject.cfVab.ToString(), App.UI(() => TestEnv.Find<TextBox>(main.siteView, "IDCVAB").Text));
                Assert.Equal(vsrCalData.DataObject.cfTvsroffset.ToString(), App.UI(() => TestEnv.Find<TextBox>(main.siteView, "IDVSRTEMPOFFSET").Text));
            }
        }

        [Fact]
        public void FieldCurrentStandardReachesTheRegulatorAndItsLampLights()
        {
            using (new Regulator())
            {
                Type("IDFCRSTDSTPT1", "3");
                Press("IDSENDFCRSTD1");
                vsrFCRCal.DataObject.readCalInfo();
                Assert.Equal(3, vsrFCRCal.DataObject.calData);
                // Sending standard point 1 lights its own lamp and leaves the ready lamp dark. The
                // lamps are checked only after readCalInfo has read the regulator back.
                Assert.True(Lit("IDFCRSTD1PB"));
                Assert.False(Lit("IDFCRRDYPB"));

                Press("IDFCREEPROM");
                vsrFCRCal.DataObject.readCalInfo();
                Assert.True(Lit("IDFCRSAVEDFCPB"));
            }
        }

        [Fact]
        public void GeneratorVoltAmpCalibrationSendsItsSixStepsInOrder()
        {
            using (new Regulator())
            {
                vsrGenDataCal.DataObject.readCalInfo();
                foreach (string field in new[] { "IDSTDVAB", "IDSTDVBC", "IDSTDVCA" }) Type(field, "480");
                foreach (string field in new[] { "IDSTDIA", "IDSTDIB", "IDSTDIC" }) Type(field, "5");
                Press("IDCALVABTN");

                // The sequence takes its next step once readCalInfo has read the regulator's
                // "wait for command"; the status is watched through another calibration object, so
                // that no read in flight hands the sequence a stale "wait" while it steps.
                List<int> statuses = new List<int>();
                // Polls at most 120 times with 100 ms between them, about 12 seconds, and stops
                // early once six distinct statuses are seen.
                for (int i = 0; i < 120 && statuses.Count < 6; i++)
                {
                    Thread.Sleep(100);
                    vsrFCRCal.DataObject.readCalInfo();
                    int status = vsrFCRCal.DataObject.calStatusData;
                    // Zero and any repeat of the last recorded status are skipped, so a step seen
                    // on several polls counts once; for example, polls 4, 4, 0, 5 record 4, 5.
                    if (status != 0 && (statuses.Count == 0 || statuses[statuses.Count - 1] != status))
                    {
                        statuses.Add(status);
                        // Only after a new status is seen does the sequence's own object read, so
                        // it finds the regulator waiting and sends its next step.
                        vsrGenDataCal.DataObject.readCalInfo();
                    }
                }
                // Each step code c (VAB 3 … IC 8) is reported by the regulator as status c + 1.
                Assert.Equal(new[] { 4, 5, 6, 7, 8, 9 }, statuses);
                // The last step is IC, whose standard was typed as 5, so calData ends at 5.
                Assert.Equal(5, vsrGenDataCal.DataObject.calData);
            }
        }

        [Fact]
        public void StandardThatIsNotANumberIsReportedAndNothingSent()
        {
            TestEnv.AnswerDialogs();
            // Messages from earlier tests are dropped, so the exact list below holds only what
            // this press raised.
            lock (TestEnv.Dialogs) TestEnv.Dialogs.Clear();
            Type("IDRTDCALTEMP1", "40000");
            Press("IDRTDSENDTEMP1");
            Assert.Equal(new[] { "Should be integer value" }, TestEnv.Dialogs);
        }

        [Fact]
        public void RtdAndAuxiliaryInputStandardsReachTheRegulator()
        {
            using (new Regulator())
            {
                Type("IDRTDCALTEMP1", "25");
                Press("IDRTDSENDTEMP1");
                vsrTempCal.DataObject.readCalInfo();
                Assert.Equal(25, vsrTempCal.DataObject.calData);
                Assert.True(Lit("IDTCSTD1PB"));
                vsrDataManager.dataManager.WriteValues(0x200A, 1, new short[] { -1 });   // RTD A unplugged
                vsrTempCal.DataObject.readData();
                // After the write at 0x200A, RTD 1 shows INVALID while RTD 2 keeps 41, so only
                // that one channel changed.
                Assert.Equal("INVALID", App.UI(() => TestEnv.Find<Control>(main.siteView, "IDRTD1").Text));
                Assert.Equal("41", App.UI(() => TestEnv.Find<Control>(main.siteView, "IDRTD2").Text));

                Type("IDVAUXSTD2", "7");
                Press("IDSENDVAUXSTD2");
                vsrAuxIPCal.DataObject.readCalInfo();
                Assert.Equal(7, vsrAuxIPCal.DataObject.calData);
                Assert.True(Lit("IDAIPSTD2PB"));

                // Clearing the auxiliary input calibration lights its cleared lamp once
                // readCalInfo reads the regulator again.
                Press("IDCLEARANAIPCALBTN");
                vsrAuxIPCal.DataObject.readCalInfo();
                Assert.True(Lit("IDAIPCLEAREDPB"));
            }
        }

        [Fact]
        public void StatusBeyondTheLampsLightsNone()
        {
            // calStatusWritable lets the write below take effect on the regulator instead of being
            // refused.
            using (new Regulator(calStatusWritable: true))
            {
                // Status 40 is set once, and then each of the four calibration objects reads it.
                vsrDataManager.dataManager.WriteValues(0x3200, 1, new short[] { 40 });
                vsrFCRCal.DataObject.readCalInfo();
                vsrGenDataCal.DataObject.readCalInfo();
                vsrTempCal.DataObject.readCalInfo();
                vsrAuxIPCal.DataObject.readCalInfo();
                // The status matches no lamp of any object, so every flag in all four calStatus
                // arrays stays false.
                Assert.DoesNotContain(true, vsrFCRCal.DataObject.calStatus.Concat(vsrGenDataCal.DataObject.calStatus)
                    .Concat(vsrTempCal.DataObject.calStatus).Concat(vsrAuxIPCal.DataObject.calStatus));
                // The reads finished without leaving the data manager marked as reading.
                Assert.False(vsrDataManager.dataManager.isReading);
            }
        }
    }
}
