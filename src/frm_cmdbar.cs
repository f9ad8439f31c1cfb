/*
 * Runs the top command bar of the regulator tool. It connects and disconnects the device, lights
 * the run, off, alarm and fault lamps, and moves a whole configuration between XML files, the
 * shared data objects (vsrOpModes, vsrSetPoints, vsrProtSettings, vsrCANBusConfig,
 * vsrControllerConfig, vsrIdentificationData) and the device. Loading parses a file into
 * mapCfgItems and corrects it with the translator rules chosen by hardware version and regulator
 * type; it then copies each entry into the data objects and either writes them to the device when
 * connected or refreshes the views when offline. Saving reads every data object back and seeds
 * mapCfgItems from an existing or default file so each entry's per-variant columns survive; it
 * then writes a new XML file and renders an HTML copy through an XSLT. A one-second
 * System.Timers.Timer polls status on a pool thread, so the controls it touches are reached
 * through Invoke, and each parse of a file clears mapCfgItems first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Xsl;
using System.Drawing;
namespace WELRELIO
{
    /// <summary>
    /// Borderless form meant to sit inside a parent control, whose Load handler sizes it to the top
    /// tenth of that parent. Command handlers check bIsConnected and the data manager's isOffline
    /// flag before touching the device or files.
    /// </summary>
    public class frm_cmdbar : Form
    {
        /// <summary>
        /// bIsConnected follows the connect button and is set only by btnConnect_Click and
        /// OnDeviceConnectError. bIsLogged tracks the login button. bIsSavingSettings is raised
        /// when an EEPROM save starts and tells OnTimer to follow that save until it completes.
        /// </summary>
        private bool bIsConnected = false, bIsLogged = false, bIsSavingSettings = false;
        /// <summary>
        /// Checked at the top of OnTimer and UpdateVRStatus; once it is true, ticks return before
        /// any device read or Invoke.
        /// </summary>
        public bool bIsTerminating = false;
        /// <summary>
        /// Path of the last file LoadConfiguration parsed without error; SaveConfiguration compares
        /// it with the chosen target and resets it to empty afterwards.
        /// </summary>
        private string pathLoadedConfig;
        /// <summary>
        /// Current connect-button image, reloaded and made transparent each time the connection
        /// state changes.
        /// </summary>
        private Bitmap bmpConnect = null;
        /// <summary>
        /// Raised after a non-empty load, after HTML rendering, after connect or disconnect, and
        /// after a factory reset request. It is invoked without a null check, so a handler must be
        /// attached before any of those paths run.
        /// </summary>
        public event SetDefaultPage SetDefaultTab;
        public delegate void SetDefaultPage();
        /// <summary>
        /// Status lamps held in status-code order (0 run, 1 off, 2 alarm, 3 fault), so
        /// UpdateVRStatus can pick a lamp by indexing with the status value.
        /// </summary>
        private vsrStatic[] vrStates = new vsrStatic[4];
        /// <summary>
        /// Last raw status value UpdateVRStatus drew, including values above 4.
        /// </summary>
        private ushort vrStatus = 0x00;
        /// <summary>
        /// No SynchronizingObject is set, so Elapsed, and with it OnTimer, runs on a thread-pool
        /// thread and not on the UI thread.
        /// </summary>
        public System.Timers.Timer pollTimer = new System.Timers.Timer();
        /// <summary>
        /// Becomes true on the first tick that finds the device connected, so the access-code check
        /// in OnTimer runs on that tick only.
        /// </summary>
        bool bIsInitAccess = false;

        /// <summary>
        /// Configuration entries keyed by their Name element. Each value also carries the
        /// per-variant ECP, EP and E strings that WriteXMLElement writes back out.
        /// </summary>
        Dictionary<string, vsrCfgDataItem> mapCfgItems
            = new Dictionary<string, vsrCfgDataItem>();

        /// <summary>
        /// Translator rules keyed by Name, one map per variant. ValidateData uses this one for
        /// ECPLUS regulators on hardware other than TEN.
        /// </summary>
        Dictionary<string, vsrTranslatorData> mapECPTranslatorData
        = new Dictionary<string, vsrTranslatorData>();
        /// <summary>
        /// Rules applied to non-ECPLUS regulators on hardware other than TEN.
        /// </summary>
        Dictionary<string, vsrTranslatorData> mapEPTranslatorData
        = new Dictionary<string, vsrTranslatorData>();
        /// <summary>
        /// Rules applied to TEN hardware, whatever the regulator type.
        /// </summary>
        Dictionary<string, vsrTranslatorData> mapOldRevTranslatorData
        = new Dictionary<string, vsrTranslatorData>();

        private System.ComponentModel.IContainer components = null;
        private Button btnAdmin;
        private Button btnLogin;
        private Button btnLoadConfig;
        private Button btnSaveConfig;
        private GroupBox AlarmsGB;
        private Button btnConnect;
        private PictureBox pbLogo;
        private Button IDCMDSAVEEEPROM;
        private Button IDCMDLDFACSETTINGS;
        private Panel panel10;
        private vsrStatic IDSTVRALARM;
        private vsrStatic IDSTVRFAULT;
        private vsrStatic IDSTVRRUN;
        private vsrStatic IDSTVROFF;
        private Label IDCURUSERLABEL;
        private Label IDCONSTATUS;
        private vsrStatic IDOFFLINEMODE;

        /// <summary>
        /// InitializeComponent has to run first so the lamp controls exist when vrStates is filled.
        /// The timer starts before the translator files are read, and a translator file that fails
        /// to parse shows a message box while the form is still being constructed.
        /// </summary>
        public frm_cmdbar()
        {
            InitializeComponent();
            modbus.OnDeviceConnectError += new modbus.vsrDeviceConnectError(OnDeviceConnectError);
            vrStates[0] = IDSTVRRUN;
            vrStates[1] = IDSTVROFF;
            vrStates[2] = IDSTVRALARM;
            vrStates[3] = IDSTVRFAULT;

            // The handler is attached before Start, so the first tick, one interval later, already
            // reaches OnTimer.
            pollTimer.Elapsed += new System.Timers.ElapsedEventHandler(OnTimer);
            pollTimer.Interval = 1000;
            pollTimer.Start();

            LoadTranslators();
        }
        
        /// <summary>
        /// Fills the three translator maps from fixed files under VendorData in the roaming
        /// application data folder. Each LoadTranslator call clears its map first, so calling this
        /// again replaces the rules instead of merging them.
        /// </summary>
        public void LoadTranslators()
        {
            string pathToTranslator
                = Path.GetFullPath(
                        Path.Combine(
                                Environment.GetFolderPath(
                                        Environment.SpecialFolder.ApplicationData
                                      ), "VendorData", "ECPTranslator.xml"
                                     )
                                  );

            // ECPTranslator.xml feeds the ECPLUS rule map.
            LoadTranslator(ref mapECPTranslatorData, pathToTranslator);

            pathToTranslator
                = Path.GetFullPath(
                        Path.Combine(
                                Environment.GetFolderPath(
                                        Environment.SpecialFolder.ApplicationData
                                      ), "VendorData", "EPTranslator.xml"
                                     )
                                  );

            // EPTranslator.xml feeds the rule map for the remaining regulator types.
            LoadTranslator(ref mapEPTranslatorData, pathToTranslator);

            pathToTranslator
                = Path.GetFullPath(
                        Path.Combine(
                                Environment.GetFolderPath(
                                        Environment.SpecialFolder.ApplicationData
                                      ), "VendorData", "ETranslator.xml"
                                     )
                                  );

            // ETranslator.xml feeds the map ValidateData uses for TEN hardware.
            LoadTranslator(ref mapOldRevTranslatorData, pathToTranslator);
        }

        /// <summary>
        /// Parses a translator file laid out as root, section, entry and field. Each entry becomes
        /// one vsrTranslatorData whose string fields are copied from child elements with matching
        /// names. Unrecognized element names are ignored, and every value stays text until
        /// ApplyTranslation converts it.
        /// </summary>
        private void LoadTranslator(ref Dictionary<string, vsrTranslatorData> dataMap, string filePath)
        {
            // The map is cleared before loading, so a file that fails to parse leaves it empty,
            // and ApplyTranslation then changes nothing for that variant.
            dataMap.Clear();
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, Load does not fetch DTDs or external entities the file refers to.
            xmlDoc.XmlResolver = null;
            // Only XmlException is caught here; a missing file or an unreadable path raises its
            // own exception type, which reaches the caller.
            try { xmlDoc.Load(filePath); }
            catch (System.Xml.XmlException err)
            {
                MessageBox.Show("Unable to load file. Invalid Translator file.");
                return;
            }
            XmlElement rootNode = xmlDoc.DocumentElement;
            XmlNodeList docNodeList = rootNode.ChildNodes;
            // Root children are treated as sections and their children as entries. Text or comment
            // nodes at those levels are walked too; they have no child elements, so they produce
            // entries without a Name.
            foreach(XmlNode docNode in docNodeList)
            {
                XmlNodeList docSubNodeList = docNode.ChildNodes;
                foreach(XmlNode docChildNode in docSubNodeList)
                {
                    XmlNodeList fieldNodeList = docChildNode.ChildNodes; 
                    vsrTranslatorData eItem = new vsrTranslatorData();

                    foreach (XmlNode fieldNode in fieldNodeList)
                    {
                        if (fieldNode.Name == "Name")
                        { eItem.varName = fieldNode.InnerText; }
                        else if (fieldNode.Name == "UpperLimit")
                        { eItem.varUpperLimit = fieldNode.InnerText; }
                        else if (fieldNode.Name == "LowerLimit")
                        { eItem.varLowerLimit = fieldNode.InnerText; }
                        else if (fieldNode.Name == "DefaultValue")
                        { eItem.varDefaultVal = fieldNode.InnerText; }
                        else if (fieldNode.Name == "ConditionOne")
                        { eItem.varConditionOne = fieldNode.InnerText; }
                        else if (fieldNode.Name == "ConditionOneValue")
                        { eItem.varConditionOneValue = fieldNode.InnerText; }
                        else if (fieldNode.Name == "ConditionTwo")
                        { eItem.varConditionTwo = fieldNode.InnerText; }
                        else if (fieldNode.Name == "ConditionTwoValue")
                        { eItem.varConditionTwoValue = fieldNode.InnerText; }
                        else if (fieldNode.Name == "ConditionThree")
                        { eItem.varConditionThree = fieldNode.InnerText; }
                        else if (fieldNode.Name == "ConditionThreeValue")
                        { eItem.varConditionThreeValue = fieldNode.InnerText; }
                        else if (fieldNode.Name == "LogicInvert")
                        { eItem.varLogicInvert = fieldNode.InnerText; }
                        else if (fieldNode.Name == "Type")
                        { eItem.varType = fieldNode.InnerText; }
                        else if (fieldNode.Name == "ConditionType")
                        { eItem.varConditionType = fieldNode.InnerText; }
                    }

                    // Entries without a Name element are dropped. A second entry with the same
                    // Name makes Dictionary.Add throw ArgumentException, and nothing in this
                    // method catches it.
                    if (eItem.varName != null)
                        dataMap.Add(eItem.varName, eItem);
                }
            }
        }


        /// <summary>
        /// Pins the bar to its parent's top-left corner at the parent's full width and one tenth of
        /// its height; for a 740-pixel-high parent, sHeight is 74 and the bar is 74 pixels tall.
        /// Parent must already be set when Load fires.
        /// </summary>
        private void frm_cmdbar_Load(object sender, EventArgs e)
        {
            float parentHeight = Parent.Size.Height;
            this.Left = 0;
            float headerTop = 0f,
                      sHeight = parentHeight / 10;
            this.Top = (int)headerTop;
            Size winSize = new Size();
            winSize.Height = (int)sHeight;
            winSize.Width = Parent.Size.Width;
            this.Size = winSize;
            // AllPaintingInWmPaint makes the control skip the separate erase message and paint its
            // background during WM_PAINT; together with DoubleBuffered from InitializeComponent,
            // this limits flicker from the custom Paint handler.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            bmpConnect = Properties.Resources.lanconfa;
            // The colour of the top-left pixel is taken as the image background and made
            // transparent. The same two steps follow every later swap of the connect image.
            bmpConnect.MakeTransparent(bmpConnect.GetPixel(0, 0));
            btnConnect.Image = bmpConnect;

        }

        /// <summary>
        /// Repaints the whole client rectangle through vsrDrawBackground, passing black as both
        /// colours.
        /// </summary>
        private void frm_cmdbar_Paint(object sender, PaintEventArgs e)
        {
            vsrDrawBackground vsrBGPaint = new vsrDrawBackground();
            Rectangle formRectangle = new Rectangle(0, 0, this.Width, this.Height);
            vsrBGPaint.drawBG(e.Graphics, formRectangle, Color.Black, Color.Black, false);
        }

        /// <summary>
        /// Shows vsrAdminPanel modally. The command bar takes no further action, whichever button
        /// closes the dialog.
        /// </summary>
        private void btnAdmin_Click(object sender, EventArgs e)
        {
            vsrAdminPanel adminPanel = new vsrAdminPanel();
            if (adminPanel.ShowDialog() == DialogResult.OK)
            {
            }
        }

        private bool CheckCondition(ref Dictionary<string, vsrCfgDataItem> Items, string Condition, float ConditionVal)
        {
            bool bValue = false;
            vsrCfgDataItem existItem = null;
            Items.TryGetValue(Condition, out existItem);

            if (existItem != null)
            {
                float confVal = (float)Convert.ToDouble(existItem.varValue),
                      condVal = ConditionVal;
                if (confVal == condVal)
                {
                    bValue = true;
                }
            }

            return bValue;
        }

        /// <summary>
        /// Text counterpart of the overload above. It uses an ordinal string comparison, so "1.0"
        /// does not match "1" and letter case matters; a missing entry gives false.
        /// </summary>
        private bool CheckCondition(ref Dictionary<string, vsrCfgDataItem> Items, string Condition, string ConditionVal)
        {
            bool bValue = false;
            vsrCfgDataItem existItem = null;
            Items.TryGetValue(Condition, out existItem);

            if (existItem != null)
            {
                string confVal = existItem.varValue,
                      condVal = ConditionVal;
                if (confVal == condVal)
                {
                    bValue = true;
                }
            }

            return bValue;
        }

        /// <summary>
        /// Walks every translator rule and corrects the matching loaded entry in place, skipping
        /// rules whose Name is absent from loadedItems. ConditionOne chooses the mode. "None"
        /// resets an out-of-range number to the default. "ApplyCondition" does the same, then sets
        /// ConditionThreeValue when the entry named by ConditionTwo equals ConditionTwoValue. Any
        /// other text names an entry to test together with ConditionTwo and ConditionThree.
        /// </summary>
        private void ApplyTranslation(ref Dictionary<string, vsrCfgDataItem> loadedItems, ref Dictionary<string, vsrTranslatorData> translatorItems)
        {
            string varName;
            vsrCfgDataItem existItem = null;
            vsrTranslatorData translatorData = null;
            bool bValueChanged = false;


            foreach (KeyValuePair<string, vsrTranslatorData> pair in translatorItems)
            {
                bValueChanged = false;
                translatorData = pair.Value;
                varName = translatorData.varName;
                // TryGetValue sets existItem to null on a miss, so the check below never acts on
                // the entry left over from the previous rule.
                loadedItems.TryGetValue(varName, out existItem);

                if(existItem == null)
                {
                    continue;
                }
                
                string varConditionOne = translatorData.varConditionOne,
                       varConditionTwo = translatorData.varConditionTwo,
                       varConditionThree = translatorData.varConditionThree,
                       varLogicInvert = translatorData.varLogicInvert,
                       varType = translatorData.varType,
                       varConditionType = translatorData.varConditionType,
                       varDefaultVal = translatorData.varDefaultVal;

                float varUpperLimit = (float)Convert.ToDouble(translatorData.varUpperLimit),
                      varLowerLimit = (float)Convert.ToDouble(translatorData.varLowerLimit);

                // Example for mode None with type Number: limits 0 to 10, default "5", loaded
                // value "12". Since 12 > 10, the value becomes "5" and the entry is marked
                // changed; a loaded "7" would be left alone.
                if (varConditionOne == "None")
                {
                    //no condition. Just apply limit checks

                    if (varType == "Number")
                    {
                        float varVal = (float)Convert.ToDouble(existItem.varValue);
                        if (varVal > varUpperLimit
                             ||
                             varVal < varLowerLimit)
                        {
                            existItem.varValue = varDefaultVal.ToString();
                            bValueChanged = true;
                        }
                    }

                }                
                else if (varConditionOne == "ApplyCondition")
                {
                    //first check if items's value is up to with in existing range.
                    //if not apply the default value

                    if (varType == "Number")
                    {
                        float varVal = (float)Convert.ToDouble(existItem.varValue);
                        if (varVal > varUpperLimit
                             ||
                             varVal < varLowerLimit)
                        {
                            existItem.varValue = varDefaultVal.ToString();
                            bValueChanged = true;
                        }
                    }

                    //now check the second condition. If satisfied then set the
                    //new values of the current item 

                    bool bConditionMet = false;
                    // In this mode ConditionType, not Type, decides whether ConditionTwoValue is
                    // compared as a number or as text.
                    if (varConditionType == "Number")
                    {
                        float varConditionTwoValue
                            = (float)Convert.ToDouble(translatorData.varConditionTwoValue);
                        bConditionMet = CheckCondition(ref loadedItems, varConditionTwo, varConditionTwoValue);
                    }
                    else
                    {
                        string varConditionTwoValue =
                            translatorData.varConditionTwoValue;
                        bConditionMet = CheckCondition(ref loadedItems, varConditionTwo, varConditionTwoValue);
                    }

                    // ConditionThreeValue overwrites whatever the range check just above left in
                    // the value.
                    if (bConditionMet)
                    {
                        existItem.varValue = translatorData.varConditionThreeValue;
                    }

                    // The entry is marked changed whether or not the range check or the condition
                    // altered it. The variant column is therefore refreshed from varValue for
                    // every matched entry in this mode.
                    bValueChanged = true;

                }
                else
                {
                    //need to check the condition first . only if conditions are met do the checks on 
                    //the actual variable.
                    bool bConditionOne = false, bConditionTwo = false, bConditionThree = false;

                    // Here Type decides how all three condition values are compared. With
                    // "Number", all three value texts are parsed, and null ones become 0.
                    if (varType == "Number")
                    {
                        float varConditionOneVal = (float)Convert.ToDouble(translatorData.varConditionOneValue),
                              varConditionTwoVal = (float)Convert.ToDouble(translatorData.varConditionTwoValue),
                              varConditionThreeVal = (float)Convert.ToDouble(translatorData.varConditionThreeValue);
                        // Each condition is the name of another loaded entry; a name missing from
                        // loadedItems counts as not met.
                        bConditionOne = CheckCondition(ref loadedItems, varConditionOne, varConditionOneVal);
                        bConditionTwo = CheckCondition(ref loadedItems, varConditionTwo, varConditionTwoVal);
                        bConditionThree = CheckCondition(ref loadedItems, varConditionThree, varConditionThreeVal);
                    }
                    else
                    {
                        string varConditionOneVal = translatorData.varConditionOneValue,
                              varConditionTwoVal = translatorData.varConditionTwoValue,
                              varConditionThreeVal = translatorData.varConditionThreeValue;
                        bConditionOne = CheckCondition(ref loadedItems, varConditionOne, varConditionOneVal);
                        bConditionTwo = CheckCondition(ref loadedItems, varConditionTwo, varConditionTwoVal);
                        bConditionThree = CheckCondition(ref loadedItems, varConditionThree, varConditionThreeVal);
                    }

                    //we now have if the conditions are met
                    if (varLogicInvert == "No")
                    {
                        // With LogicInvert "No", a single met condition is enough to reset the
                        // entry. For example, if ConditionOne's entry equals ConditionOneValue but
                        // the other two do not match, the value still becomes DefaultValue.
                        if ((bConditionOne || bConditionTwo) || bConditionThree)
                        {
                            existItem.varValue = varDefaultVal;
                            bValueChanged = true;
                        }
                    }
                    else
                    {
                        // Any LogicInvert text other than "No" inverts the test: the default is
                        // applied only when none of the three conditions is met.
                        if ((bConditionOne || bConditionTwo) || bConditionThree)
                        { }
                        else
                        {
                            existItem.varValue = varDefaultVal;
                            bValueChanged = true;
                        }
                    }
                }

                //update the item
                if(bValueChanged)
                {
                    // The corrected value is mirrored into the variant column for the current
                    // hardware: E for TEN, otherwise ECP for ECPLUS regulators and EP for the
                    // rest. This is the same choice ValidateData and WriteXMLElement make.
                    if(vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
                    {
                        existItem.varE = existItem.varValue;
                    }
                    else
                    {
                        if(vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
                        {
                            existItem.varECP = existItem.varValue;
                        }
                        else
                        {
                            existItem.varEP = existItem.varValue;
                        }
                    }

                    loadedItems[varName] = existItem;
                }

            }

        }

        /// <summary>
        /// Picks the rule set for the target hardware and applies it to mapCfgItems. TEN hardware
        /// uses the ETranslator rules; other hardware uses the ECP rules for ECPLUS regulators and
        /// the EP rules otherwise. curHWVersion and curRegType are read at call time, so they must
        /// already describe the unit.
        /// </summary>
        public void ValidateData()
        {
            if(vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
            {
                ApplyTranslation(ref mapCfgItems, ref mapOldRevTranslatorData);
            }
            else
            {
                if(vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
                {
                    ApplyTranslation(ref mapCfgItems, ref mapECPTranslatorData);
                }
                else
                {
                    ApplyTranslation(ref mapCfgItems, ref mapEPTranslatorData);
                }
            }
        }

        /// <summary>
        /// Parses a configuration file into mapCfgItems and corrects it through ValidateData. It
        /// then copies each named entry into the shared data objects and either writes them to the
        /// device (connected) or refreshes the views (offline). Entries read without a null check
        /// must be present in the file, or the access to varValue throws NullReferenceException.
        /// Entries guarded by varCfgItem != null are optional; when absent, the data object keeps
        /// its previous value.
        /// </summary>
        public void LoadConfiguration(string strConfigXML)
        {
            mapCfgItems.Clear();

            XmlDocument xmlDoc
                = new XmlDocument();
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.Load(strConfigXML);
                // The path is recorded only after a successful parse, for SaveConfiguration to
                // compare against later.
                pathLoadedConfig = strConfigXML;
            }
            catch (System.Xml.XmlException err)
            {
                MessageBox.Show("Unable to load file. Invalid configuration file.");
                return;
            }

            XmlElement rootNode
                            = xmlDoc.DocumentElement;

            XmlNodeList docNodeList
                            = rootNode.ChildNodes;

            // Same root, section, variable and field walk as TempConfigXMLFile. Each variable
            // keeps its Name, Value and Unit plus the ECPValue, EPValue and EValue columns.
            foreach (XmlNode docNode in docNodeList)
            {
                XmlNodeList docSubNodeList
                                = docNode.ChildNodes;
                foreach (XmlNode docChildNode in docSubNodeList)
                {
                    XmlNodeList fieldNodeList
                                    = docChildNode.ChildNodes;

                    vsrCfgDataItem eItem
                                    = new vsrCfgDataItem();

                    foreach (XmlNode fieldNode in fieldNodeList)
                    {
                        if (fieldNode.Name == "Name")
                        { eItem.varName = fieldNode.InnerText; }
                        else if (fieldNode.Name == "Value")
                        { eItem.varValue = fieldNode.InnerText; }
                        else if (fieldNode.Name == "Unit")
                        { eItem.varUnit = fieldNode.InnerText; }
                        else if (fieldNode.Name == "ECPValue")
                        { eItem.varECP = fieldNode.InnerText; }
                        else if (fieldNode.Name == "EPValue")
                        { eItem.varEP = fieldNode.InnerText; }
                        else if (fieldNode.Name == "EValue")
                        { eItem.varE = fieldNode.InnerText; }

                        // SelDVRData runs after every field, not once per variable, so until the
                        // last field is read it sees a partly filled item.
                        eItem.SelDVRData();
                    }

                    // add to dictionary of cfg items
                    if (eItem.varName != null)
                        mapCfgItems.Add(eItem.varName, eItem);
                }
            }

            int itemLen = mapCfgItems.Count;

            // A file that parses but contains no variable with a Name element ends here, without
            // touching any data object.
            if (0 == itemLen)
            {
                MessageBox.Show("Unable to load file. Invalid configuration file.");
            }
            else
            {
                // Translation runs before any value is copied, so the data objects receive the
                // corrected values.
                ValidateData();

                vsrCfgDataItem varCfgItem = null;
                string varName = "CustomerTag1";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrIdentificationData.DataObject.customerTag1 = varCfgItem.varValue;

                varName = "CustomerTag2";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrIdentificationData.DataObject.customerTag2 = varCfgItem.varValue;

                varName = "RegulationMode";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                // Text maps to regulation modes as follows: AVR3 to Volt, FCR to Fc, KVAR to Var,
                // PF to Pf and AVR1 to Volt_Droop. Any other text falls back to Volt.
                // SaveConfiguration writes the reverse mapping.
                switch (varCfgItem.varValue)
                {
                    case "AVR3": vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Volt; break;
                    case "FCR": vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Fc; break;
                    case "KVAR": vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Var; break;
                    case "PF": vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Pf; break;
                    case "AVR1": vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Volt_Droop; break;
                    default: vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Volt; break;
                }

                varName = "SensingPhases";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                // "Single Phase" gives 1; "Three Phase" and any other text give 0.
                switch (varCfgItem.varValue)
                {
                    case "Three Phase": vsrOpModes.DataObject.sensingPhases = 0; break;
                    case "Single Phase": vsrOpModes.DataObject.sensingPhases = 1; break;
                    default: vsrOpModes.DataObject.sensingPhases = 0; break;
                }

                varName = "VRExcitation";
                mapCfgItems.TryGetValue(varName, out varCfgItem); // keeping excitation mode off always.
                vsrOpModes.DataObject.excMode = 0;


                varName = "GeneratorFrameSize";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                // "CUSTOM" becomes 5000 (0x1388), the value ApplyLoadedConfig and
                // SaveConfiguration test for. Any other text must parse as an unsigned 16-bit
                // number; otherwise Convert.ToUInt16 throws FormatException, or OverflowException
                // above 65535.
                switch (varCfgItem.varValue)
                {
                    case "CUSTOM": vsrOpModes.DataObject.frameSize = 5000; break;
                    default: vsrOpModes.DataObject.frameSize = Convert.ToUInt16(varCfgItem.varValue); break;
                }

                varName = "AVRKp";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrControllerConfig.DataObject.AVRKp = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "AVRKi";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrControllerConfig.DataObject.AVRKi = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "AVRKd";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrControllerConfig.DataObject.AVRKd = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "FCRKp";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrControllerConfig.DataObject.FCRKp = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "FCRKi";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrControllerConfig.DataObject.FCRKi = (float)Convert.ToDouble(varCfgItem.varValue);

                // The KW, KVAR and PF gains are optional; when absent, the controller object keeps
                // whatever it held before.
                varName = "KWKp";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrControllerConfig.DataObject.KWKp = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "KWKi";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrControllerConfig.DataObject.KWKi = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "KWKd";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrControllerConfig.DataObject.KWKd = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "KVARKp";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrControllerConfig.DataObject.KVARKp = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "KVARKi";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrControllerConfig.DataObject.KVARKi = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "KVARKd";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrControllerConfig.DataObject.KVARKd = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "PFKp";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrControllerConfig.DataObject.PFKp = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "PFKi";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrControllerConfig.DataObject.PFKi = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "PFKd";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrControllerConfig.DataObject.PFKd = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "SoftStartRampTime";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                // SoftStartRampTime must be a whole number that fits in 16 bits.
                vsrProtSettings.DataObject.SSRtime = Convert.ToUInt16(varCfgItem.varValue);

                varName = "OVLevel";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.OVLevel = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "OVTimer";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.OVDelay = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "UVLevel";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.UVLevel = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "UVTimer";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.UVDelay = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "OELevel";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.OELevel = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "OETimer";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.OEDelay = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "FieldCurrentLimit";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.fieldCurLimit = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "FieldCurrentTimer";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.fieldCurTimer = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "VoltageImbalance";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.volImbalance = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "VoltageImbalanceTimer";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrProtSettings.DataObject.volImbTimer = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "PowerLimit";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrProtSettings.DataObject.powerlimit = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "EnablePowerLimit";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                // Edits slot 1 of a copy of the current enable flags: ENABLED sets 0x03, DISABLED
                // sets 0x00, and any other text leaves the copied flag as it was. limitsEnableList
                // must hold at most eight entries for CopyTo to fit the array.
                if (varCfgItem != null)
                {
                    ushort[] limitFlags = new ushort[8];
                    vsrProtSettings.DataObject.limitsEnableList.CopyTo(limitFlags, 0);
                    switch (varCfgItem.varValue)
                    {
                        case "ENABLED": limitFlags[1] = 0x03; break;
                        case "DISABLED": limitFlags[1] = 0x00; break;
                    }

                    // On TEN hardware the flag array is built but not written.
                    if (vsrIdentificationData.curHWVersion !=
                vsrIdentificationData.HardwareVersion.TEN)
                    { vsrProtSettings.DataObject.writeLimitsEnableFlags(limitFlags); }
                }

                varName = "ReversePowerThreshold";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrProtSettings.DataObject.revPowThreshold = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "ReversePowerTimer";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrProtSettings.DataObject.revPowTimer = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "UnderExcitationFault";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrProtSettings.DataObject.UELevel = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "UnderExcitationTimer";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrProtSettings.DataObject.UEDelay = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "RegulatorVoltageSetPoint";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrSetPoints.DataObject.voltageSP = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "MaximumVoltageAdjust";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrSetPoints.DataObject.voltageAdj = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "FieldCurrentSetPoint";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrSetPoints.DataObject.fieldCurSP = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "VarsSetPoint";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrSetPoints.DataObject.kvarSP = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "PowerFactorSetPoint";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrSetPoints.DataObject.PFSP = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "UnderfrequencyKnee";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrSetPoints.DataObject.underFreqKnee = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "UnderfrequencySlope";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrSetPoints.DataObject.underFreqSlope = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "Droop";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrSetPoints.DataObject.droop = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "AuxInputScaleFactor";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrSetPoints.DataObject.auxIPScale = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "PTRatio";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrSetPoints.DataObject.PTRatio = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "CTRatio";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrSetPoints.DataObject.CTRatio = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "AuxInputType";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                // Aux input names map to codes 0 to 3. An unlisted name has no default case and
                // leaves auxIPType unchanged.
                switch (varCfgItem.varValue)
                {
                    case "Auxillary-OFF":
                        vsrSetPoints.DataObject.auxIPType = 0x00;
                        break;
                    case "Auxillary-Control":
                        vsrSetPoints.DataObject.auxIPType = 0x01;
                        break;
                    case "Auxillary-Meter":
                        vsrSetPoints.DataObject.auxIPType = 0x02;
                        break;                  
                    case "Auxillary-Control4-20mA":
                        vsrSetPoints.DataObject.auxIPType = 0x03;
                        break;
                }

                varName = "AuxControlScaleFactor";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrSetPoints.DataObject.auxIPReg = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "RatedPower";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrSetPoints.DataObject.ratedPower = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "RatedPowerFactor";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                if (varCfgItem != null) vsrSetPoints.DataObject.ratedPF = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "RegulatorCANAddress";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                // The CAN address is optional; the three ECU source addresses after it are
                // required and must fit in 16 bits.
                if (varCfgItem != null) vsrCANBusConfig.DataObject.CANAddress = Convert.ToUInt16(varCfgItem.varValue);

                varName = "ECU1SrcAd";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.ECU1SrcAd = Convert.ToUInt16(varCfgItem.varValue);

                varName = "ECU2SrcAd";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.ECU2SrcAd = Convert.ToUInt16(varCfgItem.varValue);

                varName = "ECU3SrcAd";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.ECU3SrcAd = Convert.ToUInt16(varCfgItem.varValue);

                varName = "MeteringMessageTime";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.MMRT = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "ControlMessageTime";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.FMMRT = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "GeneratorStatusMessageTime";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.TMRT = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "RegulatorStatusMessageTime";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.SRMT = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "EnableCANMessageTimeout";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                // Same copy-and-edit as EnablePowerLimit, but on slot 0. On hardware other than
                // TEN the flags are written and readMessageTimeoutFlag is called right after.
                if (varCfgItem != null)
                {
                    ushort[] limitFlags = new ushort[8];
                    vsrProtSettings.DataObject.limitsEnableList.CopyTo(limitFlags, 0);
                    switch (varCfgItem.varValue)
                    {
                        case "ENABLED": limitFlags[0] = 0x03; break;
                        case "DISABLED": limitFlags[0] = 0x00; break;
                    }

                    if (vsrIdentificationData.curHWVersion ==
                vsrIdentificationData.HardwareVersion.TEN)
                    { ; }
                    else
                    {
                        vsrProtSettings.DataObject.writeLimitsEnableFlags(limitFlags);
                        vsrCANBusConfig.DataObject.readMessageTimeoutFlag();
                    } 
                }

                varName = "MessageTimeoutTime";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.MsgTimeOutTime = (float)Convert.ToDouble(varCfgItem.varValue);

                varName = "MeterPriority";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                // Priorities fill msgPriorityList slots 0 to 3 in the order meter, control,
                // generator status, regulator status, the same order SaveConfiguration writes
                // them.
                vsrCANBusConfig.DataObject.msgPriorityList[0] = Convert.ToUInt16(varCfgItem.varValue);

                varName = "ControlPriority";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.msgPriorityList[1] = Convert.ToUInt16(varCfgItem.varValue);

                varName = "GeneratorStatusPriority";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.msgPriorityList[2] = Convert.ToUInt16(varCfgItem.varValue);

                varName = "RegulatorStatusPriority";
                mapCfgItems.TryGetValue(varName, out varCfgItem);
                vsrCANBusConfig.DataObject.msgPriorityList[3] = Convert.ToUInt16(varCfgItem.varValue);

                // Connected: the values go to the device through ApplyLoadedConfig. Disconnected
                // and offline: each data object only refreshes its view. Disconnected and online:
                // nothing is pushed anywhere; btnLoadConfig_Click refuses that case before calling
                // in.
                if (!bIsConnected)
                {
                    if (vsrDataManager.dataManager.isOffline)
                    {
                        vsrOpModes.DataObject.UpdateView();
                        vsrSetPoints.DataObject.UpdateView();
                        vsrProtSettings.DataObject.UpdateView();
                        vsrCANBusConfig.DataObject.UpdateView();
                        vsrIdentificationData.DataObject.UpdateView();
                        vsrControllerConfig.DataObject.UpdateView();
                    }
                }
                else ApplyLoadedConfig();
                // Raised after every non-empty load, whichever branch ran above.
                SetDefaultTab();
            }
        }

        /// <summary>
        /// Allowed when connected, after an OK/Cancel confirmation, or when working offline, with
        /// no confirmation. When disconnected and online it shows a message and stops. The file
        /// dialog opens in VendorData under the roaming application data folder.
        /// </summary>
        private void btnLoadConfig_Click(object sender, EventArgs e)

        {
            if (!bIsConnected)
            {
                if (vsrDataManager.dataManager.isOffline)
                { }
                else
                {
                    MessageBox.Show("Device not connected. Please connect and try again.");
                    return;
                }
            }
            else
            {
                if (MessageBox.Show("Load configuration into VR?", "Load Configurarion",
                                    MessageBoxButtons.OKCancel) ==
                                    DialogResult.Cancel)
                    return;
            }

            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.InitialDirectory = Path.GetFullPath(
                                            Path.Combine(
                                                Environment.GetFolderPath(
                                                   Environment.SpecialFolder.ApplicationData
                                                ), "VendorData"
                                                         )
                                                          );
            fileDialog.FileName = "*.xml";
            fileDialog.Title = "Load VR Configuration";
            fileDialog.Filter = "Config Files | *.xml | All Files | *.*";
            fileDialog.FilterIndex = 1;
            // This initial name is replaced by the dialog's choice before use, and Cancel returns
            // instead.
            string pathToFile = "vsrconfig.xml";
            if (!(fileDialog.ShowDialog() == DialogResult.Cancel))
            {
                pathToFile = fileDialog.FileName;
            }
            else
                return;

            LoadConfiguration(pathToFile);
        }

        /// <summary>
        /// Pushes the data objects' current values to the device in a fixed order: tags, operating
        /// mode, controller gains, set points, protection, then CAN settings, and finally clears
        /// the main form's view flags. LoadConfiguration calls it only while connected, after
        /// filling the objects from the file.
        /// </summary>
        private void ApplyLoadedConfig()
        {
            string customerTag1 = vsrIdentificationData.DataObject.customerTag1;
            string customerTag2 = vsrIdentificationData.DataObject.customerTag2;
            vsrIdentificationData.DataObject.WriteTags(customerTag1, customerTag2);
            vsrOpModes.DataObject.writeLoadedConfig(vsrOpModes.DataObject.regMode,
                                                    vsrOpModes.DataObject.sensingPhases,
                                                    vsrOpModes.DataObject.excMode,
                                                    vsrOpModes.DataObject.frameSize);
            // AVR gains are written only when the frame size is 0x1388, which is 5000, the value
            // LoadConfiguration gives to CUSTOM. For a numbered frame size they are skipped.
            if (vsrOpModes.DataObject.frameSize == 0x1388)
            {
                vsrControllerConfig.DataObject.writeAVRData();
            }
            vsrControllerConfig.DataObject.writeFCRData();
            vsrControllerConfig.DataObject.writeKWData();
            vsrControllerConfig.DataObject.writeKVARData();
            vsrControllerConfig.DataObject.writePFData();

                vsrSetPoints.DataObject.writeLoadedCfgData();
            vsrSetPoints.DataObject.writeAuxIPType(vsrSetPoints.DataObject.auxIPType);
            vsrSetPoints.DataObject.writeVoltageAdj();

            // Volt and Volt_Droop write the voltage set point and Fc writes the field-current set
            // point; Var and Pf write neither here.
            if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt || vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt_Droop)
            { vsrSetPoints.DataObject.writeVoltageSP(); }
            else if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Fc)
            { vsrSetPoints.DataObject.writeFCRSP(); }

            vsrSetPoints.DataObject.WriteRated_Power_PF();

            vsrProtSettings.DataObject.writeLoadedCfgData();
            
            vsrCANBusConfig.DataObject.writeData();
            vsrCANBusConfig.DataObject.writeMsgPriority(vsrCANBusConfig.DataObject.msgPriorityList);

            vsrMainFormRef.vsrFormRef.ResetViewFlags();
        }

        /// <summary>
        /// Toggles login. When logged out, it keeps showing vsrLogin until the dialog reports
        /// bIsLoginOK or the user cancels, and cancelling resets the label to Customer. When logged
        /// in, it logs out through vsrLogin.LogOut. btnLogin is created hidden and disabled in
        /// InitializeComponent.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (!bIsLogged)
            {
                while (!bIsLogged)
                {
                    vsrLogin usersLogin = new vsrLogin();
                    if (usersLogin.ShowDialog() == DialogResult.OK)
                    {
                        // If the dialog closes with OK but bIsLoginOK is false, bIsLogged stays
                        // false and the loop opens the dialog again.
                        bIsLogged = usersLogin.bIsLoginOK;
                        btnLogin.Text = "Logout";
                        IDCURUSERLABEL.Text = "User : " + usersLogin.CurrentUser;
                    }
                    else
                    {
                        bIsLogged = false;
                        btnLogin.Text = "Login";
                        IDCURUSERLABEL.Text = "User : Customer";
                        break;
                    }
                }
            }
            else
            {
                bIsLogged = false;
                btnLogin.Text = "Login";
                IDCURUSERLABEL.Text = "User : Customer";
                vsrLogin.LogOut();
            }
        }

        /// <summary>
        /// Fills mapCfgItems from a file exactly as LoadConfiguration does and runs ValidateData,
        /// but copies nothing into the data objects and does not record the path. SaveConfiguration
        /// uses it to seed the map, so WriteXMLElement can carry each entry's other variant columns
        /// into the new file. On a parse error the map stays empty after the message.
        /// </summary>
        public void TempConfigXMLFile(string strConfigXML)
        {
            mapCfgItems.Clear();

            XmlDocument xmlDoc
                            = new XmlDocument();
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.Load(strConfigXML);
            }
            catch (System.Xml.XmlException err)
            {
                MessageBox.Show("Unable to load file. Invalid configuration file.");
                return;
            }

            XmlElement rootNode
                            = xmlDoc.DocumentElement;

            XmlNodeList docNodeList
                            = rootNode.ChildNodes;

            foreach (XmlNode docNode in docNodeList)
            {
                XmlNodeList docSubNodeList
                                = docNode.ChildNodes;
                foreach (XmlNode docChildNode in docSubNodeList)
                {
                    XmlNodeList fieldNodeList
                                    = docChildNode.ChildNodes;

                    vsrCfgDataItem eItem =
                    new vsrCfgDataItem();

                    foreach (XmlNode fieldNode in fieldNodeList)
                    {
                        if (fieldNode.Name == "Name")
                        { eItem.varName = fieldNode.InnerText; }
                        else if (fieldNode.Name == "Value")
                        { eItem.varValue = fieldNode.InnerText; }
                        else if (fieldNode.Name == "Unit")
                        { eItem.varUnit = fieldNode.InnerText; }
                        else if (fieldNode.Name == "ECPValue")
                        { eItem.varECP = fieldNode.InnerText; }
                        else if (fieldNode.Name == "EPValue")
                        { eItem.varEP = fieldNode.InnerText; }
                        else if (fieldNode.Name == "EValue")
                        { eItem.varE = fieldNode.InnerText; }

                        eItem.SelDVRData();
                    }

                    // add to dictionary of cfg items
                    if (eItem.varName != null)
                        mapCfgItems.Add(eItem.varName, eItem);
                }
            }
            // Runs even when no entries were read; with an empty map ApplyTranslation finds no
            // matches and changes nothing.
            ValidateData();
        }

        /// <summary>
        /// Writes one VARIABLE element holding Name, Value, the three variant columns when the name
        /// is in mapCfgItems, and Unit. A seeded entry first takes eleValue as its value and in the
        /// column for the current variant, so the other two columns keep the seed's text. Example
        /// on an ECPLUS regulator whose seed holds EPValue 3: writing 5 produces Value 5, ECPValue
        /// 5 and EPValue 3. Names not in the map get no variant columns.
        /// </summary>
        private void WriteXMLElement(ref XmlTextWriter eleWriter,
                                        string eleName,
                                        string eleValue,
                                        string eleUnit)
        {
            vsrCfgDataItem existItem = null;
            mapCfgItems.TryGetValue(eleName, out existItem);
            if (existItem != null)
            {
                if (vsrIdentificationData.curHWVersion ==
                       vsrIdentificationData.HardwareVersion.TEN)
                {
                    // The chained assignment sets both varValue and the column for the current
                    // variant: E for TEN, ECP for ECPLUS, EP for the rest.
                    existItem.varE = existItem.varValue = eleValue;
                }
                else
                {
                    if (vsrIdentificationData.curRegType ==
                           vsrIdentificationData.RegulatorType.ECPLUS)
                    {
                        existItem.varECP = existItem.varValue = eleValue;
                    }
                    else
                    {
                        existItem.varEP = existItem.varValue = eleValue;
                    }
                }

            }

            // The readers match child elements by name, so this order is the file's layout but is
            // not required when the file is loaded back.
            eleWriter.WriteStartElement("VARIABLE");
            eleWriter.WriteStartElement("Name");
            eleWriter.WriteString(eleName);
            eleWriter.WriteEndElement();
            eleWriter.WriteStartElement("Value");
            eleWriter.WriteString(eleValue);
            eleWriter.WriteEndElement();
            if (existItem != null)
            {
                eleWriter.WriteStartElement("ECPValue");
                eleWriter.WriteString(existItem.varECP);
                eleWriter.WriteEndElement();
                eleWriter.WriteStartElement("EPValue");
                eleWriter.WriteString(existItem.varEP);
                eleWriter.WriteEndElement();
                eleWriter.WriteStartElement("EValue");
                eleWriter.WriteString(existItem.varE);
                eleWriter.WriteEndElement();
            }
            eleWriter.WriteStartElement("Unit");
            eleWriter.WriteString(eleUnit);
            eleWriter.WriteEndElement();
            eleWriter.WriteEndElement();

        }
        /// <summary>
        /// Calls readData on every data object and asks for a target file. It then seeds
        /// mapCfgItems, writes the new file section by section and renders an HTML copy. The seed
        /// is the chosen file itself when it exists; otherwise it is the last loaded file when that
        /// has the same path, or else RegulatorDefaultSettings.xml in VendorData.
        /// </summary>
        private void SaveConfiguration()
        {
            // Cleared here and refilled by TempConfigXMLFile below. If the seed fails to parse,
            // the map stays empty and WriteXMLElement writes no variant columns.
            mapCfgItems.Clear();
            // readData runs before the dialog opens, so the file holds the values read when Save
            // was clicked.
            vsrIdentificationData.DataObject.readData();
            vsrOpModes.DataObject.readData();
            vsrControllerConfig.DataObject.readData();
            vsrSetPoints.DataObject.readData();
            vsrProtSettings.DataObject.readData();
            vsrCANBusConfig.DataObject.readData();
            string pathToFile = "";
            SaveFileDialog browseFiles
                = new SaveFileDialog();
            browseFiles.InitialDirectory
                = Path.GetFullPath(Path.Combine(
                             Environment.GetFolderPath(
                                Environment.SpecialFolder.ApplicationData
                             ), "VendorData"
                                               )
                                  );

            browseFiles.FileName = "*.xml";
            browseFiles.Title = "Save VR Configuration";
            browseFiles.Filter = "Config Files | *.xml | All Files | *.*";
            browseFiles.FilterIndex = 1;

            if (!(browseFiles.ShowDialog() == DialogResult.Cancel))
            { pathToFile = browseFiles.FileName; }
            else
                return;

            // if file exists, delete it
            if (File.Exists(pathToFile))
            {
                // When overwriting, the existing file's entries are read first to keep their
                // variant columns, and then the file is deleted so the writer below starts fresh.
                TempConfigXMLFile(pathToFile);
                File.Delete(pathToFile);
            }
            else
            {
                if (!string.IsNullOrEmpty(pathLoadedConfig) && pathLoadedConfig == pathToFile)
                {
                    TempConfigXMLFile(pathLoadedConfig);
                }
                else
                {                                        
                    // A brand-new file is seeded from RegulatorDefaultSettings.xml so its entries
                    // still receive all three variant columns.
                    string pathToSettingsFile =
                            Path.GetFullPath(
                                Path.Combine(
                                        Environment.GetFolderPath(
                                            Environment.SpecialFolder.ApplicationData
                                            ), "VendorData", "RegulatorDefaultSettings.xml"
                                            )
                                            );
                    TempConfigXMLFile(pathToSettingsFile);
                }
            }

            // Writes only when the target is absent, which the deletion above arranges for an
            // existing file.
            if (!File.Exists(pathToFile))
            {
                string varLine = "\r\n";
                string varValue = "";
                // With a null encoding, XmlTextWriter writes the file as UTF-8.
                XmlTextWriter confifWriter
                        = new XmlTextWriter(pathToFile, null);
                confifWriter.Formatting = Formatting.Indented;
                confifWriter.WriteStartDocument();
                // Layout: a VRDOCUMENT root, one WINFORM section per data object named by its NAME
                // attribute, each holding VARIABLE elements. The loaders ignore the section names
                // and only walk root, section and variable.
                confifWriter.WriteStartElement("VRDOCUMENT");

                // identification
                confifWriter.WriteStartElement("WINFORM");
                confifWriter.WriteAttributeString("NAME", "IDENTIFICATION");
                // The literal CRLF is a text node inside the section. LoadConfiguration walks it
                // as a node with no Name and drops it.
                confifWriter.WriteString(varLine);

                // TrimEnd strips trailing '\0' characters from each identification string before
                // it is written.
                varValue = vsrIdentificationData.DataObject.serialNum.TrimEnd('\0');
                WriteXMLElement(ref confifWriter, "SerialNumber", varValue, "");

                varValue = vsrIdentificationData.DataObject.swVersion.TrimEnd('\0');
                WriteXMLElement(ref confifWriter, "SoftwareVersion", varValue, "");

                varValue = vsrIdentificationData.DataObject.settingsVersion.TrimEnd('\0');
                WriteXMLElement(ref confifWriter, "SettingsVersion", varValue, "");

                varValue = vsrIdentificationData.DataObject.customerTag1.TrimEnd('\0');
                WriteXMLElement(ref confifWriter, "CustomerTag1", varValue, "");

                varValue = vsrIdentificationData.DataObject.customerTag2.TrimEnd('\0');
                WriteXMLElement(ref confifWriter, "CustomerTag2", varValue, "");

                confifWriter.WriteString(varLine);
                confifWriter.WriteEndElement();

                // write operational mode settings
                confifWriter.WriteStartElement("WINFORM");
                confifWriter.WriteAttributeString("NAME", "OPMODES");
                confifWriter.WriteString(varLine);

                // Reverse of the mode mapping in LoadConfiguration, so a saved file loads back to
                // the same mode.
                switch (vsrOpModes.DataObject.regMode)
                {
                    case vsrOpModes.RegulationMode.Volt: varValue = "AVR3"; break;
                    case vsrOpModes.RegulationMode.Fc: varValue = "FCR"; break;
                    case vsrOpModes.RegulationMode.Var: varValue = "KVAR"; break;
                    case vsrOpModes.RegulationMode.Pf: varValue = "PF"; break;
                    case vsrOpModes.RegulationMode.Volt_Droop: varValue = "AVR1"; break;
                }
                WriteXMLElement(ref confifWriter, "RegulationMode", varValue, "");

                switch (vsrOpModes.DataObject.sensingPhases)
                {
                    case 0: varValue = "Three Phase"; break;
                    case 1: varValue = "Single Phase"; break;
                }
                WriteXMLElement(ref confifWriter, "SensingPhases", varValue, "");

                switch (vsrOpModes.DataObject.excMode)
                {
                    case 0: varValue = "Excitation OFF"; break;
                    case 1: varValue = "Excitation ON"; break;
                }

                ushort frameSize =
                        vsrOpModes.DataObject.frameSize;
                // 0x1388 is 5000 and is written back as CUSTOM, matching LoadConfiguration.
                if (frameSize == 0x1388)
                {
                    varValue = "CUSTOM";
                }
                else
                { varValue = frameSize.ToString(); }

                WriteXMLElement(ref confifWriter, "GeneratorFrameSize", varValue, "");

                varValue = vsrControllerConfig.DataObject.AVRKp.ToString();
                WriteXMLElement(ref confifWriter, "AVRKp", varValue, "");

                varValue = vsrControllerConfig.DataObject.AVRKi.ToString();
                WriteXMLElement(ref confifWriter, "AVRKi", varValue, "");

                varValue = vsrControllerConfig.DataObject.AVRKd.ToString();
                WriteXMLElement(ref confifWriter, "AVRKd", varValue, "");

                varValue = vsrControllerConfig.DataObject.FCRKp.ToString();
                WriteXMLElement(ref confifWriter, "FCRKp", varValue, "");

                varValue = vsrControllerConfig.DataObject.FCRKi.ToString();
                WriteXMLElement(ref confifWriter, "FCRKi", varValue, "");

                varValue = vsrControllerConfig.DataObject.KWKp.ToString();
                WriteXMLElement(ref confifWriter, "KWKp", varValue, "");

                varValue = vsrControllerConfig.DataObject.KWKi.ToString();
                WriteXMLElement(ref confifWriter, "KWKi", varValue, "");

                varValue = vsrControllerConfig.DataObject.KWKd.ToString();
                WriteXMLElement(ref confifWriter, "KWKd", varValue, "");

                varValue = vsrControllerConfig.DataObject.KVARKp.ToString();
                WriteXMLElement(ref confifWriter, "KVARKp", varValue, "");

                varValue = vsrControllerConfig.DataObject.KVARKi.ToString();
                WriteXMLElement(ref confifWriter, "KVARKi", varValue, "");

                varValue = vsrControllerConfig.DataObject.KVARKd.ToString();
                WriteXMLElement(ref confifWriter, "KVARKd", varValue, "");

                varValue = vsrControllerConfig.DataObject.PFKp.ToString();
                WriteXMLElement(ref confifWriter, "PFKp", varValue, "");

                varValue = vsrControllerConfig.DataObject.PFKi.ToString();
                WriteXMLElement(ref confifWriter, "PFKi", varValue, "");

                varValue = vsrControllerConfig.DataObject.PFKd.ToString();
                WriteXMLElement(ref confifWriter, "PFKd", varValue, "");

                confifWriter.WriteString(varLine);
                confifWriter.WriteEndElement(); //complete op mode write

                // write set point settings
                confifWriter.WriteStartElement("WINFORM");
                confifWriter.WriteAttributeString("NAME", "SETPOINTS");
                confifWriter.WriteString(varLine);

                varValue = vsrSetPoints.DataObject.voltageSP.ToString();
                // The fourth argument becomes the text of the Unit element.
                WriteXMLElement(ref confifWriter, "RegulatorVoltageSetPoint", varValue, "V");

                varValue = vsrSetPoints.DataObject.voltageAdj.ToString();
                WriteXMLElement(ref confifWriter, "MaximumVoltageAdjust", varValue, "%");

                varValue = vsrSetPoints.DataObject.fieldCurSP.ToString();
                WriteXMLElement(ref confifWriter, "FieldCurrentSetPoint", varValue, "A");

                varValue = vsrSetPoints.DataObject.kvarSP.ToString();
                WriteXMLElement(ref confifWriter, "VarsSetPoint", varValue, "%");

                varValue = vsrSetPoints.DataObject.PFSP.ToString();
                WriteXMLElement(ref confifWriter, "PowerFactorSetPoint", varValue, "pu");

                varValue = vsrSetPoints.DataObject.underFreqKnee.ToString();
                WriteXMLElement(ref confifWriter, "UnderfrequencyKnee", varValue, "Hz");

                varValue = vsrSetPoints.DataObject.underFreqSlope.ToString();
                WriteXMLElement(ref confifWriter, "UnderfrequencySlope", varValue, "");

                varValue = vsrSetPoints.DataObject.droop.ToString();
                WriteXMLElement(ref confifWriter, "Droop", varValue, "%");

                varValue = vsrSetPoints.DataObject.auxIPScale.ToString();
                WriteXMLElement(ref confifWriter, "AuxInputScaleFactor", varValue, "");

                varValue = vsrSetPoints.DataObject.PTRatio.ToString();
                WriteXMLElement(ref confifWriter, "PTRatio", varValue, "");

                varValue = vsrSetPoints.DataObject.CTRatio.ToString();
                WriteXMLElement(ref confifWriter, "CTRatio", varValue, "");

                // Codes 0 to 3 map back to the four aux type names LoadConfiguration accepts.
                switch (vsrSetPoints.DataObject.auxIPType)
                {
                    case 0x00:
                        varValue = "Auxillary-OFF";
                        break;
                    case 0x01:
                        varValue = "Auxillary-Control";
                        break;
                    case 0x02:
                        varValue = "Auxillary-Meter";
                        break;
                    case 0x03:
                        varValue = "Auxillary-Control4-20mA";
                        break;
                }
                WriteXMLElement(ref confifWriter, "AuxInputType", varValue, "");

                varValue = vsrSetPoints.DataObject.auxIPReg.ToString();
                WriteXMLElement(ref confifWriter, "AuxControlScaleFactor", varValue, "%");

                varValue = vsrSetPoints.DataObject.ratedPower.ToString();
                WriteXMLElement(ref confifWriter, "RatedPower", varValue, "kW");

                varValue = vsrSetPoints.DataObject.ratedPF.ToString();
                WriteXMLElement(ref confifWriter, "RatedPowerFactor", varValue, "pu");

                confifWriter.WriteString(varLine);
                confifWriter.WriteEndElement();
                //complete setpoints write

                // write protection settings
                confifWriter.WriteStartElement("WINFORM");
                confifWriter.WriteAttributeString("NAME", "PROTSETTINGS");

                // SoftStartRampTime is written as a whole number, so it parses back through
                // Convert.ToUInt16.
                varValue = vsrProtSettings.DataObject.SSRtime.ToString();
                WriteXMLElement(ref confifWriter, "SoftStartRampTime", varValue, "S");

                varValue = vsrProtSettings.DataObject.OVLevel.ToString();
                WriteXMLElement(ref confifWriter, "OVLevel", varValue, "%");

                varValue = vsrProtSettings.DataObject.OVDelay.ToString();
                WriteXMLElement(ref confifWriter, "OVTimer", varValue, "S");

                varValue = vsrProtSettings.DataObject.OELevel.ToString();
                WriteXMLElement(ref confifWriter, "OELevel", varValue, "A");

                varValue = vsrProtSettings.DataObject.OEDelay.ToString();
                WriteXMLElement(ref confifWriter, "OETimer", varValue, "S");

                varValue = vsrProtSettings.DataObject.UVLevel.ToString();
                WriteXMLElement(ref confifWriter, "UVLevel", varValue, "%");

                varValue = vsrProtSettings.DataObject.UVDelay.ToString();
                WriteXMLElement(ref confifWriter, "UVTimer", varValue, "S");

                varValue = vsrProtSettings.DataObject.fieldCurLimit.ToString();
                WriteXMLElement(ref confifWriter, "FieldCurrentLimit", varValue, "A");

                varValue = vsrProtSettings.DataObject.fieldCurTimer.ToString();
                WriteXMLElement(ref confifWriter, "FieldCurrentTimer", varValue, "S");

                varValue = vsrProtSettings.DataObject.volImbalance.ToString();
                WriteXMLElement(ref confifWriter, "VoltageImbalance", varValue, "%");

                varValue = vsrProtSettings.DataObject.volImbTimer.ToString();
                WriteXMLElement(ref confifWriter, "VoltageImbalanceTimer", varValue, "");

                varValue = vsrProtSettings.DataObject.powerlimit.ToString();
                WriteXMLElement(ref confifWriter, "PowerLimit", varValue, "%");

                // On hardware other than TEN, limitsEnableList is refreshed by
                // readLimitsEnableFlags before slot 1 is used. TEN hardware writes whatever the
                // list already holds.
                if (vsrIdentificationData.curHWVersion ==
                       vsrIdentificationData.HardwareVersion.TEN)
                { ; }
                else
                { 
                    vsrProtSettings.DataObject.readLimitsEnableFlags();
                }

                // Slot 1 is the power-limit flag LoadConfiguration sets: 0x03 saves as ENABLED and
                // every other value as DISABLED.
                switch (vsrProtSettings.DataObject.limitsEnableList[1])
                {
                    case 0x00: varValue = "DISABLED"; break;
                    case 0x03: varValue = "ENABLED"; break;
                    default: varValue = "DISABLED"; break;
                }
                WriteXMLElement(ref confifWriter, "EnablePowerLimit", varValue, "");

                varValue = vsrProtSettings.DataObject.revPowThreshold.ToString();
                WriteXMLElement(ref confifWriter, "ReversePowerThreshold", varValue, "%");

                varValue = vsrProtSettings.DataObject.revPowTimer.ToString();
                WriteXMLElement(ref confifWriter, "ReversePowerTimer", varValue, "S");

                varValue = vsrProtSettings.DataObject.UELevel.ToString();
                WriteXMLElement(ref confifWriter, "UnderExcitationFault", varValue, "%");

                varValue = vsrProtSettings.DataObject.UEDelay.ToString();
                WriteXMLElement(ref confifWriter, "UnderExcitationTimer", varValue, "S");

                confifWriter.WriteString(varLine);
                confifWriter.WriteEndElement();
                //complete write protection settings

                // write canbus settings
                confifWriter.WriteStartElement("WINFORM");
                confifWriter.WriteAttributeString("NAME", "CANBUS");

                // The CAN address and the ECU source addresses are written as whole numbers, so
                // they parse back through Convert.ToUInt16.
                varValue = vsrCANBusConfig.DataObject.CANAddress.ToString();
                WriteXMLElement(ref confifWriter, "RegulatorCANAddress", varValue, "");

                varValue = vsrCANBusConfig.DataObject.ECU1SrcAd.ToString();
                WriteXMLElement(ref confifWriter, "ECU1SrcAd", varValue, "");

                varValue = vsrCANBusConfig.DataObject.ECU2SrcAd.ToString();
                WriteXMLElement(ref confifWriter, "ECU2SrcAd", varValue, "");

                varValue = vsrCANBusConfig.DataObject.ECU3SrcAd.ToString();
                WriteXMLElement(ref confifWriter, "ECU3SrcAd", varValue, "");

                varValue = vsrCANBusConfig.DataObject.MMRT.ToString();
                WriteXMLElement(ref confifWriter, "MeteringMessageTime", varValue, "S");

                if (vsrIdentificationData.curHWVersion ==
                       vsrIdentificationData.HardwareVersion.TEN)
                { ; }
                else
                {
                    // Called only on hardware other than TEN, just before CANHeartBeat is turned
                    // into text.
                    vsrCANBusConfig.DataObject.readMessageTimeoutFlag();
                }
                // 0x03 becomes ENABLED and any other value DISABLED, the same pairs
                // LoadConfiguration writes into slot 0 of the limit flags.
                switch (vsrCANBusConfig.DataObject.CANHeartBeat)
                {
                    case 0x00: varValue = "DISABLED"; break;
                    case 0x03: varValue = "ENABLED"; break;
                    default: varValue = "DISABLED"; break;
                }
                WriteXMLElement(ref confifWriter, "EnableCANMessageTimeout", varValue, "");

                varValue = vsrCANBusConfig.DataObject.FMMRT.ToString();
                WriteXMLElement(ref confifWriter, "ControlMessageTime", varValue, "S");

                varValue = vsrCANBusConfig.DataObject.TMRT.ToString();
                WriteXMLElement(ref confifWriter, "GeneratorStatusMessageTime", varValue, "S");

                varValue = vsrCANBusConfig.DataObject.SRMT.ToString();
                WriteXMLElement(ref confifWriter, "RegulatorStatusMessageTime", varValue, "S");

                varValue = vsrCANBusConfig.DataObject.MsgTimeOutTime.ToString();
                WriteXMLElement(ref confifWriter, "MessageTimeoutTime", varValue, "S");

                // Slots 0 to 3 are written in the order LoadConfiguration reads them back.
                varValue = vsrCANBusConfig.DataObject.msgPriorityList[0].ToString();
                WriteXMLElement(ref confifWriter, "MeterPriority", varValue, "");

                varValue = vsrCANBusConfig.DataObject.msgPriorityList[1].ToString();
                WriteXMLElement(ref confifWriter, "ControlPriority", varValue, "");

                varValue = vsrCANBusConfig.DataObject.msgPriorityList[2].ToString();
                WriteXMLElement(ref confifWriter, "GeneratorStatusPriority", varValue, "");

                varValue = vsrCANBusConfig.DataObject.msgPriorityList[3].ToString();
                WriteXMLElement(ref confifWriter, "RegulatorStatusPriority", varValue, "");

                confifWriter.WriteString(varLine);
                confifWriter.WriteEndElement();
                confifWriter.WriteEndElement();
                confifWriter.WriteEndDocument();
                // Close flushes and releases the file, so ConvertCfgXMLToHtml below reads a
                // complete document.
                confifWriter.Close();
                //complete write canbus settings
            }


            // Reset so a later save does not treat this file as the loaded one.
            pathLoadedConfig = "";
            // Runs even when the write block was skipped, so whatever file sits at the path is
            // rendered.
            ConvertCfgXMLToHtml(pathToFile);
        }

        /// <summary>
        /// Same gate as loading: allowed when connected or working offline, refused with a message
        /// otherwise.
        /// </summary>
        private void btnSaveConfig_Click(object sender, EventArgs e)
        {
            if (!bIsConnected)
            {
                if (vsrDataManager.dataManager.isOffline)
                { }
                else
                {
                    MessageBox.Show("Device not connected. Please connect and try again.");
                    return;
                }
            }
            else
            {
            }

            SaveConfiguration();
        }
        
        /// <summary>
        /// Renders a saved configuration as HTML beside it, using VendorData/mevsrcfg.xslt, and
        /// then raises SetDefaultTab; if the source file is missing it does nothing. The directory
        /// is rebuilt from the split path. For example, "C:\Data\cfg.xml" splits into C:, Data and
        /// cfg.xml; the loop joins the first two as "C:\Data\", and the output becomes
        /// "C:\Data\cfg.html".
        /// </summary>
        public void ConvertCfgXMLToHtml(string szFilePath)
        {
            string pathToFile = szFilePath;
            if (File.Exists(pathToFile))
            {

                string[] filePathSplitter = pathToFile.Split(Path.DirectorySeparatorChar);
                string pathToXSLT
                        = Path.GetFullPath(
                                Path.Combine(
                                    Environment.GetFolderPath(
                                       Environment.SpecialFolder.ApplicationData
                                    ), "VendorData", "mevsrcfg.xslt"
                                            )
                                          );
                XslCompiledTransform transform = new XslCompiledTransform();
                // The stylesheet is loaded and compiled on every call; a missing or invalid XSLT
                // throws from here.
                transform.Load(pathToXSLT);
                string pathOfHtmlTransform = "";

                for (int iLen = 0; iLen < (filePathSplitter.Length - 1); iLen++)
                {
                    pathOfHtmlTransform = pathOfHtmlTransform + filePathSplitter[iLen]
                                            + Path.DirectorySeparatorChar;
                }

                pathOfHtmlTransform = pathOfHtmlTransform + Path.GetFileNameWithoutExtension(pathToFile) + ".html";

                transform.Transform(pathToFile, pathOfHtmlTransform);
                SetDefaultTab();

            }
        }

        public void CreateConfigDocument()
        {

        }

        /// <summary>
        /// The read or write loop that raised it ends at once; the rest is posted through
        /// btnConnect.BeginInvoke to the UI thread, which may itself be waiting for that read. It
        /// mirrors a manual disconnect and also disables the views.
        /// </summary>
        public void OnDeviceConnectError()
        {
            vsrDataManager.dataManager.isConnected = false;
            this.btnConnect.BeginInvoke(new MethodInvoker(() =>
           {
               vsrDataManager.dataManager.Disconnect();
               bIsConnected = false;
               btnConnect.Text = "Connect";
               bmpConnect = Properties.Resources.lanconfa;
               bmpConnect.MakeTransparent(bmpConnect.GetPixel(0, 0));
               btnConnect.Image = bmpConnect;
               InvalidateData();
               UpdateAllData();
               IDCONSTATUS.Text = "Disconnected";
               vsrMainFormRef.vsrFormRef.EnableViews(bIsConnected);
           }));
        }

        /// <summary>
        /// Refused while working offline. Otherwise it toggles the connection. Connecting sets
        /// bIsConnected as soon as Connect returns and swaps in the connected image. Disconnecting
        /// also wipes the data objects and redraws every view, the same steps OnDeviceConnectError
        /// posts. Both paths then raise SetDefaultTab and enable or disable the main form's views
        /// to match.
        /// </summary>
        private void btnConnect_Click(object sender, EventArgs e)
        {
            if (vsrDataManager.dataManager.isOffline)
            {
                MessageBox.Show("Please disable work offline mode and try again.");
                return;
            }
            if (!bIsConnected)
            {
                vsrDataManager.dataManager.Connect();
                bIsConnected = true;
                btnConnect.Text = "Disconnect";
                bmpConnect = Properties.Resources.lancon;
                bmpConnect.MakeTransparent(bmpConnect.GetPixel(0, 0));
                btnConnect.Image = bmpConnect;
                IDCONSTATUS.Text = "Connected";
            }
            else
            {
                vsrDataManager.dataManager.Disconnect();
                bIsConnected = false;
                btnConnect.Text = "Connect";
                bmpConnect = Properties.Resources.lanconfa;
                bmpConnect.MakeTransparent(bmpConnect.GetPixel(0, 0));
                btnConnect.Image = bmpConnect;
                // Wiping before UpdateAllData makes the views show zeros and empty strings instead
                // of the last values read.
                InvalidateData();
                UpdateAllData();
                IDCONSTATUS.Text = "Disconnected";
            }

            SetDefaultTab();
            vsrMainFormRef.vsrFormRef.EnableViews(bIsConnected);
        }

        /// <summary>
        /// Asks the main form to redraw each page from the current data objects, from
        /// UpdateIdentity through UpdateCANBusConfig.
        /// </summary>
        public void UpdateAllData()
        {
            vsrMainFormRef.vsrFormRef.UpdateIdentity();
            vsrMainFormRef.vsrFormRef.UpdateGenOPS();
            vsrMainFormRef.vsrFormRef.UpdateOpModes();
            vsrMainFormRef.vsrFormRef.UpdateSetPoints();
            vsrMainFormRef.vsrFormRef.UpdateProtSettings();
            vsrMainFormRef.vsrFormRef.UpdateCANBusConfig();
        }

        /// <summary>
        /// Resets every shared data object to zero or empty text and greys the status lamps.
        /// frameSize goes to 0x1388, the value the load and save code treat as CUSTOM, and
        /// sclimitertype goes to 1 rather than 0. Every fault and alarm slot is set to DISABLED.
        /// </summary>
        public void InvalidateData()
        {
            vsrIdentificationData.DataObject.serialNum = "";
            vsrIdentificationData.DataObject.settingsVersion = "";
            vsrIdentificationData.DataObject.swVersion = "";
            vsrIdentificationData.DataObject.customerTag1 = "";
            vsrIdentificationData.DataObject.customerTag2 = "";

            vsrOpModes.DataObject.regMode = 0x00;
            vsrOpModes.DataObject.sensingPhases = 0x00;
            vsrOpModes.DataObject.excMode = 0x00;
            vsrOpModes.DataObject.frameSize = 0x1388;

            vsrControllerConfig.DataObject.AVRKp = 0f;
            vsrControllerConfig.DataObject.AVRKi = 0f;
            vsrControllerConfig.DataObject.AVRKd = 0f;
            vsrControllerConfig.DataObject.FCRKp = 0f;
            vsrControllerConfig.DataObject.FCRKi = 0f;
            vsrControllerConfig.DataObject.KWKp = 0f;
            vsrControllerConfig.DataObject.KWKi = 0f;
            vsrControllerConfig.DataObject.KWKd = 0f;
            vsrControllerConfig.DataObject.KVARKp = 0f;
            vsrControllerConfig.DataObject.KVARKi = 0f;
            vsrControllerConfig.DataObject.KVARKd = 0f;
            vsrControllerConfig.DataObject.PFKp = 0f;
            vsrControllerConfig.DataObject.PFKi = 0f;
            vsrControllerConfig.DataObject.PFKd = 0f;

            vsrProtSettings.DataObject.SSRtime = 0x00;
            vsrProtSettings.DataObject.OVLevel = 0x00;
            vsrProtSettings.DataObject.OVDelay = 0x00;
            vsrProtSettings.DataObject.UVLevel = 0x00;
            vsrProtSettings.DataObject.UVDelay = 0x00;
            vsrProtSettings.DataObject.fieldCurLimit = 0x00;
            vsrProtSettings.DataObject.fieldCurTimer = 0x00;
            vsrProtSettings.DataObject.volImbalance = 0x00;
            vsrProtSettings.DataObject.volImbTimer = 0x00;
            vsrProtSettings.DataObject.sclimitertype = 1;
            vsrProtSettings.DataObject.sclimit = 0x00;
            vsrProtSettings.DataObject.sclimittimer = 0x00;
            vsrProtSettings.DataObject.powerlimit = 0x00;
            vsrProtSettings.DataObject.revPowThreshold = 0x00;
            vsrProtSettings.DataObject.revPowTimer = 0x00;
            vsrProtSettings.DataObject.UELevel = 0x00;
            vsrProtSettings.DataObject.UEDelay = 0x00;

            vsrSetPoints.DataObject.voltageSP = 0x00;
            vsrSetPoints.DataObject.voltageAdj = 0x00;
            vsrSetPoints.DataObject.fieldCurSP = 0x00;
            vsrSetPoints.DataObject.kvarSP = 0x00;
            vsrSetPoints.DataObject.PFSP = 0x00;
            vsrSetPoints.DataObject.underFreqKnee = 0x00;
            vsrSetPoints.DataObject.underFreqSlope = 0x00;
            vsrSetPoints.DataObject.droop = 0x00;
            vsrSetPoints.DataObject.auxIPScale = 0x00;
            vsrSetPoints.DataObject.PTRatio = 0x00;
            vsrSetPoints.DataObject.CTRatio = 0x00;
            vsrSetPoints.DataObject.auxIPType = 0x00;
            vsrSetPoints.DataObject.ratedPower = 0x00;
            vsrSetPoints.DataObject.ratedPF = 0x00;

            vsrCANBusConfig.DataObject.CANAddress = 0x00;
            vsrCANBusConfig.DataObject.ECU1SrcAd = 0x00;
            vsrCANBusConfig.DataObject.ECU2SrcAd = 0x00;
            vsrCANBusConfig.DataObject.ECU3SrcAd = 0x00;
            vsrCANBusConfig.DataObject.MMRT = 0x00;
            vsrCANBusConfig.DataObject.FMMRT = 0x00;
            vsrCANBusConfig.DataObject.TMRT = 0x00;
            vsrCANBusConfig.DataObject.SRMT = 0x00;
            vsrCANBusConfig.DataObject.MsgTimeOutTime = 0x00;
            vsrCANBusConfig.DataObject.msgPriorityList[0] = 0x00;
            vsrCANBusConfig.DataObject.msgPriorityList[1] = 0x00;
            vsrCANBusConfig.DataObject.msgPriorityList[2] = 0x00;
            vsrCANBusConfig.DataObject.msgPriorityList[3] = 0x00;

            vsrGenOutputs.DataObject.Vba = 0x00;
            vsrGenOutputs.DataObject.Vbc = 0x00;
            vsrGenOutputs.DataObject.Vca = 0x00;
            vsrGenOutputs.DataObject.VLNa = 0x00;
            vsrGenOutputs.DataObject.VLNb = 0x00;
            vsrGenOutputs.DataObject.VLNc = 0x00;
            vsrGenOutputs.DataObject.Vavg = 0x00;
            vsrGenOutputs.DataObject.Ia = 0x00;
            vsrGenOutputs.DataObject.Ib = 0x00;
            vsrGenOutputs.DataObject.Ic = 0x00;
            vsrGenOutputs.DataObject.Iavg = 0x00;
            vsrGenOutputs.DataObject.Preal = 0x00;
            vsrGenOutputs.DataObject.Papp = 0x00;
            vsrGenOutputs.DataObject.PF = 0x00;
            vsrGenOutputs.DataObject.Iex = 0x00;
            vsrGenOutputs.DataObject.V3a = 0x00;
            vsrGenOutputs.DataObject.V3b = 0x00;
            vsrGenOutputs.DataObject.V3c = 0x00;
            vsrGenOutputs.DataObject.Vbus = 0x00;
            vsrGenOutputs.DataObject.vsrTemp = 0x00;
            vsrGenOutputs.DataObject.Sec_Prea = 0x00;
            vsrGenOutputs.DataObject.Pri_Iavg = 0x00;
            vsrGenOutputs.DataObject.Pri_Papp = 0x00;
            vsrGenOutputs.DataObject.Pri_Prea = 0x00;
            vsrGenOutputs.DataObject.Pri_Preal = 0x00;
            vsrGenOutputs.DataObject.Pri_Vavg = 0x00;
            vsrGenOutputs.DataObject.Pri_Vba = 0x00;
            vsrGenOutputs.DataObject.Pri_Vbc = 0x00;
            vsrGenOutputs.DataObject.Pri_Vca = 0x00;
            vsrGenOutputs.DataObject.AuxIP = 0x00;
            vsrGenOutputs.DataObject.PhIb = 0x00;
            vsrGenOutputs.DataObject.PhIa = 0x00;
            vsrGenOutputs.DataObject.PhIc = 0x00;
            vsrGenOutputs.DataObject.Speed = 0x00;
            vsrGenOutputs.DataObject.CustomAlarmFaults = 0x00;
            vsrGenOutputs.DataObject.AlarmFaults = 0x00;
            // The loop follows the list's own length, so it covers however many slots
            // vsrGenOutputs allocates.
            for (int iLen = 0; iLen < vsrGenOutputs.DataObject.faultAlarmList.Length; iLen++)
                vsrGenOutputs.DataObject.faultAlarmList[iLen] = (ushort)vsrGenOutputs.faultAlarm.DISABLED;

            for (int iLen = 0; iLen < vrStates.Length; iLen++)
            {
                // Invoke blocks until the lambda has run on the control's thread, so the captured
                // loop variable still holds this iteration's index when it is used. Called from
                // the UI thread, as both callers here do, Invoke runs the lambda directly.
                vrStates[iLen].Invoke(new MethodInvoker(()=> 
                {
                    vrStates[iLen].BackColor = Color.LightGray; vrStates[iLen].ForeColor = Color.LightGray;
                }));
            }
        }

        /// <summary>
        /// Needs a connection and an OK confirmation. It then writes command code 0x04 through
        /// vsrUnitControl, sets loadFacSettings and raises SetDefaultTab.
        /// </summary>
        private void IDCMDLDFACSETTINGS_Click(object sender, EventArgs e)
        {
            if (!bIsConnected)
            {
                MessageBox.Show("Device not connected. Please connect and try again.");
                return;
            }
            else
            {
                if (MessageBox.Show("Load Factory Settings into VR?", "Load Factory Settings",
                                     MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                    return;
                vsrUnitControl.DataObject.writeData(0x04);
                vsrUnitControl.DataObject.loadFacSettings = true;
                SetDefaultTab();
            }
        }

        /// <summary>
        /// Needs a connection. On ELEVEN hardware the confirmation becomes a warning when the rated
        /// power source is Calculated or the rated power or rated PF is zero; other hardware gets
        /// the plain question. After OK, bIsSavingSettings is raised before command 0x03 is
        /// written, so the next OnTimer tick starts following the save.
        /// </summary>
        private void IDCMDSAVEEEPROM_Click(object sender, EventArgs e)
        {
            if (!bIsConnected)
            {
                MessageBox.Show("Device not connected. Please connect and try again.");
                return;
            }
            else
            {
                if(vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.ELEVEN)
                {
                    if(vsrSetPoints.DataObject.ratedPowSource == vsrSetPoints.RatedPowerSource.Calculated ||
                       vsrSetPoints.DataObject.ratedPower == 0x00 ||
                        vsrSetPoints.DataObject.ratedPF == 0x00)
                    {
                        if (MessageBox.Show("Default nameplate ratings being saved.\r\n\t Save To EEPROM?", "Default nameplate rating confirmation",
                                             MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                        { return; }
                    
                    }
                    else
                    {
                        if (MessageBox.Show("Save To EEPROM?", "Save To EEPROM",
                                            MessageBoxButtons.OKCancel, MessageBoxIcon.Question
                                            ) == DialogResult.Cancel)
                            return;
                    }
                }
                else
                {
                    if (MessageBox.Show("Save To EEPROM?", "Save To EEPROM",
                                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question
                                        ) == DialogResult.Cancel)
                        return;
                }

                bIsSavingSettings = true;
                vsrUnitControl.DataObject.writeData(0x03);
            }
        }

        /// <summary>
        /// Runs every second on a pool thread. Each tick reads operating status, performs the
        /// one-time access-code check on the first connected tick, blinks the offline label and,
        /// while a save is pending, follows it to completion. UI changes go through Invoke because
        /// this is not the UI thread.
        /// </summary>
        public void OnTimer(Object source, System.Timers.ElapsedEventArgs e)
        {
            if(bIsTerminating)
                return;

            // readStatus runs on every tick, connected or not, before any other check.
            vsrOpModes.DataObject.readStatus();

            if(!bIsInitAccess && bIsConnected)
            {
                vsrAccessCode.DataObject.readData();
                bIsInitAccess = true;
                // An override value of 0x03 logs in as super user without showing the dialog. The
                // control updates are sent to the UI thread with Invoke, which blocks this tick
                // until they finish.
                if(vsrAccessCode.DataObject.overRideVal == 0x03)
                {
                    
                    vsrLogin usersLogin = new vsrLogin();
                    this.Invoke(new MethodInvoker(() =>
                     {
                         bIsLogged = usersLogin.SetToSuperUser();
                         btnLogin.Text = "Logout";
                         IDCURUSERLABEL.Text = "User : " + usersLogin.CurrentUser;
                     }));
                }
            }

            if (vsrDataManager.dataManager.isOffline)
            {
                // In offline mode the label's visibility flips every tick, so with the 1000 ms
                // interval it shows for one second and hides for the next.
                IDOFFLINEMODE.Invoke(new MethodInvoker(() =>
                {
                    if (!IDOFFLINEMODE.Visible)
                        IDOFFLINEMODE.Visible = true;
                    else
                        IDOFFLINEMODE.Visible = false;
                }));
            }
            else
            {
                // bIsTerminating is checked again because it may have been set since the check at
                // the top of this tick.
                if (!bIsTerminating)
                    IDOFFLINEMODE.Invoke(new MethodInvoker(() =>
                {
                    IDOFFLINEMODE.Visible = false;
                }));
            }

            // Hardware other than TEN reports save progress through vsrUnitControl.curStatus.
            // SaveUserSettings and Busy only change the button text. SettingsSaved restores the
            // text, clears the flag, writes command 0x00 and reports success. Any other status
            // leaves the flag set, so polling continues on later ticks.
            if (vsrIdentificationData.HardwareVersion.TEN != vsrIdentificationData.curHWVersion)
            {
                if (bIsSavingSettings)
                {
                    vsrUnitControl.DataObject.readData();
                    switch (vsrUnitControl.DataObject.curStatus)
                    {
                        case vsrUnitControl.ECUStatus.SaveUserSettings:
                            IDCMDSAVEEEPROM.Invoke(new MethodInvoker(() =>
                           {
                               IDCMDSAVEEEPROM.Text = "Saving to EERROM..";
                           }));
                            break;

                        case vsrUnitControl.ECUStatus.Busy:
                            IDCMDSAVEEEPROM.Invoke(new MethodInvoker(() =>
                           {
                               IDCMDSAVEEEPROM.Text = "DVR Busy, Saving..";
                           }));
                            break;

                        case vsrUnitControl.ECUStatus.SettingsSaved:
                            IDCMDSAVEEEPROM.Invoke(new MethodInvoker(() =>
                           {
                               IDCMDSAVEEEPROM.Text = "Save To EEPROM";
                           }));
                            if (bIsSavingSettings)
                            {
                               // The flag is cleared before the message box opens, so later ticks,
                               // which keep arriving while it is shown, do not report the save
                               // again.
                               bIsSavingSettings = false;
                               vsrUnitControl.DataObject.writeData(0x00);
                               MessageBox.Show("Unit settings saved");
                            }
                            break;
                    }
                }
            }
            else
            {
                // TEN hardware has no progress polling; the first tick after the save request
                // clears the flag and reports success.
                if (bIsSavingSettings)
                {
                    bIsSavingSettings = false;
                    MessageBox.Show("Unit settings saved");
                }
            }
        }

        /// <summary>
        /// Greys all lamps, then colors the one for the current status: 0 run green, 1 off slate
        /// gray, 2 alarm yellow, 3 fault red, 4 off gray; higher values leave all grey. Does nothing
        /// while disconnected or terminating.
        /// </summary>
        public void UpdateVRStatus()
        {
            if (bIsTerminating)
                return;

            if (!bIsConnected)
                return;

            // Read once, so the lamp chosen here and the colour switch below use the same value
            // even if status changes in between.
            int val = vsrOpModes.DataObject.status;

            // The status value indexes vrStates directly, in the order the constructor fills it;
            // status 4 and above have no lamp of their own and show on the off lamp.
            vsrStatic IDBTNSTATUS = vrStates[val >= vrStates.Length ? 0x01 : val];

            // Same synchronous Invoke as in InvalidateData, which keeps the captured iLen correct
            // inside each lambda.
            for (int iLen = 0; iLen < vrStates.Length; iLen++)
            {
                vrStates[iLen].Invoke(new MethodInvoker(delegate()
                {
                    vrStates[iLen].BackColor = Color.LightGray;
                    vrStates[iLen].ForeColor = Color.LightGray;
                }));
            }

            switch (val)
            {
                case 0x00:
                    IDBTNSTATUS.Invoke(new MethodInvoker(delegate()
                        {
                            IDBTNSTATUS.BackColor = Color.LawnGreen;
                            IDBTNSTATUS.ForeColor = Color.Black;
                        }));
                    break;

                case 0x01:
                    IDBTNSTATUS.Invoke(new MethodInvoker(delegate()
                        {
                            IDBTNSTATUS.BackColor = Color.SlateGray;
                            IDBTNSTATUS.ForeColor = Color.Black;
                        }));
                    break;

                case 0x02:
                    IDBTNSTATUS.Invoke(new MethodInvoker(delegate()
                    {
                        IDBTNSTATUS.BackColor = Color.Yellow;
                        IDBTNSTATUS.ForeColor = Color.Black;
                    }));
                    break;
                case 0x03:
                    IDBTNSTATUS.Invoke(new MethodInvoker(delegate()
                        {
                            IDBTNSTATUS.BackColor = Color.Red;
                            IDBTNSTATUS.ForeColor = Color.Black;
                        }));
                    break;
                case 0x04:
                    IDBTNSTATUS.Invoke(new MethodInvoker(delegate()
                        {
                            IDBTNSTATUS.BackColor = Color.Gray;
                            IDBTNSTATUS.ForeColor = Color.Black;
                        }));
                    break;

            }

            vrStatus = (ushort)val;
        }

        /// <summary>
        /// Designer dispose pattern: components is released only on an explicit dispose, then the
        /// base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the logo at the left, then the status group with the four lamps and the
        /// user, connection and blinking offline labels, then the admin, factory, EEPROM, load,
        /// save and connect buttons. btnLogin is created hidden and disabled. It also wires the
        /// Click, Load and Paint handlers used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnAdmin = new System.Windows.Forms.Button();
            this.btnLogin = new System.Windows.Forms.Button();
            this.btnLoadConfig = new System.Windows.Forms.Button();
            this.btnSaveConfig = new System.Windows.Forms.Button();
            this.AlarmsGB = new System.Windows.Forms.GroupBox();
            this.IDOFFLINEMODE = new WELRELIO.vsrStatic();
            this.IDCONSTATUS = new System.Windows.Forms.Label();
            this.IDCURUSERLABEL = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.IDSTVRALARM = new WELRELIO.vsrStatic();
            this.IDSTVRFAULT = new WELRELIO.vsrStatic();
            this.IDSTVRRUN = new WELRELIO.vsrStatic();
            this.IDSTVROFF = new WELRELIO.vsrStatic();
            this.IDCMDSAVEEEPROM = new System.Windows.Forms.Button();
            this.IDCMDLDFACSETTINGS = new System.Windows.Forms.Button();
            this.pbLogo = new System.Windows.Forms.PictureBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.AlarmsGB.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // btnAdmin
            // 
            this.btnAdmin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnAdmin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdmin.Location = new System.Drawing.Point(457, 3);
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.Size = new System.Drawing.Size(99, 33);
            this.btnAdmin.TabIndex = 2;
            this.btnAdmin.Text = "Administration";
            this.btnAdmin.UseVisualStyleBackColor = false;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnLogin.Enabled = false;
            this.btnLogin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLogin.Location = new System.Drawing.Point(457, 35);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(99, 33);
            this.btnLogin.TabIndex = 3;
            this.btnLogin.Text = "Login";
            this.btnLogin.UseVisualStyleBackColor = false;
            this.btnLogin.Visible = false;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnLoadConfig
            // 
            this.btnLoadConfig.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnLoadConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadConfig.Location = new System.Drawing.Point(701, 3);
            this.btnLoadConfig.Name = "btnLoadConfig";
            this.btnLoadConfig.Size = new System.Drawing.Size(78, 33);
            this.btnLoadConfig.TabIndex = 4;
            this.btnLoadConfig.Text = "Load Config";
            this.btnLoadConfig.UseVisualStyleBackColor = false;
            this.btnLoadConfig.Click += new System.EventHandler(this.btnLoadConfig_Click);
            // 
            // btnSaveConfig
            // 
            this.btnSaveConfig.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSaveConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveConfig.Location = new System.Drawing.Point(701, 35);
            this.btnSaveConfig.Name = "btnSaveConfig";
            this.btnSaveConfig.Size = new System.Drawing.Size(78, 33);
            this.btnSaveConfig.TabIndex = 5;
            this.btnSaveConfig.Text = "Save Config";
            this.btnSaveConfig.UseVisualStyleBackColor = false;
            this.btnSaveConfig.Click += new System.EventHandler(this.btnSaveConfig_Click);
            // 
            // AlarmsGB
            // 
            this.AlarmsGB.BackColor = System.Drawing.Color.Black;
            this.AlarmsGB.Controls.Add(this.IDOFFLINEMODE);
            this.AlarmsGB.Controls.Add(this.IDCONSTATUS);
            this.AlarmsGB.Controls.Add(this.IDCURUSERLABEL);
            this.AlarmsGB.Controls.Add(this.panel10);
            this.AlarmsGB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AlarmsGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AlarmsGB.ForeColor = System.Drawing.Color.Gainsboro;
            this.AlarmsGB.Location = new System.Drawing.Point(152, -4);
            this.AlarmsGB.Margin = new System.Windows.Forms.Padding(1);
            this.AlarmsGB.Name = "AlarmsGB";
            this.AlarmsGB.Padding = new System.Windows.Forms.Padding(1);
            this.AlarmsGB.Size = new System.Drawing.Size(301, 71);
            this.AlarmsGB.TabIndex = 6;
            this.AlarmsGB.TabStop = false;
            // 
            // IDOFFLINEMODE
            // 
            this.IDOFFLINEMODE.BackColor = System.Drawing.Color.Red;
            this.IDOFFLINEMODE.GradientBkColorBottom = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.IDOFFLINEMODE.GradientBkColorTop = System.Drawing.Color.Red;
            this.IDOFFLINEMODE.ImageDOWN = null;
            this.IDOFFLINEMODE.ImageUP = null;
            this.IDOFFLINEMODE.IsImageLabel = false;
            this.IDOFFLINEMODE.IsNoGradientBg = false;
            this.IDOFFLINEMODE.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.RoundRect;
            this.IDOFFLINEMODE.Location = new System.Drawing.Point(191, 49);
            this.IDOFFLINEMODE.Name = "IDOFFLINEMODE";
            this.IDOFFLINEMODE.Size = new System.Drawing.Size(80, 18);
            this.IDOFFLINEMODE.TabIndex = 232;
            this.IDOFFLINEMODE.Text = "Offline Mode";
            this.IDOFFLINEMODE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.IDOFFLINEMODE.Visible = false;
            // 
            // IDCONSTATUS
            // 
            this.IDCONSTATUS.AutoSize = true;
            this.IDCONSTATUS.Location = new System.Drawing.Point(191, 33);
            this.IDCONSTATUS.Name = "IDCONSTATUS";
            this.IDCONSTATUS.Size = new System.Drawing.Size(85, 13);
            this.IDCONSTATUS.TabIndex = 231;
            this.IDCONSTATUS.Text = "Disconnected";
            // 
            // IDCURUSERLABEL
            // 
            this.IDCURUSERLABEL.AutoSize = true;
            this.IDCURUSERLABEL.Location = new System.Drawing.Point(191, 13);
            this.IDCURUSERLABEL.Name = "IDCURUSERLABEL";
            this.IDCURUSERLABEL.Size = new System.Drawing.Size(101, 13);
            this.IDCURUSERLABEL.TabIndex = 230;
            this.IDCURUSERLABEL.Text = "User :  Customer";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.IDSTVRALARM);
            this.panel10.Controls.Add(this.IDSTVRFAULT);
            this.panel10.Controls.Add(this.IDSTVRRUN);
            this.panel10.Controls.Add(this.IDSTVROFF);
            this.panel10.Location = new System.Drawing.Point(2, 8);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(183, 59);
            this.panel10.TabIndex = 229;
            // 
            // IDSTVRALARM
            // 
            this.IDSTVRALARM.BackColor = System.Drawing.Color.LightGray;
            this.IDSTVRALARM.ForeColor = System.Drawing.Color.LightGray;
            this.IDSTVRALARM.GradientBkColorBottom = System.Drawing.Color.Empty;
            this.IDSTVRALARM.GradientBkColorTop = System.Drawing.Color.White;
            this.IDSTVRALARM.ImageDOWN = null;
            this.IDSTVRALARM.ImageUP = null;
            this.IDSTVRALARM.IsImageLabel = false;
            this.IDSTVRALARM.IsNoGradientBg = false;
            this.IDSTVRALARM.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.Normal;
            this.IDSTVRALARM.Location = new System.Drawing.Point(88, 6);
            this.IDSTVRALARM.Name = "IDSTVRALARM";
            this.IDSTVRALARM.Size = new System.Drawing.Size(42, 45);
            this.IDSTVRALARM.TabIndex = 73;
            this.IDSTVRALARM.Text = "Alarm";
            this.IDSTVRALARM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IDSTVRFAULT
            // 
            this.IDSTVRFAULT.BackColor = System.Drawing.Color.LightGray;
            this.IDSTVRFAULT.ForeColor = System.Drawing.Color.LightGray;
            this.IDSTVRFAULT.GradientBkColorBottom = System.Drawing.Color.Empty;
            this.IDSTVRFAULT.GradientBkColorTop = System.Drawing.Color.White;
            this.IDSTVRFAULT.ImageDOWN = null;
            this.IDSTVRFAULT.ImageUP = null;
            this.IDSTVRFAULT.IsImageLabel = false;
            this.IDSTVRFAULT.IsNoGradientBg = false;
            this.IDSTVRFAULT.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.Normal;
            this.IDSTVRFAULT.Location = new System.Drawing.Point(131, 6);
            this.IDSTVRFAULT.Name = "IDSTVRFAULT";
            this.IDSTVRFAULT.Size = new System.Drawing.Size(42, 45);
            this.IDSTVRFAULT.TabIndex = 74;
            this.IDSTVRFAULT.Text = "Fault";
            this.IDSTVRFAULT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IDSTVRRUN
            // 
            this.IDSTVRRUN.BackColor = System.Drawing.Color.LightGray;
            this.IDSTVRRUN.ForeColor = System.Drawing.Color.LightGray;
            this.IDSTVRRUN.GradientBkColorBottom = System.Drawing.Color.Empty;
            this.IDSTVRRUN.GradientBkColorTop = System.Drawing.Color.White;
            this.IDSTVRRUN.ImageDOWN = null;
            this.IDSTVRRUN.ImageUP = null;
            this.IDSTVRRUN.IsImageLabel = false;
            this.IDSTVRRUN.IsNoGradientBg = false;
            this.IDSTVRRUN.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.Normal;
            this.IDSTVRRUN.Location = new System.Drawing.Point(1, 6);
            this.IDSTVRRUN.Name = "IDSTVRRUN";
            this.IDSTVRRUN.Size = new System.Drawing.Size(42, 45);
            this.IDSTVRRUN.TabIndex = 71;
            this.IDSTVRRUN.Text = "Run";
            this.IDSTVRRUN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IDSTVROFF
            // 
            this.IDSTVROFF.BackColor = System.Drawing.Color.LightGray;
            this.IDSTVROFF.ForeColor = System.Drawing.Color.LightGray;
            this.IDSTVROFF.GradientBkColorBottom = System.Drawing.Color.Empty;
            this.IDSTVROFF.GradientBkColorTop = System.Drawing.Color.White;
            this.IDSTVROFF.ImageDOWN = null;
            this.IDSTVROFF.ImageUP = null;
            this.IDSTVROFF.IsImageLabel = false;
            this.IDSTVROFF.IsNoGradientBg = false;
            this.IDSTVROFF.LabelShape = WELRELIO.vsrStatic.ShapeOfLabel.Normal;
            this.IDSTVROFF.Location = new System.Drawing.Point(45, 6);
            this.IDSTVROFF.Name = "IDSTVROFF";
            this.IDSTVROFF.Size = new System.Drawing.Size(42, 45);
            this.IDSTVROFF.TabIndex = 72;
            this.IDSTVROFF.Text = "Off";
            this.IDSTVROFF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // IDCMDSAVEEEPROM
            // 
            this.IDCMDSAVEEEPROM.BackColor = System.Drawing.SystemColors.ControlLight;
            this.IDCMDSAVEEEPROM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDCMDSAVEEEPROM.Location = new System.Drawing.Point(556, 35);
            this.IDCMDSAVEEEPROM.Name = "IDCMDSAVEEEPROM";
            this.IDCMDSAVEEEPROM.Size = new System.Drawing.Size(144, 33);
            this.IDCMDSAVEEEPROM.TabIndex = 12;
            this.IDCMDSAVEEEPROM.Text = "Save to EEPROM";
            this.IDCMDSAVEEEPROM.UseVisualStyleBackColor = false;
            this.IDCMDSAVEEEPROM.Click += new System.EventHandler(this.IDCMDSAVEEEPROM_Click);
            // 
            // IDCMDLDFACSETTINGS
            // 
            this.IDCMDLDFACSETTINGS.BackColor = System.Drawing.SystemColors.ControlLight;
            this.IDCMDLDFACSETTINGS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IDCMDLDFACSETTINGS.Location = new System.Drawing.Point(556, 3);
            this.IDCMDLDFACSETTINGS.Name = "IDCMDLDFACSETTINGS";
            this.IDCMDLDFACSETTINGS.Size = new System.Drawing.Size(144, 33);
            this.IDCMDLDFACSETTINGS.TabIndex = 11;
            this.IDCMDLDFACSETTINGS.Text = "Load Factory Settings";
            this.IDCMDLDFACSETTINGS.UseVisualStyleBackColor = false;
            this.IDCMDLDFACSETTINGS.Click += new System.EventHandler(this.IDCMDLDFACSETTINGS_Click);
            // 
            // pbLogo
            // 
            this.pbLogo.Image = global::WELRELIO.Properties.Resources.MarGenlogo;
            this.pbLogo.Location = new System.Drawing.Point(2, 2);
            this.pbLogo.Margin = new System.Windows.Forms.Padding(5);
            this.pbLogo.Name = "pbLogo";
            this.pbLogo.Size = new System.Drawing.Size(148, 65);
            this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLogo.TabIndex = 8;
            this.pbLogo.TabStop = false;
            // 
            // btnConnect
            // 
            this.btnConnect.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnConnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConnect.Image = global::WELRELIO.Properties.Resources.lanconfa;
            this.btnConnect.Location = new System.Drawing.Point(781, 3);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(71, 65);
            this.btnConnect.TabIndex = 7;
            this.btnConnect.Text = "Connect";
            this.btnConnect.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConnect.UseVisualStyleBackColor = false;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // frm_cmdbar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(902, 74);
            this.ControlBox = false;
            this.Controls.Add(this.IDCMDSAVEEEPROM);
            this.Controls.Add(this.IDCMDLDFACSETTINGS);
            this.Controls.Add(this.pbLogo);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.AlarmsGB);
            this.Controls.Add(this.btnSaveConfig);
            this.Controls.Add(this.btnLoadConfig);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnAdmin);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frm_cmdbar";
            this.ShowInTaskbar = false;
            this.Text = "frm_cmdbar";
            this.Load += new System.EventHandler(this.frm_cmdbar_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.frm_cmdbar_Paint);
            this.AlarmsGB.ResumeLayout(false);
            this.AlarmsGB.PerformLayout();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
