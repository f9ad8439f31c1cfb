/*
 * Reads three RTD temperature registers and a three-register calibration block, and writes
 * calibration commands and standard values back through vsrDataManager.dataManager. readCalInfo
 * splits the calibration block into a message code, a one-hot calStatus array and calData.
 * writeCalControl and writeStd send calMsgData and calData back to the first and third registers
 * of that same block. A single shared instance is reached through DataObject.
 */
using System;

namespace WELRELIO
{
    class vsrTempCal
    {
        public delegate void vsrUpdateTempCal();
        public event vsrUpdateTempCal OnUpdateTempCal;
        public ushort startaddress = 0x200A;
        public ushort calDataAddress = 0x3201;
        /// <summary>
        /// calDataAddress is calControlAdd + 2, so the third register readCalInfo reads is the one
        /// writeStd writes.
        /// </summary>
        public ushort calControlAdd = 0x31FF;
        private static readonly vsrTempCal instance;
        public static ushort numRegisters = 4;
        public static ushort[] maskAr;

        public ushort calMsgData = 0;
        public ushort calStatusData = 0;

        public short RTDA = 0;
        public short RTDB = 0;
        public short RTDC = 0;

        public short stdTemp1 = 0;
        public short stdTemp2 = 0;
        public float calData = 0.0f;

        //implemented as a pointer in C code - Array of pointers to string constants used to format log messages (indexed by values in telemetry or set as a parameter)
        public ushort[] calMsg = new ushort[25];
        public bool[] calStatus = new bool[32];

        public static vsrTempCal DataObject
        {
            get { return instance; }
        }

        static vsrTempCal()
        {
            instance = new vsrTempCal();
            maskAr = new ushort[32];
            try
            {
                ushort m = 1;
                for (int count = 0; count < maskAr.Length; count++)
                {
                    maskAr[count] = m;
                    m <<= 1;
                }
            }
            catch (Exception ex)
            {
                string stmp = ex.Message;
            }
        }
        public void readData()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[3];
            // Raw signed values with no scaling; the event fires only when ReadValues succeeds.
            if (vsrDataManager.dataManager.ReadValues(startaddress, 3, allReadBytes))
            {
                if (allReadBytes.Length == 3)
                {
                    RTDA = allReadBytes[0];
                    RTDB = allReadBytes[1];
                    RTDC = allReadBytes[2];
                }

                OnUpdateTempCal?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }//readData

        public void readCalInfo()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] allReadBytes = new short[3];
            if (vsrDataManager.dataManager.ReadValues(calControlAdd, 3, allReadBytes))
            {
                if (allReadBytes.Length == 3)
                {
                    calMsgData = (ushort)allReadBytes[0];
                    calStatusData = (ushort)allReadBytes[1];
                    // Cleared on each read so that a flag from an earlier status does not linger;
                    // a status of 3 sets only calStatus[3].
                    for (int count = 0; count < calStatus.Length; count++)
                        calStatus[count] = false;
                    // At most one status flag is set; a status value of 32 or more sets none.
                    if (calStatusData < calStatus.Length) calStatus[calStatusData] = true;
                    // Raw register copied into a float without scaling, so 250 stays 250.0.
                    calData = allReadBytes[2];
                }

                OnUpdateTempCal?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }

        public void saveData()
        {
        
        }

        public void restoreData()
        {

        }

        /// <summary>
        /// Sends calMsgData to the control register; nothing is read back here.
        /// </summary>
        public void writeCalControl()
        {
            short[] allWrittenBytes = new short[1];
            allWrittenBytes[0x00] = (short)calMsgData;
            vsrDataManager.dataManager.WriteValues(calControlAdd, 1, allWrittenBytes);
        }
        public void writeStd()
        {
            short[] allWrittenBytes = new short[1];

            // The cast drops any fraction, so 250.6 goes out as 250.
            allWrittenBytes[0x00] = (short)(calData);
            vsrDataManager.dataManager.WriteValues(calDataAddress, 1, allWrittenBytes);

        }//writeData
    }    
}
