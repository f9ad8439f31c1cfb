/*
 * Provides one shared object that talks to a register device over a serial port, using the Modbus
 * function codes 3 to read and 16 to write. It also stores port settings and a user list as XML
 * files in the application-data folder, encrypts and decrypts passwords, converts numbers into
 * mantissa and exponent pairs, and applies identification presets. To get data back, call Connect,
 * then startUpdates, then ReadValues. Reads and writes each run on their own thread. Both lock the
 * modbus object, and a read also waits for any write still in progress.
 */
using System;
using System.Collections;
using System.Text;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Timers;
using System.IO;
using System.Security.Cryptography;
using System.Xml;



namespace WELRELIO
{
    /// <summary>
    /// Singleton: the static readonly instance is created when the type is first used, and the
    /// private constructor stops callers from making another.
    /// </summary>
    public sealed class vsrDataManager
    {
        /// <summary>
        /// Field initializers run before this body, so the timer already exists and updaterate is
        /// already 1050 here. Changing updaterate later does not change the timer interval.
        /// </summary>
        private vsrDataManager()
        {

            dataMgrTimer.Elapsed += new ElapsedEventHandler(OnTimer);
            dataMgrTimer.Interval = updaterate;
            // The port list is filled here and again only by RefreshPortList, and portindex
            // indexes into it.
            portname = SerialPort.GetPortNames();
            
        }
        private static readonly vsrDataManager instance = new vsrDataManager();

        public static vsrDataManager dataManager
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Timer interval, copied into dataMgrTimer only once, in the constructor.
        /// </summary>
        public int updaterate = 1050;

        modbus mb = new modbus();
        public String[] portname;
        public int portindex = 0;
        public int bauderate = 4800;
        public int databits = 8;
        /// <summary>
        /// Connect maps 1 to two stop bits and any other value to one.
        /// </summary>
        public int stopBitsIndex = 0;
        public int readTimeout = 2000;
        public int writeTimeout = 2000;
        public bool mblogsflag = false;
        
        public bool bEnableConfig = false;

        public bool isConnected = false;
        public bool isOffline = false;
        public bool isStepFuncEnabled = false;

        System.Timers.Timer dataMgrTimer = new System.Timers.Timer();
        Thread RegistersReadThread = null;
        Thread RegistersWriteThread = null;
        /// <summary>
        /// ReadValues returns false while this is false, so startUpdates must be called before
        /// reads return data.
        /// </summary>
        public bool isReading = false;
        /// <summary>
        /// Starts signaled, meaning no write is pending. WriteValues resets it and WriteRegisters
        /// sets it again when done, so reads and the next write wait for the current write.
        /// </summary>
        private ManualResetEvent writeEvent = new ManualResetEvent(true);


        public ArrayList vsrusers = new ArrayList();

        /// <summary>
        /// Rescans the ports, and the order can change. A saved portindex may then point to a
        /// different port or go out of range.
        /// </summary>
        public void RefreshPortList()
        {
            portname = SerialPort.GetPortNames();
        }
        /// <summary>
        /// Loads the saved port settings from RegulatorData\PortSetup.xml. Element names are
        /// matched case-insensitively. Nodes with other names, including whitespace text, are
        /// skipped, and any setting that is missing keeps its current value. XmlDocument.Load
        /// throws if the file is missing, and Convert.ToInt32 throws on text that is not a number.
        /// </summary>
        public void readPortSetupXML()
        {
            String fileName = Path.GetFullPath(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RegulatorData", "PortSetup.xml"));

            XmlDocument doc = new XmlDocument();

            doc.Load(fileName);
            XmlElement root = doc.DocumentElement;



            XmlNodeList xmlNodeListUser = root.ChildNodes;
            foreach (XmlNode xmlNode in xmlNodeListUser)
            {

                if (xmlNode.Name.Equals("CURPORT", StringComparison.InvariantCultureIgnoreCase))
                {
                    portindex = Convert.ToInt32(xmlNode.ChildNodes[0].InnerText);
                }
                else
                    if (xmlNode.Name.Equals("BAUD", StringComparison.InvariantCultureIgnoreCase))
                    {
                        bauderate = Convert.ToInt32(xmlNode.ChildNodes[0].InnerText);
                    }
                    else
                            if (xmlNode.Name.Equals("DATABITS", StringComparison.InvariantCultureIgnoreCase))
                            {
                                databits = Convert.ToInt32(xmlNode.ChildNodes[0].InnerText);
                            }
                            else
                                if (xmlNode.Name.Equals("STOPBITSINDEX", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    stopBitsIndex = Convert.ToInt32(xmlNode.ChildNodes[0].InnerText);
                                }
            }
        }

        /// <summary>
        /// Overwrites PortSetup.xml with the same four elements that readPortSetupXML reads.
        /// Passing a null encoding makes XmlTextWriter write UTF-8. The RegulatorData folder must
        /// already exist.
        /// </summary>
        public void savePortSetupXML()
        {
            string Filename = Path.GetFullPath(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RegulatorData", "PortSetup.xml"));
           
            string NewLine = "\r\n";
            
            XmlTextWriter tw = new XmlTextWriter(Filename, null);
            tw.WriteStartDocument();
            tw.WriteStartElement("PORTSETUP");
            // The CRLF text nodes only lay out the file. The reader ignores them because their
            // node name never matches.
            tw.WriteString(NewLine);

            tw.WriteStartElement("CURPORT");
            tw.WriteString(portindex.ToString());
            tw.WriteEndElement();
            tw.WriteString(NewLine);

            tw.WriteStartElement("BAUD");
            tw.WriteString(bauderate.ToString());
            tw.WriteEndElement();
            tw.WriteString(NewLine);

            tw.WriteStartElement("DATABITS");
            tw.WriteString(databits.ToString());
            tw.WriteEndElement();
            tw.WriteString(NewLine);

            tw.WriteStartElement("STOPBITSINDEX");
            tw.WriteString(stopBitsIndex.ToString());
            tw.WriteEndElement();
            tw.WriteString(NewLine);

            tw.WriteEndElement();
            tw.WriteEndDocument();
            tw.Close();
        }

        /// <summary>
        /// Rebuilds vsrusers from vsrusers.xml, one vsrUser per child of the root. Child names are
        /// compared case-sensitively here, unlike in the port file. A user with no UserName or
        /// PassWord element is still added, with those fields left at their defaults.
        /// </summary>
        public void readUsersXML()
        {

            String fileName = Path.GetFullPath(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RegulatorData", "vsrusers.xml"));
                    
            XmlDocument doc = new XmlDocument();

            doc.Load(fileName);
            XmlElement root = doc.DocumentElement;

            XmlNodeList xmlNodeListUser = root.ChildNodes;
            vsrusers.Clear();
            foreach (XmlNode xmlNodeList in xmlNodeListUser)
            {
                XmlNodeList xmlNodeListVsrData = xmlNodeList.ChildNodes;
                vsrUser vsru = new vsrUser();
                    foreach (XmlNode xmlNode in xmlNodeListVsrData)
                    {
                        if (xmlNode.Name == "UserName")
                        {
                            vsru.userName = xmlNode.InnerText;
                        }
                        else
                            if (xmlNode.Name == "PassWord")
                            {
                                vsru.passWord = xmlNode.InnerText;
                        }
                    }
                    vsrusers.Add(vsru);
                }
        }
        /// <summary>
        /// Writes exactly the first four users. If vsrusers has fewer than four entries, the
        /// ArrayList indexer throws partway through the file, and entries beyond the fourth are
        /// never saved.
        /// </summary>
        public void saveUsersXML()
        {
            string Filename = Path.GetFullPath(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RegulatorData", "vsrusers.xml"));

            string NewLine = "\r\n";

            using XmlTextWriter tw = new XmlTextWriter(Filename, null);
            tw.WriteStartDocument();
            tw.WriteStartElement("VSRUSERS");
            tw.WriteString(NewLine);
            
            for (int index = 0; index < 4; index++)
            {
                tw.WriteStartElement("USER");
                tw.WriteString(NewLine);
                vsrUser vsru = (vsrUser)vsrusers[index];

                tw.WriteStartElement("UserName");
                tw.WriteString(vsru.userName);
                tw.WriteEndElement();
                
                
                tw.WriteStartElement("PassWord");
                tw.WriteString(vsru.passWord);
                tw.WriteEndElement();

                tw.WriteString(NewLine);

                tw.WriteEndElement();
                tw.WriteString(NewLine);

            }
            tw.WriteString(NewLine);
            tw.WriteEndElement();
            tw.WriteEndDocument();
            tw.Close();
        }

        /// <summary>
        /// Starts the timer and opens the read gate. Its counterpart stopUpdates clears the gate
        /// first, so reads stop before the timer does.
        /// </summary>
        public void startUpdates()
        {
            dataMgrTimer.Start();
            isReading = true;
            return;
        }

        /// <summary>
        /// Parity is always None. portname[portindex] throws if the index is outside the current
        /// port list. If mb.Open throws, isConnected stays false.
        /// </summary>
        public void Connect()
        {
            mb.Open(portname[portindex], bauderate, databits, Parity.None, (stopBitsIndex == 1) ? (StopBits.Two) : (StopBits.One), readTimeout, writeTimeout);
            isConnected = true;
        }
        public void stopUpdates()
        {
            isReading = false;
            dataMgrTimer.Stop();
            return;
        }
        /// <summary>
        /// Clearing isConnected also ends the retry loops in ReadRegisters and WriteRegisters on
        /// their next check.
        /// </summary>
        public void Disconnect()
        {
            mb.Close();
            isConnected = false;
        }
        
        public void OnTimer(Object source, ElapsedEventArgs e)
        {
        }

        /// <summary>
        /// Blocks the caller until the read finishes. It waits for any pending write, runs
        /// ReadRegisters on a new thread, then waits on evntDoneReading. The result flag comes back
        /// through the captured read variable. It returns false at once when not connected or not
        /// reading.
        /// </summary>
        public bool ReadValues(ushort startRegAd, ushort numRegisters, short[] values)
        {
            if (isConnected == false)
                return (false);
            if (isReading == false)
                return (false);
            writeEvent.WaitOne();

            bool read = false;
            AutoResetEvent evntDoneReading = new AutoResetEvent(false);
            RegistersReadThread = new Thread(() => ReadRegisters(startRegAd, numRegisters, ref values, evntDoneReading, ref read));
            RegistersReadThread.Start();
            evntDoneReading.WaitOne();
            return (read);
        }

        /// <summary>
        /// Retries function code 3 on slave 1 until it succeeds or isConnected becomes false.
        /// readEvent must be set on every path, including the early return and after an exception.
        /// Without that, ReadValues would wait forever.
        /// </summary>
        public void ReadRegisters(ushort startRegAd, ushort numRegisters, ref short[] values, AutoResetEvent readEvent, ref bool read)
        {
            if (isConnected == false)
            {
                readEvent.Set();
                return;
            }
            string slaveIdToUse = "1";

            // Locking the modbus object keeps a write thread from using the port in the middle of
            // this read.
            lock (mb)
            {

                try
                {
                    while ((read = mb.SendFc3(Convert.ToByte(slaveIdToUse), startRegAd, numRegisters, ref values)) == false)
                    {
                        if (isConnected == false)
                        {
                            break;
                        }
                    }
                }
                catch (Exception exc)
                {
                    string message = exc.Message;
                    Console.Write("Exception :" + message);
                }
                readEvent.Set();
            }

        }

        /// <summary>
        /// Returns without waiting for the write to finish. It first blocks until the previous
        /// write has set writeEvent, then resets it so reads and later writes wait for this one.
        /// </summary>
        public void WriteValues(ushort startRegAd, ushort numRegisters, short[] Values)
        {
            if (isConnected == false)
                return;

            writeEvent.WaitOne();
            writeEvent.Reset();
                RegistersWriteThread = new Thread(() => WriteRegisters(startRegAd, numRegisters, Values));
                RegistersWriteThread.Start();
           
        }

        /// <summary>
        /// Retries function code 16 on slave 1 until it succeeds or the connection flag drops. Any
        /// exception ends the retries. writeEvent is set after the lock is released whatever the
        /// outcome, so waiting callers are freed.
        /// </summary>
        public void WriteRegisters(ushort startRegAd, ushort numRegisters, short[] Values)
        {
            lock (mb)
            {
                byte slaveIdToUse = Convert.ToByte("1");
                 
                  try
                  {
                    bool success = false;
                    while (success == false)
                    {
                        if (isConnected == false)
                        {
                            break;
                        }
                        success = mb.SendFc16(slaveIdToUse, startRegAd, numRegisters, Values);
                        if (success == true)
                            break;
                    }
                 }
                 catch (Exception exc)
                 {
                     string message = exc.Message;
                 }                
            }
            writeEvent.Set();
        }

 
       /// <summary>
       /// Encrypts the UTF-8 bytes of the password with the default SymmetricAlgorithm, using a
       /// fixed key and IV, and returns Base64. Closing the CryptoStream writes the final padded
       /// block. Without it, ms would lack the last block.
       /// </summary>
       public string EncryptPassWrd(string passWord)
        {
            byte[] key = Encoding.UTF8.GetBytes(passWord);
            SymmetricAlgorithm mCSP = SymmetricAlgorithm.Create();
            MemoryStream ms = new MemoryStream();

            byte[] rgbIV = Encoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            byte[] rgbKey = Encoding.ASCII.GetBytes("KEY_PLACEHOLDER1");

            CryptoStream encStream = new CryptoStream(ms, mCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);

            encStream.Write(key, 0, key.Length);
            encStream.Close();

            return Convert.ToBase64String(ms.ToArray());
        }

        /// <summary>
        /// Reverses EncryptPassWrd, so DecryptPassWrd(EncryptPassWrd(p)) returns p. The key and IV
        /// constants must match those in EncryptPassWrd. Input that is not valid Base64 makes
        /// Convert.FromBase64String throw.
        /// </summary>
        public string DecryptPassWrd(string cryptPassWord)
        {

            byte[] key = Convert.FromBase64String(cryptPassWord);
            MemoryStream ms = new MemoryStream();
            SymmetricAlgorithm mCSP = SymmetricAlgorithm.Create();

            byte[] rgbIV = Encoding.ASCII.GetBytes("IV_PLACEHOLDER16");
            byte[] rgbKey = Encoding.ASCII.GetBytes("KEY_PLACEHOLDER1");

            CryptoStream decStream = new CryptoStream(ms, mCSP.CreateDecryptor(rgbKey, rgbIV), CryptoStreamMode.Write);

            decStream.Write(key, 0, key.Length);

            decStream.Close();

            return (Encoding.UTF8.GetString(ms.ToArray()));
        }
        /// <summary>
        /// Picks the largest exponent for which fpVal times 2^exponent still fits in 32767. The
        /// value is then mantissa / 2^exponent. For 100: log2(32767/100) is about 8.36, so exponent
        /// is 8 and mantissa is 25600. For -100 the exponent is the same and the mantissa is
        /// -25600. Zero gives 0 and 0.
        /// </summary>
        public void GetFixedPointBytes(float fpVal, ref short mantissa, ref short exponent)
        {
            double b = Math.Floor((Math.Log10(32767) - Math.Log10(Math.Abs(fpVal))) / Math.Log10(2));
            exponent = (short)(fpVal == 0 ? 0 : b);
            mantissa = (short)Math.Round(fpVal * Math.Pow(2, exponent));
        }

        /// <summary>
        /// Same scaling for unsigned input, where large values get a negative exponent. For 100000:
        /// log2(32767/100000) is about -1.61, which floors to -2, so the mantissa is round(100000 /
        /// 4) = 25000.
        /// </summary>
        public void GetFixedPointBytes(UInt32 fpVal, ref short mantissa, ref short exponent)
        {
            double b = Math.Floor((Math.Log10(32767) - Math.Log10(Math.Abs((long)fpVal))) / Math.Log10(2));
            exponent = (short)(fpVal == 0 ? 0 : b);
            mantissa = (short)Math.Round(fpVal * Math.Pow(2, exponent));
        }

        /// <summary>
        /// Sets device type 20 and hardware revision 10. Each numeric value is copied to its string
        /// field so the two stay in step.
        /// </summary>
        public void SetToDVRE()
        {
                vsrIdentificationData.DataObject.dvrTypeVal = 20;
                vsrIdentificationData.DataObject.dvrType = vsrIdentificationData.DataObject.dvrTypeVal.ToString();
                vsrIdentificationData.DataObject.hwRevisionVal = 10;
                vsrIdentificationData.DataObject.hwRevision = vsrIdentificationData.DataObject.hwRevisionVal.ToString();
                vsrIdentificationData.curHWVersion = vsrIdentificationData.HardwareVersion.TEN;
                vsrIdentificationData.curRegType = vsrIdentificationData.RegulatorType.EPLUS;
        }
        /// <summary>
        /// Same as SetToDVRE but with hardware revision 11.
        /// </summary>
        public void SetToDVREPLUS()
        {
            vsrIdentificationData.DataObject.dvrTypeVal = 20;
            vsrIdentificationData.DataObject.dvrType = vsrIdentificationData.DataObject.dvrTypeVal.ToString();
            vsrIdentificationData.DataObject.hwRevisionVal = 11;
            vsrIdentificationData.DataObject.hwRevision = vsrIdentificationData.DataObject.hwRevisionVal.ToString();
            vsrIdentificationData.curHWVersion = vsrIdentificationData.HardwareVersion.ELEVEN;
            vsrIdentificationData.curRegType = vsrIdentificationData.RegulatorType.EPLUS;
        }
        /// <summary>
        /// Type 21, hardware revision 11, with the ECPLUS regulator type. It is the only preset
        /// here that uses ECPLUS.
        /// </summary>
        public void SetToDVRECPLUS()
        {
            vsrIdentificationData.DataObject.dvrTypeVal = 21;
            vsrIdentificationData.DataObject.dvrType = vsrIdentificationData.DataObject.dvrTypeVal.ToString();
            vsrIdentificationData.DataObject.hwRevisionVal = 11;
            vsrIdentificationData.DataObject.hwRevision = vsrIdentificationData.DataObject.hwRevisionVal.ToString();
            vsrIdentificationData.curHWVersion = vsrIdentificationData.HardwareVersion.ELEVEN;
            vsrIdentificationData.curRegType = vsrIdentificationData.RegulatorType.ECPLUS;
        }

    }
}
