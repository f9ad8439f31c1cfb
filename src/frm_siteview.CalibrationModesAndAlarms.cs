/*
 * Turns operator input on the site view form into writes to the regulator's data objects for
 * calibration, operating modes, alarm and fault actions, CAN message priorities, offset enables,
 * excitation and AVR3 regulation. Calibration sends pass the text through IsStdNumber, store the
 * parsed reference, write it, and then write a command code for that channel. Mode handlers set
 * form-level fields such as genMode, conMode and DevMode, and call WriteModes only while
 * isInitOpModeVw is true. List handlers copy a device list into a fresh array, replace one slot
 * with a combo index and write the whole array back. Several handlers branch on the data manager's
 * isConnected and isOffline flags.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using vsr_file_directories;
using System.Collections.Generic;
using System.Drawing.Imaging;

namespace WELRELIO
{
    public partial class frm_siteview : Form 
    {
        /// <summary>
        /// A send button's reference box must hold a number, a whole 16-bit one where the standard
        /// is sent as Int16. Empty, non-numeric or out-of-range text is reported and false returned,
        /// so the handler sends nothing.
        /// </summary>
        private bool IsStdNumber(TextBox box, bool bIsInteger)
        {
            // Both out variables exist only to satisfy TryParse. The parsed value is discarded
            // here, and the caller parses the same text again with Convert.
            short nValue;
            double fValue;
            // bIsInteger picks the parser. short.TryParse rejects fractions such as "12.5" and
            // anything outside -32768 to 32767, so "40000" fails. double.TryParse accepts "12.5"
            // or "-3e2". Both read the text under the current culture, so some systems may need a
            // decimal comma. Both reject empty text and surrounding letters, but both accept
            // leading and trailing spaces.
            if (bIsInteger ? short.TryParse(box.Text, out nValue) : double.TryParse(box.Text, out fValue))
                return true;
            // The message names only the kind of number expected and has no caption. The caller
            // gets false and returns before it touches any data object.
            MessageBox.Show(bIsInteger ? "Should be integer value" : "Should be numeric value");
            return false;
        }

        #region AI RTD1 Calibration
        //--------------------------------
        private void IDRTDSENDTEMP1_Click(object sender, EventArgs e)
        //--------------------------------
        {            
            // Each reference send has two steps: the standard value is written first, then a cal
            // control command tells the device which channel that value is for. If the order is
            // reversed, the command refers to a value that has not been sent yet. Empty,
            // non-numeric or out-of-range text, for example "40000", is reported and not sent.
            if (!IsStdNumber(IDRTDCALTEMP1, true)) return;
            // Convert.ToInt16 parses with the same current-culture integer rules that IsStdNumber
            // has just accepted, so text that passed the check gives the same value here and does
            // not throw. For example, " 25" becomes 25.
            vsrTempCal.DataObject.stdTemp1 = Convert.ToInt16(IDRTDCALTEMP1.Text);
            // The reference is kept in stdTemp1 and also copied into calData. Both temperature
            // sends fill calData right before writeStd, so calData holds the value just parsed
            // when the write takes place.
            vsrTempCal.DataObject.calData = vsrTempCal.DataObject.stdTemp1;
            vsrTempCal.DataObject.writeStd();
            
            // The enum member is cast to ushort because calMsgData takes the numeric command code.
            // The second RTD reference puts RESYNCRTD2 in the same field.
            vsrTempCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.RESYNCRTD1;
            vsrTempCal.DataObject.writeCalControl();
        }

        //--------------------------------
        private void IDSENDTEMP2_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // This is the same two-step send as reference 1, but for the second RTD reference. The
            // value goes into stdTemp2 and is tagged RESYNCRTD2. Text such as "1.5" fails the
            // integer check, so nothing is written.
            if (!IsStdNumber(IDRTDCALTEMP2, true)) return;
            vsrTempCal.DataObject.stdTemp2 = Convert.ToInt16(IDRTDCALTEMP2.Text);
            // Copying the reference into calData overwrites whatever the first reference left
            // there, which is why the copy sits directly before writeStd.
            vsrTempCal.DataObject.calData = vsrTempCal.DataObject.stdTemp2;
            vsrTempCal.DataObject.writeStd();                                                     

            // Only the command code differs from the reference 1 handler. That code is what marks
            // this write as the second channel.
            vsrTempCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.RESYNCRTD2;
            vsrTempCal.DataObject.writeCalControl();
        }

        //--------------------------------
        private void IDRTDCALBTN_Click(object sender, EventArgs e)
        //--------------------------------
        {
            
        }
        //--------------------------------
        private void IDCLEARRTDCALBTN_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Clearing writes a command code only, with no standard value before it. It goes
            // through vsrFCRCal, not vsrTempCal, which holds the references. The RTD save, the
            // ANAIP clear and save, and the AVR3 init command use the same object.
            vsrFCRCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.CLEARRTDCAL;
            vsrFCRCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDRTDCALSAVEEEPROM_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Like the clear button, this handler writes only calMsgData, so no reference value is
            // sent again with the save command.
            vsrFCRCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.SAVERTDCAL;
            vsrFCRCal.DataObject.writeCalControl();
        }
        #endregion

        #region ANAIP Calibration
        //--------------------------------     
        private void IDSENDVAUXSTD1BTN_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Aux DC input reference 1 is written as a standard value and then tagged with command
            // AUXSTD1.
            if (!IsStdNumber(IDVAUXSTD1, true)) return;
            // Parsing follows the RTD handlers. The integer check has already passed, so
            // Convert.ToInt16 gives the value that check accepted. For example, "-120" becomes
            // -120.
            vsrAuxIPCal.DataObject.stdAuxDC1 = Convert.ToInt16(IDVAUXSTD1.Text);
            // calData on vsrAuxIPCal is set from the stored standard just before writeStd, so the
            // write carries reference 1 and not a value left from reference 2.
            vsrAuxIPCal.DataObject.calData = vsrAuxIPCal.DataObject.stdAuxDC1;
            vsrAuxIPCal.DataObject.writeStd();

            vsrAuxIPCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.AUXSTD1;
            vsrAuxIPCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDSENDVAUXSTD2_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Aux DC input reference 2 is tagged with AUXSTD2, so each reference point has its
            // own command code.
            if (!IsStdNumber(IDVAUXSTD2, true)) return;
            // Reference 2 is stored in stdAuxDC2, separate from stdAuxDC1, so both stay on
            // vsrAuxIPCal. calData is then overwritten with this value for the write.
            vsrAuxIPCal.DataObject.stdAuxDC2 = Convert.ToInt16(IDVAUXSTD2.Text);
            vsrAuxIPCal.DataObject.calData = vsrAuxIPCal.DataObject.stdAuxDC2;
            // writeStd again comes first; the AUXSTD2 command below it refers to the value just
            // written.
            vsrAuxIPCal.DataObject.writeStd();

            vsrAuxIPCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.AUXSTD2;
            vsrAuxIPCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDVAUXCALBTN_Click(object sender, EventArgs e)
        //--------------------------------
        {
            
        }
        //--------------------------------
        private void IDCLEARANAIPCALBTN_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // The ANAIP clear is a bare command code sent through vsrFCRCal, not vsrAuxIPCal, in
            // the same way as the RTD clear above.
            vsrFCRCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.CLEARANAIPCAL;
            vsrFCRCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDVAUXCALSAVEEEPROM_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Saving is also a bare command. It does not send stdAuxDC1 or stdAuxDC2 again.
            vsrFCRCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.SAVEANAIPCAL;
            vsrFCRCal.DataObject.writeCalControl();
        }
        #endregion

        #region Operation Modes

        #region General Mode Selection
        //--------------------------------
        private void IDSTANDARD_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // genMode is a form-level field shared by all the general mode handlers in this file.
            // Whichever of them runs last leaves its value there.
            genMode = (ushort)OpMode.STANDARD;

            // WriteModes runs only while isInitOpModeVw is true. When the flag is false, the
            // selection stays in genMode and nothing is written. Every mode handler here that sets
            // a field follows this pattern.
            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDVPHZERR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // VOLTERROR takes the same path as the other general modes, so it is written like a
            // normal selection once the view is initialised.
            genMode = (ushort)OpMode.VOLTERROR;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDAVR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
        }
        //--------------------------------
        private void IDFCR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
        }
        //--------------------------------
        private void IDKVAR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
        }
        //--------------------------------
        private void IDPFR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
        }
        //--------------------------------
        private void IDREGERR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // regMode is a field separate from genMode. Only this handler and the AVR3 button
            // below set it; AVR3 uses vsrOpModes.RegulationMode.Volt instead of OpRegMode.
            regMode = (ushort)OpRegMode.REGERROR;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDADAPTIVEGAIN_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // conMode holds the control gain mode. The four gain handlers here and their _1 copies
            // in the control section assign the same four values, and CONTROLERROR below adds a
            // fifth.
            conMode = (ushort)OpConMode.ADAPTIVE;

            if (isInitOpModeVw) WriteModes();
        }

        //--------------------------------
        private void IDFIXEDGAIN_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // Fixed gain without feedforward; the feedforward variants further down use their own
            // codes.
            conMode = (ushort)OpConMode.FIXED;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDADAPTIVEGAINFF_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // ADAPTIVEFEEDFORWARD is a distinct code from ADAPTIVE, so choosing feedforward
            // replaces the plain adaptive value in conMode rather than adding to it.
            conMode = (ushort)OpConMode.ADAPTIVEFEEDFORWARD;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDFIXEDGAINFF_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            conMode = (ushort)OpConMode.FIXEDFEEDFORWARD;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDCNTRLERROR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // CONTROLERROR has no _1 counterpart in the control mode section, so only this handler
            // sets it.
            conMode = (ushort)OpConMode.CONTROLERROR;

            if (isInitOpModeVw) WriteModes();
        }
        //---------------------------------
        private void IDDEVOFF_CheckedChanged(object sender, EventArgs e)
        //---------------------------------
        {
            // DevMode is set here from OpDeviceMode. The IDVRDM handlers further down set the same
            // field from the Dev enum, so the field can receive codes from either enum.
            DevMode = (ushort)OpDeviceMode.OFF;

            if (isInitOpModeVw) WriteModes();
        }
        //---------------------------------
        private void IDDEVFAULT_CheckedChanged(object sender, EventArgs e)
        //---------------------------------
        {
            DevMode = (ushort)OpDeviceMode.FAULT;

            if (isInitOpModeVw) WriteModes();
        }
        //---------------------------------
        private void IDDEVCAL_CheckedChanged(object sender, EventArgs e)
        //---------------------------------
        {
            // CAL goes through the same gated write as OFF and FAULT.
            DevMode = (ushort)OpDeviceMode.CAL;  

            if (isInitOpModeVw) WriteModes();
        }      

        //---------------------------------
        private void IDJ1939_CheckedChanged(object sender, EventArgs e)
        //---------------------------------
        {
            // vrStatus records the chosen source. J1939, ANAIN, MODBUS and SRCERROR are the four
            // values this file assigns to it.
            vrStatus = (ushort)OpVRStatus.J1939;

            if (isInitOpModeVw) WriteModes();
        }

        //--------------------------------
        private void IDANAINRB_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // The analog input choice writes through the same gate as J1939.
            vrStatus = (ushort)OpVRStatus.ANAIN;

            if (isInitOpModeVw) WriteModes();
        }

        //--------------------------------
        private void IDMODBUS_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            vrStatus = (ushort)OpVRStatus.MODBUS;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDSRCERROR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // SRCERROR is written like any other source choice when the view is initialised.
            vrStatus = (ushort)OpVRStatus.SRCERROR;

            if (isInitOpModeVw) WriteModes();
        }     
        //--------------------------------
        private void ID3PHASE_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            sensingPhase = (ushort)OpSensingPhase.THREEPHASE;

            if (isInitOpModeVw) WriteModes();
            // When the form is disconnected and offline, the value is also stored directly into
            // vsrOpModes.DataObject.sensingPhases. Both flags must match: connected with isOffline
            // true, or disconnected with isOffline false, skips this store.
            if ((!vsrDataManager.dataManager.isConnected) && (vsrDataManager.dataManager.isOffline))
            {
                vsrOpModes.DataObject.sensingPhases = (ushort)OpSensingPhase.THREEPHASE;
            }
        }
        //--------------------------------
        private void IDSINGLEPHASE_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // This mirrors the three-phase handler with SINGLEPHASE, including the direct store
            // when disconnected and offline.
            sensingPhase = (ushort)OpSensingPhase.SINGLEPHASE;

            if (isInitOpModeVw) WriteModes();
            if ((!vsrDataManager.dataManager.isConnected) && (vsrDataManager.dataManager.isOffline))
            {
                vsrOpModes.DataObject.sensingPhases = (ushort)OpSensingPhase.SINGLEPHASE;
            }
        }
        //--------------------------------
        private void IDSENSINGERROR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // SENSINGERROR is written through WriteModes but, unlike the two phase choices, is not
            // copied into the data object when offline.
            sensingPhase = (ushort)OpSensingPhase.SENSINGERROR;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDSENDSTDVAB_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Voltage references accept any number, so "480.5" passes here, while the integer
            // check used for currents below would reject it.
            if (!IsStdNumber(IDSTDVAB, false)) return;
            // The double is narrowed to float for Vbastd, so a value like 480.1 is stored as the
            // nearest float, about 480.100006.
            vsrGenDataCal.DataObject.Vbastd = (float)Convert.ToDouble(IDSTDVAB.Text);

            vsrGenDataCal.DataObject.calData = vsrGenDataCal.DataObject.Vbastd;
            // Voltage references go out through writeVStd. The current handlers below use
            // writeAStd, and the RTD and aux sends use writeStd.
            vsrGenDataCal.DataObject.writeVStd();

            // The phase-to-phase references are tagged in order with VBASTD, VBCSTD and
            // VCASTD, and the phase currents with IASTD, IBSTD and ICSTD.
            vsrGenDataCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.VBASTD;
            vsrGenDataCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDSENDSTDVBC_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // This is the same flow as VAB, with Vbcstd; only the stored field and the command
            // code change.
            if (!IsStdNumber(IDSTDVBC, false)) return;
            vsrGenDataCal.DataObject.Vbcstd = (float)Convert.ToDouble(IDSTDVBC.Text);

            vsrGenDataCal.DataObject.calData = vsrGenDataCal.DataObject.Vbcstd;
            // calData is refilled from Vbcstd right before writeVStd, so the VAB value sent
            // earlier is not reused.
            vsrGenDataCal.DataObject.writeVStd();

            vsrGenDataCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.VBCSTD;
            vsrGenDataCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDSENDSTDVCA_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // VCA is the third phase-to-phase reference. It is parsed as a double, narrowed to
            // float and tagged VCASTD.
            if (!IsStdNumber(IDSTDVCA, false)) return;
            vsrGenDataCal.DataObject.Vcastd = (float)Convert.ToDouble(IDSTDVCA.Text);

            vsrGenDataCal.DataObject.calData = vsrGenDataCal.DataObject.Vcastd;
            vsrGenDataCal.DataObject.writeVStd();

            vsrGenDataCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.VCASTD;
            vsrGenDataCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDSENDSTDIA_Click(object sender, EventArgs e)
        //--------------------------------
        {
            // Phase current references must be whole numbers in Int16 range, so "12.5" is rejected
            // with the integer message and nothing is sent.
            if (!IsStdNumber(IDSTDIA, true)) return;
            // The text has already been validated, so Convert.ToInt16 returns the value the check
            // accepted.
            vsrGenDataCal.DataObject.Iastd = Convert.ToInt16(IDSTDIA.Text);

            vsrGenDataCal.DataObject.calData = vsrGenDataCal.DataObject.Iastd;
            // Current references go out through writeAStd, after calData has been set from Iastd.
            vsrGenDataCal.DataObject.writeAStd();

            vsrGenDataCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.IASTD;
            vsrGenDataCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDSENDSTDIB_Click(object sender, EventArgs e)
        //--------------------------------
        {
            if (!IsStdNumber(IDSTDIB, true)) return;
            // Same as phase A, but stored in Ibstd and tagged IBSTD.
            vsrGenDataCal.DataObject.Ibstd = Convert.ToInt16(IDSTDIB.Text);

            vsrGenDataCal.DataObject.calData = vsrGenDataCal.DataObject.Ibstd;
            vsrGenDataCal.DataObject.writeAStd();

            vsrGenDataCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.IBSTD;
            vsrGenDataCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDSENDSTDIC_Click(object sender, EventArgs e)
        //--------------------------------
        {
            if (!IsStdNumber(IDSTDIC, true)) return;
            // Phase C uses Icstd and ICSTD in the same two-step order.
            vsrGenDataCal.DataObject.Icstd = Convert.ToInt16(IDSTDIC.Text);

            vsrGenDataCal.DataObject.calData = vsrGenDataCal.DataObject.Icstd;
            vsrGenDataCal.DataObject.writeAStd();

            vsrGenDataCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.ICSTD;
            vsrGenDataCal.DataObject.writeCalControl();
        }
        //--------------------------------
        private void IDHMIENABLE_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // hmiMode takes ENABLE, DISABLE or ERROR from the three handlers here.
            hmiMode = (ushort)OpHMIMode.ENABLE;

            if (isInitOpModeVw) WriteModes();
        }        
        //--------------------------------
        private void IDHMIDISABLE_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // DISABLE is written through the same isInitOpModeVw gate as ENABLE.
            hmiMode = (ushort)OpHMIMode.DISABLE;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDHMIERROR_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            hmiMode = (ushort)OpHMIMode.ERROR;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDAIT420MAMP_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
        }
        //--------------------------------
        private void IDAITNEG3TO3_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
        }
        //--------------------------------
        private void IDAITCUSTOMVOL_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
        }

        //--------------------------------
        private void VSRGENDATAPAGES_SelectedIndexChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // SelectedIndex is not read, so switching to any page of this tab control sets polling
            // to GenOutputs.
            curDataToPoll = vsrCurPollData.GenOutputs;
        }
        //--------------------------------
        private void IDEXP1_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // EXP1 to EXP7 and CUSTOM go into genMode through the same gated write as STANDARD.
            genMode = (ushort)OpMode.EXP1;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDEXP2_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            genMode = (ushort)OpMode.EXP2;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDEXP3_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            genMode = (ushort)OpMode.EXP3;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDEXP4_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            genMode = (ushort)OpMode.EXP4;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDEXP5_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            genMode = (ushort)OpMode.EXP5;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDEXP6_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            genMode = (ushort)OpMode.EXP6;  

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDEXP7_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            genMode = (ushort)OpMode.EXP7;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDGMCUS8_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {
            // IDGMCUS8 selects OpMode.CUSTOM.
            genMode = (ushort)OpMode.CUSTOM;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDSTANDARD_CheckedChanged_1(object sender, EventArgs e)
        //--------------------------------
        {
            // This duplicate of IDSTANDARD_CheckedChanged assigns the same value, so either
            // handler leaves genMode at STANDARD.
            genMode = (ushort)OpMode.STANDARD;

            if (isInitOpModeVw) WriteModes();
        }
        #endregion

        #region Control Mode Selection
        //--------------------------------
        private void IDADAPTIVEGAIN_CheckedChanged_1(object sender, EventArgs e)
        //--------------------------------
        {
            // The _1 gain handlers assign exactly what their namesakes in the general section
            // assign; only the method names differ.
            conMode = (ushort)OpConMode.ADAPTIVE;  

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDFIXEDGAIN_CheckedChanged_1(object sender, EventArgs e)
        //--------------------------------
        {
            conMode = (ushort)OpConMode.FIXED;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDADAPTIVEGAINFF_CheckedChanged_1(object sender, EventArgs e)
        //--------------------------------
        {
            conMode = (ushort)OpConMode.ADAPTIVEFEEDFORWARD;

            if (isInitOpModeVw) WriteModes();
        }
        //--------------------------------
        private void IDFIXEDGAINFF_CheckedChanged_1(object sender, EventArgs e)
        //--------------------------------
        {
            conMode = (ushort)OpConMode.FIXEDFEEDFORWARD;

            if (isInitOpModeVw) WriteModes();
        }

        //--------------------------------
        private void IDCBFRAMESIZE_SelectedIndexChanged(object sender, EventArgs e)
        //--------------------------------
        {
            int tempFS = 431;
            string tempItem = IDCBFRAMESIZE.SelectedItem.ToString();

            // The selected item's text is the lookup key into mapFrameSize. The mapped int is then
            // narrowed to ushort for frameSize and, once the view is initialised, written with the
            // other modes.
            mapFrameSize.TryGetValue(tempItem, out tempFS);
            frameSize = (ushort)tempFS;          
            if (isInitOpModeVw) WriteModes();

            // When disconnected and offline, the size is stored directly into the data object.
            // When connected and online, the controller configuration is read back after the
            // write. The other two flag combinations do neither.
            if ((!vsrDataManager.dataManager.isConnected) && (vsrDataManager.dataManager.isOffline))
            {
                vsrOpModes.DataObject.frameSize = frameSize;
            }
            else if ((vsrDataManager.dataManager.isConnected) && (!vsrDataManager.dataManager.isOffline))
            {
                vsrControllerConfig.DataObject.readData();              
            }
            // UpdateControllerConfig runs in all three cases, so the view is refreshed even when
            // no store or read took place.
            UpdateControllerConfig();
        }       

        //-----------------------------------
        private void IDEXCITATIONOFF_CheckedChanged(object sender, EventArgs e)
        //-----------------------------------
        {
            
        }

        //--------------------------------
        private void IDEXCITATIONON_CheckedChanged(object sender, EventArgs e)
        //--------------------------------
        {                        
            
        }

        //-------------------------------
        private void IDPFMODE_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
        }

        //-------------------------------
        private void IDCBGENLOTS_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            // Every custom alarm/fault combo does the same read, modify and write. Nothing happens
            // until isInitOpModeVw is true, so combo changes made while the flag is false are not
            // written.
            if (this.isInitOpModeVw)
            {
                // The combo's position is the code that is sent, so item order decides the value:
                // the third item gives 2. With no selection, SelectedIndex is -1, which an
                // unchecked cast turns into 65535.
                ushort customFault = (ushort)this.IDCBGENLOTS.SelectedIndex;
                // A fresh 16-slot array is built for each change, so the slot is changed on this
                // copy and not on opCustomFaultAlarmList itself.
                ushort[] customAlarmFaultList = new ushort[16];
                // CopyTo copies the whole current list into the array, starting at destination
                // index TEMPSTARTINDEX. If the list plus that offset does not fit in 16 slots, it
                // throws and nothing is written.
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 0 is this combo's place in the custom list; the other custom handlers use
                // slots 1 to 9. Only the slot for the combo that changed differs from the copied
                // values.
                customAlarmFaultList[0] = customFault;
                // The whole 16-slot array is written, not just the slot that changed.
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBRTD1OT_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort customFault = (ushort)this.IDCBRTD1OT.SelectedIndex;
                ushort[] customAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 1 belongs to IDCBRTD1OT. For example, choosing its third item puts 2 here,
                // while the other slots keep whatever the copy placed in them.
                customAlarmFaultList[1] = customFault;
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBRTD2OT_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort customFault = (ushort)this.IDCBRTD2OT.SelectedIndex;
                ushort[] customAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 2 belongs to IDCBRTD2OT.
                customAlarmFaultList[2] = customFault;
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBRTD3OT_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort customFault = (ushort)this.IDCBRTD3OT.SelectedIndex;
                ushort[] customAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 3 belongs to IDCBRTD3OT.
                customAlarmFaultList[3] = customFault;
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBESTOP_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort customFault = (ushort)this.IDCBESTOP.SelectedIndex;
                ushort[] customAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 4 belongs to IDCBESTOP.
                customAlarmFaultList[4] = customFault;
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBGENIOV_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort customFault = (ushort)this.IDCBGENIOV.SelectedIndex;
                ushort[] customAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 5 belongs to IDCBGENIOV.
                customAlarmFaultList[5] = customFault;
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBGENCONPANNEL_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort customFault = (ushort)this.IDCBGENCONPANNEL.SelectedIndex;
                ushort[] customAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 6 belongs to IDCBGENCONPANNEL.
                customAlarmFaultList[6] = customFault;
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBGENBATTLEMODE_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort customFault = (ushort)this.IDCBGENBATTLEMODE.SelectedIndex;
                ushort[] customAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 7 belongs to IDCBGENBATTLEMODE.
                customAlarmFaultList[7] = customFault;
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBHSUV_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort customFault = (ushort)this.IDCBHSUV.SelectedIndex;
                ushort[] customAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 8 belongs to IDCBHSUV.
                customAlarmFaultList[8] = customFault;
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBVRUV_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort customFault = (ushort)this.IDCBVRUV.SelectedIndex;
                ushort[] customAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opCustomFaultAlarmList.CopyTo(customAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 9 is the last custom slot written in this file; slots 10 to 15 keep only
                // what the copy put there.
                customAlarmFaultList[9] = customFault;
                vsrOpModes.DataObject.writeCusAlarmFaults(customAlarmFaultList);
            }
        }      
        //-------------------------------
        private void IDCBGENIMB_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            // The standard alarm/fault combos use the same read, modify and write as the custom
            // ones, but on opFaultAlarmList with writeStdAlarmFaults. Their slots run from 0 to
            // 11.
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBGENIMB.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                standardAlarmFaultList[0] = standardFault;
                // The standard list is written through its own method, so the custom list is not
                // touched by these handlers.
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBGENLOF_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBGENLOF.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 1 belongs to IDCBGENLOF.
                standardAlarmFaultList[1] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBGENREVKW_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBGENREVKW.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 2 belongs to IDCBGENREVKW.
                standardAlarmFaultList[2] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBGENOV_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBGENOV.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 3 belongs to IDCBGENOV.
                standardAlarmFaultList[3] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBGENUV_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBGENUV.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 4 belongs to IDCBGENUV.
                standardAlarmFaultList[4] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBGENLOS_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBGENLOS.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 5 belongs to IDCBGENLOS.
                standardAlarmFaultList[5] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBFCL_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBFCL.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 6 belongs to IDCBFCL.
                standardAlarmFaultList[6] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBFIOC_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBFIOC.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 7 belongs to IDCBFIOC.
                standardAlarmFaultList[7] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBFOEX_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBFOEX.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 8 belongs to IDCBFOEX.
                standardAlarmFaultList[8] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBVROT_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBVROT.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 9 belongs to IDCBVROT.
                standardAlarmFaultList[9] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }

        //-------------------------------
        private void IDCBVRLOC_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBVRLOC.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 10 belongs to IDCBVRLOC.
                standardAlarmFaultList[10] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDCBVRCONTACT_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitOpModeVw)
            {
                ushort standardFault = (ushort)this.IDCBVRCONTACT.SelectedIndex;
                ushort[] standardAlarmFaultList = new ushort[16];
                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(standardAlarmFaultList, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 11 is the last standard slot written here; slots 12 to 15 keep only what
                // the copy put there.
                standardAlarmFaultList[11] = standardFault;
                vsrOpModes.DataObject.writeStdAlarmFaults(standardAlarmFaultList);
            }
        }
        //-------------------------------
        private void IDWRITETAGS_Click(object sender, EventArgs e)
        //-------------------------------
        {
            // Both tag texts are passed as typed, with no length or content check in this handler.
            vsrIdentificationData.DataObject.WriteTags(IDCUSTOMERTAG1.Text,IDCUSTOMERTAG2.Text);
        }

        //-------------------------------
        private void IDCANBUSCFG_Click(object sender, EventArgs e)
        //-------------------------------
        {

        }

        //-------------------------------
        private void IDCBPRIMETER_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            // Priority combos have a different gate from the alarm combos. They write when
            // isCANBusConfig is true or when the data manager is offline, whatever the connection
            // flag says.
            if((isCANBusConfig) || (vsrDataManager.dataManager.isOffline))
            {
                // The combo's position becomes the priority code; for example, the first item
                // sends 0.
                ushort primeter = (ushort)this.IDCBPRIMETER.SelectedIndex;
                // There are four slots, one for each message priority. The handlers here fill slot
                // 0 from primeter, 1 from controller, 2 from temp and 3 from status.
                ushort[] msgPriority = new ushort[4];
                // As with the alarm lists, the current priorities are copied in at destination
                // offset TEMPSTARTINDEX. One slot is then replaced, and all four slots are
                // written.
                vsrCANBusConfig.DataObject.msgPriorityList.CopyTo(msgPriority,(int)enum_vsr_Comm.TEMPSTARTINDEX);
                msgPriority[0] = primeter;
                vsrCANBusConfig.DataObject.writeMsgPriority(msgPriority);
            }

        }
        //-------------------------------
        private void IDCBPRICONTROLLER_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if ((isCANBusConfig) || (vsrDataManager.dataManager.isOffline))
            {
                ushort controller = (ushort)this.IDCBPRICONTROLLER.SelectedIndex;
                ushort[] msgPriority = new ushort[4];
                vsrCANBusConfig.DataObject.msgPriorityList.CopyTo(msgPriority, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 1 holds the controller priority; the other three come from the copied list.
                msgPriority[1] = controller;
                vsrCANBusConfig.DataObject.writeMsgPriority(msgPriority);
            }
        }
        //-------------------------------
        private void IDCBPRITEMP_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if ((isCANBusConfig) || (vsrDataManager.dataManager.isOffline))
            {
                ushort temp = (ushort)this.IDCBPRITEMP.SelectedIndex;
                ushort[] msgPriority = new ushort[4];
                vsrCANBusConfig.DataObject.msgPriorityList.CopyTo(msgPriority, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 2 holds the temp priority.
                msgPriority[2] = temp;
                vsrCANBusConfig.DataObject.writeMsgPriority(msgPriority);
            }
        }
        //-------------------------------
        private void IDCBPRISTATUS_SelectedIndexChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if ((isCANBusConfig) || (vsrDataManager.dataManager.isOffline))
            {
                ushort status = (ushort)this.IDCBPRISTATUS.SelectedIndex;
                ushort[] msgPriority = new ushort[4];
                vsrCANBusConfig.DataObject.msgPriorityList.CopyTo(msgPriority, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Slot 3 holds the status priority, the last slot of the four.
                msgPriority[3] = status;
                vsrCANBusConfig.DataObject.writeMsgPriority(msgPriority);
            }
        }

        //-------------------------------
        private void IDCHKCONOFFSET_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
            // Offset checkboxes are gated by isInitSPsVw, the set-points view flag, not by
            // isInitOpModeVw.
            if (this.isInitSPsVw)
            {
                // There are eight slots. Each checkbox changes only its own slot, chosen by
                // casting a vsrOffsetData member to an index.
                ushort[] offsetEnData = new ushort[8];
                // The current enables are copied in at destination offset TEMPSTARTINDEX, so the
                // other offsets are written back with the copied values.
                vsrSetPoints.DataObject.offsetsEnableList.CopyTo(offsetEnData, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Checked writes Enable and Sensing combined with a bitwise OR into one value;
                // unchecked writes Disable alone.
                offsetEnData[(ushort)vsrOffsetData.ContactOffset] = (this.IDCHKCONOFFSET.Checked ? (ushort)(vsrOffsetRunMode.Enable | vsrOffsetRunMode.Sensing) : (ushort)vsrOffsetRunMode.Disable);
                vsrSetPoints.DataObject.writeOffsetEnables(offsetEnData);
            }
        }
        //-------------------------------
        private void IDCHKAUXOFFSET_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitSPsVw)
            {
                ushort[] offsetEnData = new ushort[8];
                vsrSetPoints.DataObject.offsetsEnableList.CopyTo(offsetEnData, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Same as the contact offset, but at the vsrOffsetData.ANAIOOffset slot.
                offsetEnData[(ushort)vsrOffsetData.ANAIOOffset] = (this.IDCHKAUXOFFSET.Checked ? (ushort)(vsrOffsetRunMode.Enable | vsrOffsetRunMode.Sensing) : (ushort)vsrOffsetRunMode.Disable);
                vsrSetPoints.DataObject.writeOffsetEnables(offsetEnData);
            }
        }
        //-------------------------------
        private void IDCHKDRPOFFSET_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
            if (this.isInitSPsVw)
            {
                ushort[] offsetEnData = new ushort[8];
                vsrSetPoints.DataObject.offsetsEnableList.CopyTo(offsetEnData, (int)enum_vsr_Comm.TEMPSTARTINDEX);
                // Same again, at the vsrOffsetData.DRPOffset slot.
                offsetEnData[(ushort)vsrOffsetData.DRPOffset] = (this.IDCHKDRPOFFSET.Checked ? (ushort)(vsrOffsetRunMode.Enable | vsrOffsetRunMode.Sensing) : (ushort)vsrOffsetRunMode.Disable);
                vsrSetPoints.DataObject.writeOffsetEnables(offsetEnData);
            }
        }


        //-------------------------------
        private void IDVRDMON_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
            // These device mode handlers use the Dev enum, not OpDeviceMode, but store into the
            // same DevMode field and write through the same gate.
            DevMode = (ushort)Dev.Off;

            if (isInitOpModeVw) WriteModes();
        }
        //-------------------------------
        private void IDVRDMALARM_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
            DevMode = (ushort)Dev.Fault;

            if (isInitOpModeVw) WriteModes();
        }
        //-------------------------------
        private void IDVRDMEMC_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
            DevMode = (ushort)Dev.Calibration;

            if (isInitOpModeVw) WriteModes();
        }
        //-------------------------------
        private void IDVRFCT_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
            // Programming is written like the other Dev values when the view is initialised.
            DevMode = (ushort)Dev.Programming;

            if (isInitOpModeVw) WriteModes();
        }
        //-------------------------------
        private void IDVRBURNIN_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
            DevMode = (ushort)Dev.UserApp;

            if (isInitOpModeVw) WriteModes();
        }
        //----------------------------------
        private void IDGENDATA2_Click(object sender, EventArgs e)
        //----------------------------------
        {

        }
        //-------------------------------
        private void IDVRDMHISTSTATE_CheckedChanged(object sender, EventArgs e)
        //-------------------------------
        {
            // HistoryState follows the same path into DevMode.
            DevMode = (ushort)Dev.HistoryState;

            if (isInitOpModeVw) WriteModes();
        }
 
        //-------------------------------
        private void IDEXCITATIONOFF_Click(object sender, EventArgs e)
        //-------------------------------
        {
            // With OKCancel, Cancel is returned both for the Cancel button and when the box is
            // dismissed with Escape. That path calls UpdateOpModes and leaves excMode unchanged.
            if (MessageBox.Show("Confirm to set EXCITATION OFF?", "VR Excitation", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                UpdateOpModes();
            }
            else
            {
                // This handler uses 0 for excitation off; the ON handler uses 1.
                excMode = 0;

                // With the view initialised, the new value is written. The offline store below
                // runs regardless of that flag.
                if (isInitOpModeVw)
                {
                    WriteModes();
                }

                // When disconnected and offline, excMode is also stored directly in the data
                // object, as the sensing phase handlers do.
                if ((!vsrDataManager.dataManager.isConnected) && (vsrDataManager.dataManager.isOffline))
                {
                    vsrOpModes.DataObject.excMode = 0;
                }
            }
        }

        //-------------------------------
        private void IDEXCITATIONON_Click(object sender, EventArgs e)
        //-------------------------------
        {
             // Same confirm flow as the OFF button: any answer other than OK refreshes the view
             // with UpdateOpModes and writes nothing.
             if (MessageBox.Show("Confirm to set EXCITATION ON?", "VR Excitation", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
             {
                 UpdateOpModes();
             }
             else
             {
                 // 1 is the excitation-on code, stored both in the form field and, when offline,
                 // in the data object.
                 excMode = 1;

                 if (isInitOpModeVw)
                 {
                     WriteModes();
                 }

                 if ((!vsrDataManager.dataManager.isConnected) && (vsrDataManager.dataManager.isOffline))
                 {
                     vsrOpModes.DataObject.excMode = 1;
                 }
             }
        }
       

        //-------------------------------
        private void IDAVR3_Click(object sender, EventArgs e)
        //-------------------------------
        {
            // The prompt shows the current set points, for example "Confirm to set
            // AVR3?\r\n[AVR3/AVR1: 480 V ][FCR: 2.5 A ]".
            string infoMsg ="Confirm to set AVR3?\r\n";
            // readData runs before any set point is put into the message.
            vsrSetPoints.DataObject.readData();
            infoMsg += ("[AVR3/AVR1: " + vsrSetPoints.DataObject.voltageSP.ToString() + " V ]");
            infoMsg += ("[FCR: " + vsrSetPoints.DataObject.fieldCurSP.ToString() + " A ]");
            // VAR and PF set points are added only for the ECPLUS regulator type; other types see
            // only voltage and field current.
            if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
            {
                infoMsg += ("[VAR: " + vsrSetPoints.DataObject.kvarSP.ToString() + " % ]");
                infoMsg += ("[PF: " + vsrSetPoints.DataObject.PFSP.ToString() + " pu ]");
            }

            // Cancel refreshes the mode view with UpdateOpModes and changes nothing else.
            if (MessageBox.Show(infoMsg, "VR AVR3", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                UpdateOpModes();
            }
            else
            {
                // regMode here comes from vsrOpModes.RegulationMode, not from OpRegMode as in
                // IDREGERR.
                regMode = vsrOpModes.RegulationMode.Volt;

                if (isInitOpModeVw)
                {
                    // WriteModes is written before the CALINIT command, and both are skipped while
                    // isInitOpModeVw is false.
                    WriteModes();
                    vsrFCRCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.CALINIT;
                    vsrFCRCal.DataObject.writeCalControl();
                }
                // When online, the controller configuration is read back. When disconnected and
                // offline, Volt goes directly into the data object. The other two flag
                // combinations do neither.
                if ((vsrDataManager.dataManager.isConnected) && (!vsrDataManager.dataManager.isOffline))
                {
                    vsrControllerConfig.DataObject.readData();
                }
                else if ((!vsrDataManager.dataManager.isConnected) && (vsrDataManager.dataManager.isOffline))
                {
                    vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Volt;
                }

                // Both refreshes run after every confirmed AVR3 choice, whatever the connection
                // state.
                UpdateControllerConfig();
                UpdateNumCTsOptions();
            }
        }
        #endregion
        #endregion
    }
}
