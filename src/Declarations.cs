/*
 * Keeps a device's protection settings in memory and moves them between Modbus-style register
 * blocks read and written through vsrDataManager.dataManager and a DataTable that shows them one
 * protection per row. vsrProtSettings.readData reads a status word pair and the settings block,
 * scales the raw shorts into engineering units and fills the table rows; then it raises
 * OnUpdateProtSettings. The write methods go the other way: they scale each float back into raw
 * registers and write the whole block or selected slices of it. The values from the first
 * successful read are kept as a snapshot, and the restore methods can put them back. Hardware
 * version TEN uses only the first 17 registers of the block, and every read and write checks
 * vsrIdentificationData.curHWVersion for this. vsrRegParams reads a separate 9-register block and
 * raises its own event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Data;
using System.Threading;
using System.Drawing;
using System.ComponentModel;

namespace WELRELIO
{
    #region vsrProtSettings Module

    /// <summary>
    /// Singleton reached through DataObject, because the constructor is private. Its fields hold
    /// the scaled values, which the table rows and the write methods both take as their source.
    /// </summary>
    internal class vsrProtSettings
    {
        /// <summary>
        /// 0x5009 (20489) is where readProtectionFlags reads two words of packed two-bit protection
        /// states.
        /// </summary>
        public ushort protectionsAddress = 0x5009;
        /// <summary>
        /// 0x51FF is 20991, the address of register 0 in the settings block. The fixed addresses in
        /// the write methods are offsets into this block: 20992 is index 1, 20995 is 4, 21000 is 9,
        /// 21002 is 11, 21003 is 12, 21004 is 13, 21005 is 14, 21008 is 17, 21011 is 20 and 21012
        /// is 21. The limit-enable word at 21017 sits just past the 26-register block.
        /// </summary>
        public ushort startAddress = 0x51FF;

        // Protection/Alarm FaultList
        public ushort[] protFaultAlarmList = new ushort[16];
        /// <summary>
        /// The constructor fills entry k with 3 &lt;&lt; (2k), a two-bit mask for field k counted
        /// from the low end. So entry 0 is 0x3, entry 7 is 0xC000 and entry 15 is 0xC0000000.
        /// </summary>
        public uint[] maskAr = new uint[16];
        /// <summary>
        /// The two status registers combined into one 32-bit value, with the second register as the
        /// high word.
        /// </summary>
        public uint protAlarmFaults = 0;

        /// <summary>
        /// Raw value of register 0, stored and written without scaling.
        /// </summary>
        public ushort SSRtime = 0;

        /// <summary>
        /// Level and delay fields hold the decoded units that the table shows. Each setter of raw
        /// registers has to apply the inverse of readData's scale for that field.
        /// </summary>
        public float OVLevel = 0;
        public float OVDelay = 0;
        public float OELevel = 0;
        public float OEDelay = 0;
        public float UVLevel = 0;
        public float UVDelay = 0;

        public short alarmTemp = 0;
        public short fault = 0;

        public float fieldCurLimit = 0;
        public float fieldCurTimer = 0;
        public float tempTimer = 0;

        public float volImbalance = 0;
        public float volImbTimer = 0;

        public ushort sclimitertype = 1;
        public float sclimit = 0;
        public float sclimittimer = 0;

        public float powerlimit = 0;

        public float UELevel = 0;
        public float UEDelay = 0;

        public float revPowThreshold = 0;
        public float revPowTimer = 0;

        /// <summary>
        /// The prev_ fields are the snapshot that saveData takes on the first successful read. The
        /// restore methods copy them back into the live fields.
        /// </summary>
        public ushort prev_SSRtime = 0;

        public float prev_OVLevel = 0;
        public float prev_OVDelay = 0;
        public float prev_OELevel = 0;
        public float prev_OEDelay = 0;
        public float prev_UVLevel = 0;
        public float prev_UVDelay = 0;

        public short prev_alarmTemp = 0;
        public short prev_fault = 0;

        public float prev_fieldCurLimit = 0;
        public float prev_fieldCurTimer = 0;
        public float prev_tempTimer = 0;

        public float prev_volImbalance = 0;
        public float prev_volImbTimer = 0;

        public ushort prev_sclimitertype = 0;
        public float prev_sclimit = 0;
        public float prev_sclimittimer = 0;

        public float prev_powerlimit = 0;

        public float prev_UELevel = 0;
        public float prev_UEDelay = 0;

        public float prev_revPowThreshold = 0;
        public float prev_revPowTimer = 0;


        /// <summary>
        /// Nine string-like columns plus an Image column, with one row per protection in the order
        /// dr1 to dr8.
        /// </summary>
        public DataTable ShutdownsTable;

        /// <summary>
        /// Kept so each protection's row can be set and read directly by name rather than by row
        /// index. FillDTWithData and UpdateDataFromDT depend on this fixed row-to-field mapping.
        /// </summary>
        public DataRow dr1;
        public DataRow dr2;
        public DataRow dr3;
        public DataRow dr4;
        public DataRow dr5;
        public DataRow dr6;
        public DataRow dr7;
        public DataRow dr8;

        /// <summary>
        /// Static fields initialize in textual order, so protRegisters and numRegisters are not set
        /// yet while this constructor runs. The constructor does not read them, so this is
        /// harmless.
        /// </summary>
        private static readonly vsrProtSettings instance = new vsrProtSettings();
        public static vsrProtSettings DataObject
        {
            get
            {
                return instance;
            }
        }

        // limit enable bits
        public ushort[] limitsEnableList = new ushort[8];
        /// <summary>
        /// Bitmaps scaled to 25x25 and stored as the value of each row's Enable cell. Only grey and
        /// green are assigned anywhere in this class.
        /// </summary>
        Image greyLED, greenLED, yellowLED, redLED, brownLED;

        /// <summary>
        /// Set by saveData, so that only the first successful readData overwrites the prev_
        /// snapshot.
        /// </summary>
        bool isInit = false;

        public delegate void vsrUpdateProtSettings();
        /// <summary>
        /// Raised after the fields (and, in most paths, the table) have been refreshed, so
        /// subscribers can redraw.
        /// </summary>
        public event vsrUpdateProtSettings OnUpdateProtSettings;

        /// <summary>
        /// Basis values copied from vsrSetPoints by readBasisValues and shown in the Basis column.
        /// revPowFlow is public while the other two are private.
        /// </summary>
        float genVolSP = 0.0f;
        public float revPowFlow = 0.0f;
        float fieldUE = 0.0f;

        /// <summary>
        /// The table and its rows must exist before the LED images are put into them, which is why
        /// the steps run in this order.
        /// </summary>
        private vsrProtSettings()
        {
            try
            {

                // Example: index 0 gets 0x3, index 1 gets 0xC, and index 2 gets 0x30.
                uint mask = 0x3;
                for (int index = 0; index < maskAr.Length; index++)
                {
                    maskAr[index] = mask;
                    mask <<= 2;
                }

            }
            catch (Exception e)
            {
                // Any exception here is swallowed, and construction goes on to build the table.
                string aString = e.Message;
            }

            // createDataRows adds rows to ShutdownsTable, so it has to run after
            // createShutdownsTable has assigned that field.
            createShutdownsTable();
            createDataRows();

            // Each resource is redrawn at 25x25 so that all LED cells have the same size.
            greyLED = new Bitmap(Properties.Resources.greysquare, new System.Drawing.Size(25, 25));
            greenLED = new Bitmap(Properties.Resources.Greensquare, new System.Drawing.Size(25, 25));
            yellowLED = new Bitmap(Properties.Resources.yellowsquare, new System.Drawing.Size(25, 25));
            redLED = new Bitmap(Properties.Resources.redsquare, new System.Drawing.Size(25, 25));
            brownLED = new Bitmap(Properties.Resources.brownsquare, new System.Drawing.Size(25, 25));

            // Each row shows grey until the first read sets its state: the grid's image cells
            // cannot paint an empty (DBNull) value under Mono.
            foreach (DataRow row in ShutdownsTable.Rows)
                row["Enable"] = greyLED;
        }

        /// <summary>
        /// Stores the new table in ShutdownsTable and also returns it. The constructor ignores the
        /// returned value.
        /// </summary>
        private DataTable createShutdownsTable()
        {
            DataTable table = new DataTable("Shutdowns");
            DataColumn column;

            // Create first column and add to the DataTable.
            column = new DataColumn("Enable", typeof(Image));
            table.Columns.Add(column);

            // Create second column and add to the DataTable.
            column = new DataColumn("Description");
            // Description is fixed text, so editing through the bound table cannot change it.
            column.ReadOnly = true;
            table.Columns.Add(column);

            // Create third column and add to the DataTable.
            column = new DataColumn("Threshold");
            table.Columns.Add(column);

            // Create fourth column and add to the DataTable.
            column = new DataColumn("Units");
            // An empty caption, so unit columns carry no header text of their own where the
            // caption is used.
            column.Caption = "";
            table.Columns.Add(column);

            // Create fifth column and add to the DataTable.
            column = new DataColumn("Range");
            table.Columns.Add(column);

            // Create sixth column and add to the DataTable.
            column = new DataColumn("Timer");
            table.Columns.Add(column);

            // Create seventh column and add to the DataTable.
            column = new DataColumn("TimerUnits");
            column.Caption = "";
            table.Columns.Add(column);

            // Create eighth column and add to the DataTable.
            column = new DataColumn("TimerRange");
            table.Columns.Add(column);

            // Create ninth column and add to the DataTable.
            column = new DataColumn("Basis");
            table.Columns.Add(column);

            ShutdownsTable = table;
            return ShutdownsTable;
        }

        /// <summary>
        /// Fills only the static text of each row: the name, units and allowed range. Threshold,
        /// Timer, Basis and Enable stay empty until the constructor sets Enable and FillDTWithData
        /// sets the rest.
        /// </summary>
        private void createDataRows()
        {
            // Create new DataRow objects and add to the DataTable
            dr1 = ShutdownsTable.NewRow();
            dr1["Description"] = "Generator Over Voltage";
            dr1["Units"] = "%";
            dr1["Range"] = "(5.0 - 20.0)";
            dr1["TimerUnits"] = "S";
            dr1["TimerRange"] = "(0.1 - 15.0)";
            ShutdownsTable.Rows.Add(dr1);

            dr2 = ShutdownsTable.NewRow();
            dr2["Description"] = "Generator Under Voltage";
            dr2["Units"] = "%";
            dr2["Range"] = "(5.0 - 50.0)";
            dr2["TimerUnits"] = "S";
            dr2["TimerRange"] = "(1.0 - 15.0)";
            ShutdownsTable.Rows.Add(dr2);

            dr3 = ShutdownsTable.NewRow();
            dr3["Description"] = "Field Over Excitation";
            dr3["Units"] = "A";
            dr3["Range"] = "(0.500 - 4.000)";
            dr3["TimerUnits"] = "S";
            dr3["TimerRange"] = "(1.0 - 15.0)";
            ShutdownsTable.Rows.Add(dr3);

            dr4 = ShutdownsTable.NewRow();
            dr4["Description"] = "Field Under Excitation";
            dr4["Units"] = "%";
            dr4["Range"] = "(-100.0 to -5.0)";
            dr4["TimerUnits"] = "S";
            dr4["TimerRange"] = "(1.0 - 15.0)";
            ShutdownsTable.Rows.Add(dr4);

            dr5 = ShutdownsTable.NewRow();
            dr5["Description"] = "Reverse Power";
            dr5["Units"] = "%";
            dr5["Range"] = "(5.0 - 100.0)";
            dr5["TimerUnits"] = "S";
            dr5["TimerRange"] = "(1.0 - 15.0)";
            ShutdownsTable.Rows.Add(dr5);

            dr6 = ShutdownsTable.NewRow();
            dr6["Description"] = "Voltage Imbalance";
            dr6["Units"] = "%";
            dr6["Range"] = "(20.0 - 50.0)";
            dr6["TimerUnits"] = "S";
            dr6["TimerRange"] = "(1.0 - 15.0)";
            ShutdownsTable.Rows.Add(dr6);

            dr7 = ShutdownsTable.NewRow();
            dr7["Description"] = "Alarm Temperature";
            dr7["Units"] = "C";
            dr7["Range"] = "((-45) - 300)";
            dr7["TimerUnits"] = "";
            dr7["TimerRange"] = "";
            ShutdownsTable.Rows.Add(dr7);

            dr8 = ShutdownsTable.NewRow();
            dr8["Description"] = "Shut Off Temperature";
            dr8["Units"] = "C";
            dr8["Range"] = "((-45) - 300)";
            dr8["TimerUnits"] = "S";
            dr8["TimerRange"] = "(0 - 600)";
            ShutdownsTable.Rows.Add(dr8);
        }

        /// <summary>
        /// Converts one two-bit protection field into the row's LED image.
        /// </summary>
        private void SetProtConfigState(ushort protCfgState, ref DataRow row)
        {
            // States 1, 2 and 3 all show green, while 0 and any other value show grey. The three
            // non-zero states are not told apart.
            switch (protCfgState)
            {
                case 0:
                    row["Enable"] = greyLED;
                    break;
                case 1:
                    row["Enable"] = greenLED;
                    break;
                case 2:
                    row["Enable"] = greenLED;
                    break;
                case 3:
                    row["Enable"] = greenLED;
                    break;
                default:
                    row["Enable"] = greyLED;
                    break;
            }
        }

        /// <summary>
        /// Writes the given values into the Threshold, Timer and Basis cells as formatted text, and
        /// sets each Enable LED from protFaultAlarmList. UpdateDataFromDT later parses this text
        /// back, so the formats set the precision that a round trip keeps.
        /// </summary>
        public void FillDTWithData(float ovlevel, float ovdelay,
                       float oelevel, float oedelay,
                       float uvlevel, float uvdelay,
                       float volimb, float volimbtimer,
                       short tempalarm, short tempfault, float temptimer,
                       float revpowthreshold, float revpowtimer,
                       float uelevel, float uedelay)
        {

            // Loads the basis values first, so the Basis cells use the current set points.
            readBasisValues();

            // Row-to-field mapping used in this method: dr1 uses field 3, dr2 uses 4, dr3 uses 8,
            // dr4 uses 14, dr5 uses 2, dr6 uses 0, and dr7 and dr8 both use 9.
            SetProtConfigState(protFaultAlarmList[3], ref dr1);
            dr1["Threshold"] = ovlevel.ToString("0.0");
            // Two decimals here, because readData scales this delay by 0.01 where the other timers
            // use 0.1. For example, a raw value of 150 shows as 1.50.
            dr1["Timer"] = ovdelay.ToString("0.00");
            dr1["Basis"] = genVolSP.ToString("0.0") + " V";

            SetProtConfigState(protFaultAlarmList[4], ref dr2);
            dr2["Threshold"] = uvlevel.ToString("0.0");
            dr2["Timer"] = uvdelay.ToString("0.0");
            dr2["Basis"] = genVolSP.ToString("0.0") + " V";

            SetProtConfigState(protFaultAlarmList[8], ref dr3);
            dr3["Threshold"] = oelevel.ToString("0.000");
            dr3["Timer"] = oedelay.ToString("0.0");
            dr3["Basis"] = "";

            SetProtConfigState(protFaultAlarmList[14], ref dr4);
            dr4["Threshold"] = uelevel.ToString("0.0");

            dr4["Timer"] = uedelay.ToString("0.0");
            dr4["Basis"] = fieldUE.ToString("0.0") + " kVAR";


            SetProtConfigState(protFaultAlarmList[2], ref dr5);
            dr5["Threshold"] = revpowthreshold.ToString("0.0");
            dr5["Timer"] = revpowtimer.ToString("0.0");
            dr5["Basis"] = revPowFlow.ToString("0.0") + " KW";

            SetProtConfigState(protFaultAlarmList[0], ref dr6);
            dr6["Threshold"] = volimb.ToString("0.0");
            dr6["Timer"] = volimbtimer;
            dr6["Basis"] = genVolSP.ToString("0.0") + " V";

            // dr7 and dr8 take their LED from the same field 9, so both always show the same
            // colour.
            SetProtConfigState(protFaultAlarmList[9], ref dr7);
            dr7["Threshold"] = tempalarm.ToString();
            dr7["Timer"] = "";
            dr7["Basis"] = "";

            SetProtConfigState(protFaultAlarmList[9], ref dr8);
            dr8["Threshold"] = tempfault.ToString();
            dr8["Timer"] = temptimer.ToString();
            dr8["Basis"] = "";
        }

        // interval read of updating data
        // refresh change data
        // read from VSR&save it on plocal variables
        public void readData()
        {
            // Version TEN reads only registers 0 to 16 and does not read the limit-enable word.
            // Other versions read all 26. numRegisters is static, so this choice also sets the
            // buffer length that writeData uses later.
            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
                numRegisters = 17;
            else
            {
                readLimitsEnableFlags();
                numRegisters = 26;
            }

            //read protections
            readProtectionFlags();

            // Raised around the block read. The flag is cleared afterwards whether or not the read
            // succeeded.
            vsrDataManager.dataManager.isReading = true;

            //read prot configurations
            short[] data = new short[numRegisters];
            // If the read fails, nothing is decoded, the table is not refilled and no event is
            // raised. The fields keep their previous values.
            if (vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, data))
            {
                if (data.Length == numRegisters)
                {
                    SSRtime = (ushort)data[0];

                    // Pairs are decoded as value × 2^-exponent, then × 100 to give a percent. For
                    // example, 3277 and 15 give 3277/32768 ≈ 0.1000, which is 10.0 %.
                    OVLevel = (float)(data[1] * Math.Pow(2, -data[2]));
                    OVLevel *= (float)100.0;
                    // This delay uses 0.01 per count, so a raw 150 becomes 1.5 s.
                    // writeProtections, writeData and writeLoadedCfgData multiply by 100 to
                    // reverse it.
                    OVDelay = (float)(data[3]);
                    OVDelay = (float)(OVDelay * 0.01);

                    OELevel = (float)(data[4]);
                    OELevel = (float)(OELevel * 0.001);
                    OEDelay = (float)(data[5]);
                    OEDelay = (float)(OEDelay * 0.1);

                    UVLevel = (float)(data[6] * Math.Pow(2, -data[7]));
                    UVLevel *= (float)100.0;
                    UVDelay = (float)(data[8]);
                    UVDelay = (float)(UVDelay * 0.1);

                    alarmTemp = data[9];
                    fault = data[10];

                    fieldCurLimit = (float)(data[11]);
                    fieldCurLimit = (float)(fieldCurLimit * 0.001);
                    fieldCurTimer = (float)(data[12]);
                    fieldCurTimer = (float)(fieldCurTimer * 0.1);

                    tempTimer = (float)(data[13]);
                    tempTimer = (float)(tempTimer * 0.1);

                    volImbalance = (float)(data[14] * Math.Pow(2, -data[15]));
                    volImbalance *= (float)100.0;
                    volImbTimer = (float)(data[16]);
                    volImbTimer = (float)(volImbTimer * 0.1);

                    // On version TEN, the fields for registers 17 to 25 are not touched and keep
                    // their defaults or earlier values. For example, sclimitertype stays 1.
                    if (vsrIdentificationData.curHWVersion != vsrIdentificationData.HardwareVersion.TEN)
                    {
                        sclimitertype = (ushort)data[17];

                        sclimit = (float)(data[18]);
                        sclimit = (float)(sclimit * 0.1);
                        sclimittimer = (float)(data[19]);
                        sclimittimer = (float)(sclimittimer * 0.1);

                        powerlimit = (float)(data[20]);
                        powerlimit = (float)(data[20] * 0.1);

                        revPowThreshold = (float)(data[21] * Math.Pow(2, -data[22]));
                        revPowThreshold *= (float)100.0;
                        revPowTimer = (float)(data[23]);
                        revPowTimer = (float)(revPowTimer * 0.1);

                        UELevel = (float)(data[24]);
                        UELevel = (float)(UELevel * 0.1);
                        UEDelay = (float)(data[25]);
                        UEDelay = (float)(UEDelay * 0.1);
                    }
                }

                //save data on power On
                if (!isInit)
                {
                    // Saves the snapshot only on the first successful read. Later reads leave
                    // prev_ alone, so the restore methods always go back to the power-on values.
                    saveData();
                }

                // The temperature arguments are shorts and are shown without decimals.
                FillDTWithData(OVLevel, OVDelay, OELevel, OEDelay, UVLevel, UVDelay, volImbalance, volImbTimer,
                                alarmTemp, fault, tempTimer,
                           revPowThreshold, revPowTimer, UELevel, UEDelay);

                // Raised only after a successful read, once the table has been refilled.
                OnUpdateProtSettings?.Invoke();

            }
            vsrDataManager.dataManager.isReading = false;
        }

        // refresh view
        public void UpdateView()
        {

            // Refreshes the table from the current fields without touching the device, for example
            // after the fields were changed in code.
            WELRELIO.vsrProtSettings.DataObject.FillDTWithData(
                OVLevel, OVDelay, OELevel, OEDelay, UVLevel, UVDelay,
                 volImbalance, volImbTimer,
                alarmTemp, WELRELIO.vsrProtSettings.DataObject.fault, WELRELIO.vsrProtSettings.DataObject.tempTimer,
                revPowThreshold, revPowTimer, UELevel, UEDelay);
            OnUpdateProtSettings?.Invoke();
        }

        /// <summary>
        /// Splits a 32-bit status made of two registers into sixteen two-bit states in
        /// protFaultAlarmList. Entry 0 is the top two bits and entry 15 is the bottom two.
        /// FillDTWithData turns these states into LED colours.
        /// </summary>
        public void readProtectionFlags()
        {
            vsrDataManager.dataManager.isReading = true;

            short[] data = new short[protRegisters];
            if (vsrDataManager.dataManager.ReadValues(protectionsAddress, protRegisters, data))
            {
                if (data.Length == protRegisters)
                {
                    // Each short is cast through ushort so that a negative register value does not
                    // sign-extend into the high word.
                    uint lowWord = (ushort)(data[0]);
                    uint hiWord = (ushort)(data[1]);
                    protAlarmFaults = ((hiWord << 16) + lowWord);
                    // Example: protAlarmFaults 0x40000001 gives entry 0 = (0x40000001 &
                    // 0xC0000000) >> 30 = 1, entry 15 = 0x1 & 0x3 = 1, and all other entries 0.
                    for (int i = 0; i < maskAr.Length; i++)
                    {
                        uint mask = maskAr[15 - i];
                        uint res = protAlarmFaults & mask;
                        ushort temp = (ushort)(res >> ((15 - i) * 2));
                        protFaultAlarmList[i] = temp;
                    }
                }
            }
            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// protRegisters is the word count of the status read. numRegisters starts at 26 and is
        /// reset on each readData.
        /// </summary>
        public static ushort protRegisters = 2;
        public static ushort numRegisters = 26;
        /// <summary>
        /// Reads the single word at 21017 and splits it into eight two-bit enable fields. Entry 0
        /// is bits 15-14 and entry 7 is bits 1-0, which is the same order writeLimitsEnableFlags
        /// packs.
        /// </summary>
        public void readLimitsEnableFlags()
        {
            vsrDataManager.dataManager.isReading = true;

            short[] data = new short[1];
            if (vsrDataManager.dataManager.ReadValues(21017, 1, data))
            {
                if (data.Length == 1)
                {
                    ushort temp = (ushort)(data[0]);

                    // Example: the word 0x4002 gives entry 0 = (0x4002 & 0xC000) >> 14 = 1, entry
                    // 7 = 0x4002 & 0x3 = 2, and all others 0.
                    for (int i = 0; i < 8; i++)
                    {
                        ushort mask = (ushort)maskAr[7 - i];
                        ushort res = (ushort)(temp & mask);
                        ushort res1 = (ushort)(res >> ((7 - i) * 2));
                        limitsEnableList[i] = res1;
                    }
                }
            }
            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Packs eight two-bit flags into one word in the layout readLimitsEnableFlags reads.
        /// enableFlags needs exactly eight entries: with fewer, the loop indexes past the end, and
        /// with more, CopyTo has no room in the 8-entry list.
        /// </summary>
        public void writeLimitsEnableFlags(ushort[] enableFlags)
        {
            short[] vec = new short[1];
            ushort enableWord = 0;
            // Each flag moves to bit (7 - i) * 2 and is masked to two bits, so a value above 3
            // loses its high bits. The fields never overlap, so adding them is the same as OR.
            // Example: flags 1,0,0,0,0,0,0,2 give 0x4000 + 0x2 = 0x4002.
            for (int i = 0; i < 8; i++)
            {
                ushort temp = enableFlags[i];
                ushort temp1 = (ushort)(temp << ((7 - i) * 2));
                ushort mask = (ushort)maskAr[7 - i];
                temp1 &= mask;
                enableWord += temp1;
            }
            vec[0] = (short)enableWord;
            // When offline, nothing is written, but the local list is still updated below.
            if (!vsrDataManager.dataManager.isOffline)
            {
                vsrDataManager.dataManager.WriteValues(21017, 1, vec);
            }
            // The local copy takes the unmasked input values, so it can differ from the packed
            // word if a flag was above 3.
            enableFlags.CopyTo(limitsEnableList, 0);
        }

        // save data on power ON
        public void saveData()
        {

            // Copies every live setting into its prev_ field and marks the snapshot as taken.
            prev_SSRtime = SSRtime;

            prev_OVLevel = OVLevel;
            prev_OVDelay = OVDelay;
            prev_OELevel = OELevel;
            prev_OEDelay = OEDelay;
            prev_UVLevel = UVLevel;
            prev_UVDelay = UVDelay;

            prev_alarmTemp = alarmTemp;
            prev_fault = fault;

            prev_fieldCurLimit = fieldCurLimit;
            prev_fieldCurTimer = fieldCurTimer;
            prev_tempTimer = tempTimer;

            prev_volImbalance = volImbalance;
            prev_volImbTimer = volImbTimer;

            prev_sclimitertype = sclimitertype;
            prev_sclimit = sclimit;
            prev_sclimittimer = sclimittimer;

            prev_powerlimit = powerlimit;

            prev_revPowThreshold = revPowThreshold;
            prev_revPowTimer = revPowTimer;

            prev_UELevel = UELevel;
            prev_UEDelay = UEDelay;

            // From here on, readData will not call saveData again.
            isInit = true;
        }

        // restore saved data to controller and update local parameters
        public void restoreData()
        {
            // Puts back every snapshot value, raises the event, and then rewrites the whole block
            // through writeData. The table is not refilled here.
            SSRtime = prev_SSRtime;

            OVLevel = prev_OVLevel;
            OVDelay = prev_OVDelay;
            OELevel = prev_OELevel;
            OEDelay = prev_OEDelay;
            UVLevel = prev_UVLevel;
            UVDelay = prev_UVDelay;

            alarmTemp = prev_alarmTemp;
            fault = prev_fault;

            fieldCurLimit = prev_fieldCurLimit;
            fieldCurTimer = prev_fieldCurTimer;
            tempTimer = prev_tempTimer;

            volImbalance = prev_volImbalance;
            volImbTimer = prev_volImbTimer;

            sclimitertype = prev_sclimitertype;
            sclimit = prev_sclimit;
            sclimittimer = prev_sclimittimer;

            powerlimit = prev_powerlimit;

            revPowThreshold = prev_revPowThreshold;
            revPowTimer = prev_revPowTimer;

            UELevel = prev_UELevel;
            UEDelay = prev_UEDelay;

            // Subscribers are notified before the device write, so they see the restored values
            // even if the write fails.
            OnUpdateProtSettings?.Invoke();
            writeData();
        }

        /// <summary>
        /// Puts back the SSR, field-current, speed-control and power-limit values. writeProtLimits
        /// then writes only the SSR time, the field-current limit, and either the power limit or
        /// the field-current timer, depending on the hardware version.
        /// </summary>
        public void restoreLimitsData()
        {
            SSRtime = prev_SSRtime;

            fieldCurLimit = prev_fieldCurLimit;
            fieldCurTimer = prev_fieldCurTimer;

            sclimitertype = prev_sclimitertype;
            sclimit = prev_sclimit;
            sclimittimer = prev_sclimittimer;

            powerlimit = prev_powerlimit;

            OnUpdateProtSettings?.Invoke();

            // The restored speed-control values are not in any register that writeProtLimits
            // writes.
            writeProtLimits();

        }

        /// <summary>
        /// Puts back the protection thresholds and timers, refills the table and writes them. No
        /// event is raised here.
        /// </summary>
        public void restoreProtectionsData()
        {
            OVLevel = prev_OVLevel;
            OVDelay = prev_OVDelay;
            OELevel = prev_OELevel;
            OEDelay = prev_OEDelay;
            UVLevel = prev_UVLevel;
            UVDelay = prev_UVDelay;

            alarmTemp = prev_alarmTemp;
            fault = prev_fault;

            tempTimer = prev_tempTimer;

            volImbalance = prev_volImbalance;
            volImbTimer = prev_volImbTimer;

            revPowThreshold = prev_revPowThreshold;
            revPowTimer = prev_revPowTimer;

            UELevel = prev_UELevel;
            UEDelay = prev_UEDelay;

            FillDTWithData(OVLevel, OVDelay, OELevel, OEDelay, UVLevel, UVDelay, volImbalance, volImbTimer,
                                alarmTemp, fault, tempTimer,
           revPowThreshold, revPowTimer, UELevel, UEDelay);

            // Passing true makes writeProtections also write the temperature registers 9, 10 and
            // 13.
            writeProtections(true);
        }
        // update data from Datatable
        public void UpdateDataFromDT()
        {
            // Parses each row's text back into the fields, using the current culture's number
            // format. A non-numeric or empty cell throws, and the fields assigned before that
            // point stay changed. Threshold values outside the short range throw OverflowException
            // for dr7 and dr8.
            OVLevel = Convert.ToSingle((dr1["Threshold"]).ToString());
            OVDelay = Convert.ToSingle((dr1["Timer"]).ToString());

            UVLevel = Convert.ToSingle((dr2["Threshold"]).ToString());
            UVDelay = Convert.ToSingle((dr2["Timer"]).ToString());

            OELevel = Convert.ToSingle((dr3["Threshold"]).ToString());
            OEDelay = Convert.ToSingle((dr3["Timer"]).ToString());

            UELevel = Convert.ToSingle((dr4["Threshold"]).ToString());
            UEDelay = Convert.ToSingle((dr4["Timer"]).ToString());

            revPowThreshold = Convert.ToSingle((dr5["Threshold"]).ToString());
            revPowTimer = Convert.ToSingle((dr5["Timer"]).ToString());

            volImbalance = Convert.ToSingle((dr6["Threshold"]).ToString());
            volImbTimer = Convert.ToSingle((dr6["Timer"]).ToString());

            alarmTemp = Convert.ToInt16((dr7["Threshold"]).ToString());
            fault = Convert.ToInt16((dr8["Threshold"]).ToString());
            tempTimer = Convert.ToSingle((dr8["Timer"]).ToString());
        }


        /// <summary>
        /// SyncData runs before the three values are copied, so the basis reflects the latest set
        /// points rather than an earlier cached state.
        /// </summary>
        public void readBasisValues()
        {
            vsrSetPoints.DataObject.SyncData();
            genVolSP = vsrSetPoints.DataObject.voltageSP;
            revPowFlow = vsrSetPoints.DataObject.ratedPower;
            fieldUE = vsrSetPoints.DataObject.ratedKVARSPval;
        }

        //selectively write protection configuration data to VSR
        public void writeProtections(bool isSuperuser = false)
        {
            // Writes registers 1 to 8: the over-voltage pair and delay, the over-excitation level
            // and delay, and the under-voltage pair and delay.
            short[] vec = new short[8];

            // The percent is divided by 100 back to a fraction, and GetFixedPointBytes fills the
            // two registers that readData decodes as value × 2^-exponent.
            vsrDataManager.dataManager.GetFixedPointBytes((float)(OVLevel * 0.01), ref vec[0], ref vec[1]);

            const float OVER_VOLT_TIMER_2_VSR_FACTOR = (float)100.0;
            // Casting to short truncates toward zero. For example, 1.257 × 100 = 125.7 becomes
            // 125, which reads back as 1.25.
            vec[2] = (short)(OVDelay * OVER_VOLT_TIMER_2_VSR_FACTOR);

            const float OVER_EXT_LEVEL_2_VSR_FACTOR = (float)1000.0;
            vec[3] = (short)(OELevel * OVER_EXT_LEVEL_2_VSR_FACTOR);

            const float OVER_EXT_TIMER_2_VSR_FACTOR = (float)10.0;
            vec[4] = (short)(OEDelay * OVER_EXT_TIMER_2_VSR_FACTOR);

            vsrDataManager.dataManager.GetFixedPointBytes((float)((UVLevel * 0.01)), ref vec[5], ref vec[6]);

            const float UNDR_VOLT_TIMER_2_VSR_FACTOR = (float)10.0;
            vec[7] = (short)(UVDelay * UNDR_VOLT_TIMER_2_VSR_FACTOR);

            // 20992 is block index 1, so this write covers indices 1 to 8.
            vsrDataManager.dataManager.WriteValues(20992,
                                                                8,
                                                                vec);

            short[] vec1 = new short[3];
            vsrDataManager.dataManager.GetFixedPointBytes((float)(volImbalance * 0.01), ref vec1[0], ref vec1[1]);

            const float VOLT_IMB_TIMER_2_VSR_FACTOR = (float)10.0;
            vec1[2] = (short)(volImbTimer * VOLT_IMB_TIMER_2_VSR_FACTOR);

            // 21005 covers indices 14 to 16: the voltage imbalance pair and its timer.
            vsrDataManager.dataManager.WriteValues(21005, 3,
                                                                    vec1);

            // Reverse power and under-excitation live at indices 21 to 25, which version TEN does
            // not have.
            if (vsrIdentificationData.curHWVersion != vsrIdentificationData.HardwareVersion.TEN)
            {

                short[] vec2 = new short[5];
                vsrDataManager.dataManager.GetFixedPointBytes((float)((revPowThreshold * 0.01)), ref vec2[0], ref vec2[1]);

                const float REV_PWR_TIMER_2_VSR_FACTOR = (float)10.0;
                vec2[2] = (short)(revPowTimer * REV_PWR_TIMER_2_VSR_FACTOR);

                const float FLD_UNDR_EXITN_THRESH_2_VSR_FACTOR = (float)10.0;
                vec2[3] = (short)(UELevel * FLD_UNDR_EXITN_THRESH_2_VSR_FACTOR);

                const float FLD_UNDR_EXITN_TIMER_2_VSR_FACTOR = (float)10.0;
                vec2[4] = (short)(UEDelay * FLD_UNDR_EXITN_TIMER_2_VSR_FACTOR);

                vsrDataManager.dataManager.WriteValues(21012,
                                                                        5, vec2);
            }
            // The temperature alarm and fault (indices 9 and 10) and the temperature timer (index
            // 13) are written only when the caller passes true.
            if (isSuperuser)
            {
                short[] vec5 = new short[2];

                vec5[0] = alarmTemp;
                vec5[1] = fault;

                vsrDataManager.dataManager.WriteValues(21000, 2, vec5);

                short[] vec3 = new short[1];

                const float OVER_TEMP_FLT_TIMER_2_VSR_FACTOR = (float)10.0;
                vec3[0] = (short)(tempTimer * OVER_TEMP_FLT_TIMER_2_VSR_FACTOR);

                vsrDataManager.dataManager.WriteValues(
                     21004,
                 1,
                 vec3);
            }
        }
        // write protection configuration to VSR
        public void writeData()
        {
            // Builds the whole block with the same scales that readData uses, and writes it in one
            // call. The length follows the static numRegisters, so it is 17 after a TEN read and
            // 26 otherwise, including before any read.
            short[] vec = new short[numRegisters];

            vec[0] = (short)SSRtime;

            vsrDataManager.dataManager.GetFixedPointBytes((float)(OVLevel * 0.01), ref vec[1], ref vec[2]);

            const float OVER_VOLT_TIMER_2_VSR_FACTOR = (float)100.0;
            vec[3] = (short)(OVDelay * OVER_VOLT_TIMER_2_VSR_FACTOR);

            const float OVER_EXT_LEVEL_2_VSR_FACTOR = (float)1000.0;
            vec[4] = (short)(OELevel * OVER_EXT_LEVEL_2_VSR_FACTOR);

            const float OVER_EXT_TIMER_2_VSR_FACTOR = (float)10.0;
            vec[5] = (short)(OEDelay * OVER_EXT_TIMER_2_VSR_FACTOR);

            vsrDataManager.dataManager.GetFixedPointBytes((float)((UVLevel * 0.01)), ref vec[6], ref vec[7]);

            const float UNDR_VOLT_TIMER_2_VSR_FACTOR = (float)10.0;
            vec[8] = (short)(UVDelay * UNDR_VOLT_TIMER_2_VSR_FACTOR);

            vec[9] = alarmTemp;
            vec[10] = fault;

            const float EXT_BRK_LEVEL_2_VSR_FACTOR = (float)1000.0;
            vec[11] = (short)(fieldCurLimit * EXT_BRK_LEVEL_2_VSR_FACTOR);

            const float EXT_BRK_TIMER_2_VSR_FACTOR = (float)10.0;
            vec[12] = (short)(fieldCurTimer * EXT_BRK_TIMER_2_VSR_FACTOR);

            const float OVER_TEMP_FLT_TIMER_2_VSR_FACTOR = (float)10.0;
            vec[13] = (short)(tempTimer * OVER_TEMP_FLT_TIMER_2_VSR_FACTOR);

            vsrDataManager.dataManager.GetFixedPointBytes((float)(volImbalance * 0.01), ref vec[14], ref vec[15]);
            const float VOLT_IMB_TIMER_2_VSR_FACTOR = (float)10.0;
            vec[16] = (short)(volImbTimer * VOLT_IMB_TIMER_2_VSR_FACTOR);

            // True only when numRegisters is 26, so a 17-register buffer never gets indices 17 to
            // 25.
            if (vec.Length > 17)
            {
                vec[17] = (short)sclimitertype;

                const float SPEED_CNTRL_THRESH_2_VSR_FACTOR = (float)10.0;
                vec[18] = (short)(sclimit * SPEED_CNTRL_THRESH_2_VSR_FACTOR);

                const float SPEED_CNTRL_LIMIT_TIMER_2_VSR_FACTOR = (float)10.0;
                vec[19] = (short)(sclimittimer * SPEED_CNTRL_LIMIT_TIMER_2_VSR_FACTOR);

                const float MAX_INPUT_PWR_LIMIT_2_VSR_FACTOR = (float)10.0;
                vec[20] = (short)(powerlimit * MAX_INPUT_PWR_LIMIT_2_VSR_FACTOR);

                vsrDataManager.dataManager.GetFixedPointBytes((float)((revPowThreshold * 0.01)), ref vec[21], ref vec[22]);

                const float REV_PWR_TIMER_2_VSR_FACTOR = (float)10.0;
                vec[23] = (short)(revPowTimer * REV_PWR_TIMER_2_VSR_FACTOR);

                const float FLD_UNDR_EXITN_THRESH_2_VSR_FACTOR = (float)10.0;
                vec[24] = (short)(UELevel * FLD_UNDR_EXITN_THRESH_2_VSR_FACTOR);

                const float FLD_UNDR_EXITN_TIMER_2_VSR_FACTOR = (float)10.0;
                vec[25] = (short)(UEDelay * FLD_UNDR_EXITN_TIMER_2_VSR_FACTOR);
            }

            // The count comes from numRegisters too, so it always matches the buffer length.
            vsrDataManager.dataManager.WriteValues(startAddress, numRegisters, vec);
        }

        // write protection configuration to VSR
        public void writeProtLimits()
        {
            // Writes register 0 (SSR time) and register 11 (field-current limit) on their own.
            short[] vec0 = new short[1];

            vec0[0] = (short)SSRtime;

            vsrDataManager.dataManager.WriteValues(20991, 1, vec0);

            short[] vec1 = new short[1];
            const float EXT_BRK_LEVEL_2_VSR_FACTOR = (float)1000.0;
            vec1[0] = (short)(fieldCurLimit * EXT_BRK_LEVEL_2_VSR_FACTOR);

            vsrDataManager.dataManager.WriteValues(21002, 1, vec1);

            // Non-TEN writes the power limit at index 20. TEN writes the field-current timer at
            // index 12 instead.
            if (vsrIdentificationData.curHWVersion != vsrIdentificationData.HardwareVersion.TEN)
            {

                short[] vec3 = new short[1];

                const float VOLT_LIMIT2_VSR_FACTOR = (float)10.0;
                vec3[0] = (short)(powerlimit * VOLT_LIMIT2_VSR_FACTOR);

                vsrDataManager.dataManager.WriteValues(
                    21011,
                    1, vec3);
            }
            else
            {
                short[] vec2 = new short[1];
                const float EXT_BRK_TIMER_2_VSR_FACTOR = (float)10.0;
                vec2[0] = (short)(fieldCurTimer * EXT_BRK_TIMER_2_VSR_FACTOR);

                vsrDataManager.dataManager.WriteValues(21003, 1, vec2);
            }
        }

        public void writeLoadedCfgData()
        {
            // Writes the whole block in consecutive slices: indices 0 to 3, 4 to 13 and 14 to 16,
            // plus 17 to 20 and 21 to 25 when the version is not TEN. The register layout and
            // scales are the same as in writeData.
            short[] vec0 = new short[4];

            vec0[0] = (short)SSRtime;

            vsrDataManager.dataManager.GetFixedPointBytes((float)(OVLevel * 0.01), ref vec0[1], ref vec0[2]);

            const float OVER_VOLT_TIMER_2_VSR_FACTOR = (float)100.0;
            vec0[3] = (short)(OVDelay * OVER_VOLT_TIMER_2_VSR_FACTOR);
            // 20991 with 4 registers covers indices 0 to 3: SSR time, the over-voltage pair and
            // the over-voltage delay.
            vsrDataManager.dataManager.WriteValues(20991, 4, vec0);

            short[] vec1 = new short[10];

            const float OVER_EXT_LEVEL_2_VSR_FACTOR = (float)1000.0;
            vec1[0] = (short)(OELevel * OVER_EXT_LEVEL_2_VSR_FACTOR);

            const float OVER_EXT_TIMER_2_VSR_FACTOR = (float)10.0;
            vec1[1] = (short)(OEDelay * OVER_EXT_TIMER_2_VSR_FACTOR);

            vsrDataManager.dataManager.GetFixedPointBytes((float)((UVLevel * 0.01)), ref vec1[2], ref vec1[3]);

            const float UNDR_VOLT_TIMER_2_VSR_FACTOR = (float)10.0;
            vec1[4] = (short)(UVDelay * UNDR_VOLT_TIMER_2_VSR_FACTOR);

            vec1[5] = alarmTemp;
            vec1[6] = fault;

            const float EXT_BRK_LEVEL_2_VSR_FACTOR = (float)1000.0;
            vec1[7] = (short)(fieldCurLimit * EXT_BRK_LEVEL_2_VSR_FACTOR);

            const float EXT_BRK_TIMER_2_VSR_FACTOR = (float)10.0;
            vec1[8] = (short)(fieldCurTimer * EXT_BRK_TIMER_2_VSR_FACTOR);

            const float OVER_TEMP_FLT_TIMER_2_VSR_FACTOR = (float)10.0;
            vec1[9] = (short)(tempTimer * OVER_TEMP_FLT_TIMER_2_VSR_FACTOR);

            // 20995 with 10 registers covers indices 4 to 13, from the over-excitation level
            // through the temperature timer.
            vsrDataManager.dataManager.WriteValues(20995,
                                                        10,
                                                        vec1);

            short[] vec2 = new short[3];
            vsrDataManager.dataManager.GetFixedPointBytes((float)(volImbalance * 0.01), ref vec2[0], ref vec2[1]);
            const float VOLT_IMB_TIMER_2_VSR_FACTOR = (float)10.0;
            vec2[2] = (short)(volImbTimer * VOLT_IMB_TIMER_2_VSR_FACTOR);

            // Registers 14 to 16 are the voltage imbalance pair and its timer.
            vsrDataManager.dataManager.WriteValues(
                 21005,
             3, vec2);

            // Indices 17 to 25 exist only on versions other than TEN.
            if (vsrIdentificationData.curHWVersion != vsrIdentificationData.HardwareVersion.TEN)
            {

                short[] vec3 = new short[4];

                vec3[0] = (short)sclimitertype;

                const float SPEED_CNTRL_THRESH_2_VSR_FACTOR = (float)10.0;
                vec3[1] = (short)(sclimit * SPEED_CNTRL_THRESH_2_VSR_FACTOR);

                const float SPEED_CNTRL_LIMIT_TIMER_2_VSR_FACTOR = (float)10.0;
                vec3[2] = (short)(sclimittimer * SPEED_CNTRL_LIMIT_TIMER_2_VSR_FACTOR);

                const float VOLT_LIMIT2_VSR_FACTOR = (float)10.0;
                vec3[3] = (short)(powerlimit * VOLT_LIMIT2_VSR_FACTOR);

                // 21008 covers indices 17 to 20: limiter type, speed-control threshold, its timer
                // and the power limit.
                vsrDataManager.dataManager.WriteValues(
                    21008,
                    4, vec3);

                short[] vec4 = new short[5];
                vsrDataManager.dataManager.GetFixedPointBytes((float)((revPowThreshold * 0.01)), ref vec4[0], ref vec4[1]);

                const float REV_PWR_TIMER_2_VSR_FACTOR = (float)10.0;
                vec4[2] = (short)(revPowTimer * REV_PWR_TIMER_2_VSR_FACTOR);

                const float FLD_UNDR_EXITN_THRESH_2_VSR_FACTOR = (float)10.0;
                vec4[3] = (short)(UELevel * FLD_UNDR_EXITN_THRESH_2_VSR_FACTOR);

                const float FLD_UNDR_EXITN_TIMER_2_VSR_FACTOR = (float)10.0;
                vec4[4] = (short)(UEDelay * FLD_UNDR_EXITN_TIMER_2_VSR_FACTOR);

                // 21012 covers indices 21 to 25: the reverse-power pair, its timer, and the
                // under-excitation level and delay.
                vsrDataManager.dataManager.WriteValues(21012,
                                                                        5, vec4);
            }

        }

    }
    #endregion

    #region Reg Module
    /// <summary>
    /// Reads a separate register block and notifies subscribers through OnUpdateRegParams. It is
    /// reached through DataObject.
    /// </summary>
    internal class vsrRegParams
    {

        public delegate void vsrUpdateRegParams();
        public event vsrUpdateRegParams OnUpdateRegParams;
        /// <summary>
        /// 0x200D is 8205, the first of numRegisters registers that readData reads.
        /// </summary>
        public ushort startAddress = 0x200D;

        public int ExportModeSel = 0;
        public uint Ipeak = 0;
        public uint IpeakCount = 0;
        public bool FFEnable = false;
        public bool Plate = false;

        public short SSTRatio;
        public short SSTRatioScale;
        public byte NodeID;

        public byte OverVoltageTicks;
        public byte UnderVoltageTicks;
        public byte CurrentLimitTicks;

        public static ushort numRegisters = 9;

        public static vsrRegParams DataObject
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Follows the same isReading pattern as the protection reads. The event is raised only
        /// when ReadValues reports success.
        /// </summary>
        public void readData()
        {
            vsrDataManager.dataManager.isReading = true;

            short[] data = new short[numRegisters];
            if (vsrDataManager.dataManager.ReadValues(startAddress, numRegisters, data))
            {
                if (data.Length == numRegisters)
                {
                }
                OnUpdateRegParams?.Invoke();
            }
            vsrDataManager.dataManager.isReading = false;
        }
        public void writeData()
        {

        }
        public void parseData()
        {
        }

        /// <summary>
        /// Declared after numRegisters, so static initialization has already set that count to 9
        /// when this instance is built.
        /// </summary>
        private static readonly vsrRegParams instance = new vsrRegParams();

        /// <summary>
        /// The constructor is public, so instances other than DataObject can be created. Each one
        /// has its own event subscribers.
        /// </summary>
        public vsrRegParams() { }

    }
    #endregion
}
