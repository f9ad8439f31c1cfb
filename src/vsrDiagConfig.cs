/*
 * Mirrors a block of 35 consecutive 16-bit device registers as typed public fields held on one
 * shared static instance. readData reads the block through vsrDataManager.dataManager and unpacks
 * each register into its field. On the first successful read it also copies the values into the
 * prev_ fields, then raises OnUpdateDiagConfig. writeData packs the fields back in the same
 * register order and writes the block to the same start address. saveData and restoreData move
 * values between the live fields and the prev_ snapshot, and restoreData also writes the restored
 * values to the device.
 */
using System;
namespace WELRELIO
{
    class vsrDiagConfig
    {
        /// <summary>
        /// Built once when the type initializes; DataObject hands this same object to every caller,
        /// so all readers and writers share one set of fields and one event.
        /// </summary>
        private static readonly vsrDiagConfig instance = new vsrDiagConfig();
        static public vsrDiagConfig DataObject
        {
            get { return instance; }
        }

        /// <summary>
        /// Each term is one field's width in registers, in the order readData and writeData index
        /// them. Name packs 16 chars into 8 registers and uvPerCt uses 2 (multiplier and exponent),
        /// so the indexes run 0 through 34.
        /// </summary>
        public static UInt16 numRegisters =
              1 +   // Mode;                
              1 +   // Truck;               
             1 +   // ilEnable;            
             1 +   // olEnable;            
             1 +   // ovEnable;            
             1 +   // epfcEnable;          
             1 +   // epftTicks;           
             1 +   // oeEnable;            
             1 +   // clEnable;            
             1 +   // ffEnable;            
             1 +   // plate;               
             1 +   // sstRatio;            
             1 +   // sstRatioScale;       
             1 +   // nodeID;              
             1 +   // ovTicks;             
             1 +   // uvTicks;             
             1 +   // oeTicks;             
             1 +   // clTicks;             
            8 +   // Name;                
            1 +   // ssvRate;             
            1 +   // revKWThresh;         
            2 +   // uvPerCt;             
            1 +   // iloadAmpsPerCt;      
            1 +   // MWPerCt;             
            1 +   // iexMAmpsPerCt;       
            1 +   // powMeterPhases;      
            1;    // oeThresh;            
        // ============= 
        // 35 registers


        public ushort startAddress = 0x81FF;  //  WZ tbl 33279,

        public delegate void vsrUpdateDiagConfig();
        /// <summary>
        /// Raised after each successful readData and by restoreData; a failed read raises nothing.
        /// </summary>
        public event vsrUpdateDiagConfig OnUpdateDiagConfig;

        /// <summary>
        /// Set only by saveData; while false, the next successful read takes the prev_ snapshot.
        /// </summary>
        private bool isInit = false;

        public void readData()
        {
            // The flag lives on the shared data manager, and the method clears it at its end
            // whether the read succeeded or not.
            vsrDataManager.dataManager.isReading = true;
            Int16[] readVals = new Int16[numRegisters];
            // ReadValues fills readVals in place; on a false result every field keeps its old
            // value and no event fires.
            bool result = vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, readVals);
            if (result)
            {
                if (readVals.Length == numRegisters)
                {
                    // Casting Int16 to UInt16 keeps the bits, so a register holding -1 reads as
                    // 65535.
                    Mode = (UInt16)readVals[0];             
                    Truck = (UInt16)readVals[1];            
                    // Any nonzero register value gives true.
                    ilEnable = Convert.ToBoolean(readVals[2]);         
                    olEnable = Convert.ToBoolean(readVals[3]);         
                    ovEnable = Convert.ToBoolean(readVals[4]);         
                    epfcEnable = Convert.ToBoolean(readVals[5]);       
                    epftTicks = (UInt16)readVals[6];        
                    oeEnable = Convert.ToBoolean(readVals[7]);         
                    clEnable = Convert.ToBoolean(readVals[8]);         
                    ffEnable = Convert.ToBoolean(readVals[9]);         
                    // The byte casts keep only the low 8 bits, so a register holding 0x0123 gives
                    // 0x23.
                    plate = (byte)readVals[10];                
                    sstRatio = (UInt16)readVals[11];        
                    sstRatioScale = (UInt16)readVals[12];   
                    nodeID = (byte)readVals[13];               
                    ovTicks = (byte)readVals[14];              
                    uvTicks = (byte)readVals[15];              
                    oeTicks = (byte)readVals[16];              
                    clTicks = (byte)readVals[17];              
                    // Name spans registers 18-25, two ASCII chars per register with the first in
                    // the low byte; the NUL padding is dropped.
                    char[] nameChars = new char[16];
                    // Worked example: if register 18 holds 0x4241, i=0 takes the low byte 0x41
                    // ('A') and i=1 shifts right by 8 to get 0x42 ('B').
                    for (int i = 0; i < nameChars.Length; i++)
                        nameChars[i] = (char)(byte)(readVals[18 + i / 2] >> (8 * (i % 2)));
                    // TrimEnd removes only trailing NULs, so a short name comes back at its own
                    // length while any NUL inside it stays.
                    Name = new string(nameChars).TrimEnd('\0');
                    ssvRate = (UInt16)readVals[26];         
                    revKWThresh = (UInt16)readVals[27];     
                                                                
                    // Register 28 is scaled by 2 to the power of minus register 29. For 300 and 2
                    // that is 300 * 0.25 = 75. For 5 and 1 it is 2.5, and the cast drops the
                    // fraction to give 2.
                    uvPerCt = (UInt32)((readVals[28])
                             * (Math.Pow(2, -readVals[29])));   
                                                                
                    iloadAmpsPerCt = (UInt16)readVals[30];  
                    MWPerCt = (UInt16)readVals[31];         
                    iexMAmpsPerCt = (UInt16)readVals[32];   
                    powMeterPhases = (UInt16)readVals[33];  
                    oeThresh = (UInt16)readVals[34];
                }
                // Only the first successful read takes the snapshot; later reads leave prev_
                // fields alone unless saveData is called directly.
                if (!isInit)
                    saveData();
                // Runs only after a successful read.
                OnUpdateDiagConfig?.Invoke();
            }
            // Cleared after both success and failure.
            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Plain field-by-field copy; each call replaces the whole snapshot and marks the object
        /// initialized.
        /// </summary>
        public void saveData()
        {
            // Save off old data
            prev_Mode = Mode;
            prev_Truck = Truck;
            prev_ilEnable = ilEnable;
            prev_olEnable = olEnable;
            prev_ovEnable = ovEnable;
            prev_epfcEnable = epfcEnable;
            prev_epftTicks = epftTicks;
            prev_oeEnable = oeEnable;
            prev_clEnable = clEnable;
            prev_ffEnable = ffEnable;
            prev_plate = plate;
            prev_sstRatio = sstRatio;
            prev_sstRatioScale = sstRatioScale;
            prev_nodeID = nodeID;
            prev_ovTicks = ovTicks;
            prev_uvTicks = uvTicks;
            prev_oeTicks = oeTicks;
            prev_clTicks = clTicks;
            prev_Name = Name;
            prev_ssvRate = ssvRate;
            prev_revKWThresh = revKWThresh;
            prev_uvPerCt = uvPerCt;
            prev_iloadAmpsPerCt = iloadAmpsPerCt;
            prev_MWPerCt = MWPerCt;
            prev_iexMAmpsPerCt = iexMAmpsPerCt;
            prev_powMeterPhases = powMeterPhases;
            prev_oeThresh = oeThresh;
            isInit = true;
        }

        /// <summary>
        /// The prev_ fields hold their default values (0, false, null) until the first successful
        /// read or saveData has run.
        /// </summary>
        public void restoreData()
        {
            Mode = prev_Mode;
            Truck = prev_Truck;
            ilEnable = prev_ilEnable;
            olEnable = prev_olEnable;
            ovEnable = prev_ovEnable;
            epfcEnable = prev_epfcEnable;
            epftTicks = prev_epftTicks;
            oeEnable = prev_oeEnable;
            clEnable = prev_clEnable;
            ffEnable = prev_ffEnable;
            plate = prev_plate;
            sstRatio = prev_sstRatio;
            sstRatioScale = prev_sstRatioScale;
            nodeID = prev_nodeID;
            ovTicks = prev_ovTicks;
            uvTicks = prev_uvTicks;
            oeTicks = prev_oeTicks;
            clTicks = prev_clTicks;
            Name = prev_Name;
            ssvRate = prev_ssvRate;
            revKWThresh = prev_revKWThresh;
            uvPerCt = prev_uvPerCt;
            iloadAmpsPerCt = prev_iloadAmpsPerCt;
            MWPerCt = prev_MWPerCt;
            iexMAmpsPerCt = prev_iexMAmpsPerCt;
            powMeterPhases = prev_powMeterPhases;
            oeThresh = prev_oeThresh;

            // Handlers are notified before the write, so they see the restored values even though
            // the device has not been updated yet.
            OnUpdateDiagConfig?.Invoke();
            writeData();
        }

        public void writeData()
        {
            Int16[] writeVals = new Int16[numRegisters];
            // The casts mirror readData's, so UInt16 values round-trip bit for bit, for example
            // 65535 goes out as -1 and reads back as 65535.
            writeVals[0] = (Int16)Mode;                         
            writeVals[1] = (Int16)Truck;                        
            // Booleans are written as 1 or 0, so a nonzero register read in as true is written
            // back as 1.
            writeVals[2] = Convert.ToInt16(ilEnable);                     
            writeVals[3] = Convert.ToInt16(olEnable);                     
            writeVals[4] = Convert.ToInt16(ovEnable);                     
            writeVals[5] = Convert.ToInt16(epfcEnable);                   
            writeVals[6] = (Int16)epftTicks;                    
            writeVals[7] = Convert.ToInt16(oeEnable);                     
            writeVals[8] = Convert.ToInt16(clEnable);                     
            writeVals[9] = Convert.ToInt16(ffEnable);                     
            writeVals[10] = (Int16)plate;                       
            writeVals[11] = (Int16)sstRatio;                    
            writeVals[12] = (Int16)sstRatioScale;               
            writeVals[13] = (Int16)nodeID;                      
            writeVals[14] = (Int16)ovTicks;                     
            writeVals[15] = (Int16)uvTicks;                     
            writeVals[16] = (Int16)oeTicks;                     
            writeVals[17] = (Int16)clTicks;                     
            // Name fills registers 18-25 as readData unpacks them, up to 16 chars, NUL padded.
            for (int i = 0; Name != null && i < Name.Length && i < 16; i++)
                writeVals[18 + i / 2] |= (Int16)((byte)Name[i] << (8 * (i % 2)));
            writeVals[26] = (Int16)ssvRate;                     
            writeVals[27] = (Int16)revKWThresh;                 
                                                                
            // Fills registers 28 and 29 by ref; readData reads them back as the multiplier and the
            // power-of-two exponent of uvPerCt.
            vsrDataManager.dataManager.GetFixedPointBytes(uvPerCt, ref writeVals[28], ref writeVals[29]);
                                                      
            writeVals[30] = (Int16)iloadAmpsPerCt;              
            writeVals[31] = (Int16)MWPerCt;                     
            writeVals[32] = (Int16)iexMAmpsPerCt;               
            writeVals[33] = (Int16)powMeterPhases;              
            writeVals[34] = (Int16)oeThresh;

            // Sends the whole 35-register block in one call; writing neither takes a snapshot nor
            // raises OnUpdateDiagConfig.
            vsrDataManager.dataManager.WriteValues(startAddress, numRegisters, writeVals);
        }

        /// <summary>
        /// Live values, one field per register slot in the order set by numRegisters; Name and
        /// uvPerCt each span several slots.
        /// </summary>
        public UInt16 Mode;
        public UInt16 Truck;
        public bool ilEnable;
        public bool olEnable;
        public bool ovEnable;
        public bool epfcEnable;
        public UInt16 epftTicks;
        public bool oeEnable;
        public bool clEnable;
        public bool ffEnable;
        public byte plate;
        public UInt16 sstRatio;
        public UInt16 sstRatioScale;
        public byte nodeID;
        public byte ovTicks;
        public byte uvTicks;
        public byte oeTicks;
        public byte clTicks;
        public string Name;
        public UInt16 ssvRate;
        public UInt16 revKWThresh;
        public UInt32 uvPerCt;
        public UInt16 iloadAmpsPerCt;
        public UInt16 MWPerCt;
        public UInt16 iexMAmpsPerCt;
        public UInt16 powMeterPhases;
        public UInt16 oeThresh;

        /// <summary>
        /// Snapshot used by restoreData, with the same types as the live fields so that copying
        /// works both ways without conversion.
        /// </summary>
        public UInt16 prev_Mode;
        public UInt16 prev_Truck;
        public bool prev_ilEnable;
        public bool prev_olEnable;
        public bool prev_ovEnable;
        public bool prev_epfcEnable;
        public UInt16 prev_epftTicks;
        public bool prev_oeEnable;
        public bool prev_clEnable;
        public bool prev_ffEnable;
        public byte prev_plate;
        public UInt16 prev_sstRatio;
        public UInt16 prev_sstRatioScale;
        public byte prev_nodeID;
        public byte prev_ovTicks;
        public byte prev_uvTicks;
        public byte prev_oeTicks;
        public byte prev_clTicks;
        public string prev_Name;
        public UInt16 prev_ssvRate;
        public UInt16 prev_revKWThresh;
        public UInt32 prev_uvPerCt;
        public UInt16 prev_iloadAmpsPerCt;
        public UInt16 prev_MWPerCt;
        public UInt16 prev_iexMAmpsPerCt;
        public UInt16 prev_powMeterPhases;
        public UInt16 prev_oeThresh;
    }
}
