/*
 * Holds the calibration factors read from a 40-register block at startAddress and announces each
 * successful read through OnUpdateCalConstants. Each factor is stored on the device as a mantissa
 * register followed by an exponent register and is decoded as mantissa × 2^-exponent. Callers
 * reach the class through its single DataObject instance.
 */
using System;

namespace WELRELIO
{
    internal class vsrCalData
    {
        /// <summary>
        /// The single shared instance, so all callers see the same factors.
        /// </summary>
        static readonly vsrCalData instance = new vsrCalData();

        public static vsrCalData DataObject
        {
            get
            {
                return instance;
            }
        }

        #region Member Variables

        //Address and quantity of Registers to read and write
        public static UInt16 numRegisters = 40;
        /// <summary>
        /// The first of 40 registers, which hold 20 mantissa/exponent pairs in the order of the
        /// fields below.
        /// </summary>
        public ushort startAddress = 16639;

        //Data store for feedback tab of hmi
        private bool isInit = false;
        /// <summary>
        /// Each factor comes from register pair 2n and 2n+1: cfVab from registers 0 and 1, through
        /// cfAuxoffset from 38 and 39.
        /// </summary>
        public float cfVab = 0;
        public float cfVbc = 0;
        public float cfVca = 0;
        public float cfIa = 0;
        public float cfIb = 0;
        public float cfIc = 0;
        public float cfVanalog = 0;
        public float cfIfield = 0;
        public float cfTvsr = 0;
        public float cfRTDA = 0;
        public float cfRTDB = 0;
        public float cfRTDC = 0;
        public float cfTvsroffset = 0;
        public float cfViex = 0;
        public float cfPreal = 0;
        public float cfTaoffset = 0;
        public float cfTboffset = 0;
        public float cfTcoffset = 0;
        public float cfIexoffset = 0;
        public float cfAuxoffset = 0;
        #endregion

        #region Delegates and Events
        public delegate void vsrUpdateCalConstants();
        public event vsrUpdateCalConstants OnUpdateCalConstants;
        #endregion

        #region Public methods
        /// <summary>
        /// Marks the manager as reading, reads all 40 registers in one call and decodes them. A
        /// failed read changes no factor and raises no event.
        /// </summary>
        public void readData()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] values = new short[numRegisters];
            if (vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, values))
            {
                if (values.Length == numRegisters)
                {
                    // The mantissa times two to the minus exponent: 3 with exponent 2 gives 0.75,
                    // 16384 with exponent 14 gives 1.0, and a negative exponent such as -1 doubles
                    // the mantissa.
                    cfVab = (float)(values[0] * Math.Pow(2, (double)(-values[1])));
                    cfVbc = (float)(values[2] * Math.Pow(2, (double)(-values[3])));
                    cfVca = (float)(values[4] * Math.Pow(2, (double)(-values[5])));
                    cfIa = (float)(values[6] * Math.Pow(2, (double)(-values[7])));
                    cfIb = (float)(values[8] * Math.Pow(2, (double)(-values[9])));
                    cfIc = (float)(values[10] * Math.Pow(2, (double)(-values[11])));
                    cfVanalog = (float)(values[12] * Math.Pow(2, (double)(-values[13])));
                    cfIfield = (float)(values[14] * Math.Pow(2, (double)(-values[15])));
                    cfTvsr = (float)(values[16] * Math.Pow(2, (double)(-values[17])));
                    cfRTDA = (float)(values[18] * Math.Pow(2, (double)(-values[19])));
                    cfRTDB = (float)(values[20] * Math.Pow(2, (double)(-values[21])));
                    cfRTDC = (float)(values[22] * Math.Pow(2, (double)(-values[23])));
                    cfTvsroffset = (float)(values[24] * Math.Pow(2, (double)(-values[25])));
                    cfViex = (float)(values[26] * Math.Pow(2, (double)(-values[27])));
                    cfPreal = (float)(values[28] * Math.Pow(2, (double)(-values[29])));
                    cfTaoffset = (float)(values[30] * Math.Pow(2, (double)(-values[31])));
                    cfTboffset = (float)(values[32] * Math.Pow(2, (double)(-values[33])));
                    cfTcoffset = (float)(values[34] * Math.Pow(2, (double)(-values[35])));
                    cfIexoffset = (float)(values[36] * Math.Pow(2, (double)(-values[37])));
                    cfAuxoffset = (float)(values[38] * Math.Pow(2, (double)(-values[39])));
                }

                if (!isInit)
                {
                    saveData();
                }

                // Raised even when the returned length differs from numRegisters, so handlers may
                // see values left from an earlier read.
                OnUpdateCalConstants?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }
        public void saveData()
        {

        }
        public void restoreData()
        {

        }
        public void writeData()
        {

        }
        #endregion

    }
}
