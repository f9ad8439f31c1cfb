using System;
using System.Linq;



namespace WELRELIO
{
    /// <summary>
    /// Holds one vehicle type's constants and scaling values. There is one shared instance, reached
    /// through DataObject, and its public fields are read and set directly.
    /// </summary>
    class vsrVehTypeData
    {
        /// <summary>
        /// Static readonly, so the instance is built once when the type is first used and is never
        /// replaced.
        /// </summary>
        private static readonly vsrVehTypeData instance = new vsrVehTypeData();

        // Truck Wheel Sensing Counting Constants
        //
        public short RegCANAd = 0;
        public short ControlAlg = 0;
        public short ValidModes = 0;

        //These shorts contain fixed point number for use with volt* (? emf from power meter)
        public short CTRatioCoeff = 0;
        public short CTRatioexp = 0;

        public short OVcoeff = 0;
        public short OVExp = 0;
        public short UVcoeff = 0;
        public short UVExp = 0;

        public string VehName = "";

        //These are registers as scaled integers
        // We must scale them (the per count) to real values for display.
        // We will scale them back to ints for storage in the register.
        //
        public UInt16 RevKWThresh = 0;
        /// <summary>
        /// Unlike the UInt16 scalings around it, this one is 32 bits wide, matching the
        /// two-register uvPerCt value in vsrDiagConfig.
        /// </summary>
        public UInt32 microVPerCount = 0;
        public UInt16 Line_millAmpsPerCount = 0;
        public UInt16 millWattsPerCount = 0;
        public UInt16 Iex_milliAmpsPerCount = 0;
        public UInt16 OEThresh = 0;

        static public vsrVehTypeData DataObject
        {
            get { return instance; }
        }

        public void readData()
        {
        }
         public void writeData()
         {
         }

         public void parseData()
         {
         }
    }
}
