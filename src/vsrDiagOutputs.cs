/*
 * Keeps one shared copy of a block of 46 diagnostic registers, read through vsrDataManager and
 * decoded into floats, flags and a count. readData fills the live fields and raises
 * OnUpdateDiagOPS. On its first successful read it also calls saveData, so the prev_ snapshot
 * starts out equal to the device values. saveData copies the live fields into the prev_ fields;
 * restoreData copies them back, notifies listeners and then sends the whole block to the device
 * through writeData. readData and writeData use the same register index map, so any change to the
 * layout must be made in both.
 */
using System;

namespace WELRELIO
{
    class vsrDiagOutputs
    {
        /// <summary>
        /// Handlers take no arguments; they read the new values from the fields of DataObject once
        /// the event fires.
        /// </summary>
        public delegate void vsrUpdateDiagOutputs();
        /// <summary>
        /// a delegate instance for a function to call in the class that uses this class data
        /// </summary>
        public event vsrUpdateDiagOutputs OnUpdateDiagOPS;

        /// <summary>
        /// Returns the instance created once when the type is initialised, so every caller reads
        /// and writes the same fields.
        /// </summary>
        public static vsrDiagOutputs DataObject
        {
            get { return instance; }
        }
        
        //depends on SP100 G45 OPerating Guide ED1 (pp. 13-2 thru 13-4)
        public ushort startAddress = 32767; 
        /// <summary>
        /// Static and used by both readData and writeData as the array size and the register count;
        /// the index maps in both methods fill exactly 46 slots, 0 to 45.
        /// </summary>
        public static ushort numRegisters = 46;

        /// <summary>
        /// Stays false until saveData first runs; readData checks it so that only its first
        /// successful read seeds the prev_ snapshot.
        /// </summary>
        private bool isInit = false;

        //persistence values
        #region persistence values
        public float Vab = 0;
        public float Vbc = 0;
        public float Vca = 0;
        public float Van = 0;
        public float Vbn = 0;
        public float Vcn = 0;
        public float Ia = 0;
        public float Ib = 0;
        public float Ic = 0;
        public float Patotal = 0;
        public float Pbtotal = 0;
        public float Pctotal = 0;
        public float PaReal = 0;
        public float PbReal = 0;
        public float PcReal = 0;
        public bool PaPositive = false;
        public bool PbPositive= false;
        public bool PcPositive= false;
        public ushort NumSamples = 0;
        public float DataDB16= 0;
        public float DataDC16= 0;
        public float DataDD16= 0;
        public float DataDE16= 0;
        public float DataDB32= 0;
        public float DataDC32= 0;
        public float DataDD32= 0;
        public float DataDE32 = 0;
        #endregion
        //persistence values
        #region persistence values
        public float prev_Vab = 0;
        public float prev_Vbc = 0;
        public float prev_Vca = 0;
        public float prev_Van = 0;
        public float prev_Vbn = 0;
        public float prev_Vcn = 0;
        public float prev_Ia = 0;
        public float prev_Ib = 0;
        public float prev_Ic = 0;
        public float prev_Patotal = 0;
        public float prev_Pbtotal = 0;
        public float prev_Pctotal = 0;
        public float prev_PaReal = 0;
        public float prev_PbReal = 0;
        public float prev_PcReal = 0;
        public bool prev_PaPositive = false;
        public bool prev_PbPositive = false;
        public bool prev_PcPositive = false;
        public ushort prev_NumSamples = 0;
        public float prev_DataDB16 = 0;
        public float prev_DataDC16 = 0;
        public float prev_DataDD16 = 0;
        public float prev_DataDE16 = 0;
        public float prev_DataDB32 = 0;
        public float prev_DataDC32 = 0;
        public float prev_DataDD32 = 0;
        public float prev_DataDE32 = 0;
        #endregion

        private static readonly vsrDiagOutputs instance = new vsrDiagOutputs();

        public void readData()
        { 
            // Set for the length of the read and cleared at the end of the method, whether or not
            // the read succeeded.
            vsrDataManager.dataManager.isReading = true; 
            short[] outputData = new short[numRegisters];
 
            // On a failed read nothing is decoded, no snapshot is taken and no event is raised, so
            // the fields keep their last values.
            if(vsrDataManager.dataManager.ReadValues(startAddress,numRegisters,outputData))
            {
                if (outputData.Length == WELRELIO.vsrDiagOutputs.numRegisters)
                {
                    // Each register pair holds a signed mantissa and an exponent, decoded as
                    // mantissa times 2 to the minus exponent; for example 960 with exponent 2
                    // gives 960 × 0.25 = 240, and a negative exponent scales the value up instead.
                    Vab = (float)(outputData[0] * Math.Pow(2, -outputData[1]));
                    Vbc = (float)(outputData[2] * Math.Pow(2, -outputData[3]));
                    Vca = (float)(outputData[4] * Math.Pow(2, -outputData[5]));
                    Van = (float)(outputData[6] * Math.Pow(2, -outputData[7]));
                    Vbn = (float)(outputData[8] * Math.Pow(2, -outputData[9]));
                    Vcn = (float)(outputData[10] * Math.Pow(2, -outputData[11]));

                    Ia = (float)(outputData[12] * Math.Pow(2, -outputData[13]));
                    Ib = (float)(outputData[14] * Math.Pow(2, -outputData[15]));
                    Ic = (float)(outputData[16] * Math.Pow(2, -outputData[17]));

                    Patotal = (float)(outputData[18] * Math.Pow(2, -outputData[19]));
                    Pbtotal = (float)(outputData[20] * Math.Pow(2, -outputData[21]));
                    Pctotal = (float)(outputData[22] * Math.Pow(2, -outputData[23]));

                    PaReal = (float)(outputData[24] * Math.Pow(2, -outputData[25]));
                    PbReal = (float)(outputData[26] * Math.Pow(2, -outputData[27]));
                    PcReal = (float)(outputData[28] * Math.Pow(2, -outputData[29]));

                    // Convert.ToBoolean gives true for any non-zero register value and false only
                    // for 0.
                    PaPositive = Convert.ToBoolean(outputData[30]);
                    PbPositive = Convert.ToBoolean(outputData[31]);
                    PcPositive = Convert.ToBoolean(outputData[32]);                   

                    // The signed register is reinterpreted as unsigned, so a raw -1 becomes 65535;
                    // writeData casts it back to short, which restores the same register bits.
                    NumSamples = (ushort)outputData[33];

                    // These four registers are taken as plain signed integers with no scaling,
                    // unlike the mantissa/exponent pairs at 38 to 45.
                    DataDB16 = outputData[34];
                    DataDC16 = outputData[35];
                    DataDD16 = outputData[36];
                    DataDE16 = outputData[37];
                    DataDB32 = (float)(outputData[38] * Math.Pow(2, -outputData[39]));
                    DataDC32 = (float)(outputData[40] * Math.Pow(2, -outputData[41]));
                    DataDD32 = (float)(outputData[42] * Math.Pow(2, -outputData[43]));
                    DataDE32 = (float)(outputData[44] * Math.Pow(2, -outputData[45]));
                    
                }
                
                // Runs only on the first successful read, so later reads leave the snapshot alone
                // until saveData is called again.
                if (!isInit)
                    saveData(); //init
                // Raised after every successful read, and after the snapshot on the first one, so
                // listeners already see the snapshot set.
                OnUpdateDiagOPS?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }
        /// <summary>
        /// Copies every live field into its prev_ partner and marks the object as initialised; it
        /// neither touches the device nor raises the event.
        /// </summary>
        public void saveData()
        {
            prev_Vab = Vab;
            prev_Vbc = Vbc;
            prev_Vca = Vca;
            prev_Van = Van;
            prev_Vbn = Vbn;
            prev_Vcn = Vcn;
            prev_Ia = Ia;
            prev_Ib = Ib;
            prev_Ic = Ic;
            prev_Patotal = Patotal;
            prev_Pbtotal = Pbtotal;
            prev_Pctotal = Pctotal;
            prev_PaReal = PaReal;
            prev_PbReal = PbReal;
            prev_PcReal = PcReal;
            prev_PaPositive = PaPositive;
            prev_PbPositive = PbPositive;
            prev_PcPositive = PcPositive;
            prev_NumSamples= NumSamples;
            prev_DataDB16 = DataDB16;
            prev_DataDC16 = DataDC16;
            prev_DataDD16 = DataDD16;
            prev_DataDE16 = DataDE16;
            prev_DataDB32 = DataDB32;
            prev_DataDC32 = DataDC32;
            prev_DataDD32 = DataDD32;
            prev_DataDE32 = DataDE32;
            isInit = true;
        }
        /// <summary>
        /// Puts the snapshot back into the live fields, tells listeners about the restored values,
        /// and then pushes those values to the device.
        /// </summary>
        public void restoreData()
        {
            Vab = prev_Vab;
            Vbc = prev_Vbc;
            Vca = prev_Vca;
            Van = prev_Van;
            Vbn = prev_Vbn;
            Vcn = prev_Vcn;
            Ia = prev_Ia;
            Ib = prev_Ib;
            Ic = prev_Ic;
            Patotal = prev_Patotal;
            Pbtotal = prev_Pbtotal;
            Pctotal = prev_Pctotal;
            PaReal = prev_PaReal;
            PbReal = prev_PbReal;
            PcReal = prev_PcReal;
            PaPositive = prev_PaPositive;
            PbPositive = prev_PbPositive;
            PcPositive = prev_PcPositive;
            NumSamples = prev_NumSamples;
            DataDB16 = prev_DataDB16;
            DataDC16 = prev_DataDC16;
            DataDD16 = prev_DataDD16;
            DataDE16 = prev_DataDE16;
            DataDB32 = prev_DataDB32;
            DataDC32 = prev_DataDC32;
            DataDD32 = prev_DataDD32;
            DataDE32 = prev_DataDE32;


            OnUpdateDiagOPS?.Invoke();
            // The write goes out only after listeners have been told about the restored values.
            writeData();
        }

        public void writePaPositive()
        {
        }
        public void writePbPositive()
        {
        }

        public void writePcPositive()
        {
        }
        /// <summary>
        /// Builds the full 46-register block from the live fields, using the same index map that
        /// readData decodes, and writes it in one call starting at startAddress.
        /// </summary>
        public void writeData()
        {
            short[] setParam = new short[numRegisters];

            // GetFixedPointBytes fills the two ref slots for each float, at the same register pair
            // that readData reads as mantissa and exponent.
            vsrDataManager.dataManager.GetFixedPointBytes(Vab, ref setParam[0], ref setParam[1]);
            vsrDataManager.dataManager.GetFixedPointBytes(Vbc, ref setParam[2], ref setParam[3]);
            vsrDataManager.dataManager.GetFixedPointBytes(Vca, ref setParam[4], ref setParam[5]);
            vsrDataManager.dataManager.GetFixedPointBytes(Van, ref setParam[6], ref setParam[7]);
            vsrDataManager.dataManager.GetFixedPointBytes(Vbn, ref setParam[8], ref setParam[9]);
            vsrDataManager.dataManager.GetFixedPointBytes(Vcn, ref setParam[10], ref setParam[11]);
            vsrDataManager.dataManager.GetFixedPointBytes(Ia, ref setParam[12], ref setParam[13]);
            vsrDataManager.dataManager.GetFixedPointBytes(Ib, ref setParam[14], ref setParam[15]);
            vsrDataManager.dataManager.GetFixedPointBytes(Ic, ref setParam[16], ref setParam[17]);
            vsrDataManager.dataManager.GetFixedPointBytes(Patotal, ref setParam[18], ref setParam[19]);
            vsrDataManager.dataManager.GetFixedPointBytes(Pbtotal, ref setParam[20], ref setParam[21]);
            vsrDataManager.dataManager.GetFixedPointBytes(Pctotal, ref setParam[22], ref setParam[23]);
            vsrDataManager.dataManager.GetFixedPointBytes(PaReal, ref setParam[24], ref setParam[25]);
            vsrDataManager.dataManager.GetFixedPointBytes(PbReal, ref setParam[26], ref setParam[27]);
            vsrDataManager.dataManager.GetFixedPointBytes(PcReal, ref setParam[28], ref setParam[29]);
            // Convert.ToInt16 gives 1 for true and 0 for false.
            setParam[30] = Convert.ToInt16(PaPositive);
            setParam[31] = Convert.ToInt16(PbPositive);
            setParam[32] = Convert.ToInt16(PcPositive);

            setParam[33] = (short)NumSamples;
            // The float-to-short cast drops any fraction; values that came from readData are whole
            // numbers, so they go back unchanged.
            setParam[34] = (short)DataDB16;
            setParam[35]= (short)DataDC16;
            setParam[36] = (short)DataDD16;
            setParam[37] = (short)DataDE16;
            vsrDataManager.dataManager.GetFixedPointBytes(DataDB32, ref setParam[38], ref setParam[39]);
            vsrDataManager.dataManager.GetFixedPointBytes(DataDC32, ref setParam[40], ref setParam[41]);
            vsrDataManager.dataManager.GetFixedPointBytes(DataDD32, ref setParam[42], ref setParam[43]);
            vsrDataManager.dataManager.GetFixedPointBytes(DataDE32, ref setParam[44], ref setParam[45]);

            vsrDataManager.dataManager.WriteValues(startAddress, numRegisters, setParam);
        }

    }
}
