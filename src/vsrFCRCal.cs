/*
 * Supports field current calibration by reading and writing single registers through
 * vsrDataManager.dataManager: the measured field current, its setpoint, and a three-register
 * calibration block of message, status and data. Each successful read raises OnUpdateFCRCal;
 * writes raise no event.
 */
using System;

namespace WELRELIO
{
    internal class vsrFCRCal
    {
        /// <summary>
        /// The single shared instance.
        /// </summary>
        static readonly vsrFCRCal instance = new vsrFCRCal();

        public static vsrFCRCal DataObject
        {
            get
            {
                return instance;
            }
        }

        #region Member Variables

        //Address and quantity of Registers to read and write
        public ushort fcaddress = 0x2015;//this address is onlly for reading
        public ushort fcSetpointAdd = 0x5101;
        /// <summary>
        /// Equal to calControlAdd + 2, so this is the data register of the block that readCalInfo
        /// reads.
        /// </summary>
        public ushort calDataAddress = 0x3201;
        /// <summary>
        /// Start of the calibration block: message at 0x31FF, status at 0x3200 and data at 0x3201.
        /// </summary>
        public ushort calControlAdd = 0x31FF;
        public static UInt16 numRegisters = 4;
        public UInt16 calMsgData = 0;
        public UInt16 calStatusData = 0;
        public UInt16 Iex = 0;
        public float Iexsp = 0;
        public float Iexsp1 = 0;
        public float Iexsp2 = 0;
        public float Iexstd1 = 0;
        public float Iexstd2 = 0;
        public float calData = 0;
        public ushort[] calMsg = new ushort[25];
        /// <summary>
        /// One flag for each status value 0..31; readCalInfo sets at most one of them.
        /// </summary>
        public bool[] calStatus = new bool[0x20];
        #endregion

        #region Delegates and Events
        public delegate void vsrUpdateFCRCal();
        public event vsrUpdateFCRCal OnUpdateFCRCal;
        #endregion
        #region Public methods
        /// <summary>
        /// Reads Iex Value
        /// </summary>
        public void readData()
        {
            // Stores the raw register as unsigned, so -1 on the wire becomes 65535. On failure Iex
            // keeps its value and no event is raised.
            vsrDataManager.dataManager.isReading = true;
            short[] values = new short[1];
            if (vsrDataManager.dataManager.ReadValues(fcaddress, 1, values))
            {
                if (values.Length == 1)
                {
                    Iex = (ushort)values[0];
                }
                OnUpdateFCRCal?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }
        /// <summary>
        /// Reads Setpoint
        /// </summary>
        public void readSetpoint()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] values = new short[1];
            if (vsrDataManager.dataManager.ReadValues(fcSetpointAdd, 1, values))
            {
                if (values.Length == 1)
                {
                    // Stores the raw signed register as a float with no scaling, so 0xFFFF reads
                    // as -1.
                    Iexsp = values[0];
                }
                OnUpdateFCRCal?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Reads the message and status currently executed
        /// </summary>
        public void readCalInfo()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] values = new short[3];
            if (vsrDataManager.dataManager.ReadValues(calControlAdd, 3, values))
            {
                if (values.Length == 3)
                {
                    calMsgData = (ushort)values[0];
                    calStatusData = (ushort)values[1];
                    for (int i = 0; i < calStatus.Length; i++)
                        calStatus[i] = false;
                    // Status is a one-hot index into a 32-entry array; a status value of 32 or
                    // more sets none.
                    if (calStatusData < calStatus.Length) calStatus[calStatusData] = true;
                    // The data register is taken as unsigned before it becomes a float, so a raw
                    // -1 gives 65535.
                    calData = (ushort)values[2];
                }
                OnUpdateFCRCal?.Invoke();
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
        /// Writes only the message register at calControlAdd; the status and data registers are not
        /// touched.
        /// </summary>
        public void writeCalControl()
        {
            short[] values = new short[1];
            values[0] = (short)calMsgData;
            vsrDataManager.dataManager.WriteValues(calControlAdd, 1, values);
        }
        public void writeStpt()
        {
            short[] values = new short[1];
            // The float setpoint is truncated toward zero, so 12.9 is sent as 12.
            values[0] = (short)Iexsp;
            vsrDataManager.dataManager.WriteValues(fcSetpointAdd, 1, values);
        }

        public void writeStd()
        {
            short[] values = new short[1];
            // Truncated the same way and written to 0x3201, the third register of the calibration
            // block.
            values[0] = (short)calData;
            vsrDataManager.dataManager.WriteValues(calDataAddress, 1, values);
        }
        #endregion
    }
}
