using System;

namespace WELRELIO
{
    /// <summary>
    /// Singleton that reads the stored fault history: two 32-bit words, each split into sixteen
    /// 2-bit fields.
    /// </summary>
    class vsrHistData
    {
        public delegate void vsrUpdateHistData();
        /// <summary>
        /// a delegate instance for a function to call in the class that uses this class data
        /// </summary>
        public event vsrUpdateHistData OnUpdateHistData;

        public static vsrHistData DataObject
        {
            get { return instance; }
        }
        
        public ushort startAddress = 20493; //0x500D
        /// <summary>
        /// Two registers for each history word, low word first.
        /// </summary>
        public static ushort numRegisters = 4;//changed NUmber of register expected

        public ushort[] hFaultAlarmList = new ushort[16];
        public ushort[] hCustomFaultAlarmList = new ushort[16]; 

        public UInt32 AlarmFaults = 0;
        public UInt32 CustomAlarmFaults = 0;

        private static readonly vsrHistData instance = new vsrHistData();

        /// <summary>
        /// Unlike in vsrGenOutputs, this field is declared after instance, but the static
        /// constructor still fills it before first use.
        /// </summary>
        public static UInt32[] maskAr = new UInt32[16];

        static vsrHistData()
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
            catch (Exception ex)
            {
                string X = ex.Message;
            }
        }

        public void readData()
        {            
            vsrDataManager.dataManager.isReading = true; 
            short[] outputData = new short[numRegisters];
 
            if(vsrDataManager.dataManager.ReadValues(startAddress,numRegisters,outputData))
            {
                if (outputData.Length == numRegisters)
                {
                    UInt32 tempFaultLow = (UInt16)outputData[0];
                    UInt32 tempFaultHigh = (UInt16)outputData[1];
                    AlarmFaults = (tempFaultHigh << 16) + tempFaultLow;
                    //parse through the wordwith mask and shift right by
                    //moving right by 2 bytes every time to get the data
                    for (int i = 0; i < maskAr.Length; i++)
                    {
                        // Same layout as vsrGenOutputs: entry 0 holds the top two bits. For
                        // example, 0xC0000000 puts 3 in entry 0.
                        UInt32 tempmask = maskAr[15 - i];
                        UInt32 temp = AlarmFaults & tempmask;
                        hFaultAlarmList[i] = (UInt16)(temp >> ((15 - i) * 2));
                    }
                    UInt32 tempVFaultLow = (UInt16)outputData[2];
                    UInt32 tempVFaultHigh = (UInt16)outputData[3];
                    CustomAlarmFaults = (tempVFaultHigh << 16) + tempVFaultLow;
                    //parse through the wordwith mask and shift right by
                    //moving right by 2 bytes every time to get the data
                    for (int i = 0; i < maskAr.Length; i++)
                    {
                        UInt32 tempmask = maskAr[15 - i];
                        UInt32 temp = CustomAlarmFaults & tempmask;
                        hCustomFaultAlarmList[i] = (UInt16)(temp >> ((15 - i) * 2));
                    }
                }
                OnUpdateHistData?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }//readdata

        public void writeData()
        {
        } //writedata

        public void parseData()
        {
        }
    }
}
