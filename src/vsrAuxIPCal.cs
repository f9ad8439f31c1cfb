/*
 * Singleton holding auxiliary input calibration state that is exchanged with the device through
 * vsrDataManager.dataManager. readData fetches the signed DC offset, and readCalInfo fetches a
 * three-register block of message, status and calibration value. Each read that succeeds raises
 * OnUpdateAuxIPCal so listeners can refresh. writeCalControl and writeStd send single values back
 * into that same block, and the shared isReading flag is raised while a read runs.
 */
using System;
using System.Windows.Forms;
 

namespace WELRELIO
{
    class vsrAuxIPCal
    {
        public ushort startaddress = 8216;
        public ushort calDataAddress = 12801;

        public ushort calControlAdd = 12799;
        public ushort calMsgData = 0;
        public ushort calStatusData = 0;
        public short AuxDC = 0;                           //Display Aux IP DC Offset
        public short stdAuxDC1 = 0;
        public short stdAuxDC2 = 0;
        public float calData = 0;
        public ushort[] calMsg = new ushort[25]; 
        public bool[] calStatus = new bool[32];
        public static ushort[] maskAr = new ushort[32];

        /// <summary>
        /// Fills maskAr so that entry i holds 1 shifted left by i within 16 bits; e.g. entry 3 is
        /// 8.
        /// </summary>
        static vsrAuxIPCal() {
            try{
            ushort mask = 1;
            for (int i = 0; i < maskAr.Length; i++) {
                maskAr[i] = mask;
                mask = (ushort)(mask << 1);
            }

            } catch (Exception ex) { string msg = ex.Message; }
        }

        static readonly vsrAuxIPCal instance = new vsrAuxIPCal();
        public static vsrAuxIPCal DataObject
        {
            get
            {
                return instance;
            }
        }

        public delegate void vsrUpdateAuxIPCal();
        public event vsrUpdateAuxIPCal OnUpdateAuxIPCal;
        
        /// <summary>
        /// Reads the signed Aux IP DC offset from the single register at startaddress, and notifies
        /// listeners only when the read succeeds.
        /// </summary>
        public void readData()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] readValues = new short[1];
            if (WELRELIO.vsrDataManager.dataManager.ReadValues(startaddress, 1, readValues) == true)
            {
                if (readValues.Length == 1)
                {
                    AuxDC = readValues[0];
                }

                OnUpdateAuxIPCal?.Invoke();
            }
            WELRELIO.vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Reads three consecutive registers starting at calControlAdd: message, status and
        /// calibration value. Because calDataAddress is calControlAdd plus 2, the third register is
        /// the one that writeStd writes.
        /// </summary>
        public void readCalInfo()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] readValues = new short[3];
            if (WELRELIO.vsrDataManager.dataManager.ReadValues(calControlAdd, 3, readValues) == true)
            {
                if (readValues.Length == 3)
                {
                    calMsgData = (ushort)readValues[0];
                    calStatusData = (ushort)readValues[1];

                    // Status is stored one-hot: after the clear, a status of 5 leaves only
                    // calStatus[5] true.
                    for (int i = 0; i < calStatus.Length; i++) calStatus[i] = false;
                    // A status value of 32 or more sets none.
                    if (calStatusData < calStatus.Length) calStatus[calStatusData] = true;
                    
                    // The ushort cast reads the raw register as unsigned, so a raw -1 becomes
                    // 65535.
                    calData = (ushort)readValues[2];
                }

                OnUpdateAuxIPCal?.Invoke();
            }
            WELRELIO.vsrDataManager.dataManager.isReading = false;
        }

        public void saveData()
        {
           
        }
        
        public void restoreData() {
 
        }

        /// <summary>
        /// Sends calMsgData back to the control register, which is the first register that
        /// readCalInfo reads.
        /// </summary>
        public void writeCalControl() {
            short[] writeValues = new short[1];
            writeValues[0] = (short)calMsgData;
            WELRELIO.vsrDataManager.dataManager.WriteValues(calControlAdd, 1, writeValues); 
        }

        public void writeStd()
        {
            short[] writeValues = new short[1];
            writeValues[0] = (short)calData;
            WELRELIO.vsrDataManager.dataManager.WriteValues(calDataAddress, 1, writeValues);
            
        }

    }
}
