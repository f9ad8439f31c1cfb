/*
 * Drives the Config pages and the command bar's configuration commands on the shared main window,
 * then checks what the regulator and the controls hold afterwards. Most tests go through
 * OnConfigPage, which connects with the command bar button and selects a Config sub-page. It then
 * runs one poll by calling OnTimer directly, and disconnects in a finally block so the next test
 * starts disconnected. Every control access runs on the UI thread. Leave raises Validating through
 * reflection, and AnswerFileDialog fills in and confirms Mono's file dialog from a background
 * thread started before the command that opens it.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using vsr_file_directories;
using Xunit;

namespace WELRELIO.Tests
{
    /// <summary>The configuration jobs of the Config pages, and the command bar's configuration files.</summary>
    public class ConfigTests
    {
        readonly frm_main main;
        /// <summary>
        /// AnswerDialogs is set up before any test clicks, because several tests assert on the
        /// messages collected in TestEnv.Dialogs.
        /// </summary>
        public ConfigTests() { main = App.Start(); TestEnv.AnswerDialogs(); }

        T SiteView<T>(string name) where T : Control { return TestEnv.Find<T>(main.siteView, name); }
        string Text(string name) { return App.UI(() => SiteView<Control>(name).Text); }
        void Type(string name, string text) { App.UI(() => SiteView<Control>(name).Text = text); }
        void Click(string name) { App.UI(() => TestEnv.Click(main.siteView, name)); }
        void ClickCmdBar(string name) { App.UI(() => TestEnv.Click(main.cmdBar, name)); }

        /// <summary>
        /// Connects through the command bar, opens Config sub-page <paramref name="page"/>, lets one
        /// poll read it, runs the job and disconnects (which returns the view to the Generator page).
        /// </summary>
        void OnConfigPage(int page, Action job)
        {
            // The regulator starts unconnected, so the connection is made through the command bar
            // button just as a user would make it.
            using (new Regulator(connect: false))
            {
                // The same button toggles the connection, so the click in finally disconnects even
                // when the job fails.
                ClickCmdBar("btnConnect");
                try
                {
                    App.UI(() =>
                    {
                        SiteView<TabControl>("IDVSRCONFIGPAGES").SelectedIndex = page;
                        main.GetMainTabControl().SelectedTab = SiteView<TabPage>("VSRCONFIG");
                    });
                    // Poll timers are paused in these tests, so one poll is run by hand to fill
                    // the selected page from the regulator.
                    main.siteView.OnTimer(null, null);
                    job();
                }
                finally { ClickCmdBar("btnConnect"); }
            }
        }

        [Fact]
        public void RegulationModeIsConfirmedWithTheSetPointsAndWritten()
        {
            OnConfigPage(0, () =>
            {
                // A fresh regulator starts in AVR3, so that radio button is checked before
                // anything is clicked.
                Assert.True(App.UI(() => SiteView<RadioButton>("IDAVR3").Checked));
                lock (TestEnv.Dialogs) TestEnv.Dialogs.Clear();
                Click("IDFCR");
                // The confirmation has to name both set points; the text must contain the AVR set
                // point of 480 V and the FCR set point of 2 A.
                Assert.Contains(TestEnv.Dialogs, d => d.StartsWith("Confirm to set FCR?") && d.Contains("[AVR3/AVR1: 480 V ]") && d.Contains("[FCR: 2 A ]"));
                vsrOpModes.DataObject.readData();
                Assert.Equal(vsrOpModes.RegulationMode.Fc, vsrOpModes.DataObject.regMode);
                Assert.True(App.UI(() => SiteView<RadioButton>("IDFCR").Checked));

                // The custom generator mode (7) is shown to a SuperUser on its own button.
                vsrLogin.curUserRole = vsrLogin.UserRole.SuperUser;
                try
                {
                    // Setting Checked from code runs the button's handler as a click would, and
                    // the readData below then sees the custom mode on the regulator.
                    App.UI(() => SiteView<RadioButton>("IDGMCUS8").Checked = true);
                    vsrOpModes.DataObject.readData();
                    Assert.Equal((ushort)OpMode.CUSTOM, vsrOpModes.DataObject.genMode);
                    Assert.True(App.UI(() => SiteView<RadioButton>("IDGMCUS8").Checked));
                }
                finally { vsrLogin.curUserRole = vsrLogin.UserRole.None; }
            });
        }

        [Fact]
        public void ControllerGainIsAppliedUndoneAndRefreshed()
        {
            OnConfigPage(0, () =>
            {
                Assert.Equal("1", Text("IDAVRKP"));
                Type("IDAVRKP", "2.5");
                Click("CNTRLCFGAPPLY");
                vsrControllerConfig.DataObject.readData();
                Assert.Equal(2.5f, vsrControllerConfig.DataObject.AVRKp);
                // Undo shows 1 again, and a Refresh after typing 7 still shows 1. So after Undo
                // the regulator holds 1, not the 2.5 that was applied.
                Click("IDCNTCFGUNDO");
                Assert.Equal("1", Text("IDAVRKP"));
                Type("IDAVRKP", "7");
                Click("IDCNTCFGREF");
                Assert.Equal("1", Text("IDAVRKP"));

                Click("IDFCR");                     // FCR gains are taken in FCR mode only
                Type("IDFCRKP", "2");
                // Once FCR mode is selected, the FCR gain is applied, and Refresh reads back the 2
                // that was written.
                Click("IDFIELDCURCONAPPLY");
                Click("IDCNTCFGREF");
                Assert.Equal("2", Text("IDFCRKP"));
            });
        }

        [Fact]
        public void SetPointIsAppliedAndAnOffsetEnabled()
        {
            OnConfigPage(1, () =>
            {
                Assert.Equal("480.0", Text("IDNOMREG"));
                Type("IDNOMREG", "470.5");
                // A CT ratio of 40000 is accepted by this apply; the assertion below reads it back
                // unchanged.
                Type("IDCTRATIO", "40000");
                Click("IDSPSETAPPLY");
                App.UI(() => SiteView<CheckBox>("IDCHKDRPOFFSET").Checked = true);
                App.UI(() => SiteView<CheckBox>("IDCHKCANOFFSET").Checked = true);
                Type("IDSTEPCHANGE", "5");
                Click("IDSTEPCHANGEAPPLY");
                vsrSetPoints.DataObject.readData();
                main.siteView.OnTimer(null, null);          // the page's poll reads the offsets
                // The set point is compared to one decimal place, so 470.5 is matched within float
                // rounding.
                Assert.Equal(470.5f, vsrSetPoints.DataObject.voltageSP, 1);
                Assert.Equal(40000f, vsrSetPoints.DataObject.CTRatio);
                Assert.Equal(new ushort[] { 3, 0, 0, 0, 3 }, vsrSetPoints.DataObject.offsetsEnableList.Take(5));
                Assert.True(App.UI(() => SiteView<CheckBox>("IDCHKCANOFFSET").Checked));
                Assert.Equal("23.5", Text("IDSTEPOFFSETVAL"));  // 5 % of 470.5 V
            });
        }

        /// <summary>Edits a protections grid cell as the user does; false if the grid refused the value.</summary>
        bool EditCell(int row, int column, string text)
        {
            return App.UI(() =>
            {
                DataGridView grid = SiteView<DataGridView>("IDPROTGRIDVIEW");
                // BeginEdit(true) selects the cell text, and EndEdit returns false when the grid
                // rejects the value and keeps the cell in edit mode.
                grid.CurrentCell = grid[column, row];
                grid.BeginEdit(true);
                grid.EditingControl.Text = text;
                return grid.EndEdit();
            });
        }

        [Fact]
        public void ProtectionThresholdIsRangeCheckedAndAppliedWithTheLimits()
        {
            OnConfigPage(2, () =>
            {
                Assert.Equal("10.0", App.UI(() => SiteView<DataGridView>("IDPROTGRIDVIEW")[2, 0].Value));
                lock (TestEnv.Dialogs) TestEnv.Dialogs.Clear();
                // Both an out-of-range 25 and the non-numeric "1O" (a letter O) bring the same
                // range message, so bad text is reported as out of range.
                Assert.False(EditCell(0, 2, "25"));
                Assert.False(EditCell(0, 2, "1O"));
                Assert.Equal(new[] { "Value  must be between 5.0 and 20.0", "Value  must be between 5.0 and 20.0" }, TestEnv.Dialogs);
                // 12.5 lies inside 5.0–20.0 and is committed; the apply below writes it as
                // OVLevel.
                Assert.True(EditCell(0, 2, "12.5"));
                Click("IDPROTSETAPPLY");
                Assert.Equal("3.500", Text("IDPROTFCL"));
                Type("IDPROTFCL", "2.750");
                Click("IDLIMITSETAPPLY");
                vsrProtSettings.DataObject.readData();
                Assert.Equal(12.5f, vsrProtSettings.DataObject.OVLevel, 2);
                Assert.Equal(2.75f, vsrProtSettings.DataObject.fieldCurLimit, 3);

                // Undo does more than refill the box: the read after it shows that the field
                // current limit on the regulator is back at 3.5.
                Click("IDLIMITSETUNDO");
                Assert.Equal(1, vsrProtSettings.DataObject.sclimitertype);   // kept for the next write
                vsrProtSettings.DataObject.readData();
                Assert.Equal(3.5f, vsrProtSettings.DataObject.fieldCurLimit, 3);
            });
        }

        /// <summary>Leaves a box as the user does: its Validating runs; false if it kept the focus.</summary>
        bool Leave(string name, string text)
        {
            Type(name, text);
            CancelEventArgs e = new CancelEventArgs();
            // OnValidating is protected, so it is called through reflection with the test's own
            // CancelEventArgs, and Cancel can be read once the handlers have run.
            App.UI(() => typeof(Control).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(SiteView<Control>(name), new object[] { e }));
            return !e.Cancel;
        }

        [Fact]
        public void TextThatIsNotANumberIsRefusedWhenLeavingTheBox()
        {
            lock (TestEnv.Dialogs) TestEnv.Dialogs.Clear();
            // No regulator is open here; only the box's validation runs, and it refuses both "3-4"
            // and empty text with its range message.
            Assert.False(Leave("IDVSRCANADD", "3-4"));
            Assert.False(Leave("IDAUXIPSCALEFACTOR", ""));
            Assert.Equal(new[] { "Input value between -50000 and 50000", "Value  must be between 0.0002 and 10.0" }, TestEnv.Dialogs);
            // A plain integer within range passes validation, so Leave returns true.
            Assert.True(Leave("IDVSRCANADD", "34"));
        }

        [Fact]
        public void CanBusAddressAndPriorityAreAppliedUndoneAndRefreshed()
        {
            OnConfigPage(3, () =>
            {
                Assert.Equal("34", Text("IDVSRCANADD"));
                Type("IDVSRCANADD", "40");
                // The combo index becomes the first message priority that is written, so 5 is read
                // back in msgPriorityList[0].
                App.UI(() => SiteView<ComboBox>("IDCBPRIMETER").SelectedIndex = 5);
                Click("IDCANCFGAPPLY");
                vsrCANBusConfig.DataObject.readData();
                Assert.Equal(40, vsrCANBusConfig.DataObject.CANAddress);
                Assert.Equal(5, vsrCANBusConfig.DataObject.msgPriorityList[0]);
                Click("IDCBCFGUNDO");
                // Undo shows 34, and a Refresh after typing 99 shows 34 too, so the regulator
                // holds 34 again after Undo.
                Assert.Equal("34", Text("IDVSRCANADD"));
                Type("IDVSRCANADD", "99");
                Click("IDCBREF");
                Assert.Equal("34", Text("IDVSRCANADD"));
            });
        }

        [Fact]
        public void CustomConfigIsHiddenFromCustomersAndAlarmClassesReachTheRegulator()
        {
            Assert.Equal(vsrLogin.UserRole.None, vsrLogin.curUserRole);
            // With no login the custom configuration tab is not among the pages, even before any
            // regulator is opened.
            Assert.DoesNotContain("IDCUSTOMCFG", App.UI(() => main.GetMainTabControl().TabPages.Cast<TabPage>().Select(p => p.Name).ToArray()));
            using (new Regulator())
            {
                vsrOpModes.DataObject.readData();
                // The list is cloned, so the in-memory list is not the array being changed and
                // written.
                ushort[] classes = (ushort[])vsrOpModes.DataObject.opFaultAlarmList.Clone();
                classes[3] = 2;                                     // generator over-voltage: fault
                vsrOpModes.DataObject.writeStdAlarmFaults(classes);
                vsrOpModes.DataObject.opFaultAlarmList[3] = 0;      // the write keeps its input; forget it
                vsrOpModes.DataObject.readData();
                Assert.Equal(2, vsrOpModes.DataObject.opFaultAlarmList[3]);
                // Entry 4 went out unchanged in the clone, so it still reads 1, and only entry 3
                // changed.
                Assert.Equal(1, vsrOpModes.DataObject.opFaultAlarmList[4]);
            }
        }

        /// <summary>
        /// Mono keeps the dialog's owner, file name box and open/save button in private instance
        /// fields, which these flags reach.
        /// </summary>
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Answers the next file dialog on a thread of its own, as a user would: Mono shows a
        /// FileDialog as a CommonDialog+DialogForm whose field "owner" is the FileDialog; its
        /// "fileNameComboBox" takes the path and its "openSaveButton" (Save/Open) is pressed.
        /// </summary>
        static Thread AnswerFileDialog(string path)
        {
            Thread answerer = new Thread(() =>
            {
                // Tries up to 200 times at 50 ms, about 10 seconds; if no file dialog shows up,
                // the thread simply ends and the caller's Join returns.
                for (int i = 0; i < 200; i++)
                {
                    Thread.Sleep(50);
                    Form dialog = null;
                    // Another thread may open or close a form while OpenForms is being enumerated,
                    // which throws InvalidOperationException; that try is skipped and the next one
                    // tries again.
                    try { dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm"); }
                    catch (InvalidOperationException) { }
                    // Skips any DialogForm whose owner is not a FileDialog, such as a message box
                    // shown at the same time.
                    if (!(dialog?.GetType().GetField("owner", Hidden)?.GetValue(dialog) is FileDialog owner))
                        continue;
                    // The file name is typed and the button pressed on the dialog's own thread
                    // through Invoke, since the controls belong to that thread.
                    dialog.Invoke(new MethodInvoker(() =>
                    {
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Hidden).GetValue(owner)).Text = path;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", Hidden).GetValue(owner)).PerformClick();
                    }));
                    // Answers one dialog only, then ends so the test's Join returns.
                    return;
                }
            });
            answerer.IsBackground = true;
            answerer.Start();
            return answerer;
        }

        [Fact]
        public void SaveConfigWritesTheFileAndItsReportAndLoadingItOfflineFillsThePages()
        {
            string path = Path.Combine(TestEnv.AppData, "saved-config.xml");
            using (new Regulator(connect: false))
            {
                ClickCmdBar("btnConnect");
                try
                {
                    Thread answerer = AnswerFileDialog(path);
                    ClickCmdBar("btnSaveConfig");
                    // Join waits until the dialog has been answered, so the file is checked only
                    // after the answerer has finished.
                    answerer.Join();
                }
                finally { ClickCmdBar("btnConnect"); }
            }
            Assert.Contains("<Name>RegulatorCANAddress</Name>", File.ReadAllText(path));
            // The save also writes an HTML report with the same name beside the XML file.
            Assert.True(File.Exists(Path.ChangeExtension(path, ".html")));
            // Once disconnected, the set point box shows 0.0. The 480.0 seen below can only come
            // from loading the file.
            Assert.Equal("0.0", Text("IDNOMREG"));

            // Offline mode lets LoadConfiguration fill the pages without a connected regulator,
            // and finally turns it off for the next test.
            vsrDataManager.dataManager.isOffline = true;
            try
            {
                App.UI(() => main.LoadConfiguration(path));
                Assert.Equal("480.0", Text("IDNOMREG"));
                Assert.Equal("34", Text("IDVSRCANADD"));
            }
            finally { vsrDataManager.dataManager.isOffline = false; }
        }

        [Fact]
        public void LoadingASavedConfigBringsTheVoltageImbalanceBack()
        {
            string path = Path.Combine(TestEnv.AppData, "imbalance-config.xml");
            OnConfigPage(2, () =>
            {
                Thread answerer = AnswerFileDialog(path);
                ClickCmdBar("btnSaveConfig");
                answerer.Join();
                // Row 5 is changed to 40 after the save, so the 25 read back afterwards must have
                // been written by the load.
                Assert.True(EditCell(5, 2, "40"));
                Click("IDPROTSETAPPLY");
                App.UI(() => main.LoadConfiguration(path));
                vsrProtSettings.DataObject.readData();
                Assert.Equal(25f, vsrProtSettings.DataObject.volImbalance, 1);
            });
        }

        [Fact]
        public void WorkOfflineEnablesOnlyTheConfigPageAndFillsItWithTheDefaults()
        {
            // The hardware version and regulator type are kept here and put back in finally,
            // together with isOffline, so later tests see the same identification.
            var hardware = vsrIdentificationData.curHWVersion;
            var type = vsrIdentificationData.curRegType;
            try
            {
                App.UI(() =>
                {
                    // Both boxes are blanked first, so the 0.0 and 0 checked below must have been
                    // written by Work Offline.
                    SiteView<Control>("IDNOMREG").Text = SiteView<Control>("IDVSRCANADD").Text = "";
                    TabControl.TabPageCollection pages = main.GetMainTabControl().TabPages;
                    using (vsrAdminPanel admin = new vsrAdminPanel())
                    {
                        TestEnv.Click(admin, "IDWORKOFFLINE");
                        Assert.True(vsrDataManager.dataManager.isOffline);
                        // Of the first three tabs, only the second is enabled while offline.
                        Assert.Equal(new[] { false, true, false }, new[] { pages[0].Enabled, pages[1].Enabled, pages[2].Enabled });
                        Assert.Equal("0.0", SiteView<Control>("IDNOMREG").Text);
                        Assert.Equal("0", SiteView<Control>("IDVSRCANADD").Text);
                        Assert.Equal("10.0", SiteView<DataGridView>("IDPROTGRIDVIEW")[2, 0].Value);
                        // A second click on the same button leaves offline mode and disables that
                        // page again.
                        TestEnv.Click(admin, "IDWORKOFFLINE");
                        Assert.False(vsrDataManager.dataManager.isOffline);
                        Assert.False(pages[1].Enabled);
                    }
                });
            }
            finally
            {
                vsrDataManager.dataManager.isOffline = false;
                vsrIdentificationData.curHWVersion = hardware;
                vsrIdentificationData.curRegType = type;
            }
        }

        [Fact]
        public void FactorySettingsBringTheSetPointBackAndTheViewRereadsIt()
        {
            OnConfigPage(1, () =>
            {
                vsrSetPoints.DataObject.voltageSP = 240.0f;
                vsrSetPoints.DataObject.writeVoltageSP();
                vsrSetPoints.DataObject.readData();
                // The set point is written directly through the data object, and the box shows
                // 240.0 before the factory settings are loaded.
                Assert.Equal("240.0", Text("IDNOMREG"));
                lock (TestEnv.Dialogs) TestEnv.Dialogs.Clear();
                // The factory settings command asks for confirmation and then switches the view to
                // the Generator page.
                ClickCmdBar("IDCMDLDFACSETTINGS");
                Assert.Contains("Load Factory Settings into VR?", TestEnv.Dialogs);
                Assert.Equal("GENPAGE", App.UI(() => main.GetMainTabControl().SelectedTab.Name));
                // One poll after the reset shows 480.0, the same value a fresh regulator shows on
                // connection.
                main.siteView.OnTimer(null, null);
                Assert.Equal("480.0", Text("IDNOMREG"));
            });
        }
    }
}
