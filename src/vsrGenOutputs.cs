/*
 * Reads a block of 54 registers through vsrDataManager and decodes it into one shared set of
 * generator readings: scaled voltages and currents, 32-bit power values joined from low/high word
 * pairs, raw temperatures and I/O bits, and two 32-bit alarm words that are each split into 16
 * two-bit entries. The static constructor builds maskAr before any read, and readData uses it to
 * fill faultAlarmList and customFaultAlarmList. Six primary voltages are stored raw first and
 * scaled only after the units register at index 48 has been read. Each successful read ends by
 * raising OnUpdateGenOPS.
 */
using System;

namespace WELRELIO
{
    class vsrGenOutputs
    {
        /// <summary>The 2-bit class of each alarm/fault: green, yellow, red and grey lamps.</summary>
        public enum faultAlarm { NORMAL = 0, ALARM = 1, FAULT = 2, DISABLED = 3 }
        /// <summary>
        /// Handlers take no arguments; they read the decoded values from the fields of DataObject.
        /// </summary>
        public delegate void vsrUpdateGenOutputs();
        /// <summary>
        /// a delegate instance for a function to call in the class that uses this class data
        /// </summary>
        public event vsrUpdateGenOutputs OnUpdateGenOPS;

        /// <summary>
        /// Returns the instance created once when the type is initialised, so all callers share the
        /// same decoded values.
        /// </summary>
        public static vsrGenOutputs DataObject
        {
            get { return instance; }
        }
        
        public ushort startAddress = 8191;
        /// <summary>
        /// readData's index map uses every slot from 0 to 53, so this count and that map must
        /// change together.
        /// </summary>
        public static ushort numRegisters = 54;
        /// <summary>
        /// One entry per two-bit field of AlarmFaults, each 0 to 3 and matching faultAlarm; entry 0
        /// holds the top two bits.
        /// </summary>
        public ushort[] faultAlarmList = new ushort[16];
        /// <summary>
        /// Same layout as faultAlarmList, decoded from CustomAlarmFaults.
        /// </summary>
        public ushort[] customFaultAlarmList = new ushort[16];

        public float Vba= 0;
        public float Vbc= 0;
        public float Vca= 0;
        public float V3a = 0;
        public float V3b = 0;
        public float V3c = 0;
        public float Vavg = 0;
        public float Vavg2 = 0; 
        public float Ia = 0;
        public float Ib = 0;
        public float Ic = 0;
        public float Iavg = 0;
        /// <summary>
        /// Papp and Preal are signed 32-bit values joined from two registers and left unscaled.
        /// </summary>
        public Int32 Papp = 0;
        public Int32 Preal = 0;
        public float PF = 0;
        public short RTDA = 0;
        public short RTDB = 0;
        public short RTDC = 0;
        public short vsrTemp = 0;
        public float Vbus = 0;
        public float Iex = 0;
        public short Speed;
        public UInt32 AlarmFaults = 0;
        public float AuxIP = 0;
        public UInt16 digitalIO = 0;
        public UInt16 PhIa = 0;
        public UInt16 PhIb = 0;
        public UInt16 PhIc = 0;
        public float Pri_Preal = 0;
        public float Pri_Papp = 0;
        public float Pri_Vba = 0;
        public float Pri_Vbc = 0;
        public float Pri_Vca =  0;
        public float VLNa = 0;
        public float VLNb = 0;
        public float VLNc = 0;
        public float Pri_Vavg = 0;
        public UInt16 Pri_Iavg = 0;
        public float Pri_Vavg2 = 0; 
        public float Pri_Prea = 0;
        public Int32 Sec_Prea = 0;
        public UInt16 enumVolUnits = 0;
        public UInt32 CustomAlarmFaults = 0;
        public UInt16 enumPFSense = 0;
        /// <summary>
        /// Set by readData to "Lagging" or "Leading"; it stays null until the first successful
        /// read.
        /// </summary>
        public string strPFSense;


        private static readonly vsrGenOutputs instance = new vsrGenOutputs();

        /// <summary>
        /// Fills maskAr with sixteen two-bit masks, each shifted two places further left: 0x3, 0xC,
        /// 0x30 and so on, up to 0xC0000000 at index 15. Static field initialisers run before this
        /// body, so maskAr is already allocated here.
        /// </summary>
        static vsrGenOutputs()
        {
            try
            {
                UInt32 mask = 0x00000003;

                //create a mask for where we pull the outdata.
                for (int i = 0; i < maskAr.Length; i++)
                {
                   maskAr[i] = mask;
                   mask <<= 2;
                }
            }
		    catch(Exception ex)
		    {
			    string X = ex.Message;
		    }   
        }

        /// <summary>
        /// Index k covers bits 2k and 2k+1 of a 32-bit alarm word; it is shared by both alarm
        /// decodes.
        /// </summary>
        public static UInt32[] maskAr = new UInt32[16];
        public void readData()
        {            
            // Set for the duration of the read and cleared at the end whatever the result.
            vsrDataManager.dataManager.isReading = true; 
            short[] outputData = new short[numRegisters];
 
            if(vsrDataManager.dataManager.ReadValues(startAddress,numRegisters,outputData))
            {
                if (outputData.Length == numRegisters)
                {
                    // Signed registers scaled by 0.1, so a raw 4160 gives 416.0.
                    Vba = outputData[0];
                    Vba = (float)(Vba * 0.1);

                    Vbc = outputData[1];
                    Vbc = (float)(Vbc * 0.1);

                    Vca = outputData[2];
                    Vca = (float)(Vca * 0.1);

                    V3a = outputData[3];
                    V3a = (float)(V3a * 0.1);

                    V3b = outputData[4];
                    V3b = (float)(V3b * 0.1);

                    V3c = outputData[5];
                    V3c = (float)(V3c * 0.1);

                    // Currents are scaled by 0.001, so a raw 12345 gives 12.345.
                    Ia = outputData[6];
                    Ia = (float)(Ia * 0.001);

                    Ib = outputData[7];
                    Ib = (float)(Ib * 0.001);

                    Ic = outputData[8];
                    Ic = (float)(Ic * 0.001);

                    // Read as unsigned before scaling by 0.01, so the bit pattern 0xFFFF gives
                    // 655.35 rather than -0.01.
                    UInt16 vavgtemp = (UInt16)outputData[9];
                    Vavg = (float)(Convert.ToDouble(vavgtemp));
                    Vavg = (float)(Vavg * 0.01);

                    Iavg = outputData[10];
                    Iavg = (float)(outputData[10] * 0.001);

                    RTDA = outputData[11];
                    RTDB = outputData[12];
                    RTDC = outputData[13];

                    // The low word is cast to UInt16 so it does not sign-extend; with low 0xFFFF
                    // and high 0 the result is 65535, whereas a sign-extended -1 would OR the
                    // whole value into -1. The high word keeps its sign, so the joined value can
                    // be negative.
                    Int32 tempPLL = (UInt16)outputData[14];
                    Int32 tempPHH = (Int32)outputData[15];
                    Preal = (tempPHH << 16) | tempPLL;

                    Int32 tempPAPL = (UInt16)outputData[16];
                    Int32 tempPAPH = (Int32) outputData[17];
                    Papp = (tempPAPH << 16) | tempPAPL;

                    PF = outputData[18];
                    PF = (float)(PF * 0.001); 

                    vsrTemp = outputData[19];

                    UInt32 tempFaultLow = (UInt16)outputData[20]; ;
                    UInt32 tempFaultHigh = (UInt16)outputData[21];
                    // Both halves are taken unsigned, so the 32-bit word holds the raw alarm bits.
                    AlarmFaults = (tempFaultHigh << 16) + tempFaultLow;
                    //parse through the wordwith mask and shift right by
                    //moving right by 2 bytes every time to get the data
                    for (int i = 0; i < maskAr.Length; i++)
                    {
                        // Entry i takes mask 15 - i and shifts down by (15 - i) * 2, so the list
                        // runs from the most significant pair to the least; for 0x80000001, entry
                        // 0 is 2 (FAULT) and entry 15 is 1 (ALARM).
                        UInt32 tempmask = maskAr[15 - i];
                        UInt32 temp = AlarmFaults & tempmask;
                        faultAlarmList[i] = (UInt16)(temp >> ((15 - i) * 2));
                    }

                    Iex = outputData[22];
                    Iex = (float)(outputData[22] * 0.001);

                    // Speed is kept as the raw signed register with no scaling.
                    Speed = outputData[23];

                    Vbus = (float)(outputData[24] * 0.1);

                    AuxIP = (float)(outputData[25] * 0.001);

                    // Kept as raw bits, reinterpreted as unsigned.
                    digitalIO = (ushort) outputData[26]; 

                    PhIa = (ushort) outputData[27];
                    PhIb = (ushort) outputData[28];
                    PhIc = (ushort) outputData[29];

                    // Same low/high join as Preal, then scaled by 0.1; low 0xFFFF with high 0xFFFF
                    // joins to -1, giving -0.1.
                    Int32 tempPriPL = (UInt16)outputData[30];
                    Int32 tempPriPH = outputData[31];
                    Int32 PriPV = (tempPriPH << 16) | tempPriPL;
                    Pri_Preal = (float)(PriPV * 0.1);

                    Int32 tempPriPAPL = (UInt16)outputData[32];
                    Int32 tempPriPAPH = outputData[33];
                    Int32 PriPAPV = (tempPriPAPH << 16) | tempPriPAPL;
                    Pri_Papp = (float)(PriPAPV * 0.1);

                    // These six primary voltages are stored unscaled here; their scale depends on
                    // the units register at index 48, which is applied further down.
                    UInt16 urtempval = 0;
                    urtempval = (UInt16)outputData[34];
                    Pri_Vba = urtempval;

                    urtempval = (UInt16)outputData[35];
                    Pri_Vbc = urtempval;

                    urtempval = (UInt16)outputData[36];
                    Pri_Vca = urtempval;

                    urtempval = (UInt16)outputData[37];
                    VLNa = urtempval;//VnPriVa

                    urtempval = (UInt16)outputData[38];
                    VLNb = urtempval;

                    urtempval = (UInt16)outputData[39];
                    VLNc = urtempval;

                    // Signed and scaled by 0.1 regardless of the units register.
                    Pri_Vavg = (float)(outputData[40] * 0.1);

                    Pri_Iavg = (UInt16)outputData[41];

                    //alarm faults
                    UInt32 tempVAFaultLow = (UInt16)outputData[42];
                    UInt32 tempVAFaultHigh = (UInt16)outputData[43];
                    CustomAlarmFaults = (tempVAFaultHigh << 16) + tempVAFaultLow;
                    //parse through the wordwith mask and shift right by
                    //moving right by 2 bytes every time to get the data
                    for (int i = 0; i < maskAr.Length; i++)
                    {
                        // Same two-bit split as for faultAlarmList, applied to the custom alarm
                        // word.
                        UInt32 tempmask = maskAr[15 - i];
                        UInt32 temp = CustomAlarmFaults & tempmask;
                        customFaultAlarmList[i] = (UInt16)(temp >> ((15 - i) * 2));
                    }

                    Int32 tempPrePL = (UInt16)outputData[44];
                    Int32 tempPrePH = outputData[45];
                    Int32 PrePV = (tempPrePH << 16) | tempPrePL;
                    Pri_Prea = (float)(PrePV * 0.1);

                    Int32 tempSecPAPL = (UInt16)outputData[46];
                    Int32 tempSecPAPH = outputData[47];
                    // Joined the same way as Pri_Prea but kept as the raw signed 32-bit value with
                    // no scaling.
                    Sec_Prea = (tempSecPAPH << 16) | tempSecPAPL;

                    enumVolUnits = (ushort)outputData[48];

                    // A units value of 0 scales the six primary voltages by 0.1 and any other
                    // value by 0.001; a raw 4160 gives 416.0 in the first case and 4.16 in the
                    // second.
                    if (enumVolUnits == 0)
                    {
                        Pri_Vba = (float)(Pri_Vba * 0.1);
                        Pri_Vbc = (float)(Pri_Vbc * 0.1);
                        Pri_Vca = (float)(Pri_Vca * 0.1);
                        VLNa = (float)(VLNa * 0.1);
                        VLNb = (float)(VLNb * 0.1);
                        VLNc = (float)(VLNc * 0.1);
                    }
                    else
                    {
                        Pri_Vba = (float)(Pri_Vba * 0.001);
                        Pri_Vbc = (float)(Pri_Vbc * 0.001);
                        Pri_Vca = (float)(Pri_Vca * 0.001);
                        VLNa = (float)(VLNa * 0.001);
                        VLNb = (float)(VLNb * 0.001);
                        VLNc = (float)(VLNc * 0.001);
                    }

                    enumPFSense = (ushort)outputData[49];

                    // Only 0 maps to "Lagging"; every other value, not just 1, gives "Leading".
                    if (enumPFSense == 0)
                    {
                        strPFSense = "Lagging";
                    }
                    else
                    {
                        strPFSense = "Leading";
                    }


                    UInt16 tempVavg2Low = (UInt16)outputData[50];
                    UInt16 tempVavg2High = (UInt16)outputData[51];
                    // Casting the high word to UInt32 before the shift keeps the arithmetic
                    // unsigned; high 1 with low 0 gives 65536, so Vavg2 becomes 655.36.
                    UInt32 tempVavg2 = ((UInt32)tempVavg2High << 16) + tempVavg2Low;
                    Vavg2 = (float)(tempVavg2*0.01);//see 3-4 Sampling. 

                    UInt16 tempPriVavg2Low = (UInt16)outputData[52];
                    UInt16 tempPriVavg2High = (UInt16)outputData[53];
                    UInt32 tempPriVavg2 = ((UInt32)tempPriVavg2High << 16) + tempPriVavg2Low;
                    // Same unsigned join as Vavg2, but scaled by 0.1.
                    Pri_Vavg2 = (float)(tempPriVavg2*0.1);
                }
                
                // Raised whenever the read succeeds, even if nothing was decoded.
                OnUpdateGenOPS?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }//readdata

        public void writeData()
        { 
         }//writedata

        public void parseData()
        {
        }
    }
}
