/*
 * Reads a regulator's identification registers through the data manager into text fields, derives
 * the regulator type and hardware version from the serial number, and writes the two customer tags
 * back. One shared instance holds the values. readData fills them from two register blocks, calls
 * ParseSerialNumber after the first block, and raises OnUpdateIdentity after each block so views
 * can refresh. The regulator type and hardware version are static, so every reader sees the result
 * of the last parse. isReading on the data manager is set true around each block read.
 */
using System;

namespace WELRELIO
{
    public sealed class vsrIdentificationData
    {
        //IDENTIFICATION VARIABLES
        public string productIdentification;
        public string swVersion;
        public string settingsVersion;
        public string serialNum;
        public string customerTag1;
        public string customerTag2;
        public string dvrType;
        public string hwRevision;

        /// <summary>
        /// EPLUS and ECPLUS carry the codes 20 and 21 found in the serial number; ParseSerialNumber
        /// also maps other codes onto these two.
        /// </summary>
        public enum RegulatorType { EPLUS = 20, ECPLUS = 21 };
        public static RegulatorType curRegType = RegulatorType.EPLUS;

        /// <summary>
        /// Values equal the two-digit revision in the serial number, so "11" selects ELEVEN.
        /// </summary>
        public enum HardwareVersion { TEN = 10, ELEVEN = 11, TWELVE = 12 };
        public static HardwareVersion curHWVersion = HardwareVersion.TEN;

        /// <summary>
        /// First block: 32 registers from 0x0FFF, unpacked low byte first into 64 bytes that form
        /// four 16-character strings.
        /// </summary>
        public UInt16 startAddress = 0x0FFF;
        public static UInt16 numRegisters = 32;
        public byte mbAddress = 1;

        /// <summary>
        /// Second block: 17 registers from 0x10FF. The first 16 hold the two customer tags at two
        /// characters per register, and the 17th holds mbAddress; WriteTags writes the same 16
        /// registers.
        /// </summary>
        public UInt16 stAddress2 = 0x10FF;
        public static UInt16 numRegisters2 = 17;

        /// <summary>
        /// Last parsed type and revision numbers; each keeps its previous value when its serial
        /// text does not parse.
        /// </summary>
        public short dvrTypeVal = 20;
        public short hwRevisionVal = 10;

        //main delegate to update views
        public delegate void vsrUpdateIdentify();
        public event vsrUpdateIdentify OnUpdateIdentity;
        /// <summary>
        /// Created once when the type loads; DataObject hands this same object to every caller.
        /// </summary>
        private static readonly vsrIdentificationData instance = new vsrIdentificationData();

        public static vsrIdentificationData DataObject
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Reads both identification blocks and raises OnUpdateIdentity after each.
        /// </summary>
        public void readData()
        {
            // With the override set nothing is read, the fields keep their values and no update
            // event is raised.
            if (vsrAdminPanel.bDVROverride)
            {
                return;
            }

            short[] buf = new short[numRegisters];
            byte[] regList = new byte[numRegisters * 2];

            vsrDataManager.dataManager.isReading = true;

            // Each register gives two bytes, low byte first, so a register of 0x4241 gives bytes
            // 0x41 then 0x42. If the read fails, regList stays all zero and the strings below
            // become sixteen NUL characters each.
            if (vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, buf))
            {
                for (int i = 0, j = 0; i < buf.Length; i++, j += 2)
                {
                    regList[j] = (byte)buf[i];
                    regList[j + 1] = (byte)(buf[i] >> 8);
                }
            }

            char[] tempAr = null;

            tempAr = new char[16];
            // Each byte widens to one char, so only codes 0 to 255 can appear. Bytes 0–15 form the
            // product identification, 16–31 the software version, 32–47 the settings version and
            // 48–63 the serial number.
            for (int j = 0; j < regList.Length && j < 16; j++)
            {
                tempAr[j] = (char)regList[j];
            }
            productIdentification = new string(tempAr);

            tempAr = new char[16];
            for (int j = 16; j < regList.Length && j < 32; j++)
            {
                tempAr[j - 16] = (char)regList[j];
            }
            swVersion = new string(tempAr);

            tempAr = new char[16];
            for (int j = 32; j < regList.Length && j < 48; j++)
            {
                tempAr[j - 32] = (char)regList[j];
            }
            settingsVersion = new string(tempAr);

            tempAr = new char[16];
            for (int j = 48; j < regList.Length && j < 64; j++)
            {
                tempAr[j - 48] = (char)regList[j];
            }
            serialNum = new string(tempAr);

            // Parsing before the event lets views see the type and revision derived from this
            // serial.
            ParseSerialNumber(serialNum);

            //update the GUI
            this.OnUpdateIdentity?.Invoke();

            vsrDataManager.dataManager.isReading = false;

            //read add'l items from 0x10FF
            vsrDataManager.dataManager.isReading = true;
            short[] buf2 = new short[numRegisters2];
            byte[] regList2 = new byte[numRegisters2 * 2];

            if (vsrDataManager.dataManager.ReadValues(stAddress2, numRegisters2, buf2))
            {
                for (int i = 0, j = 0; i < buf2.Length; i++, j += 2)
                {
                    regList2[j] = (byte)buf2[i];
                    regList2[j + 1] = (byte)(buf2[i] >> 8);
                }
                // Only the low byte of the 17th register is kept, and only after a successful
                // read.
                mbAddress = (byte)buf2[16];
            }

            char[] tempAr2 = null;

            tempAr2 = new char[16];
            for (int j = 0; j < regList2.Length && j < 16; j++)
            {
                tempAr2[j] = (char)regList2[j];
            }
            // When offline, the tag fields keep their current text instead of taking the bytes
            // just read.
            if (vsrDataManager.dataManager.isOffline == false)
            {
                customerTag1 = new string(tempAr2);
            }

            tempAr2 = new char[16];
            for (int j = 16; j < regList2.Length && j < 32; j++)
            {
                tempAr2[j - 16] = (char)regList2[j];
            }
            if (vsrDataManager.dataManager.isOffline == false)
            {
                customerTag2 = new string(tempAr2);
            }

            //update the GUI
            this.OnUpdateIdentity?.Invoke();
            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Raises OnUpdateIdentity from the current fields without reading anything.
        /// </summary>
        public void UpdateView()
        {
            this.OnUpdateIdentity?.Invoke();
        }

        /// <summary>
        /// Takes characters 2–3 of the trimmed serial as the type and 4–5 as the revision. For
        /// example, "AB2011XY" gives type 20, which selects EPLUS, and revision 11, which selects
        /// ELEVEN.
        /// </summary>
        public void ParseSerialNumber(string serNum)
        {
            // A trimmed serial shorter than 6 chars is padded, so its missing type or revision
            // comes out empty.
            string serTemp = serNum.Trim().PadRight(6);
            //dvr type is chars 2 and 3
            dvrType = serTemp.Substring(2, 2).Trim();
            //hw revision is chars 4 and 5
            hwRevision = serTemp.Substring(4, 2).Trim();

            // With no type digits nothing is parsed, so the revision is ignored too and every
            // derived value stays as it was.
            if (dvrType.Equals("") == false)
            {
                try
                {
                    // Non-numeric text throws FormatException, which the catch below swallows,
                    // leaving dvrTypeVal and curRegType unchanged; the revision is still parsed
                    // against those older values.
                    dvrTypeVal = Convert.ToInt16(dvrType);

                    switch (dvrTypeVal)
                    {
                        case 20:
                            curRegType = RegulatorType.EPLUS;
                            break;

                        // Codes 21, 22 and 31 count as ECPLUS; 20 and any other number, such as
                        // 30, count as EPLUS.
                        case 21:
                        case 22:
                        case 31:
                            curRegType = RegulatorType.ECPLUS;
                            break;

                        default:
                            curRegType = RegulatorType.EPLUS;
                            break;
                    }
                }
                catch (FormatException) { }

                try
                {
                    hwRevisionVal = Convert.ToInt16(hwRevision);

                    switch (hwRevisionVal)
                    {
                        case 10:
                            vsrIdentificationData.curHWVersion = vsrIdentificationData.HardwareVersion.TEN;
                            break;
                        case 11:
                            vsrIdentificationData.curHWVersion = vsrIdentificationData.HardwareVersion.ELEVEN;
                            break;
                        case 12:
                            vsrIdentificationData.curHWVersion = vsrIdentificationData.HardwareVersion.TWELVE;
                            break;
                        // Handles revisions other than 10–12. For ECPLUS, a value below 10 (e.g.
                        // "05") selects ELEVEN and one above 12 leaves the version as it was. For
                        // EPLUS, type 30 selects ELEVEN and any other type selects TEN. For
                        // example, "xx3009" gives EPLUS with revision 9, hence ELEVEN.
                        default:
                            if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
                            {
                                if (hwRevisionVal <= 10)
                                {
                                    vsrIdentificationData.curHWVersion = vsrIdentificationData.HardwareVersion.ELEVEN;
                                }
                            }
                            else
                            {
                                switch (dvrTypeVal)
                                {
                                    case 30:
                                        vsrIdentificationData.curHWVersion = vsrIdentificationData.HardwareVersion.ELEVEN;
                                        break;
                                    default:
                                        vsrIdentificationData.curHWVersion = vsrIdentificationData.HardwareVersion.TEN;
                                        break;
                                }
                            }
                            break;
                    }
                }
                catch (FormatException) { }
            }
        }

        /// <summary>
        /// Sets the tag fields and writes both tags into the 16 registers from 0x10FF that
        /// readData's second block reads. Each tag takes up to 16 characters: tag 1 fills registers
        /// 0–7 and tag 2 fills registers 8–15, and shorter tags are padded with zeros.
        /// </summary>
        public void WriteTags(string cusTag1, string cusTag2)
        {
            customerTag1 = cusTag1;
            customerTag2 = cusTag2;

            short[] sarTags = new short[16];
            ushort[] tags = new ushort[32];

            for (int i = 0; i < sarTags.Length; i++)
            {
                tags[i] = 0;
            }

            for (int i = 0; i < cusTag1.Length; i++)
            {
                tags[i] = (ushort)(cusTag1[i]);
            }

            for (int i = 0; i < cusTag2.Length; i++)
            {
                tags[i + 16] = (ushort)(cusTag2[i]);
            }

            // Packs two characters per register with the first in the low byte, mirroring
            // readData's unpacking. For example, "AB" packs to 0x41 + (0x42 << 8) = 0x4241.
            for (int i = 0, j = 0; i < sarTags.Length; i++, j += 2)
            {
                sarTags[i] = (short)(tags[j] + (tags[j + 1] << 8));
            }

            vsrDataManager.dataManager.WriteValues(0x10FF, 16, sarTags);
        }

    }
}
