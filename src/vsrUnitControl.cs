/*
 * Polls and sets a single command/status register at 0x32FF that coordinates settings transfers
 * with the unit. readData maps the register to an ECUStatus and raises OnUpdateUnitControl when
 * the unit asks the HMI to update, or when it returns to Ready after a factory-settings load.
 * writeData puts a command code into the same register.
 */
using System;

namespace WELRELIO
{
    internal class vsrUnitControl
    {
        /// <summary>
        /// The single shared instance, so the status and the factory-settings latch persist between
        /// polls.
        /// </summary>
        private static readonly vsrUnitControl instance = new vsrUnitControl();

        public enum ECUStatus
        {
            Ready = 0,
            Reset = 0x01,
            UpdateFromHMI = 0x02,
            SaveUserSettings = 0x03,
            GetFactorySettings = 0x04,
            NewCusPID = 0x05,
            Busy = 0x06,
            SettingsSaved = 0x07
        }

        public static vsrUnitControl DataObject
        {
            get
            {
                return instance;
            }
        }

        #region Member Variables
        //Address and quantity of Registers to read and write
        public UInt16 readStartAddress = 0x32FF;
        public UInt16 numReadRegs = 1;
        public UInt16 status = 0;
        /// <summary>
        /// The last status that was recognised; a register value above 7 leaves it unchanged.
        /// </summary>
        public ECUStatus curStatus = ECUStatus.Ready;
        //Used to prompt hmi update of display
        public bool loadFacSettings = false;
        #endregion

        #region Delegates and Events
        public delegate void vsrUpdateUnitControl();
        public event vsrUpdateUnitControl OnUpdateUnitControl;
        #endregion

        #region Public methods
        /// <summary>
        /// A failed read changes nothing. For the sequence 4, 6, 0: 4 sets loadFacSettings, 6
        /// (Busy) keeps it, and 0 raises the event once and clears it. While the register stays at
        /// 2, the event is raised on every poll.
        /// </summary>
        public void readData()
        {
            vsrDataManager.dataManager.isReading = true;

            short[] values = new short[numReadRegs];
            if (vsrDataManager.dataManager.ReadValues(readStartAddress, numReadRegs, values))
            {
                status = (ushort)values[0];
                switch (status)
                {
                    case 0:
                        curStatus = ECUStatus.Ready;
                        break;
                    case 0x01:
                        curStatus = ECUStatus.Reset;
                        break;
                    case 0x02:
                        curStatus = ECUStatus.UpdateFromHMI;
                        break;
                    case 0x03:
                        curStatus = ECUStatus.SaveUserSettings;
                        break;
                    case 0x04:
                        curStatus = ECUStatus.GetFactorySettings;
                        break;
                    case 0x05:
                        curStatus = ECUStatus.NewCusPID;
                        break;
                    case 0x06:
                        curStatus = ECUStatus.Busy;
                        break;
                    case 0x07:
                        curStatus = ECUStatus.SettingsSaved;
                        break;
                }

                if (curStatus == ECUStatus.UpdateFromHMI)
                {
                    OnUpdateUnitControl?.Invoke();
                }

                if (curStatus == ECUStatus.GetFactorySettings)
                {
                    loadFacSettings = true;
                }

                if (curStatus == ECUStatus.Ready && loadFacSettings)
                {
                    OnUpdateUnitControl?.Invoke();
                    loadFacSettings = false;
                }
            }

            vsrDataManager.dataManager.isReading = false;
        }

        /// <summary>
        /// Writes the code as given, without checking that it is an ECUStatus value; an ECUStatus
        /// cast to UInt16 can be passed.
        /// </summary>
        public void writeData(UInt16 statusFlag)
        {
            short[] values = new short[1];
            values[0] = (short)statusFlag;
            vsrDataManager.dataManager.WriteValues(readStartAddress, 1, values);
        }
        #endregion
    }
}
