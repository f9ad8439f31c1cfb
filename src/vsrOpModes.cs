/*
 * Reads, caches and writes a regulator's operating-mode registers through the data manager. One
 * shared instance holds a field per register of the 14-register block at 0x4FFF. readData fills
 * them all and unpacks two 32-bit alarm/fault words into sixteen 2-bit entries each; readStatus
 * refreshes only the status register; the write methods send whole or partial register sets back.
 * The static maskAr, built once, defines the 2-bit fields that both unpacking and packing use.
 * Each read raises its own event on success so views can refresh.
 */
using System;
using System.Collections.Generic;

namespace WELRELIO
{
    class vsrOpModes
    {
        /// <summary>Regulation mode codes of regMode: AVR3 and AVR1 are the two voltage modes.</summary>
        public static class RegulationMode
        {
            public const ushort Volt = 0, Fc = 1, Var = 2, Pf = 3, Volt_Droop = 4;
        }
        /// <summary>
        /// Register offsets from here: 0 genMode, 1 devMode, 2 regMode, 3 status, 4 controllerMode,
        /// 5 sensingPhases, 6 HMIEnable, 7 frameSize, 8 excMode, 9 realcmdsrc, 10–11 the standard
        /// and 12–13 the custom alarm/fault words, low word first.
        /// </summary>
        public UInt16 startAddress = 0x4FFF;
        public static UInt16 numRegisters = 14;

        public UInt16 genMode = 0;
        public UInt16 devMode = 0;
        public UInt16 regMode = 0;

        public UInt16 status = 0;

        public UInt16 controllerMode = 1;

        public UInt16 sensingPhases = 0;

        public UInt16 HMIEnable = 0;

        public UInt16 frameSize = 0;

        public UInt16 excMode = 0;

        public UInt16 realcmdsrc = 0;

        public UInt32 opAlarmFaults = 0;
        public UInt32 opCustomAlarmFaults = 0;

        /// <summary>
        /// Entry i holds the 2-bit field at bits 30−2i and 31−2i of its word, so entry 0 is the top
        /// two bits and entry 15 is bits 0–1; each value is 0 to 3.
        /// </summary>
        public UInt16[] opFaultAlarmList = new UInt16[16];
        public UInt16[] opCustomFaultAlarmList = new UInt16[16];

        public delegate void vsrUpdateOpModes();
        public event vsrUpdateOpModes OnUpdateOpModes;

        public delegate void vsrUpdateVRStatus();
        public event vsrUpdateVRStatus OnUpdateVRStatus;

        private static readonly vsrOpModes instance = new vsrOpModes();
        public static vsrOpModes DataObject
        {
            get
            {
                return instance;
            }
        }

        //mask array for STD and CUS alarm & fault modes
        public static UInt32[] maskAr = new UInt32[16];

        /// <summary>
        /// Runs once before the type is first used, so maskAr is ready before any instance reads or
        /// writes.
        /// </summary>
        static vsrOpModes()
        {
            //initialize mask array for STD and CUS alarm & fault modes
            try
            {
                // Builds maskAr[i] = 0x3 << 2i: maskAr[0] is 0x3, maskAr[1] is 0xC, up to
                // maskAr[15] at 0xC0000000.
                UInt32 maskVar = 0x03;
                for (int i = 0; i < maskAr.Length; i++)
                {
                    maskAr[i] = maskVar;
                    maskVar = maskVar << 2;
                }
            }
            catch (Exception ex)
            {
                string errMsg = ex.Message;
            }
        }

        public void readData()
        {
            vsrDataManager.dataManager.isReading = true;

            short[] buf = new short[numRegisters];

            if (vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, buf))
            {
                if (buf.Length == numRegisters)
                {
                    this.genMode = (UInt16)buf[0];
                    this.devMode = (UInt16)buf[1];
                    this.regMode = (UInt16)buf[2];

                    this.status = (UInt16)buf[3];

                    this.controllerMode = (UInt16)buf[4];
                    this.sensingPhases = (UInt16)buf[5];

                    this.HMIEnable = (UInt16)buf[6];
                    this.frameSize = (UInt16)buf[7];
                    this.excMode = (UInt16)buf[8];

                    this.realcmdsrc = (UInt16)buf[9];

                    //standard alarms and faults
                    UInt32 alrt0_15 = (UInt16)buf[10];
                    // Casting through UInt16 keeps each word to 16 bits. Casting the short
                    // straight to UInt32 would sign-extend it: 0xFFFF read as -1 would become
                    // 0xFFFFFFFF and spill into the high word when added.
                    UInt32 alrt16_31 = (UInt16)buf[11];

                    this.opAlarmFaults = (alrt16_31 << 16) + alrt0_15;

                    // For example, a word of 0x40000001 gives entry 0 = 1 (bits 30–31) and entry
                    // 15 = 1 (bits 0–1), with every other entry 0.
                    for (int i = 0; i < maskAr.Length; i++)
                    {
                        UInt32 maskVar = maskAr[15 - i];
                        UInt32 maskTemp = this.opAlarmFaults & maskVar;
                        UInt16 maskTemp2 = (UInt16)(maskTemp >> ((15 - i) * 2));

                        opFaultAlarmList[i] = maskTemp2;
                    }

                    //custom alarms and faults
                    UInt32 alrt0_15_2 = (UInt16)buf[12];
                    UInt32 alrt16_31_2 = (UInt16)buf[13];

                    this.opCustomAlarmFaults = (alrt16_31_2 << 16) + alrt0_15_2;

                    for (int i = 0; i < maskAr.Length; i++)
                    {
                        UInt32 maskVar = maskAr[15 - i];
                        UInt32 maskTemp = this.opCustomAlarmFaults & maskVar;
                        UInt16 maskTemp2 = (UInt16)(maskTemp >> ((15 - i) * 2));

                        opCustomFaultAlarmList[i] = maskTemp2;
                    }
                }

                //update the GUI
                this.OnUpdateOpModes?.Invoke();
            }

            // isReading is cleared whether or not the read succeeded, but the event fires only on
            // success.
            vsrDataManager.dataManager.isReading = false;
        }

        public void readStatus()
        {
            vsrDataManager.dataManager.isReading = true;

            short[] buf = new short[1];

            // 0x5002 is offset 3 of the 0x4FFF block, the same status register that readData
            // loads.
            if (vsrDataManager.dataManager.ReadValues(0x5002, 1, buf))
            {
                if (buf.Length == 1)
                {
                    this.status = (UInt16)buf[0];
                }

                //update the GUI
                this.OnUpdateVRStatus?.Invoke();
            }

            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Caches the given values and writes the first nine registers of the block (offsets 0–8)
        /// in one request. Offset 3 is sent from the cached status field, and realcmdsrc and the
        /// alarm words are left untouched.
        /// </summary>
        public void writeData(UInt16 genModeVal, UInt16 devModeVal, UInt16 regModeVal, UInt16 statusVal, UInt16 conModeVal,
            UInt16 sensingPhasesVal, UInt16 curHMIModeVal, UInt16 fsVal, UInt16 excVal)
        {
            this.genMode = genModeVal;
            this.devMode = devModeVal;
            this.regMode = regModeVal;

            this.controllerMode = conModeVal;
            this.sensingPhases = sensingPhasesVal;

            this.HMIEnable = curHMIModeVal;
            this.frameSize = fsVal;
            this.excMode = excVal;

            short[] buf = new short[9];
            buf[0] = (Int16)this.genMode;
            buf[1] = (Int16)this.devMode;
            buf[2] = (Int16)this.regMode;

            buf[3] = (Int16)this.status;

            buf[4] = (Int16)this.controllerMode;
            buf[5] = (Int16)this.sensingPhases;

            buf[6] = (Int16)this.HMIEnable;

            buf[7] = (Int16)this.frameSize;
            buf[8] = (Int16)this.excMode;

            vsrDataManager.dataManager.WriteValues(this.startAddress, 9, buf);
        }

        //write the regulator mode, sensing phases, frame size and excitation mode
        public void writeLoadedConfig(UInt16 regModeVal, UInt16 sensingPhasesVal, UInt16 excVal, UInt16 fsVal)
        {
            // Makes three separate writes into the same block. 0x5001 is regMode (offset 2),
            // 0x5004 is sensingPhases (offset 5), and 0x5006–0x5007 are frameSize then excMode
            // (offsets 7–8), the reverse of the parameter order. The cached fields are not
            // changed.
            short[] buf1 = new short[1];
            buf1[0] = (Int16)regModeVal;
            vsrDataManager.dataManager.WriteValues(0x5001, 1, buf1);

            short[] buf2 = new short[1];
            buf2[0] = (Int16)sensingPhasesVal;
            vsrDataManager.dataManager.WriteValues(0x5004, 1, buf2);

            short[] buf3 = new short[2];
            buf3[0] = (Int16)fsVal;
            buf3[1] = (Int16)excVal;
            vsrDataManager.dataManager.WriteValues(0x5006, 2, buf3);
        }

        //write standard alarm and fault modes
        public void writeStdAlarmFaults(UInt16[] stdAlarmsFaults)
        {
            // Packs entry i into bits 30−2i and 31−2i, the inverse of readData's unpacking. The
            // mask drops any bits above the two, so 5 (0b101) at entry 15 becomes 1. The array
            // needs at least 16 entries.
            UInt32 alarmFaultWord = 0;

            for (int i = 0; i < maskAr.Length; i++)
            {
                UInt32 fieldBits = stdAlarmsFaults[i];
                fieldBits = fieldBits << ((15 - i) * 2);
                UInt32 inMask = maskAr[15 - i];
                fieldBits = fieldBits & inMask;
                alarmFaultWord += fieldBits;
            }

            // For example, if only entry 0 is 3 the word is 0xC0000000: low word 0x0000 and high
            // word 0xC000, which is sent as the short -16384.
            UInt16 lowWord = (UInt16)alarmFaultWord;
            UInt16 highWord = (UInt16)(alarmFaultWord >> 16);

            // 0x5009 is offset 10 of the 0x4FFF block, the pair of registers that readData loads
            // into opAlarmFaults.
            UInt16 startAddr = 0x5009;
            short[] buf = new short[2];
            buf[0] = (Int16)lowWord;
            buf[1] = (Int16)highWord;
            vsrDataManager.dataManager.WriteValues(startAddr, 2, buf);

            // The cache keeps the caller's values as given, not masked to two bits; CopyTo throws
            // if the array has more than 16 entries.
            stdAlarmsFaults.CopyTo(opFaultAlarmList, 0);

        }

        //write custom alarm and fault modes
        public void writeCusAlarmFaults(UInt16[] cusAlarmsFaults)
        {
            // Uses the same packing as the standard word but sends it to 0x500B, offset 12 of the
            // block, where readData reads the custom word.
            UInt32 alarmFaultWord = 0;

            for (int i = 0; i < maskAr.Length; i++)
            {
                UInt32 fieldBits = cusAlarmsFaults[i];
                fieldBits = fieldBits << ((15 - i) * 2);
                UInt32 inMask = maskAr[15 - i];
                fieldBits = fieldBits & inMask;
                alarmFaultWord += fieldBits;
            }

            UInt16 lowWord = (UInt16)alarmFaultWord;
            UInt16 highWord = (UInt16)(alarmFaultWord >> 16);

            UInt16 startAddr = 0x500B;
            short[] buf = new short[2];
            buf[0] = (Int16)lowWord;
            buf[1] = (Int16)highWord;
            vsrDataManager.dataManager.WriteValues(startAddr, 2, buf);

            cusAlarmsFaults.CopyTo(opCustomFaultAlarmList, 0);
        }

        /// <summary>
        /// Raises OnUpdateOpModes from the cached values without reading the device.
        /// </summary>
        public void UpdateView()
        {
            this.OnUpdateOpModes?.Invoke();
        }
    }
}
