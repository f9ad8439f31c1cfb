/*
 * Singleton that exchanges an access-control block with the device through
 * vsrDataManager.dataManager. readData copies the one register at startAddress into overRideVal,
 * and writeData sends three registers starting at that same address. The data manager's shared
 * isReading flag is raised while a read runs.
 */
using System.Windows.Forms;
 

namespace WELRELIO
{
    class vsrAccessCode
    {
        public ushort startAddress = 12287;
        public static ushort numRegisters = 3;            //Total Registers being used
        public short overRideVal = 0;       
        static readonly vsrAccessCode instance = new vsrAccessCode();
        public static vsrAccessCode DataObject
        {
            get
            {
                return instance;
            }
        }

        public void readData()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] readValues = new short[1];
            if (WELRELIO.vsrDataManager.dataManager.ReadValues(startAddress, 1, readValues) == true)
            {
                if (readValues.Length == 1)
                {
					overRideVal = readValues[0];
                }
            }
            WELRELIO.vsrDataManager.dataManager.isReading = false;
        }

        public void writeData(byte accControl, uint verCode)
        {
            short[] writeValues = new short[numRegisters];
            // Casting through byte keeps the stored value between 0 and 255, so it is never
            // negative in the short.
            writeValues[0] = (byte)(accControl);
            // The uint is split into two 16-bit registers, low word first; e.g. 0x12345678 puts
            // 0x5678 here and 0x1234 in the next register.
            writeValues[1] = (short)(verCode);                //Lower Word
            writeValues[2] = (short)(verCode >> 16);          //Higher Word

            WELRELIO.vsrDataManager.dataManager.WriteValues(startAddress, numRegisters, writeValues);
        }
    }
}
