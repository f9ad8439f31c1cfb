/*
 * Mirrors a 70-register diagnostic block of the device in public fields, decoding it on readData
 * and encoding it on writeData through the shared vsrDataManager.dataManager. Single registers are
 * cast straight to ushort or bool, while paired registers hold a signed mantissa and a
 * power-of-two exponent that together become a float. Both methods use the same index map, so a
 * field moved in one has to be moved in the other. One instance is handed out through DataObject,
 * and OnUpdateDiagControls subscribers are notified after each read that ReadValues reports as
 * successful.
 */
using System;

namespace WELRELIO
{
    class vsrDiagControls
    {
        public delegate void vsrUpdateDiagControls();
        /// <summary>
        /// Raised by readData only when ReadValues returns true, on the thread that called
        /// readData; a failed read leaves the fields unchanged and raises nothing.
        /// </summary>
        public event vsrUpdateDiagControls OnUpdateDiagControls;
        /// <summary>
        /// First register of the block; every index used in readData and writeData is an offset
        /// from this address, and both transfers start here.
        /// </summary>
        public ushort startAddress = 0x80FF;    //2108h - 2109h
        private bool isInit = false;
        /// <summary>
        /// Created once when the class is first used; DataObject returns this same object, while
        /// the public constructor can still build separate instances that share no state with it.
        /// </summary>
        private static readonly vsrDiagControls instance = new vsrDiagControls();
        /// <summary>
        /// Length of the block in registers; the highest index used, 0x45, is 69, the last slot of
        /// a 70-entry buffer. It is public and static, so changing it changes every later read and
        /// write, and both index maps must follow.
        /// </summary>
        public static ushort numRegisters = 70;

        public vsrDiagControls()
        {
        }

        public static vsrDiagControls DataObject
        {
            get { return instance; }
        }

        /// <summary>
        /// Live values from the last successful read; writeData sends whatever these hold at the
        /// time it is called.
        /// </summary>
        public ushort Vref;	//(00h)
        public ushort Period;//(01h)
        public float prevPeriod;//(02h-03h)
        public ushort prevHalfCycleSamples;//(04h)
        public ushort curHalfCycleSamples;	//(05h)
        public ushort measuredVoltage;	//(06h)
        public ushort oldRMS;	//(07h)
        public ushort rtdUpdateTicks;	//(08h)
        public ushort rstType;	//(09h)
        public bool excitationEnable;	//(10h)
        public ushort faultOccured;	//(15h)
        public bool isContactClosed;	//(16h)
        public ushort curPlate;	//(17h)
        public ushort expMode;	//(18h)
        public ushort dcUpdateCycles;	//(23h)
        public float iexcAcc;	//(24h-25h)
        public ushort iexcCnt;	//(26h)
        public ushort iexcRef;	//(27h)
        public float vbusAcc;	//(28h-29h)
        public ushort vbusCnt;	//(30h)
        public float dcFeedBack;	//(31h-32h)
        public ushort tempRatio;	//(33h)
        public ushort tempScale;	//(34h)
        public float tempYintercept;	//(35h-36h)
        public ushort ssVoltage;	//(37h)
        public ushort softStarting;	//(38h)
        public ushort iex;	//(39h)
        public ushort oneHalfVcc;	//(40h)
        public float shutOffVolts;  //(41h-42h)
        public float vperHzVolts;	//(43h-44h)
        public float idleVolts;	//(45h-46h)
        public float shutOffPeriod;//(47h-48h)
        public float idlePeriod;	//(49h-50h)
        public float VPerHzPeriod;//(51h-52h)
        public float flatPeriod;	//(53h-54h)
        public float flatVolts;	//(55h-56h)
        public float exportPeriod;	//(57h-58h)
        public float exportVolts;	//(59h-60h)
        public float exportVoltAdjust;	//(61h)
        public float expm1;	//(62h-63h)
        public float expb1;	//(64h-65h)
        public float expm2;	//(66h-67h)
        public float expb2;	//(68h-69h)

        public ushort prev_Vref;	//(00h)
        public ushort prev_Period;//(01h)
        public float prev_prevPeriod;//(02h-03h)
        public ushort prev_prevHalfCycleSamples;//(04h)
        public ushort prev_curHalfCycleSamples;	//(05h)
        public ushort prev_measuredVoltage;	//(06h)
        public ushort prev_oldRMS;	//(07h)
        public ushort prev_rtdUpdateTicks;	//(08h)
        public ushort prev_rstType;	//(09h)
        public bool   prev_excitationEnable;	//(10h)
        public ushort prev_faultOccured;	//(15h)
        public bool   prev_isContactClosed;	//(16h)
        public ushort prev_curPlate;	//(17h)
        public ushort prev_expMode;	//(18h)
        public ushort prev_dcUpdateCycles;	//(23h)
        public float  prev_iexcAcc;	//(24h-25h)
        public ushort prev_iexcCnt;	//(26h)
        public ushort prev_iexcRef;	//(27h)
        public float  prev_vbusAcc;	//(28h-29h)
        public ushort prev_vbusCnt;	//(30h)
        public float prev_dcFeedBack;	//(31h-32h)
        public ushort prev_tempRatio;	//(33h)
        public ushort prev_tempScale;	//(34h)
        public float prev_tempYintercept;	//(35h-36h)
        public ushort prev_ssVoltage;	//(37h)
        public ushort prev_softStarting;	//(38h)
        public ushort prev_iex;	//(39h)
        public ushort prev_oneHalfVcc;	//(40h)
        public float  prev_shutOffVolts;  //(41h-42h)
        public float prev_vperHzVolts;	//(43h-44h)
        public float prev_idleVolts;	//(45h-46h)
        public float prev_shutOffPeriod;//(47h-48h)
        public float prev_idlePeriod;	//(49h-50h)
        public float prev_VPerHzPeriod;//(51h-52h)
        public float prev_flatPeriod;	//(53h-54h)
        public float prev_flatVolts;	//(55h-56h)
        public float prev_exportPeriod;	//(57h-58h)
        public float prev_exportVolts;	//(59h-60h)
        public float prev_exportVoltAdjust;	//(61h)
        public float prev_expm1;	//(62h-63h)
        public float prev_expb1;	//(64h-65h)
        public float prev_expm2;	//(66h-67h)
        public float prev_expb2;	//(68h-69h)

        /// <summary>
        /// Reads the whole block in one call, with isReading held true for the duration, and
        /// decodes only when ReadValues returns true. Each field is taken from a fixed index, so
        /// the order of assignments below does not matter, but the indices must match writeData.
        /// </summary>
        public void readData()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[numRegisters];
            if (vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, allReadBytes))
            {
                if (allReadBytes.Length == numRegisters)
                {
                    // A short cast to ushort keeps its bit pattern, so a register holding 0xFFFF,
                    // which arrives as -1, becomes 65535.
                    Vref = (ushort)allReadBytes[0x00];
                    Period = (ushort)allReadBytes[0x01];
                    // Fixed-point pair: mantissa times 2 to the minus exponent. Mantissa 640 with
                    // exponent 8 gives 640 / 256 = 2.5. Both words are signed, so an exponent of
                    // -2 multiplies the mantissa by 4 instead of dividing.
                    prevPeriod = (float)(allReadBytes[0x02] * Math.Pow(2, -allReadBytes[0x03]));
                    prevHalfCycleSamples = (ushort)allReadBytes[0x04];
                    curHalfCycleSamples = (ushort)allReadBytes[0x05];
                    measuredVoltage = (ushort)allReadBytes[0x06];
                    oldRMS = (ushort)allReadBytes[0x07];
                    rtdUpdateTicks = (ushort)allReadBytes[0x08];
                    rstType = (ushort)allReadBytes[0x09];
                    // Convert.ToBoolean yields true for any nonzero register, not only for 1.
                    excitationEnable = Convert.ToBoolean(allReadBytes[0x0A]);
                    // Indices 0x0B to 0x0E fall between these two and are read but not decoded.
                    faultOccured = (ushort)allReadBytes[0x0F];
                    isContactClosed = Convert.ToBoolean(allReadBytes[0x10]);
                    curPlate = (ushort)allReadBytes[0x11];
                    expMode = (ushort)allReadBytes[0x12];
                    // Indices 0x13 to 0x16 are likewise read but not decoded.
                    dcUpdateCycles = (ushort)allReadBytes[0x17];
                    iexcAcc = (float)(allReadBytes[0x18] * Math.Pow(2, -allReadBytes[0x19]));
                    iexcCnt = (ushort)allReadBytes[0x1A];
                    iexcRef = (ushort)allReadBytes[0x1B];
                    vbusAcc = (float)(allReadBytes[0x1C] * Math.Pow(2, -allReadBytes[0x1D]));
                    vbusCnt = (ushort)allReadBytes[0x1E];
                    dcFeedBack = (float)(allReadBytes[0x1F] * Math.Pow(2, -allReadBytes[0x20]));
                    tempRatio = (ushort)allReadBytes[0x21];
                    tempScale = (ushort)allReadBytes[0x22];
                    tempYintercept = (float)(allReadBytes[0x23] * Math.Pow(2, -allReadBytes[0x24]));
                    ssVoltage = (ushort)allReadBytes[0x25];
                    softStarting = (ushort)allReadBytes[0x26];
                    iex = (ushort)allReadBytes[0x27];
                    oneHalfVcc = (ushort)allReadBytes[0x28];
                    shutOffVolts = (float)(allReadBytes[0x29] * Math.Pow(2, -allReadBytes[0x2A]));
                    vperHzVolts = (float)(allReadBytes[0x2B] * Math.Pow(2, -allReadBytes[0x2C]));
                    idleVolts = (float)(allReadBytes[0x2D] * Math.Pow(2, -allReadBytes[0x2E]));
                    shutOffPeriod = (float)(allReadBytes[0x2F] * Math.Pow(2, -allReadBytes[0x30]));
                    idlePeriod = (float)(allReadBytes[0x31] * Math.Pow(2, -allReadBytes[0x32]));
                    VPerHzPeriod = (float)(allReadBytes[0x33] * Math.Pow(2, -allReadBytes[0x34]));
                    flatPeriod = (float)(allReadBytes[0x35] * Math.Pow(2, -allReadBytes[0x36]));
                    flatVolts = (float)(allReadBytes[0x37] * Math.Pow(2, -allReadBytes[0x38]));
                    exportPeriod = (float)(allReadBytes[0x39] * Math.Pow(2, -allReadBytes[0x3A]));
                    exportVolts = (float)(allReadBytes[0x3B] * Math.Pow(2, -allReadBytes[0x3C]));
                    // Although exportVoltAdjust is a float, its register is taken as a whole
                    // unsigned number rather than a mantissa and exponent pair, so after a read it
                    // holds no fraction.
                    exportVoltAdjust = (ushort)allReadBytes[0x3D];
                    expm1 = (float)(allReadBytes[0x3E] * Math.Pow(2, -allReadBytes[0x3F]));
                    expb1 = (float)(allReadBytes[0x40] * Math.Pow(2, -allReadBytes[0x41]));
                    expm2 = (float)(allReadBytes[0x42] * Math.Pow(2, -allReadBytes[0x43]));
                    expb2 = (float)(allReadBytes[0x44] * Math.Pow(2, -allReadBytes[0x45]));
                }

                // The save step runs before the event, so handlers see the fields only after it
                // has finished.
                if (!isInit)
                {
                    saveData();
                }
                OnUpdateDiagControls?.Invoke();
            }
            // Cleared whether or not the read succeeded.
            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Builds a full 70-register image from the fields and sends it in a single WriteValues
        /// call from startAddress, so every register in the block is overwritten. Indices 0x0B to
        /// 0x0E and 0x13 to 0x16 are never assigned, and they go out as zero because a new array
        /// starts zeroed.
        /// </summary>
        public void writeData()
        {
            short[] allWrittenBytes = new short[numRegisters];
            allWrittenBytes[0x00] = (short)Vref;
            // Period is whole in 0x01 and prevPeriod a fixed-point pair across 0x02 and 0x03, as
            // readData decodes them.
            allWrittenBytes[0x01] = (short)Period;
            vsrDataManager.dataManager.GetFixedPointBytes(prevPeriod, ref allWrittenBytes[0x02], ref allWrittenBytes[0x03]);
            allWrittenBytes[0x04] = (short)prevHalfCycleSamples;
            allWrittenBytes[0x05] = (short)curHalfCycleSamples;
            allWrittenBytes[0x06] = (short)measuredVoltage;
            allWrittenBytes[0x07] = (short)oldRMS;
            allWrittenBytes[0x08] = (short)rtdUpdateTicks;
            allWrittenBytes[0x09] = (short)rstType;
            // Convert.ToInt16 turns true into 1 and false into 0, so a register that was read as
            // any nonzero value goes back as 1.
            allWrittenBytes[0x0A] = Convert.ToInt16(excitationEnable);
            allWrittenBytes[0x0F] = (short)faultOccured;
            allWrittenBytes[0x10] = Convert.ToInt16(isContactClosed);
            allWrittenBytes[0x11] = (short)curPlate;
            allWrittenBytes[0x12] = (short)expMode;
            allWrittenBytes[0x17] = (short)dcUpdateCycles;
            // GetFixedPointBytes fills the mantissa and exponent words through its ref arguments.
            // readData decodes such a pair as mantissa * 2^-exponent, so the encoding has to
            // follow that convention for a value to survive a write followed by a read.
            vsrDataManager.dataManager.GetFixedPointBytes(iexcAcc, ref allWrittenBytes[0x18], ref allWrittenBytes[0x19]);
            allWrittenBytes[0x1A] = (short)iexcCnt;
            allWrittenBytes[0x1B] = (short)iexcRef;
            vsrDataManager.dataManager.GetFixedPointBytes(vbusAcc, ref allWrittenBytes[0x1C], ref allWrittenBytes[0x1D]);
            allWrittenBytes[0x1E] = (short)vbusCnt; 
            vsrDataManager.dataManager.GetFixedPointBytes(dcFeedBack, ref allWrittenBytes[0x1F], ref allWrittenBytes[0x20]);
            allWrittenBytes[0x21] = (short)tempRatio;
            allWrittenBytes[0x22] = (short)tempScale;
            vsrDataManager.dataManager.GetFixedPointBytes(tempYintercept, ref allWrittenBytes[0x23], ref allWrittenBytes[0x24]);
            allWrittenBytes[0x25] = (short)ssVoltage;
            allWrittenBytes[0x26] = (short)softStarting;
            allWrittenBytes[0x27] = (short)iex;
            allWrittenBytes[0x28] = (short)oneHalfVcc;
            vsrDataManager.dataManager.GetFixedPointBytes(shutOffVolts, ref allWrittenBytes[0x29], ref allWrittenBytes[0x2A]);
            vsrDataManager.dataManager.GetFixedPointBytes(vperHzVolts, ref allWrittenBytes[0x2B], ref allWrittenBytes[0x2C]);
            vsrDataManager.dataManager.GetFixedPointBytes(idleVolts, ref allWrittenBytes[0x2D], ref allWrittenBytes[0x2E]);
            vsrDataManager.dataManager.GetFixedPointBytes(shutOffPeriod, ref allWrittenBytes[0x2F], ref allWrittenBytes[0x30]);
            vsrDataManager.dataManager.GetFixedPointBytes(idlePeriod, ref allWrittenBytes[0x31], ref allWrittenBytes[0x32]);
            vsrDataManager.dataManager.GetFixedPointBytes(VPerHzPeriod, ref allWrittenBytes[0x33], ref allWrittenBytes[0x34]);
            vsrDataManager.dataManager.GetFixedPointBytes(flatPeriod, ref allWrittenBytes[0x35], ref allWrittenBytes[0x36]);
            vsrDataManager.dataManager.GetFixedPointBytes(flatVolts, ref allWrittenBytes[0x37], ref allWrittenBytes[0x38]);
            vsrDataManager.dataManager.GetFixedPointBytes(exportPeriod, ref allWrittenBytes[0x39], ref allWrittenBytes[0x3A]);
            vsrDataManager.dataManager.GetFixedPointBytes(exportVolts, ref allWrittenBytes[0x3B], ref allWrittenBytes[0x3C]);
            // Written as a whole number: the short cast drops any fraction, so 3.7 goes out as 3.
            allWrittenBytes[0x3D] = (short)exportVoltAdjust;
            vsrDataManager.dataManager.GetFixedPointBytes(expm1, ref allWrittenBytes[0x3E], ref allWrittenBytes[0x3F]);
            vsrDataManager.dataManager.GetFixedPointBytes(expb1, ref allWrittenBytes[0x40], ref allWrittenBytes[0x41]);
            vsrDataManager.dataManager.GetFixedPointBytes(expm2, ref allWrittenBytes[0x42], ref allWrittenBytes[0x43]);
            vsrDataManager.dataManager.GetFixedPointBytes(expb2, ref allWrittenBytes[0x44], ref allWrittenBytes[0x45]);

            // No event is raised after writing; the fields keep the values just sent.
            vsrDataManager.dataManager.WriteValues(startAddress, numRegisters, allWrittenBytes);
        }

        public void saveData()
        {


        }
    }
}
