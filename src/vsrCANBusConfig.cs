/*
 * Keeps one shared copy of the CAN bus settings and moves them between the device registers and
 * the HMI tab through vsrDataManager.dataManager. readData reads a 12-register block that starts
 * at startAddress, scales and unpacks it into the public fields, and raises OnUpdateCANBusConfig.
 * writeData and writeMsgPriority send fields back to the same block. The first successful readData
 * also copies every field into the prev_ fields, so restoreData can later put that copy back,
 * refresh the view and write it to the device.
 */
using System;

namespace WELRELIO
{
    internal class vsrCANBusConfig
    {
        /// <summary>
        /// The single instance handed out through DataObject, so every caller shares these fields
        /// and the one event.
        /// </summary>
        static readonly vsrCANBusConfig instance = new vsrCANBusConfig();

        public static vsrCANBusConfig DataObject
        {
            get
            {
                return instance;
            }
        }

        #region Member Variables
        //Address and quantity of Registers to read and write
        public static UInt16 numRegisters = 12;
        /// <summary>
        /// Four 3-bit masks that do not overlap, one per priority slot, filled by the static
        /// constructor.
        /// </summary>
        public static ushort[] maskAr = new ushort[4];

        /// <summary>
        /// Block layout from here, as readData decodes it: +0 CAN address, +1..+4 the four scaled
        /// times, +5 status, +6 packed priority, +7..+9 ECU source addresses (21510..21512), +10
        /// timeout (21513), +11 test data (21514).
        /// </summary>
        public ushort startAddress = 21503;
        /// <summary>
        /// Filled from limitsEnableList[0] by readMessageTimeoutFlag.
        /// </summary>
        public ushort CANHeartBeat = 0;
        public ushort[] msgPriorityList = new ushort[4];
        //Data store for CANBusConfig tab of hmi
        private bool isInit = false;
        public UInt16 CANAddress = 0;
        /// <summary>
        /// MMRT, FMMRT, TMRT, SRMT and MsgTimeOutTime hold the register value times 0.005 and are
        /// written back times 200, so a raw 300 reads as 1.5.
        /// </summary>
        public float MMRT = 0;
        public float FMMRT = 0;
        public float TMRT = 0;
        public float SRMT = 0;
        /// <summary>
        /// The low byte of register +5; readData derives strStatus and nStatus from it.
        /// </summary>
        public Byte Status = 0;
        public String strStatus = "UNKNOWN";
        public Int32 nStatus = 0;
        public UInt16 msgPriority = 0;
        public UInt16 ECU1SrcAd = 0;
        public UInt16 ECU2SrcAd = 0;
        public UInt16 ECU3SrcAd = 0;
        public float MsgTimeOutTime = 0;
        public UInt16 CANTestData = 0;

        /// <summary>
        /// A copy of the fields above, taken by saveData and put back by restoreData.
        /// </summary>
        public UInt16 prev_CANAddress = 0;
        public float prev_MMRT = 0;
        public float prev_FMMRT = 0;
        public float prev_TMRT = 0;
        public float prev_SRMT = 0;
        public Byte prev_Status = 0;
        public String prev_strStatus = "UNKNOWN";
        public Int32 prev_nStatus = 0;
        public UInt16 prev_msgPriority = 0;
        public UInt16 prev_ECU1SrcAd = 0;
        public UInt16 prev_ECU2SrcAd = 0;
        public UInt16 prev_ECU3SrcAd = 0;
        public float prev_MsgTimeOutTime = 0;
        public UInt16 prev_CANTestData = 0;
        #endregion

        #region Delegates and Events
        public delegate void vsrUpdateCANBusConfig();
        /// <summary>
        /// Raised after a successful readData, by restoreData and by UpdateView, so the view can
        /// refresh.
        /// </summary>
        public event vsrUpdateCANBusConfig OnUpdateCANBusConfig;
        #endregion

        #region Constructor
        static vsrCANBusConfig()
        {
            //Build our mask dynamically
            try
            {
                // Starts at bits 15..13 and moves down three bits per slot, giving 0xE000, 0x1C00,
                // 0x0380 and 0x0070.
                ushort mask = 0xE000;
                for (int x = 0; x < maskAr.Length; x++)
                {
                    maskAr[x] = mask;
                    mask >>= 3;
                }
            }
            catch (Exception ex)
            {
                string msg = ex.Message;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Reads only the CAN address register at startAddress. If the read fails, CANAddress keeps
        /// its value, and no event is raised either way.
        /// </summary>
        public void readCANAd()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] values = new short[1];
            if (vsrDataManager.dataManager.ReadValues(startAddress, 1, values))
            {
                if (values.Length == 1)
                {
                    CANAddress = (ushort)values[0];
                }
            }
            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Reads the three ECU source addresses in one call from 21510, the same registers that
        /// readData maps to +7..+9.
        /// </summary>
        public void readECU1SrcAd()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] values = new short[3];
            if (vsrDataManager.dataManager.ReadValues(21510, 3, values))
            {
                if (values.Length == 3)
                {
                    ECU1SrcAd = (ushort)values[0];
                    ECU2SrcAd = (ushort)values[1];
                    ECU3SrcAd = (ushort)values[2];
                }
            }
            vsrDataManager.dataManager.isReading = false;
        }

       

        /// <summary>
        /// Copies the working fields into the prev_ fields and marks the baseline as taken;
        /// CANHeartBeat and msgPriorityList are not part of the copy.
        /// </summary>
        public void saveData()
        {
            prev_CANAddress = CANAddress;
            prev_MsgTimeOutTime = MsgTimeOutTime;
            prev_MMRT = MMRT;
            prev_FMMRT = FMMRT;
            prev_TMRT = TMRT;
            prev_SRMT = SRMT;
            prev_Status = Status;
            prev_strStatus = strStatus;
            prev_nStatus = nStatus;
            prev_msgPriority = msgPriority;
            prev_ECU1SrcAd = ECU1SrcAd;
            prev_ECU2SrcAd = ECU2SrcAd;
            prev_ECU3SrcAd = ECU3SrcAd;
            prev_CANTestData = CANTestData;
            isInit = true;
        }
        /// <summary>
        /// Reverts to the saved copy, notifies the view first, and then sends the reverted values
        /// to the device through writeData.
        /// </summary>
        public void restoreData()
        {
            CANAddress = prev_CANAddress;
            MsgTimeOutTime = prev_MsgTimeOutTime;
            MMRT = prev_MMRT;
            FMMRT = prev_FMMRT;
            TMRT = prev_TMRT;
            SRMT = prev_SRMT;
            Status = prev_Status;
            strStatus = prev_strStatus;
            nStatus = prev_nStatus;
            msgPriority = prev_msgPriority;
            ECU1SrcAd = prev_ECU1SrcAd;
            ECU2SrcAd = prev_ECU2SrcAd;
            ECU3SrcAd = prev_ECU3SrcAd;
            CANTestData = prev_CANTestData;
            //notify the view
            OnUpdateCANBusConfig?.Invoke();
            writeData();
        }
        /// <summary>
        /// Writes in four calls: the address and four times to startAddress..+4, the ECU addresses
        /// to 21510, the timeout to 21513 and the test data to 21514. Status and packed priority
        /// (+5, +6) are not written here; priority goes out only through writeMsgPriority.
        /// Address-like fields are cut to their low byte, so 0x1234 is sent as 0x34.
        /// </summary>
        public void writeData()
        {
            short[] canValues = new short[5];
            canValues[0] = (short)(CANAddress & 0xFF);
            // The inverse of readData's 0.005 scale: 2.5 becomes 500, and the cast drops any
            // fraction.
            canValues[1] = (short)(MMRT * 200);
            canValues[2] = (short)(FMMRT * 200);
            canValues[3] = (short)(TMRT * 200);
            canValues[4] = (short)(SRMT * 200);

            vsrDataManager.dataManager.WriteValues(startAddress, 5, canValues);
            short[] wrValues = new short[3];
            wrValues[0] = (short)(ECU1SrcAd & 0xFF);
            wrValues[1] = (short)(ECU2SrcAd & 0xFF);
            wrValues[2] = (short)(ECU3SrcAd & 0xFF);
            vsrDataManager.dataManager.WriteValues(21510, 3, wrValues);
            short[] timeOutValues = new short[1];
            timeOutValues[0] = (short)(MsgTimeOutTime * 200);
            vsrDataManager.dataManager.WriteValues(21513, 1, timeOutValues);
            short[] testData = new short[1];
            testData[0] = (short)(CANTestData & 0xFF);
            vsrDataManager.dataManager.WriteValues(21514, 1, testData);
        }

        /// <summary>
        /// Packs four 3-bit priorities into one register by shifting entry x left by 13 - 3x and
        /// masking it, so {1,2,3,4} gives 0x2000 + 0x0800 + 0x0180 + 0x0040 = 0x29C0. Only the low
        /// three bits of each entry survive, so 9 acts as 1. priorityList must have exactly four
        /// entries: fewer throws in the loop, and more makes CopyTo throw.
        /// </summary>
        public void writeMsgPriority(ushort[] priorityList)
        {
            short[] sendVal = new short[1];
            //Pass in priority list
            //Format into message variable
            ushort sendPriority = 0;
            for (int x = 0; x < maskAr.Length; x++)
            {
                ushort val = priorityList[x];
                ushort val1 = (ushort)(val << (13 - (x * 3)));
                ushort val2 = maskAr[x];
                val1 &= val2;
                // The masks do not overlap, so adding the slots is the same as OR-ing them.
                sendPriority += val1;
            }
            msgPriority = sendPriority;

            // Register 21509 (startAddress + 6) is written only when the manager is online and
            // connected; msgPriority and msgPriorityList change either way.
            if (!vsrDataManager.dataManager.isOffline && vsrDataManager.dataManager.isConnected)
            {
                sendVal[0] = (short)msgPriority;
                vsrDataManager.dataManager.WriteValues(21509, 1, sendVal);
            }

            //Save out settings
            priorityList.CopyTo(msgPriorityList, 0);
        }
        /// <summary>
        /// Refreshes CANHeartBeat first, except on the TEN hardware version, and then reads the
        /// whole 12-register block in one call. A failed read leaves every field as it was and
        /// raises no event.
        /// </summary>
        public void readData()
        {
            if (vsrIdentificationData.HardwareVersion.TEN != vsrIdentificationData.curHWVersion) //80g12 has no register address
            {
                readMessageTimeoutFlag();
            }
            vsrDataManager.dataManager.isReading = true;
            short[] values = new short[numRegisters];
            if (vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, values))
            {
                if (values.Length == numRegisters)
                {
                    CANAddress = (ushort)values[0];
                    MMRT = (float)(values[1] * .005);
                    FMMRT = (float)(values[2] * .005);
                    TMRT = (float)(values[3] * .005);
                    SRMT = (float)(values[4] * .005);
                    // Status is one-hot: only 1, 2, 4 up to 128 set the text and the index, and
                    // nStatus is the bit position. Any other byte, such as 3, leaves strStatus and
                    // nStatus as the previous read set them.
                    Status = (byte)(values[5] & 0xFF);
                    //Parse out and populate status string field
                    switch (Status)
                    {
                        case 1:
                            strStatus = "NEED CONFIGURATION";
                            nStatus = 0;
                            break;
                        case 2:
                            strStatus = "CONFIGURATION OK";
                            nStatus = 1;
                            break;
                        case 4:
                            strStatus = "UNKNOWN";
                            nStatus = 2;
                            break;
                        case 8:
                            strStatus = "RESERVED";
                            nStatus = 3;
                            break;
                        case 16:
                            strStatus = "COMMON FAIL";
                            nStatus = 4;
                            break;
                        case 32:
                            strStatus = "SOFT RESET";
                            nStatus = 5;
                            break;
                        case 64:
                            strStatus = "HARD RESET";
                            nStatus = 6;
                            break;
                        case 128:
                            strStatus = "UNUSED";
                            nStatus = 7;
                            break;
                    }
                    // Unpacked by the inverse of writeMsgPriority: slot x is masked and shifted
                    // right by 13 - 3x, so 0x29C0 yields {1,2,3,4}.
                    msgPriority = (ushort)values[6];
                    //Parse out priority list
                    for (int x = 0; x < maskAr.Length; x++)
                    {
                        ushort val = maskAr[x];
                        ushort val1 = (ushort)(msgPriority & val);
                        ushort val2 = (ushort)(val1 >> (13 - (x * 3)));
                        msgPriorityList[x] = val2;
                    }
                    ECU1SrcAd = (ushort)values[7];
                    ECU2SrcAd = (ushort)values[8];
                    ECU3SrcAd = (ushort)values[9];
                    MsgTimeOutTime = (float)(values[10] * .005);
                    CANTestData = (ushort)values[11];
                }

                // The first successful read becomes the baseline that restoreData returns to.
                if (!isInit)
                {
                    saveData();
                }

                OnUpdateCANBusConfig?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }
        /// <summary>
        /// Has vsrProtSettings re-read its limit enable flags and takes entry 0 as the heartbeat
        /// flag.
        /// </summary>
        public void readMessageTimeoutFlag()
        {
            vsrProtSettings.DataObject.readLimitsEnableFlags();
            CANHeartBeat = vsrProtSettings.DataObject.limitsEnableList[0]; 
        }

        /// <summary>
        /// Handle Update of View from Preset
        /// </summary>
        public void UpdateView() 
        {
            // Raises the event without reading the device, so the view shows whatever the fields
            // hold now.
            OnUpdateCANBusConfig?.Invoke();
        }
        #endregion
    }
}
