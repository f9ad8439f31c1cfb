/*
 * Holds the controller gains for the AVR, FCR, kvar, PF and kW loops and moves them to and from a
 * register block at startAddress as fixed-point mantissa/exponent pairs through
 * vsrDataManager.dataManager. readData sizes the block by hardware version, decodes it, copies the
 * first successful read into the prev_ fields and raises OnUpdateControllerConfig. writeData
 * writes the whole block, the per-loop write methods write one loop's gains, and restoreData puts
 * the saved copy back, refreshes the view and writes it. On TEN hardware, readData and writeData
 * skip the kW gains, and readData skips the power limit flag.
 */
using System;

namespace WELRELIO
{
    internal class vsrControllerConfig
    {
        /// <summary>The 2-bit power limit flag value that means enabled.</summary>
        public const ushort POWFLGEnable = 0x03;
        /// <summary>
        /// The single shared instance, so the gains and the event are common to all callers.
        /// </summary>
        static readonly vsrControllerConfig instance = new vsrControllerConfig();

        public static vsrControllerConfig DataObject
        {
            get
            {
                return instance;
            }
        }

        #region Member Variables

        //Address and quantity of Registers to read and write
        public ushort  startAddress  = 21247;
        /// <summary>
        /// Static and overwritten by every readData: 22 registers on TEN hardware, 28 otherwise.
        /// writeData sizes its array from it, so it must already match the current hardware when
        /// writing.
        /// </summary>
        public static UInt16 numRegisters = 28;
        /// <summary>
        /// Set by saveData, so only the first successful read becomes the restore baseline.
        /// </summary>
        private bool isInit = false;
        /// <summary>
        /// Layout from startAddress (21247), two registers per gain: AVR Kp/Ki/Kd at +0..+5, FCR
        /// Kp/Ki at +6..+9, kvar at +10..+15 (21257), PF at +16..+21 (21263) and kW at +22..+27
        /// (21269).
        /// </summary>
        public float AVRKp = 0;
        public float AVRKi = 0;
        public float AVRKd = 0;
        public float FCRKp = 0;
        public float FCRKi = 0;
        public float KVARKp = 0;
        public float KVARKi = 0;
        public float KVARKd = 0;
        public float PFKp = 0;
        public float PFKi = 0;
        public float PFKd = 0;
        public float KWKp = 0;
        public float KWKi = 0;
        public float KWKd = 0;
        /// <summary>
        /// Entry 1 of the vsrProtSettings limit enable list, refreshed before each read except on
        /// TEN hardware.
        /// </summary>
        public ushort powerlimitFlag = 0;


        /// <summary>
        /// The copy of the gains taken by saveData; the power limit flag is not included.
        /// </summary>
        public float prev_AVRKp = 0;
        public float prev_AVRKi = 0;
        public float prev_AVRKd = 0;
        public float prev_FCRKp = 0;
        public float prev_FCRKi = 0;
        public float prev_KVARKp = 0;
        public float prev_KVARKi = 0;
        public float prev_KVARKd = 0;
        public float prev_PFKp = 0;
        public float prev_PFKi = 0;
        public float prev_PFKd = 0;
        public float prev_KWKp = 0;
        public float prev_KWKi = 0;
        public float prev_KWKd = 0;
        #endregion

        #region Delegates and Events
        public delegate void vsrUpdateControllerConfig();
        public event vsrUpdateControllerConfig OnUpdateControllerConfig;
        #endregion

        #region Public methods
        /// <summary>
        /// Refreshes the power limit flag first, except on TEN, then sets numRegisters and reads
        /// the block in one call. A failed read leaves the gains and the saved copy unchanged and
        /// raises no event.
        /// </summary>
        public void readData()
        {
            if (vsrIdentificationData.HardwareVersion.TEN != vsrIdentificationData.curHWVersion) //80g12 has no register address
            {
                readPowerLimitFlag();
            }
            if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion)
            {
                numRegisters = 22;
            }
            else
            {
                numRegisters = 28;
            }
            vsrDataManager.dataManager.isReading = true;
            short[] values = new short[numRegisters];
            if (vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, values))
            {
                if (values.Length == numRegisters)
                {
                    // Each gain is the mantissa × 2^-exponent of a register pair, so 5 with
                    // exponent 3 gives 0.625.
                    AVRKp = (float)(values[0] * Math.Pow(2, (double)(-values[1])));
                    AVRKi = (float)(values[2] * Math.Pow(2, (double)(-values[3])));
                    AVRKd = (float)(values[4] * Math.Pow(2, (double)(-values[5])));
                    FCRKp = (float)(values[6] * Math.Pow(2, (double)(-values[7])));
                    FCRKi = (float)(values[8] * Math.Pow(2, (double)(-values[9])));
                    KVARKp = (float)(values[10] * Math.Pow(2, (double)(-values[11])));
                    KVARKi = (float)(values[12] * Math.Pow(2, (double)(-values[13])));
                    KVARKd = (float)(values[14] * Math.Pow(2, (double)(-values[15])));
                    PFKp = (float)(values[16] * Math.Pow(2, (double)(-values[17])));
                    PFKi = (float)(values[18] * Math.Pow(2, (double)(-values[19])));
                    PFKd = (float)(values[20] * Math.Pow(2, (double)(-values[21])));
                    if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion) //80g12 has no register address
                    {
                    }
                    else
                    {
                        // Only on hardware other than TEN, where the 28-register read includes
                        // pairs 22..27; on TEN the kW fields keep their earlier values.
                        KWKp = (float)(values[22] * Math.Pow(2, (double)(-values[23])));
                        KWKi = (float)(values[24] * Math.Pow(2, (double)(-values[25])));
                        KWKd = (float)(values[26] * Math.Pow(2, (double)(-values[27])));
                    }
                   
                }

                if(!isInit)
                {
                    saveData();
                }

                OnUpdateControllerConfig?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }
        /// <summary>
        /// Has vsrProtSettings re-read its limit enable flags and then takes entry 1.
        /// </summary>
        public void readPowerLimitFlag()
        {

            vsrProtSettings.DataObject.readLimitsEnableFlags();
            powerlimitFlag = vsrProtSettings.DataObject.limitsEnableList[1]; 
        }
        /// <summary>
        /// Copies all fourteen gains into the prev_ fields and marks the baseline as taken.
        /// </summary>
        public void saveData()
        {

            prev_AVRKp = AVRKp;
            prev_AVRKi = AVRKi;
            prev_AVRKd = AVRKd;
            prev_FCRKp = FCRKp;
            prev_FCRKi = FCRKi;
            prev_KVARKp = KVARKp;
            prev_KVARKi = KVARKi;
            prev_KVARKd = KVARKd;
            prev_PFKp = PFKp;
            prev_PFKi = PFKi;
            prev_PFKd = PFKd;
            prev_KWKp = KWKp;
            prev_KWKi = KWKi;
            prev_KWKd = KWKd;
            isInit = true;

        }
        /// <summary>
        /// Reverts every gain, notifies the view, and then writes the whole block with the reverted
        /// values.
        /// </summary>
        public void restoreData()
        {
            AVRKp = prev_AVRKp;
            AVRKi = prev_AVRKi;
            AVRKd = prev_AVRKd;
            FCRKp = prev_FCRKp;
            FCRKi = prev_FCRKi;
            KVARKp = prev_KVARKp;
            KVARKi = prev_KVARKi;
            KVARKd = prev_KVARKd;
            PFKp = prev_PFKp;
            PFKi = prev_PFKi;
            PFKd = prev_PFKd;
            KWKp = prev_KWKp;
            KWKi = prev_KWKi;
            KWKd = prev_KWKd;
            //notify the view
            OnUpdateControllerConfig?.Invoke();
            writeData();

        }
        /// <summary>
        /// Encodes each gain into its register pair with GetFixedPointBytes, in the same pair order
        /// that readData decodes, and writes numRegisters registers from startAddress in one call.
        /// The kW pairs are filled only on hardware other than TEN, which needs the 28-entry array
        /// that readData sets up.
        /// </summary>
        public void writeData()
        {
            short[] values = new short[numRegisters];

            vsrDataManager.dataManager.GetFixedPointBytes(AVRKp, ref values[0], ref values[1]);
            vsrDataManager.dataManager.GetFixedPointBytes(AVRKi, ref values[2], ref values[3]);
            vsrDataManager.dataManager.GetFixedPointBytes(AVRKd, ref values[4], ref values[5]);

            vsrDataManager.dataManager.GetFixedPointBytes(FCRKp, ref values[6], ref values[7]);
            vsrDataManager.dataManager.GetFixedPointBytes(FCRKi, ref values[8], ref values[9]);

            vsrDataManager.dataManager.GetFixedPointBytes(KVARKp, ref values[10], ref values[11]);
            vsrDataManager.dataManager.GetFixedPointBytes(KVARKi, ref values[12], ref values[13]);
            vsrDataManager.dataManager.GetFixedPointBytes(KVARKd, ref values[14], ref values[15]);

            vsrDataManager.dataManager.GetFixedPointBytes(PFKp, ref values[16], ref values[17]);
            vsrDataManager.dataManager.GetFixedPointBytes(PFKi, ref values[18], ref values[19]);
            vsrDataManager.dataManager.GetFixedPointBytes(PFKd, ref values[20], ref values[21]);

            if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion) //80g12 has no register address
            {
            }
            else
            {
                vsrDataManager.dataManager.GetFixedPointBytes(KWKp, ref values[22], ref values[23]);
                vsrDataManager.dataManager.GetFixedPointBytes(KWKi, ref values[24], ref values[25]);
                vsrDataManager.dataManager.GetFixedPointBytes(KWKd, ref values[26], ref values[27]);
            }

            vsrDataManager.dataManager.WriteValues(startAddress, numRegisters, values);
           
        }

        /// <summary>
        /// Writes only the AVR pairs, which are the first six registers of the block.
        /// </summary>
        public void writeAVRData()
        {
            short[] values = new short[6];

            vsrDataManager.dataManager.GetFixedPointBytes(AVRKp, ref values[0], ref values[1]);
            vsrDataManager.dataManager.GetFixedPointBytes(AVRKi, ref values[2], ref values[3]);
            vsrDataManager.dataManager.GetFixedPointBytes(AVRKd, ref values[4], ref values[5]);

            vsrDataManager.dataManager.WriteValues(startAddress, 6, values);
        }
        /// <summary>
        /// Six registers at 21257 (startAddress + 10), where readData finds the kvar gains.
        /// </summary>
        public void writeKVARData()
        {
            short[] values = new short[6];

            vsrDataManager.dataManager.GetFixedPointBytes(KVARKp, ref values[0], ref values[1]);
            vsrDataManager.dataManager.GetFixedPointBytes(KVARKi, ref values[2], ref values[3]);
            vsrDataManager.dataManager.GetFixedPointBytes(KVARKd, ref values[4], ref values[5]);

            vsrDataManager.dataManager.WriteValues(21257, 6, values);
        }
        /// <summary>
        /// The PF gains go to 21263 (startAddress + 16).
        /// </summary>
        public void writePFData()
        {
            short[] values = new short[6];

            vsrDataManager.dataManager.GetFixedPointBytes(PFKp, ref values[0], ref values[1]);
            vsrDataManager.dataManager.GetFixedPointBytes(PFKi, ref values[2], ref values[3]);
            vsrDataManager.dataManager.GetFixedPointBytes(PFKd, ref values[4], ref values[5]);

            vsrDataManager.dataManager.WriteValues(21263, 6, values);

        }
        /// <summary>
        /// The kW gains go to 21269 (startAddress + 22); unlike writeData, this does not check the
        /// hardware version.
        /// </summary>
        public void writeKWData()
        {
            short[] values = new short[6];

            vsrDataManager.dataManager.GetFixedPointBytes(KWKp, ref values[0], ref values[1]);
            vsrDataManager.dataManager.GetFixedPointBytes(KWKi, ref values[2], ref values[3]);
            vsrDataManager.dataManager.GetFixedPointBytes(KWKd, ref values[4], ref values[5]);

            vsrDataManager.dataManager.WriteValues(21269, 6, values);

        }
        public void writeFCRData()
        {
            // FCR has only Kp and Ki, so the write covers four registers.
            short[] values = new short[4];
            vsrDataManager.dataManager.GetFixedPointBytes(FCRKp, ref values[0], ref values[1]);
            vsrDataManager.dataManager.GetFixedPointBytes(FCRKi, ref values[2], ref values[3]);
            // FCR gains sit at offsets 6..9 of the gain block, where readData loads them.
            vsrDataManager.dataManager.WriteValues((ushort)(startAddress + 6), 4, values);
        }
        #endregion

        /// <summary>
        /// Handle Update of View from Preset
        /// </summary>
        public void UpdateView() 
        {
            // Refreshes the view from the current fields without touching the device.
            OnUpdateControllerConfig?.Invoke();
        }
    }
}
