namespace vsr_file_directories
{
    /// <summary>
    /// Calibration step codes written to the calibration command register; each is the index of
    /// its message in frm_siteview.calMsgString. TEMPSTARTINDEX is the destination index of the
    /// alarm/fault, priority and offset array copies.
    /// </summary>
    public enum enum_vsr_Comm
    {
        CALINIT = 0,
        TEMPSTARTINDEX = 0,
        VBASTD = 3,
        VBCSTD = 4,
        VCASTD = 5,
        IASTD = 6,
        IBSTD = 7,
        ICSTD = 8,
        AUXSTD1 = 10,
        AUXSTD2 = 11,
        RESYNCRTD1 = 12,
        RESYNCRTD2 = 13,
        CLEARRTDCAL = 20,
        CLEARANAIPCAL = 21,
        SAVERTDCAL = 24,
        SAVEANAIPCAL = 25
    }

    // Each mode value is the index of its radio button in the frm_siteview arrays, so a value
    // read back from the regulator checks the button that wrote it.
    public enum OpMode { EXP1, EXP2, EXP3, EXP4, EXP5, EXP6, EXP7, CUSTOM, STANDARD, VOLTERROR }
    public enum OpRegMode { AVR3, FCR, KVAR, PF, AVR1, REGERROR }
    public enum OpConMode { ADAPTIVE, FIXED, ADAPTIVEFEEDFORWARD, FIXEDFEEDFORWARD, CONTROLERROR }
    public enum OpDeviceMode { OFF = 0, FAULT = 2, CAL = 3 }
    /// <summary>Device modes; Calibration (14) is shown on DevModes[8].</summary>
    public enum Dev { Off = 1, Programming = 4, UserApp = 5, Fault = 6, HistoryState = 7, Calibration = 14 }
    public enum OpSensingPhase { THREEPHASE, SINGLEPHASE, SENSINGERROR }
    public enum OpHMIMode { ENABLE, DISABLE, ERROR }
    public enum OpVRStatus { J1939, ANAIN, MODBUS, SRCERROR }

    /// <summary>Index into the offset enable list: droop, aux, contact, step, CAN.</summary>
    public enum vsrOffsetData { DRPOffset, ANAIOOffset, ContactOffset, StepOffset, CANOffset }

    /// <summary>An offset counts as enabled when its entry is Enable | Sensing (3).</summary>
    [System.Flags]
    public enum vsrOffsetRunMode { Disable = 0, Enable = 1, Sensing = 2 }
}
