/*
 * These tests drive the main window by running each step on the UI thread through App.UI. They
 * find controls with TestEnv.Find and press them with TestEnv.Click. They call OnTimer directly in
 * place of waiting for the poll timers, so every refresh happens at a known moment. The
 * constructor starts the app and starts a thread that answers each message box with OK and records
 * its text in TestEnv.Dialogs. Tests that build a Regulator with connect: false press btnConnect
 * themselves, and press it again, often in a finally block, to disconnect.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WELRELIO.Tests
{
    /// <summary>The start, and the command bar's device jobs on the Generator and Identity pages.</summary>
    public class StartTests
    {
        readonly frm_main main;
        public StartTests() { main = App.Start(); TestEnv.AnswerDialogs(); }

        /// <summary>
        /// Looks up controls on the UI thread so the test thread never reads them directly.
        /// </summary>
        T SiteView<T>(string name) where T : Control { return App.UI(() => TestEnv.Find<T>(main.siteView, name)); }
        T CmdBar<T>(string name) where T : Control { return App.UI(() => TestEnv.Find<T>(main.cmdBar, name)); }

        [Fact]
        public void MainWindowHostsTheCommandBarOverTheSiteView()
        {
            App.UI(() =>
            {
                int height = main.cmdBar.Parent.Height;
                // The command bar takes a tenth of the parent's height using integer division. For
                // example, with a height of 605 the bar is 60, the site view starts at 60, and its
                // height is (int)544.5 = 544.
                Assert.Equal(height / 10, main.cmdBar.Height);
                Assert.Equal(height / 10, main.siteView.Top);
                Assert.Equal((int)(height * 0.9f), main.siteView.Height);
                vsrTabControl tabs = main.GetMainTabControl();
                Assert.Equal("GENPAGE", tabs.SelectedTab.Name);
                Assert.Equal(new[] { "GENPAGE", "VSRCONFIG", "IDVRIDENTITY" },
                             new[] { tabs.TabPages[0].Name, tabs.TabPages[1].Name, tabs.TabPages[2].Name });
            });
        }

        [Fact]
        public void ConnectShowsTheGeneratorOutputsAndDisconnectGreysThem()
        {
            using (new Regulator(connect: false))
            {
                main.siteView.OnTimer(null, null);          // greys the digital input lamps
                App.UI(() => TestEnv.Click(main.cmdBar, "btnConnect"));
                Assert.Equal("Connected", CmdBar<Label>("IDCONSTATUS").Text);
                main.cmdBar.OnTimer(null, null);
                App.UI(() => TestEnv.Click(main.siteView, "IDSIMCUR"));
                // With this set, any control access from the test thread throws. The check proves
                // OnTimer updates the lamps only through the UI thread. The finally block turns
                // the setting off again.
                Control.CheckForIllegalCrossThreadCalls = true;
                try { main.siteView.OnTimer(null, null); }  // the poll thread lights them and blinks
                finally { Control.CheckForIllegalCrossThreadCalls = false; }
                Assert.Equal(Color.Gray, SiteView<Control>("IDSTEXCITIONAOFF").BackColor);
                Assert.Equal(Color.Red, SiteView<Control>("IDLBLGENSIM").BackColor);
                App.UI(() => TestEnv.Click(main.siteView, "IDNORMALCUR"));
                Assert.Equal("480.0", SiteView<TextBox>("IDVBA").Text);
                Assert.Equal("1800", SiteView<TextBox>("IDSPEED").Text);
                Assert.Equal(Color.LawnGreen, CmdBar<Control>("IDSTVRRUN").BackColor);
                Assert.True(App.UI(() => main.GetMainTabControl().TabPages[0].Enabled));
                vsrDataManager.dataManager.WriteValues(0x2012, 1, new short[] { -1 });   // no temperature reading
                main.siteView.OnTimer(null, null);
                Assert.Equal("INVALID", SiteView<Control>("IDVSRTEMP").Text);

                // btnConnect toggles, so a second click disconnects. The first page must then be
                // disabled.
                App.UI(() => TestEnv.Click(main.cmdBar, "btnConnect"));
                Assert.Equal("Disconnected", CmdBar<Label>("IDCONSTATUS").Text);
                Assert.False(App.UI(() => main.GetMainTabControl().TabPages[0].Enabled));
            }
        }

        [Fact]
        public void RunStatusFourShowsOnTheOffLamp()
        {
            // The regulator reports run status 4. The off lamp must be lit gray, and the run lamp
            // must stay light gray.
            using (new Regulator(connect: false, runStatus: 4))
            {
                App.UI(() => TestEnv.Click(main.cmdBar, "btnConnect"));
                try
                {
                    main.cmdBar.OnTimer(null, null);
                    Assert.Equal(Color.Gray, CmdBar<Control>("IDSTVROFF").BackColor);
                    Assert.Equal(Color.LightGray, CmdBar<Control>("IDSTVRRUN").BackColor);
                }
                finally { App.UI(() => TestEnv.Click(main.cmdBar, "btnConnect")); }
            }
        }

        [Fact]
        public void WriteTagsWritesBothCustomerTags()
        {
            using (new Regulator())
            {
                App.UI(() =>
                {
                    TestEnv.Find<TextBox>(main.siteView, "IDCUSTOMERTAG1").Text = "PUMP-7";
                    TestEnv.Find<TextBox>(main.siteView, "IDCUSTOMERTAG2").Text = "NORTH";
                    TestEnv.Click(main.siteView, "IDWRITETAGS");
                });
                // Clearing the tag first ensures the asserted value comes from this read and not
                // from the text typed on the page.
                vsrIdentificationData.DataObject.customerTag1 = null;
                vsrIdentificationData.DataObject.readData();
                // The tags come back padded, so trailing NULs and spaces are trimmed.
                Assert.Equal("PUMP-7", vsrIdentificationData.DataObject.customerTag1.TrimEnd((char)0, ' '));
                Assert.Equal("NORTH", vsrIdentificationData.DataObject.customerTag2.TrimEnd((char)0, ' '));
            }
        }

        [Fact]
        public void SaveToEepromShowsItsProgressAndTheResult()
        {
            using (new Regulator(connect: false))
            {
                App.UI(() => TestEnv.Click(main.cmdBar, "btnConnect"));
                try
                {
                    vsrIdentificationData.DataObject.readData();
                    // Cleared under the same lock the answering thread takes when it adds a
                    // message-box text.
                    lock (TestEnv.Dialogs) TestEnv.Dialogs.Clear();
                    App.UI(() => TestEnv.Click(main.cmdBar, "IDCMDSAVEEEPROM"));
                    // The first tick shows the progress caption. The next four ticks finish the
                    // save, show the result dialog and restore the caption.
                    main.cmdBar.OnTimer(null, null);
                    Assert.Equal("Saving to EERROM..", CmdBar<Button>("IDCMDSAVEEEPROM").Text);
                    for (int i = 0; i < 4; i++)
                        main.cmdBar.OnTimer(null, null);
                    Assert.Contains("Unit settings saved", TestEnv.Dialogs);
                    Assert.Equal("Save To EEPROM", CmdBar<Button>("IDCMDSAVEEEPROM").Text);
                    vsrUnitControl.DataObject.readData();
                    Assert.Equal(0, vsrUnitControl.DataObject.status);
                }
                finally { App.UI(() => TestEnv.Click(main.cmdBar, "btnConnect")); }
            }
        }

        [Fact]
        public void AdministrationPausesAndResumesTheUpdates()
        {
            App.UI(() =>
            {
                // Both poll timers start running, so the first click can be seen to stop them and
                // the second to restart them.
                main.ResumeDataUpdate();
                using (vsrAdminPanel admin = new vsrAdminPanel())
                {
                    TestEnv.Click(admin, "IDUPDATESWITCH");
                    Assert.False(main.siteView.pollTimer.Enabled || main.cmdBar.pollTimer.Enabled);
                    TestEnv.Click(admin, "IDUPDATESWITCH");
                    Assert.True(main.siteView.pollTimer.Enabled && main.cmdBar.pollTimer.Enabled);
                }
                // Leaves the timers stopped after the test.
                main.PauseDataUpdate();
            });
        }
    }
}
