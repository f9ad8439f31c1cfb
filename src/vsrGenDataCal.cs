using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Timers;
using vsr_file_directories;

namespace WELRELIO
{  
    /// <summary>
    /// Singleton that reads device values for calibration and writes reference values with control
    /// codes.
    /// </summary>
    class vsrGenDataCal
    {
        public delegate void vsrUpdateGenDataCal();
        /// <summary>
        /// a delegate instance for a function to call in the class that uses this class data
        /// </summary>
        public event vsrUpdateGenDataCal OnUpdateGenDataCal; 

        public static vsrGenDataCal DataObject
        {
            get { return instance; }
        }

        //vap start address for UUT volatage for calibration
        public ushort vapstartadd = 8191;
        //iap start address for UUT current for calibration
        public ushort iapstartadd = 8197;
        //ptotal address for UUT real power for calibration
        public ushort ptotadd = 8205;
        //power factor address for UUT power factor for calibration
        public ushort pfadd = 8209;
        //cal control for writing Std. Values
        public ushort calDataAddress = 12801;
        //cal status for receiving calibration status
        public ushort calControlAdd = 12799;
        //Cal message data variable
        public ushort calMsgData= 0;
        //Cal Status Variable to check calibration status
        public ushort calStatusData = 0;

        //local buffer to hold UUT data of calibration
        //UUT VOltages
        public float Vba= 0;
        public float Vbc= 0;
        public float Vca = 0;
        //UUT currents
        public short Ia = 0;
        public short Ib = 0;
        public short Ic = 0;
        //UUT Real Power
        public float Preal = 0;
        //UUT Power factor.
        public float PF = 0;

        //variable for writing Standard UUT data for Calibration
        public float Vbastd = 0;
        public float Vbcstd = 0;
        public float Vcastd = 0;
        public short Iastd = 0;
        public short Ibstd = 0;
        public short Icstd = 0;
        public float Prealstd = 0;
        public float PFstd = 0;

        public float calData = 0;
        public ushort[] calMsg = new ushort[25];
        public bool[] calStatus = new bool[32];
        public ushort[] maskAr = new ushort[32];

        private static readonly vsrGenDataCal instance = new vsrGenDataCal();
        
        /// <summary>
        /// Step counter for the voltage and current sequence run by OnWait, from 0 to 6.
        /// </summary>
        private int writeStep = 0;  //used to wait for response
        private System.Timers.Timer waitTimer = new System.Timers.Timer();
        private AutoResetEvent waitEvent = new AutoResetEvent(false);

        public vsrGenDataCal()
        {
            try
            {
                UInt16 mask = 0x00000001;

                //create a mask for where we pull the outdata.
                for (int i = 0; i < maskAr.Length; i++)
                {
                   maskAr[i] = mask;
                   mask *= 2;
                }
            }
		    catch(Exception ex)
		    {
			    string X = ex.Message;
		    }  
            waitTimer.Elapsed += new ElapsedEventHandler(OnWait);
            // Checks once per second. Each step waits until the device shows control code 27.
            waitTimer.Interval = 1000; //1000ms = 1sec
        }

        /// <summary>
        /// Runs on a thread-pool thread. Several steps can run in one tick, because each block
        /// tests calMsgData after the previous block has changed it. A tick and readCalInfo
        /// run one at a time, so no read in flight hands a step a stale calMsgData.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void OnWait(object source, ElapsedEventArgs e)
        {
            // Sends a reference only when calMsgData reads 27, and writes its matching control
            // code (3 to 8) after the data. calMsgData changes only through readCalInfo, so that
            // must be polled between steps.
            if (writeStep == 0 && calMsgData==27)
            {
                calData = Vbastd;
                writeVStd();
                calMsgData = (ushort)enum_vsr_Comm.VBASTD;
                writeCalControl();
                writeStep += 1;
            }
            if (writeStep == 1 && calMsgData == 27)
            {
                calData = Vbcstd;
                writeVStd();
                calMsgData = (ushort)enum_vsr_Comm.VBCSTD;
                writeCalControl();

                writeStep += 1;

            }
            if (writeStep == 2 && calMsgData == 27)
            {
                calData = Vcastd;
                writeVStd();
                calMsgData = (ushort)enum_vsr_Comm.VCASTD;
                writeCalControl();
                writeStep += 1;
            }
            if (writeStep == 3 && calMsgData == 27)
            {
                calData = Iastd;
                writeAStd();
                calMsgData = (ushort)enum_vsr_Comm.IASTD;
                writeCalControl();
                writeStep += 1;
            }
            if (writeStep == 4 && calMsgData == 27)
            {
                calData = Ibstd;
                writeAStd();
                calMsgData = (ushort)enum_vsr_Comm.IBSTD;
                writeCalControl();
                writeStep += 1;
            }
            if (writeStep == 5 && calMsgData == 27)
            {
                calData = Icstd;
                writeAStd();
                calMsgData = (ushort)enum_vsr_Comm.ICSTD;
                writeCalControl();
                writeStep += 1;
            }

            // After six steps the timer stops and the counter resets, so the next writeVAStdValues
            // call starts again from phase A voltage.
            if (writeStep > 5)
            {
                waitTimer.Stop();
                writeStep = 0;
            }
            
        } //waitevent     

        //method to read UUT voltages for calibration
        public void readUUTVoltages()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] outputData = new short[3];

            if (vsrDataManager.dataManager.ReadValues(vapstartadd, 3, outputData))
            {
                if (outputData.Length == 3)
                {
                    Vba = outputData[0];
                    // Registers hold tenths of a volt: 2400 becomes 240.0.
                    Vba = (float)(Vba * 0.1);

                    Vbc = outputData[1];
                    Vbc = (float)(Vbc * 0.1);

                    Vca = outputData[2];
                    Vca = (float)(Vca * 0.1);

                    
                }
                OnUpdateGenDataCal?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }//readUUT.Voltages

        //method to read UUT currents for calibration
        public void readUUTCurrents()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] outputData = new short[3];

            if (vsrDataManager.dataManager.ReadValues(iapstartadd, 3, outputData))
            {
                if (outputData.Length == 3)
                {
                    //for amp output value we directly read amp 
                    Ia = outputData[0];
                    Ib = outputData[1];
                    Ic = outputData[2];
                }
                OnUpdateGenDataCal?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }//readUUT.Currents

        public void readUUTTotalPow()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] outputData = new short[2];

            if (vsrDataManager.dataManager.ReadValues(ptotadd, 2, outputData))
            {
                if (outputData.Length == 2)
                {
                    // The low word is cast to UInt16 so its sign bit is not extended. The high
                    // word is not, so a negative high register sign-extends before the shift.
                    UInt32 lowwrd = (UInt16)outputData[0];
                    UInt32 highwrd = (UInt32)outputData[1];
                    // Example: high 1, low 0 gives 65536, which is 655.36 after scaling by 0.01.
                    UInt32 fullwrd = (highwrd << 16) + lowwrd;

                    Preal = (float)(fullwrd * 0.01);   
                }

                OnUpdateGenDataCal?.Invoke();

            }
            vsrDataManager.dataManager.isReading = false;
        }//readUUTTotalPow

        public void readUUTPF()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] outputData = new short[1];

            if (vsrDataManager.dataManager.ReadValues(pfadd, 1, outputData))
            {
                if (outputData.Length == 1)
                {
                    PF = outputData[0];
                    // Thousandths: 850 becomes 0.850.
                    PF = (float)(PF * 0.001);
                }

                OnUpdateGenDataCal?.Invoke();

            }
            vsrDataManager.dataManager.isReading = false;
        }//readUUTPF

        //this method is to see cal status.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void readCalInfo()
        {
            vsrDataManager.dataManager.isReading = true;
            short[] outputData = new short[3];

            // Reads three registers: the control code, the status index and the data value.
            if (vsrDataManager.dataManager.ReadValues(calControlAdd, 3, outputData))
            {
                if (outputData.Length == 3)
                {
                    calMsgData = (UInt16)outputData[0];
                    calStatusData = (UInt16)outputData[1];
                    //Cal status calculation
                    for (int i = 0; i < calStatus.Length; i++)
                        calStatus[i] = false;   //make previous data false.

                    // The status register is used directly as an index; a value of 32 or more
                    // sets none.
                    if (calStatusData < calStatus.Length) calStatus[calStatusData] = true;    //give current status true

                    //add Calibration data value reading from the reg value

                    calData = (UInt16)outputData[2];
                }

                OnUpdateGenDataCal?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }

        public void saveData()
        {

        }
        public void restoreData()
        {
        }

        //cal control for cal msg data  byte1
        public void writeCalControl()
        {
            short[] setParam = new short[1];
            setParam[0] = (short)calMsgData;
            vsrDataManager.dataManager.WriteValues(calControlAdd, 1, setParam);
        }
		
		public void writeVStd()
        {
            short[] setParam = new short[1];
            // Written in tenths, the inverse of readUUTVoltages: 240.0 becomes 2400. Anything over
            // 3276.7 overflows the short.
            setParam[0] = (short)(calData*10);
            vsrDataManager.dataManager.WriteValues(calDataAddress, 1, setParam);
        }
        //cal data for current byte2.
        public void writeAStd()
        {
            short[] setParam = new short[1];
            setParam[0] = (short)(calData * 1);
            vsrDataManager.dataManager.WriteValues(calDataAddress, 1, setParam);
        }
        //write Activated power values
        public void writePStd()
        {
            short[] setParam = new short[1];
            // Written in hundredths: 12.34 becomes 1234.
            setParam[0] = (short)(calData * 100);
            vsrDataManager.dataManager.WriteValues(calDataAddress, 1, setParam);
        }

        //method to write Standard Votlages and Currents
        public void writeVAStdValues()
        {
            // Only starts the timer. The writes happen later in OnWait, on another thread.
            waitTimer.Start();
        }

        /// <summary>
        /// Sends real power in a single step with control code 9, without waiting on the device.
        /// </summary>
        public void writePowStdValues()
        {
            calData = Prealstd;
            writePStd();
            calMsgData = 9;
            writeCalControl();
        }
    }
}
