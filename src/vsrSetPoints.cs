/*
 * Holds regulator set points, offsets and rated values read from a 26-register block at 0x50FF and
 * from separate registers above it, and converts each between its scaled register form and
 * engineering units. SyncData and readData refresh the block and the extra registers and then
 * recompute the kvar figures. The write methods each push one field or group to 0x50FF plus its
 * block index. saveData and restoreData keep prev_ copies for rolling an edit back and rewriting
 * it, and three events tell subscribers which group changed.
 */
using System;
using System.Collections.Generic;

namespace WELRELIO
{
    class vsrSetPoints
    {
        /// <summary>Auxiliary input type codes; the index of the AuxIPTypes radio buttons.</summary>
        public static class AUXIPTYPES
        {
            /// <summary>
            /// writeAuxIPType stores these codes as-is in register 0x510D; the value 2 has no name
            /// here.
            /// </summary>
            public const int NONE = 0, CONTROL120 = 1, CONTROL420 = 3, GCR = 4;
        }
        public static class RatedPowerSource
        {
            /// <summary>
            /// A code value that readRatePowSource may place in ratedPowSource.
            /// </summary>
            public const ushort Calculated = 1;
        }
        public delegate void vsrUpdateSetPoints();
        /// <summary>
        /// Raised by readData, UpdateView, restoreData, restoreAuxIPReg and restoreAuxMetSF after
        /// fields change.
        /// </summary>
        public event vsrUpdateSetPoints OnUpdateSetPoints;
        public delegate void vsrUpdateOffsets();
        /// <summary>
        /// Raised only by readOffsets, after ReadValues succeeds.
        /// </summary>
        public event vsrUpdateOffsets OnUpdateOffsets;
        public delegate void vsrUpdateSCData();
        /// <summary>
        /// Raised by readSCData when its read succeeds and by restoreSCData.
        /// </summary>
        public event vsrUpdateSCData OnUpdateSCData;
        /// <summary>
        /// Step size in percent of voltageSP, consumed by ApplyStepChange.
        /// </summary>
        public int stepChange = 0;
        /// <summary>
        /// Index i of the block lives at 0x50FF + i, which is how the single-group addresses in the
        /// write methods line up; for example, 0x5104 is index 0x05 (PTRatio) and 0x5113 is index
        /// 0x14, the offset enable word.
        /// </summary>
        public ushort startAddress = 0x50FF;    //2008h - 2009h
        private bool isInit = false; // false is initialization is successful
        /// <summary>
        /// Set by saveSCData, so readSCData takes its snapshot only on its first successful read.
        /// </summary>
        private bool isSCInit = false;
        private static readonly vsrSetPoints instance;
        /// <summary>
        /// Covers 0x50FF to 0x5118. Rated power and PF, aux regulation, the step offset, current
        /// flow and the power source sit above that range and are read by their own methods.
        /// </summary>
        public static ushort numRegisters = 26;
        
        public static vsrSetPoints DataObject
        {
            get { return instance; }
        }

        public float voltageSP = 0.0f;
        public float voltageAdj = 0.0f;
        public float fieldCurSP = 0.0f;
        public float kvarSP = 0.0f;
        public float PFSP = 0.0f;
        public float PTRatio = 0.0f;
        public float CTRatio = 0.0f;
        public float underFreqKnee = 0.0f;
        public float underFreqSlope = 0.0f;
        public ushort RTDType = 0;
        public float droop = 0.0f;
        public ushort auxIPType = 0;
        public float auxIPScale = 0.0f;
        public float idleFreqKnee = 0.0f;
        public float idleFreqSlope = 0.0f;
        public float ratedPower = 0.0f; // stored in MW (not Watts)
        public float ratedPF = 0.0f;
        public float auxIPReg = 0.0f;
        public float kvarSPval = 0.0f; // stored in MVar (not KVar)
        public float ratedKVARSPval = 0.0f; // stored in MVar (not KVar)

        public float prev_voltageSP = 0.0f;
        public float prev_voltageAdj = 0.0f;
        public float prev_fieldCurSP = 0.0f;
        public float prev_kvarSP = 0.0f;
        public float prev_PFSP = 0.0f;
        public float prev_PTRatio = 0.0f;
        public float prev_CTRatio = 0.0f;
        public float prev_underFreqKnee = 0.0f;
        public float prev_underFreqSlope = 0.0f;
        public ushort prev_RTDType = 0;
        public float prev_droop = 0.0f;
        public ushort prev_auxIPType = 0;
        public float prev_auxIPScale = 0.0f;
        public float prev_idleFreqKnee = 0.0f;
        public float prev_idleFreqSlope = 0.0f;
        public float prev_ratedPower = 0.0f;
        public float prev_ratedPF = 0.0f;
        public float prev_auxIPReg = 0.0f;
        /// <summary>
        /// Eight 2-bit masks, maskAr[k] = 3 &lt;&lt; (2k): 0x0003, 0x000C, and so on up to 0xC000;
        /// they are used to split and build the offset enable word.
        /// </summary>
        public static ushort[] maskAr;
        /// <summary>
        /// One 2-bit enable code per offset; entry 0 comes from bits 14 and 15 of the enable word
        /// and entry 7 from bits 0 and 1.
        /// </summary>
        public ushort[] offsetsEnableList = new ushort[8];

        /// <summary>
        /// Filled from block indices 0x15 to 0x19, either by SyncData or by readOffsets.
        /// </summary>
        public short contactOffset = 0;
        public short auxOffset = 0;
        public short droopOffset = 0;
        public short totalSetPoint = 0;
        public short CANoffset = 0;
        public short stepOffset = 0;
        public short curFlow = 0;
        public float simPF = 0.0f;
        public ushort ratedPowSource = 0;

        /// <summary>
        /// Builds the shared instance and the masks before first use. The ushort m ends at zero
        /// after the last shift, but by then all eight masks have been stored.
        /// </summary>
        static vsrSetPoints()
        {
            instance = new vsrSetPoints();
            maskAr = new ushort[8];
            try
            {
                ushort m = 3;
                for (int count = 0; count < maskAr.Length; count++)
                {
                    maskAr[count] = m;
                    m <<= 2;
                }
            }
            catch (Exception ex)
            {
                string stmp = ex.Message;
            }
        }
        /// <summary>
        /// 0x5114 is 0x50FF + 0x15, so this rereads only the five offset registers at the tail of
        /// the main block rather than all 26. readStepOffset runs first and clears isReading on its
        /// own, which is why the flag is set again afterwards.
        /// </summary>
        public void readOffsets()
        {
            readStepOffset();
            vsrDataManager.dataManager.isReading = true;
            //2115h, 2116h, 2117h, 2118h, 2119h
            short[] allReadBytes = new short[5];
            if (vsrDataManager.dataManager.ReadValues(0x5114, 5, allReadBytes))
            {
                if (allReadBytes.Length == 5)
                {
                    contactOffset = allReadBytes[0x00];
                    auxOffset = allReadBytes[0x01];
                    droopOffset = allReadBytes[0x02];
                    totalSetPoint = allReadBytes[0x03];
                    CANoffset = allReadBytes[0x04];
                }

                OnUpdateOffsets?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }

        //2123h - 2124h
        public void readAuxIPReg()
        {
            // On hardware version TEN this register pair is not read, and auxIPReg keeps its last
            // value.
            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN) return;

            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[2];
            if (vsrDataManager.dataManager.ReadValues(0x511B, 2, allReadBytes))
            {
                if (allReadBytes.Length == 2)
                {
                    // Mantissa 1 with exponent 1 gives a per-unit value of 0.5, which the next
                    // line turns into 50. WriteAuxIPReg and writeLoadedCfgData multiply by 0.01
                    // before encoding to get back to per unit.
                    auxIPReg = (float)(allReadBytes[0x00] * Math.Pow(2, -allReadBytes[0x01]));
                    auxIPReg = auxIPReg * 100.0F;
                    // convert per unit to percent
                }
            }

            vsrDataManager.dataManager.isReading = false;
        }

        //2125h
        public void readStepOffset()
        {
            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN) return;
            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[1];
            if (vsrDataManager.dataManager.ReadValues(0x511D, 1, allReadBytes))
            {
                if (allReadBytes.Length == 1)
                {
                    // Kept raw; ApplyStepChange writes to this same register, 0x511D, on hardware
                    // other than TEN.
                    stepOffset = allReadBytes[0x00];
                }
            }

            vsrDataManager.dataManager.isReading = false;
        }

        //2126h - 2127h
        public void readCurFlow()
        {
            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN) return;

            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[2];
            if (vsrDataManager.dataManager.ReadValues(0x511E, 2, allReadBytes))
            {
                if (allReadBytes.Length == 2)
                {
                    curFlow = allReadBytes[0x00];
                    // The register holds thousandths, so 850 becomes 0.85. WriteSimPF writes this
                    // second register, 0x511F, on its own.
                    simPF = (float)(allReadBytes[0x01] * 0.001);
                }
            }

            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Rated power and PF are read first because CalculateKVARVal at the end of this method
        /// depends on them. The other helpers fill fields that the main block does not cover. Each
        /// helper sets and clears isReading itself, so the flag is raised again here for the block
        /// read.
        /// </summary>
        public void SyncData()
        {
            readRated_Power_PF(); // 2119h -211Ah // bumped down , previous location: 20752 - 20753
            readRatePowSource(); //2128h
            readAuxIPReg(); //2123-2124
            readStepOffset(); //2125h
            readCurFlow(); //2126-2127
            

            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[numRegisters];
            if (vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, allReadBytes))
            {
                if (allReadBytes.Length == numRegisters)
                {
                    voltageSP = (float)allReadBytes[0x00];
                    // The register holds tenths of a volt, so 4800 becomes 480.0 V.
                    voltageSP = (float)(voltageSP * 0.1); // 0.1 volts
                    voltageAdj = (float)allReadBytes[0x01];
                    voltageAdj = (float)(voltageAdj * 0.1); // 0.1 volts
                    fieldCurSP = (float)allReadBytes[0x02];
                    fieldCurSP = (float)(fieldCurSP * 0.001); // 0.001 amps
                    kvarSP = (float)(allReadBytes[0x03] * 0.1); // 0.1 %
                    PFSP = (float)allReadBytes[0x04];
                    PFSP = (float)(PFSP * 0.001); // 0.001
                    // PTRatio, CTRatio, underFreqSlope, auxIPScale and idleFreqSlope are mantissa
                    // and exponent pairs: value = mantissa * 2^-exponent, so 3 with exponent 1
                    // gives 1.5.
                    PTRatio = (float)(allReadBytes[0x05] * Math.Pow(2, -allReadBytes[0x06]));
                    CTRatio = (float)(allReadBytes[0x07] * Math.Pow(2, -allReadBytes[0x08]));
                    underFreqKnee = (float)allReadBytes[0x09];
                    underFreqKnee = (float)(underFreqKnee * 0.1); // 0.1 Hz
                    underFreqSlope = (float)(allReadBytes[0x0A] * Math.Pow(2, -allReadBytes[0x0B]));
                    RTDType = (ushort)allReadBytes[0x0C];
                    droop = (float)allReadBytes[0x0D];
                    droop = (float)(droop * 0.1); // 0.1 %
                    auxIPType = (ushort)allReadBytes[0x0E];
                    auxIPScale = (float)(allReadBytes[0x0F] * Math.Pow(2, -allReadBytes[0x10]));
                    // Unlike underFreqKnee, this value is taken unscaled.
                    idleFreqKnee = (float)allReadBytes[0x11];
                    idleFreqSlope = (float)(allReadBytes[0x12] * Math.Pow(2, -allReadBytes[0x13]));
                    // The masks are walked from the top down: count 0 uses maskAr[7] (0xC000) and
                    // shifts right by 14. A word of 0xC001 gives offsetsEnableList[0] = 3,
                    // offsetsEnableList[7] = 1 and 0 for the rest.
                    ushort enableWord = (ushort)allReadBytes[0x14];
                    for (int count = 0; count < maskAr.Length; count++)
                    {
                        ushort checkRange = maskAr[7 - count];
                        ushort sumParts = (ushort)(enableWord & checkRange);
                        ushort actualBits = (ushort)(sumParts >> (((7 - count) * 2)));
                        offsetsEnableList[count] = actualBits;
                    }

                    contactOffset = allReadBytes[0x15];
                    auxOffset = allReadBytes[0x16];
                    droopOffset = allReadBytes[0x17];
                    totalSetPoint = allReadBytes[0x18];
                    CANoffset = allReadBytes[0x19];

                }

                // Runs whenever ReadValues succeeds, using the ratedPower and ratedPF read at the
                // start of this call.
                CalculateKVARVal();
            }
            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// The first-call snapshot and the OnUpdateSetPoints event both happen whatever SyncData's
        /// reads returned; later calls leave the prev_ values alone until saveData runs again.
        /// </summary>
        public void readData()
        {
            SyncData();
            vsrDataManager.dataManager.isReading = false;
            if (!isInit)
            {
                saveData();
            }

            OnUpdateSetPoints?.Invoke();
        }//readData

        /// <summary>
        /// Rated reactive power = ratedPower * sqrt(1/pf² - 1). With ratedPower 10 and ratedPF 0.8,
        /// sqrt(1.5625 - 1) = 0.75 gives 7.5, and a kvarSP of 50 % then gives kvarSPval 3.75. A
        /// negative PF gives the same result because it is squared. When PF is zero or outside -1
        /// to 1, both values keep their old contents.
        /// </summary>
        public void CalculateKVARVal() // in MVars
        {
            if ((ratedPF != 0) && (ratedPF >= (-1) && ratedPF <= (1)))
            {
                ratedKVARSPval = (float)(ratedPower * Math.Sqrt(Math.Pow(1 / ratedPF, 2) - 1));
                kvarSPval = kvarSP * ratedKVARSPval / 100;
            }
        }

        //2119h -211Ah, was 20752 - 20753 
        public void readRated_Power_PF()
        {
            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN) return;
            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[2];
            if (vsrDataManager.dataManager.ReadValues(0x5119, 2, allReadBytes))
            {
                if (allReadBytes.Length == 2)
                {
                    // Taken as unsigned before scaling, so raw values up to 65535 give up to
                    // 6553.5. WriteRated_Power_PF reverses this through a ushort cast.
                    uint rpTemp = (ushort)allReadBytes[0x00];
                    ratedPower = (float)(rpTemp * 0.1); // in Watts
                    // The register holds thousandths, so 850 becomes 0.85.
                    ratedPF = (float)allReadBytes[0x01];
                    ratedPF = (float)(ratedPF * 0.001); // 0.001 
                }
            }

            vsrDataManager.dataManager.isReading = false;
        }

        //2128h
        public void readRatePowSource()
        {
            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN) return;
            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[1];
            if (vsrDataManager.dataManager.ReadValues(0x5120, 1, allReadBytes))
            {
                if (allReadBytes.Length == 1)
                {
                    ratedPowSource = (ushort)allReadBytes[0x00];
                }
            }

            vsrDataManager.dataManager.isReading = false;
        }

        public void readSCData()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[1];
            // Reads only block index 0, the voltage set point. Both saveSCData and saveData write
            // prev_voltageSP, so whichever ran last decides what restoreSCData and restoreData
            // bring back.
            if (vsrDataManager.dataManager.ReadValues(0x50FF, 1, allReadBytes))
            {
                if (allReadBytes.Length == 1)
                {
                    voltageSP = (float)allReadBytes[0x00];
                    voltageSP = (float)(voltageSP * 0.1); // 0.1 volts
                }

                if (!isSCInit)
                {
                    saveSCData();
                }
                OnUpdateSCData?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }
                
        /// <summary>
        /// Does not touch the device: it recomputes kvar from the current fields and refreshes
        /// subscribers, for example after ratedPF has been edited locally.
        /// </summary>
        public void UpdateView() // In case PF changes
        {
            CalculateKVARVal();
            OnUpdateSetPoints?.Invoke();
        }

        public void saveSCData()
        {
            prev_voltageSP = voltageSP;

            isSCInit = true;
        }//saveData

        public void saveAuxIPReg()
        {
            prev_auxIPReg = auxIPReg;
        }//saveData

        /// <summary>
        /// Order: put the saved value back, recompute kvar, notify the view, then write to the
        /// device.
        /// </summary>
        public void restoreAuxIPReg()
        {
            auxIPReg = prev_auxIPReg;
            CalculateKVARVal();
            OnUpdateSetPoints?.Invoke();
            WriteAuxIPReg();
        }//restoreData

        public void restoreAuxMetSF()
        {
            auxIPScale = prev_auxIPScale;
            OnUpdateSetPoints?.Invoke();
            writeAuxMeterScaleFactor();
        }//restoreData

        /// <summary>
        /// auxIPReg is saved separately by saveAuxIPReg, while idleFreqKnee, idleFreqSlope and the
        /// offsets have no snapshot here. Setting isInit stops readData from taking its automatic
        /// snapshot.
        /// </summary>
        public void saveData()
        {
            prev_voltageSP = voltageSP;
            prev_voltageAdj = voltageAdj;
            prev_fieldCurSP = fieldCurSP;
            prev_kvarSP = kvarSP;
            prev_PFSP = PFSP;
            prev_PTRatio = PTRatio;
            prev_CTRatio = CTRatio;
            prev_underFreqKnee = underFreqKnee;
            prev_underFreqSlope = underFreqSlope;
            prev_RTDType = RTDType;
            prev_droop = droop;
            prev_auxIPType = auxIPType;
            prev_auxIPScale = auxIPScale;
            prev_ratedPower = ratedPower;
            prev_ratedPF = ratedPF;

            isInit = true;
        }//saveData

        /// <summary>
        /// Puts the snapshot back into the fields, refreshes the view and then sends the values
        /// through writeData.
        /// </summary>
        public void restoreData()
        {
            voltageSP = prev_voltageSP;
            voltageAdj = prev_voltageAdj;
            fieldCurSP = prev_fieldCurSP;
            kvarSP = prev_kvarSP;
            PFSP = prev_PFSP;
            PTRatio = prev_PTRatio;
            CTRatio = prev_CTRatio;
            underFreqKnee = prev_underFreqKnee;
            underFreqSlope = prev_underFreqSlope;
            RTDType = prev_RTDType;
            droop = prev_droop;
            auxIPType = prev_auxIPType;
            auxIPScale = prev_auxIPScale;
            ratedPower = prev_ratedPower;
            ratedPF = prev_ratedPF;
            CalculateKVARVal();
            OnUpdateSetPoints?.Invoke();
            writeData();
        }//restoreData

        public void restoreSCData()
        {
            voltageSP = prev_voltageSP;
            OnUpdateSCData?.Invoke();
            writeVoltageSP();
        }//restoreData

        public void writeVoltageSP()
        {
            short[] allWrittenBytes = new short[1];

            // Truncated toward zero, not rounded: 480.07 V gives 4800.7, which is sent as 4800.
            allWrittenBytes[0x00] = (short)(voltageSP * 10.0f); // 0.1 volts/step
            vsrDataManager.dataManager.WriteValues(startAddress, 1, allWrittenBytes);
        }//writeVoltageSP

        public void writeVoltageAdj()
        {
            short[] allWrittenBytes = new short[1];

            allWrittenBytes[0x00] = (short)(voltageAdj * 10.0f); // 0.1 volts/step
            vsrDataManager.dataManager.WriteValues(0x5100, 1, allWrittenBytes);
        }//writeVoltageAdj

        public void writeFCRSP()
        {
            short[] allWrittenBytes = new short[1];

            allWrittenBytes[0x00] = (short)(fieldCurSP * 1000.0f); //0.001 amps/step
            vsrDataManager.dataManager.WriteValues(0x5101, 1, allWrittenBytes);
        }//writeFCRSP

        /// <summary>
        /// Sends the configuration groups as separate transfers at their block addresses: PT and CT
        /// at 0x5104 (indices 0x05 to 0x08), under-frequency at 0x5108 (0x09 to 0x0B), droop at
        /// 0x510C (0x0D) and aux scale at 0x510E (0x0F and 0x10), then the aux regulation pair at
        /// 0x511B above the block.
        /// </summary>
        public void writeLoadedCfgData()
        {
            short[] allWrittenBytes = new short[4];

            vsrDataManager.dataManager.GetFixedPointBytes(PTRatio, ref allWrittenBytes[0x00], ref allWrittenBytes[0x01]);
            vsrDataManager.dataManager.GetFixedPointBytes(CTRatio, ref allWrittenBytes[0x02], ref allWrittenBytes[0x03]);
            vsrDataManager.dataManager.WriteValues(0x5104, 4, allWrittenBytes);

            short[] allWrittenBytes0 = new short[3];
            allWrittenBytes0[0x00] = (short)(underFreqKnee * 10.0f); // 0.1 Hz/step
            vsrDataManager.dataManager.GetFixedPointBytes(underFreqSlope, ref allWrittenBytes0[0x01], ref allWrittenBytes0[0x02]);
            vsrDataManager.dataManager.WriteValues(0x5108, 3, allWrittenBytes0);

            short[] allWrittenBytes1 = new short[1];
            allWrittenBytes1[0x00] = (short)(droop * 10.0f); // 0.1 %/step
            vsrDataManager.dataManager.WriteValues(0x510C, 1, allWrittenBytes1);

            short[] allWrittenBytes2 = new short[2];
            vsrDataManager.dataManager.GetFixedPointBytes(auxIPScale, ref allWrittenBytes2[0x00], ref allWrittenBytes2[0x01]);
            vsrDataManager.dataManager.WriteValues(0x510E, 2, allWrittenBytes2);
            short[] allWrittenBytesNew = new short[2];
            // Converts percent back to per unit before encoding, the inverse of readAuxIPReg.
            vsrDataManager.dataManager.GetFixedPointBytes((float)(auxIPReg * 0.01), ref allWrittenBytesNew[0x00], ref allWrittenBytesNew[0x01]);
            vsrDataManager.dataManager.WriteValues(0x511B, 2, allWrittenBytesNew);


        }//writeLoadedCfgData


        /// <summary>
        /// Five writes in block order; 0x5102 covers indices 0x03 and 0x04, kvarSP and PFSP. Rated
        /// power and PF go last through WriteRated_Power_PF, which returns without writing on
        /// hardware version TEN.
        /// </summary>
        public void writeData()
        {
            short[] allWrittenBytes = new short[3];

            allWrittenBytes[0x00] = (short)(voltageSP * 10.0f); // 0.1 volts/step
            allWrittenBytes[0x01] = (short)(voltageAdj * 10.0f); // 0.1 volts/step
            allWrittenBytes[0x02] = (short)(fieldCurSP * 1000.0f); //0.001 amps/step
            vsrDataManager.dataManager.WriteValues(startAddress, 3, allWrittenBytes);

            short[] allWrittenBytes0 = new short[2];
            // A kvarSP of 12.5 % goes out as 125.
            allWrittenBytes0[0x00] = (short)(kvarSP * 10); // 0.1%/step
            allWrittenBytes0[0x01] = (short)(PFSP * 1000.0f); // 0.001/step
            vsrDataManager.dataManager.WriteValues(0x5102, 2, allWrittenBytes0);

            short[] allWrittenBytes1 = new short[4];
            vsrDataManager.dataManager.GetFixedPointBytes(PTRatio, ref allWrittenBytes1[0x00], ref allWrittenBytes1[0x01]);
            vsrDataManager.dataManager.GetFixedPointBytes(CTRatio, ref allWrittenBytes1[0x02], ref allWrittenBytes1[0x03]);
            vsrDataManager.dataManager.WriteValues(0x5104, 4, allWrittenBytes1);

            short[] allWrittenBytes2 = new short[3];
            allWrittenBytes2[0x00] = (short)(underFreqKnee * 10.0f); // 0.1 Hz/step
            vsrDataManager.dataManager.GetFixedPointBytes(underFreqSlope, ref allWrittenBytes2[0x01], ref allWrittenBytes2[0x02]);
            vsrDataManager.dataManager.WriteValues(0x5108, 3, allWrittenBytes2);

            short[] allWrittenBytes3 = new short[1];
            allWrittenBytes3[0x00] = (short)(droop * 10.0f); // 0.1 %/step
            vsrDataManager.dataManager.WriteValues(0x510C, 1, allWrittenBytes3);

            WriteRated_Power_PF();
        }//writeData

        public void writeAuxMeterScaleFactor()
        {
            short[] allWrittenBytes2 = new short[2];
            vsrDataManager.dataManager.GetFixedPointBytes(auxIPScale, ref allWrittenBytes2[0x00], ref allWrittenBytes2[0x01]);
            vsrDataManager.dataManager.WriteValues(0x510E, 2, allWrittenBytes2);
        }

        /// <summary>
        /// 0x510D is block index 0x0E; the field is updated only after WriteValues returns.
        /// </summary>
        public void writeAuxIPType(ushort auxType)
        {
            short[] allWrittenBytes = new short[1];

            allWrittenBytes[0x00] = (short)auxType;
            vsrDataManager.dataManager.WriteValues(0x510D, 1, allWrittenBytes);

            auxIPType = auxType;
        }//writeData

        /// <summary>
        /// Inverse of the decode in SyncData: entry k is shifted to bits 2*(7-k) and masked to two
        /// bits, so {3,0,0,0,0,0,0,1} gives 0xC001 and a value of 5 contributes only 1. The array
        /// must hold exactly eight entries, because fewer fail in the loop and more fail in CopyTo.
        /// </summary>
        public void writeOffsetEnables(ushort[] offsetEnables)
        {
            short[] allWrittenBytes = new short[1];
            ushort enableWord = 0;
            for (int count = 0; count < maskAr.Length; count++)
            {
                ushort bits = offsetEnables[count];
                ushort partMask = (ushort)(bits << (2 * (7 - count)));
                ushort checkRange = maskAr[7 - count];
                partMask = (ushort)(partMask & checkRange);
                enableWord = (ushort)(enableWord + partMask);
            }
            allWrittenBytes[0x00] = (short)enableWord;
            vsrDataManager.dataManager.WriteValues(0x5113, 1, allWrittenBytes);

            offsetEnables.CopyTo(offsetsEnableList, 0);

        }

        /// <summary>
        /// The step is in 0.1 V units and rounded: voltageSP 480 V with stepChange 5 gives 480 * 10
        /// * 5 / 100 = 240, that is 24.0 V. Hardware version TEN takes it at 0x5118, while other
        /// hardware takes it at 0x511D, the register readStepOffset reads.
        /// </summary>
        public void ApplyStepChange()
        {

            float newStep = (float)(voltageSP * 10.0f * stepChange / 100.0f);

            short[] allWrittenBytes = new short[1];

            allWrittenBytes[0x00] = (short)Math.Round(newStep);

            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
            {
                vsrDataManager.dataManager.WriteValues(0x5118, 1, allWrittenBytes);
            }
            else
            {
                vsrDataManager.dataManager.WriteValues(0x511D, 1, allWrittenBytes);
            }
            
        }


        //2119h -211Ah
        public void WriteRated_Power_PF()
        {
            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN) return;
            short[] allWrittenBytes = new short[2];

            // Casting to ushort first keeps values above 3276.7 as an unsigned bit pattern: 5000.0
            // becomes 50000, which is sent as -15536 and read back by readRated_Power_PF as 50000.
            allWrittenBytes[0x00] = (short)(ushort)(ratedPower * 10.0f); // 0.1 W/step
            allWrittenBytes[0x01] = (short)(ratedPF * 1000.0f); //0.001 /step

            vsrDataManager.dataManager.WriteValues(0x5119, 2, allWrittenBytes);
        }//writeRated_Power_PF

        //2123h - 2124h
        public void WriteAuxIPReg()
        {
            short[] allWrittenBytes = new short[2];

            vsrDataManager.dataManager.GetFixedPointBytes((float)(auxIPReg * 0.01), ref allWrittenBytes[0x00], ref allWrittenBytes[0x01]);
            vsrDataManager.dataManager.WriteValues(0x511B, 2, allWrittenBytes);
        }//WriteAuxIPReg

        //2126h
        public void WriteCurFlow()
        {
            short[] allWrittenBytes = new short[1];

            // Raw value with no scaling, written to the first register of the pair that
            // readCurFlow reads.
            allWrittenBytes[0x00] = curFlow;
            vsrDataManager.dataManager.WriteValues(0x511E, 1, allWrittenBytes);
            
        }//WriteCurFlow

        //2127h
        public void WriteSimPF()
        {
            // 2127h // was 20767

            short[] allWrittenBytes = new short[1];

            // Truncated to thousandths, so 0.85 becomes 850.
            allWrittenBytes[0x00] = (short)(simPF * 1000.0f); // 0.001 /step
            vsrDataManager.dataManager.WriteValues(0x511F, 1, allWrittenBytes);
            
        }//WriteSimPF
    }
}
