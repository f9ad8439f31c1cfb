/*
 * Refreshes the site-view form from device data objects. UpdateGenOPS, UpdateOpModes and
 * UpdateOffsets each return early once bIsTerminating is set, then do all control work inside one
 * Invoke call on the UI thread. UpdateGenOPS writes generator measurements, fault and alarm LED
 * images, and unit labels, and shows or hides controls by hardware version, regulator type and
 * user role. UpdateOpModes turns mode numbers into checked radio buttons and combo selections; on
 * its first run it also stores those modes in form fields and writes a calibration init.
 * UpdateOffsets scales raw set-point offsets to match the regulation mode and labels their units.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using vsr_file_directories;

namespace WELRELIO
{
    public partial class frm_siteview : Form
    {
        /// <summary>
        /// Copies the latest generator output readings into the form's labels and LED picture
        /// boxes. It reads vsrGenOutputs, vsrIdentificationData, vsrLogin and vsrProtSettings at
        /// the moment it runs. It does not read from the device itself, except for the enable-flag
        /// read in the LED loop.
        /// </summary>
        public void UpdateGenOPS()
        {
            // Returns before Invoke while the form is shutting down, because marshaling work to a
            // form that is closing can fail.
            if (bIsTerminating) return;

            // Invoke runs the delegate on the UI thread and blocks the caller until it finishes,
            // so controls are only touched from the thread that owns them.
            this.Invoke(new MethodInvoker(delegate {
                // TEN hardware hides the field voltage, current-flow panel, stator current limit,
                // power-limit alarm and diode-fail controls. Other hardware shows them, except
                // that the stator current limit controls also need the ECPLUS regulator type.
                if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion)
                {
                    IDFIELDUE.Visible = false;
                    IDHFIELDUE.Visible = false;
                    IDLBLFUE.Visible = false;
                    IDLBLHFUE.Visible = false;
                    IDCURFLOWPAN.Visible = false;
                    IDSTATORCL.Visible = false;
                    IDLBLSCL.Visible = false;
                    IDPOWLIMALRM.Visible = false;
                    IDLBLPOWLIMALRM.Visible = false;
                    IDHSTATORCL.Visible = false;
                    IDLBLHSCL.Visible = false;
                    IDHPOWLIMALRM.Visible = false;
                    IDLBLHPOWLIMALRM.Visible = false;
                    IDLBLHDIODEFAIL.Visible = false;
                }
                else
                {
                    IDLBLHDIODEFAIL.Visible = true;
                    IDFIELDUE.Visible = true;
                    IDHFIELDUE.Visible = true;
                    IDLBLFUE.Visible = true;
                    IDLBLHFUE.Visible = true;
                    IDCURFLOWPAN.Visible = true;
                    // The stator current limit label and indicator, and their H-prefixed copies,
                    // appear only for ECPLUS. Any other regulator type hides them, even on non-TEN
                    // hardware.
                    if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
                    {
                        IDSTATORCL.Visible = true;
                        IDLBLSCL.Visible = true;
                        IDHSTATORCL.Visible = true;
                        IDLBLHSCL.Visible = true;
                    }
                    else
                    {
                        IDSTATORCL.Visible = false;
                        IDLBLSCL.Visible = false;
                        IDHSTATORCL.Visible = false;
                        IDLBLHSCL.Visible = false;
                    }
                    IDPOWLIMALRM.Visible = true;
                    IDLBLPOWLIMALRM.Visible = true;
                    IDHPOWLIMALRM.Visible = true;
                    IDLBLHPOWLIMALRM.Visible = true;
                }
                // An enumVolUnits value of 0 labels the voltage fields "V (rms)" and any other
                // value labels them "kV (rms)". Only the unit text changes; the voltage numbers
                // below are printed as received, with no scaling in this method.
                if (vsrGenOutputs.DataObject.enumVolUnits == 0)
                {
                    IDSTVAB.Text = "V (rms)";
                    IDSTVBC.Text = "V (rms)";
                    IDSTVCA.Text = "V (rms)";
                    IDSTVAN.Text = "V (rms)";
                    IDSTVBN.Text = "V (rms)";
                    IDSTVCLN.Text = "V (rms)";
                    IDSTVAVG.Text = "V (rms)";
                }
                else
                {
                    IDSTVAB.Text = "kV (rms)";
                    IDSTVBC.Text = "kV (rms)";
                    IDSTVCA.Text = "kV (rms)";
                    IDSTVAN.Text = "kV (rms)";
                    IDSTVBN.Text = "kV (rms)";
                    IDSTVCLN.Text = "kV (rms)";
                    IDSTVAVG.Text = "kV (rms)";
                }


                // Secondary line-to-line voltages use one decimal, so 480.26 shows as "480.3".
                // IDCA holds the Vca value.
                IDVBA.Text = vsrGenOutputs.DataObject.Vba.ToString("0.0");
                IDVBC.Text = vsrGenOutputs.DataObject.Vbc.ToString("0.0");
                IDCA.Text = vsrGenOutputs.DataObject.Vca.ToString("0.0");

                IDVAN.Text = vsrGenOutputs.DataObject.V3a.ToString("0.0");
                IDVBN.Text = vsrGenOutputs.DataObject.V3b.ToString("0.0");
                IDVCN.Text = vsrGenOutputs.DataObject.V3c.ToString("0.0");


                // Currents and power factor use three decimals, so 0.8497 shows as "0.850". The
                // power factor sense is shown as the string supplied.
                IDIA.Text = vsrGenOutputs.DataObject.Ia.ToString("0.000");
                IDIB.Text = vsrGenOutputs.DataObject.Ib.ToString("0.000");
                IDIC.Text = vsrGenOutputs.DataObject.Ic.ToString("0.000");
                IDPF.Text = vsrGenOutputs.DataObject.PF.ToString("0.000");
                IDPFSENSE.Text = vsrGenOutputs.DataObject.strPFSense;
                // Vavg is used only when dvrTypeVal is 20 and hwRevisionVal is 9 or more. Type 20
                // at revision 8, and every other type, shows Vavg2. The primary average at the
                // later check uses the same test.
                if ((vsrIdentificationData.DataObject.dvrTypeVal == 20) && (vsrIdentificationData.DataObject.hwRevisionVal > 8))
                {
                    IDVAVG.Text = vsrGenOutputs.DataObject.Vavg.ToString("0.0");
                }
                else
                {
                    IDVAVG.Text = vsrGenOutputs.DataObject.Vavg2.ToString("0.0");
                }
                IDIAVG.Text = vsrGenOutputs.DataObject.Iavg.ToString("0.000");


                // Low fidelity signals - Read from DSP directly
                IDREALPOW.Text = vsrGenOutputs.DataObject.Preal.ToString();
                // The real and apparent power values use ToString with no format string, so their
                // digits follow the value's own type and the current culture.
                IDPAPPPOW.Text = vsrGenOutputs.DataObject.Papp.ToString();


                // The RTD readings are written only for SuperUser. For other roles these labels
                // keep whatever text they already had; they are not cleared.
                if (vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser)
                {
                    // The reading is compared after conversion to ushort. When it equals 65535 the
                    // label shows "INVALID" instead of a number; the same rule is applied to RTDB
                    // and RTDC.
                    if ((ushort)vsrGenOutputs.DataObject.RTDA != 65535)
                        IDRTDA.Text = vsrGenOutputs.DataObject.RTDA.ToString();
                    else
                        IDRTDA.Text = "INVALID";
                    if ((ushort)vsrGenOutputs.DataObject.RTDB != 65535)
                        IDRTDB.Text = vsrGenOutputs.DataObject.RTDB.ToString();
                    else
                        IDRTDB.Text = "INVALID";
                    if ((ushort)vsrGenOutputs.DataObject.RTDC != 65535)
                        IDRTDC.Text = vsrGenOutputs.DataObject.RTDC.ToString();
                    else
                        IDRTDC.Text = "INVALID";
                }


                // The controller temperature uses the same 65535-means-INVALID rule as the RTDs,
                // but it is shown for every role.
                if ((ushort)vsrGenOutputs.DataObject.vsrTemp != 65535)
                    IDVSRTEMP.Text = vsrGenOutputs.DataObject.vsrTemp.ToString();
                else
                    IDVSRTEMP.Text = "INVALID";
                // Speed has no format string; field current uses three decimals and bus voltage
                // uses one.
                IDSPEED.Text = vsrGenOutputs.DataObject.Speed.ToString();
                IDFIELDCUR.Text = vsrGenOutputs.DataObject.Iex.ToString("0.000");
                IDBUSVOL.Text = vsrGenOutputs.DataObject.Vbus.ToString("0.0");
                // faultAlarmList is indexed by the same i as pbArray, so it must have at least
                // pbArray.Length entries.
                for (int i = 0; i < pbArray.Length; i++)
                {

                    //This is a patch to avoid LED blinking.
                    if (vsrIdentificationData.HardwareVersion.TEN != vsrIdentificationData.curHWVersion)
                    {
                        // On non-TEN hardware the LED at index CVALFIFTEEN first reads the limits
                        // enable flags on every refresh. If entry [1] of the list is 0, that LED
                        // is painted grey and continue skips the status switch, whatever
                        // faultAlarmList holds for it.
                        if (i == CVALFIFTEEN) //Temporarily hardcoded
                        {
                            vsrProtSettings.DataObject.readLimitsEnableFlags();
                            //Bug#2231:Diode Protection (AC or DC) settings LEDs always displayed as orange when controller is powered up and idle
                            ushort limitsenableflag = vsrProtSettings.DataObject.limitsEnableList[1];
                            // A nonzero flag falls through to the normal status switch below, so
                            // the LED follows faultAlarmList like the others.
                            if (limitsenableflag == 0)
                            {
                                pbArray[i].BackgroundImage = WELRELIO.Properties.Resources.GREYLED;
                                continue;
                            }
                        }
                    }

                    // Each status maps to an image: NORMAL is green, ALARM yellow, FAULT red and
                    // DISABLED grey. A value matching none of these cases leaves the picture box
                    // showing its image from the previous refresh.
                    switch (vsrGenOutputs.DataObject.faultAlarmList[i])
                    {
                        case (ushort)vsrGenOutputs.faultAlarm.NORMAL:
                            pbArray[i].BackgroundImage = WELRELIO.Properties.Resources.GLEDON;
                            break;
                        case (ushort)vsrGenOutputs.faultAlarm.ALARM:
                            pbArray[i].BackgroundImage = WELRELIO.Properties.Resources.YLEDON;
                            break;
                        case (ushort)vsrGenOutputs.faultAlarm.FAULT:
                            pbArray[i].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                            break;
                        case (ushort)vsrGenOutputs.faultAlarm.DISABLED:
                            pbArray[i].BackgroundImage = WELRELIO.Properties.Resources.GREYLED;
                            break;
                    }

                }

                // The custom LEDs use the same status-to-image mapping but have no enable-flag
                // override. customFaultAlarmList must cover every index of cus_pbArray.
                for (int j = 0; j < cus_pbArray.Length; j++)
                {
                    switch (vsrGenOutputs.DataObject.customFaultAlarmList[j])
                    {
                        case (ushort)vsrGenOutputs.faultAlarm.NORMAL:
                            cus_pbArray[j].BackgroundImage = WELRELIO.Properties.Resources.GLEDON;
                            break;
                        case (ushort)vsrGenOutputs.faultAlarm.ALARM:
                            cus_pbArray[j].BackgroundImage = WELRELIO.Properties.Resources.YLEDON;
                            break;
                        case (ushort)vsrGenOutputs.faultAlarm.FAULT:
                            cus_pbArray[j].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                            break;
                        case (ushort)vsrGenOutputs.faultAlarm.DISABLED:
                            cus_pbArray[j].BackgroundImage = WELRELIO.Properties.Resources.GREYLED;
                            break;
                    }

                }
                // The auxiliary input uses three decimals.
                IDAUXIP.Text = vsrGenOutputs.DataObject.AuxIP.ToString("0.000");


                // Primary-side phase currents have no format string; primary line-to-line voltages
                // use one decimal.
                IDPHIA.Text = vsrGenOutputs.DataObject.PhIa.ToString();
                IDPHIB.Text = vsrGenOutputs.DataObject.PhIb.ToString();
                IDPHIC.Text = vsrGenOutputs.DataObject.PhIc.ToString();
                IDPRIVAB.Text = vsrGenOutputs.DataObject.Pri_Vba.ToString("0.0");
                IDPRIVBC.Text = vsrGenOutputs.DataObject.Pri_Vbc.ToString("0.0");
                IDPRIVCA.Text = vsrGenOutputs.DataObject.Pri_Vca.ToString("0.0");

                // The primary line-to-neutral labels are filled from the VLN fields, not from
                // Pri_-named ones.
                IDPRIVAN.Text = vsrGenOutputs.DataObject.VLNa.ToString("0.0");
                IDPRIVBN.Text = vsrGenOutputs.DataObject.VLNb.ToString("0.0");
                IDPRIVCN.Text = vsrGenOutputs.DataObject.VLNc.ToString("0.0");

                // Primary power values have no format string, like their secondary counterparts
                // above.
                IDPRIREALPOW.Text = vsrGenOutputs.DataObject.Pri_Preal.ToString();
                IDPRIAPPPOW.Text = vsrGenOutputs.DataObject.Pri_Papp.ToString();
                if ((vsrIdentificationData.DataObject.dvrTypeVal == 20) && (vsrIdentificationData.DataObject.hwRevisionVal > 8))
                {
                    IDPRIVAVG.Text = vsrGenOutputs.DataObject.Pri_Vavg.ToString("0.0");
                }
                else
                {
                    IDPRIVAVG.Text = vsrGenOutputs.DataObject.Pri_Vavg2.ToString("0.0");
                }
                // The primary average current has no format string, unlike the secondary average,
                // which uses "0.000".
                IDPRIIAVG.Text = vsrGenOutputs.DataObject.Pri_Iavg.ToString();

                // Primary reactive power uses one decimal, while secondary reactive power has no
                // format string.
                IDPRIREAPOW.Text = vsrGenOutputs.DataObject.Pri_Prea.ToString("0.0");
                IDSECREAPOW.Text = vsrGenOutputs.DataObject.Sec_Prea.ToString();
            }));
        }

        /// <summary>
        /// Runs on the calling thread, with no terminating check and no Invoke, because it touches
        /// no controls. Op modes and set points are read before the unit control write with
        /// argument 0 is issued.
        /// </summary>
        public void UpdateUnitControl()
        {
            vsrOpModes.DataObject.readData();
            vsrSetPoints.DataObject.readData();
            vsrUnitControl.DataObject.writeData(0);
        }

        public void UpdateRegParams()
        {
        }

        public void UpdateVRStatus()
        {
        }

        /// <summary>
        /// Reflects the current operating modes in the radio buttons, the frame-size combo and the
        /// custom-config controls, and sets role-dependent visibility. Each mode number is used
        /// directly as an index into its radio-button collection. A number with no matching entry
        /// makes the lookup throw inside Invoke.
        /// </summary>
        public void UpdateOpModes()
        {
            if (bIsTerminating) return;
            this.Invoke(new MethodInvoker(delegate
            {
                // The generator mode button is looked up for every role but checked only for
                // SuperUser, so the index must still be valid for other roles.
                int currentGenMode = vsrOpModes.DataObject.genMode;
                RadioButton rb = GenModes[currentGenMode];
                if (vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser) rb.Checked = true;

                int currentDevMode = vsrOpModes.DataObject.devMode;
                RadioButton rb1 = null;
                // A devMode of 65535 leaves every dev-mode button unchanged. 14 checks
                // DevModes[8], and any other value is used as the index directly; for example, 3
                // checks DevModes[3].
                if ((currentDevMode != 14) && (currentDevMode != 65535))
                {
                    rb1 = DevModes[currentDevMode];
                    rb1.Checked = true;
                }
                else if (currentDevMode == 14)
                {
                    rb1 = DevModes[8]; //plg2
                    rb1.Checked = true;
                }

                // Finds the frame size's position by walking mapFrameSize until a value matches.
                // With no match, index ends equal to the map's entry count. The position is only
                // meaningful if the map's enumeration order lines up with the items in
                // IDCBFRAMESIZE.
                frameSize = vsrOpModes.DataObject.frameSize;
                int index = 0;
                foreach (KeyValuePair<string, int> pair in mapFrameSize)
                {
                    if (frameSize == pair.Value)
                    {
                        break;
                    }
                    index++;
                }

                // The combo is set only while OpModes is being polled. An index past the combo's
                // last item selects item 10, which requires the combo to hold at least 11 items.
                if (curDataToPoll == vsrCurPollData.OpModes)
                {
                    int framesize_count = IDCBFRAMESIZE.Items.Count;
                    if (index < framesize_count)
                    {
                        IDCBFRAMESIZE.SelectedIndex = index;
                    }
                    else
                    {
                        IDCBFRAMESIZE.SelectedIndex = 10;
                    }
                }

                // During custom-config polling, TEN hardware hides the stator current limit and
                // diode-fail choices. The alarm/fault configuration panel is shown only to
                // SuperUser, and within it the protection-enable panel is hidden on TEN.
                if (curDataToPoll == vsrCurPollData.CustomConfig)
                {
                    if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion)
                    {
                        IDLBLCUSCFGSCL.Visible = false;
                        IDLBLCUSCFGDIODEFAIL.Visible = false;
                        IDCBSTATORCL.Visible = false;
                        IDCBDIODEFAIL.Visible = false;
                    }
                    else
                    {
                        IDLBLCUSCFGSCL.Visible = true;
                        IDLBLCUSCFGDIODEFAIL.Visible = true;
                        IDCBSTATORCL.Visible = true;
                        IDCBDIODEFAIL.Visible = true;
                    }
                    if (vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser)
                    {
                        IDALARMFAULTCFG.Visible = true;
                        if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion)
                        {
                            IDPROTENABLEPAN1.Visible = false;
                        }
                        else
                        {
                            IDPROTENABLEPAN1.Visible = true;
                        }
                    }
                    else
                        IDALARMFAULTCFG.Visible = false;
                }

                // This code runs to visible only for Supoer User
                // The Portals will load visible with FALSE.
                // But this will load if there is switch in between 
                // user roles
                if (vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser)
                {
                    // Enabled is switched together with Visible, so a non-SuperUser cannot reach
                    // these panels even if something else makes them visible.
                    IDOPMODPAN1.Visible = true;
                    IDOPMODPAN1.Enabled = true;
                    IDOPMODEPAN2.Visible = true;
                    IDOPMODEPAN2.Enabled = true;
                }
                else
                {
                    IDOPMODPAN1.Visible = false;
                    IDOPMODPAN1.Enabled = false;
                    IDOPMODEPAN2.Visible = false;
                    IDOPMODEPAN2.Enabled = false;
                }

                // Regulation, excitation, sensing-phase and HMI buttons are checked for every
                // role. Controller mode, like generator mode, is checked only for SuperUser.
                int currentRegMode = vsrOpModes.DataObject.regMode;
                RadioButton rb2 = RegModes[currentRegMode];
                rb2.Checked = true;

                int currentConMode = vsrOpModes.DataObject.controllerMode;
                RadioButton rb3 = ConModes[currentConMode];
                if (vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser) rb3.Checked = true;

                int currentExcMode = vsrOpModes.DataObject.excMode;
                RadioButton rb6 = ExcModes[currentExcMode];
                rb6.Checked = true;

                int currentsenseMode = vsrOpModes.DataObject.sensingPhases;
                RadioButton rb4 = SenPhases[currentsenseMode];
                rb4.Checked = true;

                int currentHMIMode = vsrOpModes.DataObject.HMIEnable;
                RadioButton rb5 = HMIModes[currentHMIMode];
                rb5.Checked = true;

                // Each combo's SelectedIndex comes straight from the device list at the same
                // position, so a value of 2 selects the third item. Every list value must be a
                // valid item index, and each list must be at least as long as its combo array.
                if (curDataToPoll == vsrCurPollData.CustomConfig)
                {
                    for (int i = 0; i < cbAlarmFaults.Length; i++)
                    {
                        cbAlarmFaults[i].SelectedIndex = vsrOpModes.DataObject.opFaultAlarmList[i];
                    }

                    for (int i = 0; i < cbCusAlarmFaults.Length; i++)
                    {
                        cbCusAlarmFaults[i].SelectedIndex = vsrOpModes.DataObject.opCustomFaultAlarmList[i];
                    }

                    // Only SuperUser may edit the alarm/fault choices; other roles see them
                    // disabled.
                    if (vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser)
                    {
                        for (int i = 0; i < cbAlarmFaults.Length; i++)
                        {
                            cbAlarmFaults[i].Enabled = true;
                        }

                        for (int i = 0; i < cbCusAlarmFaults.Length; i++)
                        {
                            cbCusAlarmFaults[i].Enabled = true;
                        }
                    }
                    else
                    {
                        for (int i = 0; i < cbAlarmFaults.Length; i++)
                        {
                            cbAlarmFaults[i].Enabled = false;
                        }

                        for (int i = 0; i < cbCusAlarmFaults.Length; i++)
                        {
                            cbCusAlarmFaults[i].Enabled = false;
                        }
                    }
                }

                // Runs once per form, on the first refresh. It copies the mode numbers into the
                // form's own fields, sets calMsgData to CALINIT and then writes the calibration
                // control. calMsgData must be set before writeCalControl is called. A devMode of
                // 65535 is stored unchanged.
                if (!isInitOpModeVw)
                {
                    genMode = (ushort)currentGenMode;
                    DevMode = (ushort)currentDevMode;
                    regMode = (ushort)currentRegMode;
                    conMode = (ushort)currentConMode;
                    sensingPhase = (ushort)currentsenseMode;
                    hmiMode = (ushort)currentHMIMode;
                    excMode = (ushort)currentExcMode;
                    vsrFCRCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.CALINIT;
                    vsrFCRCal.DataObject.writeCalControl();
                    // The flag is set last, so later refreshes no longer overwrite the stored mode
                    // fields or repeat the calibration write.
                    isInitOpModeVw = true;                    
                }
                // Runs on every refresh, inside the UI-thread delegate.
                UpdateNumCTsOptions();
            }));
        }

        /// <summary>
        /// Shows the offset enable check boxes and the offset and set-point values in the units of
        /// the current regulation mode.
        /// </summary>
        public void UpdateOffsets()
        {
            if (bIsTerminating) return;
            this.Invoke(new MethodInvoker(delegate
            {
                // A check box is ticked only when its enable value is 3; any other value clears
                // it. The list order is droop [0], aux [1], contact [2], step [3] and CAN [4],
                // which differs from the order of these lines.
                if (vsrSetPoints.DataObject.offsetsEnableList[2] == 3) IDCHKCONOFFSET.Checked = true; else IDCHKCONOFFSET.Checked = false;
                if (vsrSetPoints.DataObject.offsetsEnableList[1] == 3) IDCHKAUXOFFSET.Checked = true; else IDCHKAUXOFFSET.Checked = false;
                if (vsrSetPoints.DataObject.offsetsEnableList[0] == 3) IDCHKDRPOFFSET.Checked = true; else IDCHKDRPOFFSET.Checked = false;
                if (vsrSetPoints.DataObject.offsetsEnableList[4] == 3) IDCHKCANOFFSET.Checked = true; else IDCHKCANOFFSET.Checked = false;
                if (vsrSetPoints.DataObject.offsetsEnableList[3] == 3) IDCHKSTEPOFFSET.Checked = true; else IDCHKSTEPOFFSET.Checked = false;
                // Voltage and voltage-droop modes scale raw values by 0.1 and show one decimal in
                // volts; for example, a raw 1205 becomes "120.5". A regMode matching none of the
                // branches leaves the values and unit labels from the previous refresh.
                if ((vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt_Droop) || (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt))
                {
                    float temp = vsrSetPoints.DataObject.contactOffset;
                    // The product is computed as a double and then cast to float. The later
                    // ToString rounds it to the shown decimals.
                    temp = (float)(temp * 0.1);
                    IDCONOFFSETVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.auxOffset;
                    temp = (float)(temp * 0.1);
                    IDAUXOFFSETVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.droopOffset;
                    temp = (float)(temp * 0.1);
                    IDDROOPVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.totalSetPoint;
                    temp = (float)(temp * 0.1);
                    IDTOTSETPOINTVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.CANoffset;
                    temp = (float)(temp * 0.1);
                    IDCANOFFSETVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.stepOffset;
                    temp = (float)(temp * 0.1);
                    IDSTEPOFFSETVAL.Text = temp.ToString("0.0");
                    IDSTCONOFF.Text = "V";
                    IDSTAUXOFF.Text = "V";
                    IDSTDRPOFF.Text = "V";
                    IDSTTOTSP.Text = "V";
                    IDSTCANOFFSET.Text = "V";
                    IDSTSTEPOFFSET.Text = "V";
                }
                else if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Fc)
                {
                    // Field-current mode scales by 0.001 and shows three decimals in amps; for
                    // example, a raw 2500 becomes "2.500".
                    float temp = vsrSetPoints.DataObject.contactOffset;
                    temp = (float)(temp * 0.001);
                    IDCONOFFSETVAL.Text = temp.ToString("0.000");
                    temp = vsrSetPoints.DataObject.auxOffset;
                    temp = (float)(temp * 0.001);
                    IDAUXOFFSETVAL.Text = temp.ToString("0.000");
                    temp = vsrSetPoints.DataObject.droopOffset;
                    temp = (float)(temp * 0.001);
                    IDDROOPVAL.Text = temp.ToString("0.000");
                    temp = vsrSetPoints.DataObject.totalSetPoint;
                    temp = (float)(temp * 0.001);
                    IDTOTSETPOINTVAL.Text = temp.ToString("0.000");
                    temp = vsrSetPoints.DataObject.CANoffset;
                    temp = (float)(temp * 0.001);
                    IDCANOFFSETVAL.Text = temp.ToString("0.000");
                    temp = vsrSetPoints.DataObject.stepOffset;
                    temp = (float)(temp * 0.001);
                    IDSTEPOFFSETVAL.Text = temp.ToString("0.000");
                    IDSTCONOFF.Text = "A";
                    IDSTAUXOFF.Text = "A";
                    IDSTDRPOFF.Text = "A";
                    IDSTTOTSP.Text = "A";
                    IDSTCANOFFSET.Text = "A";
                    IDSTSTEPOFFSET.Text = "A";
                }
                else if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Var)
                {
                    // Var mode always uses the 0.1 scale with one decimal. Only the unit label
                    // depends on isVarPFOn: "%" when it is set and "V" when it is not.
                    float temp = vsrSetPoints.DataObject.contactOffset;
                    temp = (float)(temp * 0.1);
                    IDCONOFFSETVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.auxOffset;
                    temp = (float)(temp * 0.1);
                    IDAUXOFFSETVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.droopOffset;
                    temp = (float)(temp * 0.1);
                    IDDROOPVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.totalSetPoint;
                    temp = (float)(temp * 0.1);
                    IDTOTSETPOINTVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.CANoffset;
                    temp = (float)(temp * 0.1);
                    IDCANOFFSETVAL.Text = temp.ToString("0.0");
                    temp = vsrSetPoints.DataObject.stepOffset;
                    temp = (float)(temp * 0.1);
                    IDSTEPOFFSETVAL.Text = temp.ToString("0.0");
                    if (IDINPUTSINDICATORCTL.isVarPFOn)
                    {
                        IDSTCONOFF.Text = "%";
                        IDSTAUXOFF.Text = "%";
                        IDSTDRPOFF.Text = "%";
                        IDSTTOTSP.Text = "%";
                        IDSTCANOFFSET.Text = "%";
                        IDSTSTEPOFFSET.Text = "%";
                    }
                    else
                    {
                        IDSTCONOFF.Text = "V";
                        IDSTAUXOFF.Text = "V";
                        IDSTDRPOFF.Text = "V";
                        IDSTTOTSP.Text = "V";
                        IDSTCANOFFSET.Text = "V";
                        IDSTSTEPOFFSET.Text = "V";
                    }

                }
                else if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Pf)
                {
                    // In power-factor mode with isVarPFOn set, values use the 0.001 scale and
                    // "pu"; for example, a raw 950 becomes "0.950". With it clear, the same 0.1
                    // scale and "V" labels as voltage mode are used.
                    if (IDINPUTSINDICATORCTL.isVarPFOn)
                    {
                        float temp = vsrSetPoints.DataObject.contactOffset;
                        temp = (float)(temp * 0.001);
                        IDCONOFFSETVAL.Text = temp.ToString("0.000");
                        temp = vsrSetPoints.DataObject.auxOffset;
                        temp = (float)(temp * 0.001);
                        IDAUXOFFSETVAL.Text = temp.ToString("0.000");
                        temp = vsrSetPoints.DataObject.droopOffset;
                        temp = (float)(temp * 0.001);
                        IDDROOPVAL.Text = temp.ToString("0.000");
                        temp = vsrSetPoints.DataObject.totalSetPoint;
                        temp = (float)(temp * 0.001);
                        IDTOTSETPOINTVAL.Text = temp.ToString("0.000");
                        temp = vsrSetPoints.DataObject.CANoffset;
                        temp = (float)(temp * 0.001);
                        IDCANOFFSETVAL.Text = temp.ToString("0.000");
                        temp = vsrSetPoints.DataObject.stepOffset;
                        temp = (float)(temp * 0.001);
                        IDSTEPOFFSETVAL.Text = temp.ToString("0.000");
                        IDSTCONOFF.Text = "pu";
                        IDSTAUXOFF.Text = "pu";
                        IDSTDRPOFF.Text = "pu";
                        IDSTTOTSP.Text = "pu";
                        IDSTCANOFFSET.Text = "pu";
                        IDSTSTEPOFFSET.Text = "pu";
                    }
                    else
                    {
                        float temp = vsrSetPoints.DataObject.contactOffset;
                        temp = (float)(temp * 0.1);
                        IDCONOFFSETVAL.Text = temp.ToString("0.0");
                        temp = vsrSetPoints.DataObject.auxOffset;
                        temp = (float)(temp * 0.1);
                        IDAUXOFFSETVAL.Text = temp.ToString("0.0");
                        temp = vsrSetPoints.DataObject.droopOffset;
                        temp = (float)(temp * 0.1);
                        IDDROOPVAL.Text = temp.ToString("0.0");
                        temp = vsrSetPoints.DataObject.totalSetPoint;
                        temp = (float)(temp * 0.1);
                        IDTOTSETPOINTVAL.Text = temp.ToString("0.0");
                        temp = vsrSetPoints.DataObject.CANoffset;
                        temp = (float)(temp * 0.1);
                        IDCANOFFSETVAL.Text = temp.ToString("0.0");
                        temp = vsrSetPoints.DataObject.stepOffset;
                        temp = (float)(temp * 0.1);
                        IDSTEPOFFSETVAL.Text = temp.ToString("0.0");
                        IDSTCONOFF.Text = "V";
                        IDSTAUXOFF.Text = "V";
                        IDSTDRPOFF.Text = "V";
                        IDSTTOTSP.Text = "V";
                        IDSTCANOFFSET.Text = "V";
                        IDSTSTEPOFFSET.Text = "V";
                    }
                }

            }));
        }
    }
} // WELRELIO
