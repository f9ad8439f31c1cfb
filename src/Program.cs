using System;
using System.IO;
using System.Windows.Forms;

namespace WELRELIO
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            PrepareDataFolders();
            vsrMainFormRef.vsrFormRef = new frm_main();
            Application.Run(vsrMainFormRef.vsrFormRef);
        }

        /// <summary>
        /// Puts the vendor data that ships beside the program into ApplicationData/VendorData,
        /// where an installer would have put it (files already there are kept), creates
        /// ApplicationData/RegulatorData, and reads the port setup and users saved there.
        /// </summary>
        public static void PrepareDataFolders()
        {
            string appData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string vendorData = Path.Combine(appData, "VendorData");
            string regulatorData = Path.Combine(appData, "RegulatorData");
            Directory.CreateDirectory(vendorData);
            Directory.CreateDirectory(regulatorData);
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VendorData");
            if (Directory.Exists(shipped))
            {
                foreach (string file in Directory.GetFiles(shipped))
                {
                    string target = Path.Combine(vendorData, Path.GetFileName(file));
                    if (!File.Exists(target))
                        File.Copy(file, target);
                }
            }

            if (File.Exists(Path.Combine(regulatorData, "PortSetup.xml")))
                vsrDataManager.dataManager.readPortSetupXML();
            if (File.Exists(Path.Combine(regulatorData, "vsrusers.xml")))
                vsrDataManager.dataManager.readUsersXML();
        }
    }
}
