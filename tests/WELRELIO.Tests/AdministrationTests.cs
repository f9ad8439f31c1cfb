/*
 * Drives the administration dialogs through their own controls: the users manager with login, the
 * port setup, the admin panel's regulator-type override, and the per-variant choice of
 * configuration values. xUnit builds a new instance for each test, so the constructor
 * re-initialises the test environment and re-runs PrepareDataFolders, which reads any
 * PortSetup.xml or vsrusers.xml present. Controls are found by their Name, so the designer names
 * are part of what is tested. Static state the tests share is restored in finally blocks.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WELRELIO.Tests
{
    public class AdministrationTests
    {
        public AdministrationTests() { TestEnv.Init(); Program.PrepareDataFolders(); }

        [Fact]
        public void UsersManagerSavesFourUsersAndLoginChecksThePassword()
        {
            using (vsrUsersManager manager = new vsrUsersManager())
            {
                string[] names = { "super", "tester", "third", "fourth" };
                for (int slot = 0; slot < 4; slot++)
                {
                    TestEnv.Find<TextBox>(manager, "IDUSERNAME" + slot).Text = names[slot];
                    TestEnv.Find<TextBox>(manager, "IDPASSWORD" + slot).Text = "pw" + slot;
                }
                TestEnv.Click(manager, "IDUSERSOK");
            }
            // Emptying the in-memory list first shows that the four users came back from
            // vsrusers.xml.
            vsrDataManager.dataManager.vsrusers.Clear();
            vsrDataManager.dataManager.readUsersXML();
            Assert.Equal(4, vsrDataManager.dataManager.vsrusers.Count);
            Assert.Equal("third", ((vsrUser)vsrDataManager.dataManager.vsrusers[2]).userName);

            int raised = 0;
            vsrLogin.vsrSetTabStates onRole = () => raised++;
            vsrLogin.OnSetTabStates += onRole;
            try
            {
                Assert.Equal(vsrLogin.UserRole.Tester, Login("tester", "pw1").role);
                Assert.Equal(vsrLogin.UserRole.SuperUser, Login("super", "pw0").role);
                var wrong = Login("super", "pw1");
                Assert.False(wrong.ok);
                // A failed login keeps the role from the previous success.
                Assert.Equal(vsrLogin.UserRole.SuperUser, wrong.role);
                vsrLogin.LogOut();
                Assert.Equal(vsrLogin.UserRole.None, vsrLogin.curUserRole);
                // Three role changes raise the event: the tester login, the super login and
                // LogOut. The wrong password matches no slot and raises nothing.
                Assert.Equal(3, raised);
            }
            finally { vsrLogin.OnSetTabStates -= onRole; }
        }

        static (bool ok, vsrLogin.UserRole role) Login(string name, string password)
        {
            using (vsrLogin login = new vsrLogin())
            {
                TestEnv.Find<TextBox>(login, "IDUSERNAME").Text = name;
                TestEnv.Find<TextBox>(login, "IDPASSWORD").Text = password;
                TestEnv.Click(login, "IDLOGINOK");
                // bIsLoginOK belongs to this dialog, while the role is the static value shared by
                // every dialog.
                return (login.bIsLoginOK, vsrLogin.curUserRole);
            }
        }

        [Fact]
        public void PortSetupSavesThePortAndReadsItBack()
        {
            vsrDataManager dm = vsrDataManager.dataManager;
            using (vsrPortSetup setup = new vsrPortSetup())
            {
                ComboBox ports = TestEnv.Find<ComboBox>(setup, "IDPORTCB");
                Assert.Equal(dm.portname.Length, ports.Items.Count);
                if (ports.Items.Count > 0)
                    ports.SelectedIndex = ports.Items.Count - 1;
                TestEnv.Find<ComboBox>(setup, "IDBAUDCB").Text = "19200";
                TestEnv.Find<ComboBox>(setup, "IDDATABITSCB").Text = "7";
                TestEnv.Find<ComboBox>(setup, "IDSTOPBITSCB").SelectedIndex = 1;
                TestEnv.Click(setup, "IDPORTOK");
            }
            int savedPort = dm.portindex;
            // The fields are overwritten so the asserts pass only if readPortSetupXML restores
            // them from the file.
            dm.portindex = 0; dm.bauderate = 4800; dm.databits = 8; dm.stopBitsIndex = 0;
            try
            {
                dm.readPortSetupXML();
                // With three ports the last index is 2. With none, nothing is selected and OK
                // stores 0.
                Assert.Equal(System.Math.Max(dm.portname.Length - 1, 0), dm.portindex);
                Assert.Equal(19200, dm.bauderate);
                Assert.Equal(7, dm.databits);
                Assert.Equal(1, dm.stopBitsIndex);
            }
            finally
            {
                dm.portindex = 0; dm.bauderate = 4800; dm.databits = 8; dm.stopBitsIndex = 0;
                // Deleted so that a later test's PrepareDataFolders does not read this setup back.
                File.Delete(Path.Combine(TestEnv.AppData, "RegulatorData", "PortSetup.xml"));
            }
        }

        [Fact]
        public void TypeOverrideIsShownToTheAdminAndUncheckingItRereadsTheRegulatorsType()
        {
            App.Start();
            using (new Regulator())
            {
                vsrIdentificationData.DataObject.WriteTags("DVRADMIN", "");
                vsrIdentificationData.DataObject.readData();
                vsrLogin.curUserRole = vsrLogin.UserRole.SuperUser;
                try
                {
                    App.UI(() =>
                    {
                        using (vsrAdminPanel admin = new vsrAdminPanel())
                        {
                            admin.Show();                   // its Load handler shows the group
                            Assert.True(TestEnv.Find<GroupBox>(admin, "IDDVRTYPEOVERRIDE").Visible);
                            // Checking the override switches the hardware to TEN. Choosing the
                            // EPLUS type then moves it off TEN.
                            TestEnv.Click(admin, "IDCHKDVROVERRIDE");
                            Assert.Equal(vsrIdentificationData.HardwareVersion.TEN, vsrIdentificationData.curHWVersion);
                            TestEnv.Click(admin, "IDRBFACEPLUS");
                            Assert.Equal(vsrIdentificationData.RegulatorType.EPLUS, vsrIdentificationData.curRegType);
                            Assert.NotEqual(vsrIdentificationData.HardwareVersion.TEN, vsrIdentificationData.curHWVersion);
                            // Unchecking drops the chosen values and takes the type and hardware
                            // back from the regulator, here ECPLUS and ELEVEN.
                            TestEnv.Click(admin, "IDCHKDVROVERRIDE");
                            Assert.Equal(vsrIdentificationData.RegulatorType.ECPLUS, vsrIdentificationData.curRegType);
                            Assert.Equal(vsrIdentificationData.HardwareVersion.ELEVEN, vsrIdentificationData.curHWVersion);
                        }
                    });
                }
                finally
                {
                    vsrLogin.curUserRole = vsrLogin.UserRole.None;
                    // bDVROverride is static, so leaving it set would carry the override into
                    // later tests.
                    vsrAdminPanel.bDVROverride = false;
                }
            }
        }

        [Fact]
        public void ConfigurationItemTakesTheActiveVariantsColumn()
        {
            var savedHW = vsrIdentificationData.curHWVersion;
            var savedType = vsrIdentificationData.curRegType;
            try
            {
                vsrCfgDataItem item = new vsrCfgDataItem { varValue = "1", varECP = "2", varEP = "3", varE = "4" };
                vsrDataManager.dataManager.SetToDVRE();
                // The second call checks that a repeated call keeps the same value.
                item.SelDVRData(); item.SelDVRData();
                Assert.Equal("4", item.varValue);
                vsrDataManager.dataManager.SetToDVRECPLUS();
                item.SelDVRData();
                Assert.Equal("2", item.varValue);
                vsrDataManager.dataManager.SetToDVREPLUS();
                item.SelDVRData();
                Assert.Equal("3", item.varValue);

                // Only varECP is set. Under the EPLUS variant left by SetToDVREPLUS, SelDVRData
                // reads varEP, which is null, so varValue stays "5".
                vsrCfgDataItem plain = new vsrCfgDataItem { varValue = "5", varECP = "6" };
                plain.SelDVRData();
                Assert.Equal("5", plain.varValue);
            }
            finally
            {
                // The variant statics are shared, so the values in force before the test are put
                // back.
                vsrIdentificationData.curHWVersion = savedHW;
                vsrIdentificationData.curRegType = savedType;
            }
        }
    }
}
