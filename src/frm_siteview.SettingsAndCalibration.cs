/*
 * Refreshes the settings, protection, controller and calibration screens of the site view form
 * from shared data objects such as vsrSetPoints, vsrOpModes, vsrProtSettings and the calibration
 * objects. Each public Update method wraps its work in a delegate passed to this.Invoke, so the
 * controls are touched on the form's UI thread, and the caller waits until that delegate has
 * finished. Regulation mode, hardware version and regulator type decide which panels are shown or
 * enabled, and raw values are formatted or scaled before display. The calibration methods fill
 * their standard-value boxes only while a one-shot flag is false, then set it. Some methods set an
 * isInit flag once Invoke has returned. The calibration methods also map chosen calStatus entries
 * onto arrays of LED controls.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;

namespace WELRELIO
{
    /// <summary>
    /// Summary description for frm_siteview.
    /// </summary>
    public partial class frm_siteview : System.Windows.Forms.Form
    {

        /// <summary>
        /// Rebuilds the whole set point page from vsrSetPoints and vsrOpModes: mode-dependent
        /// enabling, fixed value fields, hardware-dependent panels, offset check boxes and scaled
        /// offset readouts, then the auxiliary input radio buttons and panels. Every branch reads
        /// the current static data objects, so callers must load them before calling.
        /// </summary>
        public void UpdateSetPoints()
        {
            // Control.Invoke runs the delegate synchronously on the UI thread, so the isInitSPsVw
            // assignment after it happens only once the controls are updated.
            this.Invoke(new MethodInvoker(
            delegate()
            {
                // These four regulation modes enable the voltage set point and its related
                // controls. Every other mode disables them.
                if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt ||
                    vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt_Droop ||
                    vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Var ||
                    vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Pf)
                {
                    // The set point text is written in both branches, so the box still shows the
                    // device value when the mode greys it out.
                    IDNOMREG.Text = vsrSetPoints.DataObject.voltageSP.ToString("0.0");
                    IDNOMREG.Enabled = true;
                    IDLBLREGVOLSP.Enabled = true;
                    IDHINTREGVOLSP.Enabled = true;
                    IDUNITREGVOLSP.Enabled = true;
                    IDLBLMAXEXTCONTACT.Enabled = true;
                    IDVOLTADJUST.Enabled = true;
                    IDLBLMECUNIT.Enabled = true;
                    IDHINTMECA.Enabled = true;
                }
                else
                {
                    // Same text as the enabled branch. Only the Enabled state differs between the
                    // two cases.
                    IDNOMREG.Text = vsrSetPoints.DataObject.voltageSP.ToString("0.0");
                    IDNOMREG.Enabled = false;
                    IDLBLREGVOLSP.Enabled = false;
                    IDHINTREGVOLSP.Enabled = false;
                    IDUNITREGVOLSP.Enabled = false;
                    IDLBLMAXEXTCONTACT.Enabled = false;
                    IDVOLTADJUST.Enabled = false;
                    IDLBLMECUNIT.Enabled = false;
                    IDHINTMECA.Enabled = false;
                }
                // The voltage adjust text is refreshed in every mode, even though the box's
                // enabled state follows the four voltage-capable modes above.
                IDVOLTADJUST.Text = vsrSetPoints.DataObject.voltageAdj.ToString();

                // Field current set point controls are enabled only in Fc mode. Its three-decimal
                // text, e.g. 2.5 shown as "2.500", is written in every mode.
                if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Fc)
                {
                    IDFCSP.Text = vsrSetPoints.DataObject.fieldCurSP.ToString("0.000");
                    IDFCSP.Enabled = true;
                    IDLBLFCSP.Enabled = true;
                    IDHINTFCSP.Enabled = true;
                    IDUNITFCSP.Enabled = true;
                }
                else
                {
                    // Kept identical to the Fc branch so the displayed value doesn't go stale
                    // while the control is disabled.
                    IDFCSP.Text = vsrSetPoints.DataObject.fieldCurSP.ToString("0.000");
                    IDFCSP.Enabled = false;
                    IDLBLFCSP.Enabled = false;
                    IDHINTFCSP.Enabled = false;
                    IDUNITFCSP.Enabled = false;

                }

                // These fields don't depend on mode or hardware. Each format string fixes the
                // decimals, e.g. underFreqSlope 2.5 becomes "2.50" and auxIPScale 1.2 becomes
                // "1.2000".
                IDPTRATIO.Text = vsrSetPoints.DataObject.PTRatio.ToString();
                IDCTRATIO.Text = vsrSetPoints.DataObject.CTRatio.ToString();
                IDUFKNEE.Text = vsrSetPoints.DataObject.underFreqKnee.ToString("0.0");
                IDUFSLOPE.Text = vsrSetPoints.DataObject.underFreqSlope.ToString("0.00");
                IDRTDTYPE.Text = vsrSetPoints.DataObject.RTDType.ToString();
                IDDROOP.Text = vsrSetPoints.DataObject.droop.ToString("0.0");
                IDAUXIPSCALEFACTOR.Text = vsrSetPoints.DataObject.auxIPScale.ToString("0.0000");

                // Idle frequency knee and slope are shown with two decimals regardless of mode.
                IDIDLEFREQKNEE.Text = vsrSetPoints.DataObject.idleFreqKnee.ToString("0.00");
                IDIDLEFREQSLOPE.Text = vsrSetPoints.DataObject.idleFreqSlope.ToString("0.00");

                // Hardware version TEN hides the rated power, var/PF set point and rated power
                // source flag panels, so none of their values are written for it.
                if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
                {
                    IDRATEDPOWPFPAN.Visible = false;
                    IDVARPFSEPTPAN.Visible = false;
                    IDRPOWSRCFLAG.Visible = false;
                }
                else
                {
                    // Rated power and rated PF are filled for every hardware version other than
                    // TEN.
                    IDRATEDPOWPFPAN.Visible = true;

                    IDSTPTRATEDPOW.Text = vsrSetPoints.DataObject.ratedPower.ToString("0.0");
                    IDSTPTRATEDPF.Text = vsrSetPoints.DataObject.ratedPF.ToString("0.000");
                    // The flag appears only when the rated power source is Calculated.
                    if (vsrSetPoints.DataObject.ratedPowSource == vsrSetPoints.RatedPowerSource.Calculated)
                    {
                        IDRPOWSRCFLAG.Visible = true;
                    }
                    else
                        IDRPOWSRCFLAG.Visible = false;
                    // Applied after the source check so offline mode hides the flag even when the
                    // source is Calculated.
                    if (vsrDataManager.dataManager.isOffline == true)
                        IDRPOWSRCFLAG.Visible = false;

                    // Only the ECPLUS regulator type shows the var/PF set point panel and fills
                    // its three values. Other types hide the panel.
                    if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
                    {
                        IDVARPFSEPTPAN.Visible = true;

                        IDKVARSP.Text = vsrSetPoints.DataObject.kvarSP.ToString("0.0");
                        IDPFSP.Text = vsrSetPoints.DataObject.PFSP.ToString("0.000");
                        IDKVARSPVAL.Text = vsrSetPoints.DataObject.kvarSPval.ToString("0.00");

                        // Within the shown panel, the kvar set point is editable only in Var mode
                        // and the PF set point only in Pf mode. Both values are displayed either
                        // way.
                        if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Var)
                        {
                            IDKVARSP.Enabled = true;
                            IDHINTVARSP.Enabled = true;
                        }
                        else
                        {
                            IDKVARSP.Enabled = false;
                            IDHINTVARSP.Enabled = false;
                        }

                        if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Pf)
                        {
                            IDPFSP.Enabled = true;
                            IDHINTPFSP.Enabled = true;
                        }
                        else
                        {
                            IDPFSP.Enabled = false;
                            IDHINTPFSP.Enabled = false;
                        }
                    }
                    else
                    {
                        // ECII : Disable Kvar & PF settings
                        IDVARPFSEPTPAN.Visible = false;
                    }
                }


                // Offsets Enable/Disable
                if (vsrSetPoints.DataObject.offsetsEnableList[2] == 3) IDCHKCONOFFSET.Checked = true; else IDCHKCONOFFSET.Checked = false;
                // Each offset check box is ticked only when its offsetsEnableList entry equals 3,
                // with any other value clearing it. Index 2 drives contact, 1 aux, 0 droop and 4
                // CAN, and index 3 is not read here.
                if (vsrSetPoints.DataObject.offsetsEnableList[1] == 3) IDCHKAUXOFFSET.Checked = true; else IDCHKAUXOFFSET.Checked = false;
                if (vsrSetPoints.DataObject.offsetsEnableList[0] == 3) IDCHKDRPOFFSET.Checked = true; else IDCHKDRPOFFSET.Checked = false;
                if (vsrSetPoints.DataObject.offsetsEnableList[4] == 3) IDCHKCANOFFSET.Checked = true; else IDCHKCANOFFSET.Checked = false;
                // Scratch value reused by every case below to scale one raw offset at a time
                // before formatting it.
                float fValue = 0;


                // Prefixes 
                switch (vsrOpModes.DataObject.regMode)
                {
                    // Both voltage modes scale the raw offsets by 0.1 and show one decimal in
                    // volts, e.g. contactOffset 125 gives 12.5 shown as "12.5". The step offset is
                    // not written in these modes, and a mode with no case leaves all offset labels
                    // unchanged.
                    case vsrOpModes.RegulationMode.Volt:
                    case vsrOpModes.RegulationMode.Volt_Droop:
                        fValue = vsrSetPoints.DataObject.contactOffset;
                        fValue = (float)(fValue * 0.1);
                        IDCONOFFSETVAL.Text = fValue.ToString("0.0");
                        fValue = vsrSetPoints.DataObject.auxOffset;
                        fValue = (float)(fValue * 0.1);
                        IDAUXOFFSETVAL.Text = fValue.ToString("0.0");
                        fValue = vsrSetPoints.DataObject.droopOffset;
                        fValue = (float)(fValue * 0.1);
                        IDDROOPVAL.Text = fValue.ToString("0.0");
                        fValue = vsrSetPoints.DataObject.totalSetPoint;
                        fValue = (float)(fValue * 0.1);
                        IDTOTSETPOINTVAL.Text = fValue.ToString("0.0");
                        fValue = vsrSetPoints.DataObject.CANoffset;
                        fValue = (float)(fValue * 0.1);
                        IDCANOFFSETVAL.Text = fValue.ToString("0.0");
                        IDSTCONOFF.Text = "V"; IDSTAUXOFF.Text = "V"; IDSTDRPOFF.Text = "V";
                        IDSTTOTSP.Text = "V"; IDSTCANOFFSET.Text = "V";

                        break;
                    // Fc mode scales by 0.001 and shows three decimals in amps, e.g. a raw 1500
                    // becomes 1.5 and is shown as "1.500".
                    case vsrOpModes.RegulationMode.Fc:
                        fValue = vsrSetPoints.DataObject.contactOffset;
                        fValue = (float)(fValue * 0.001);
                        IDCONOFFSETVAL.Text = fValue.ToString("0.000");
                        fValue = vsrSetPoints.DataObject.auxOffset;
                        fValue = (float)(fValue * 0.001);
                        IDAUXOFFSETVAL.Text = fValue.ToString("0.000");
                        fValue = vsrSetPoints.DataObject.droopOffset;
                        fValue = (float)(fValue * 0.001);
                        IDDROOPVAL.Text = fValue.ToString("0.000");
                        fValue = vsrSetPoints.DataObject.totalSetPoint;
                        fValue = (float)(fValue * 0.001);
                        IDTOTSETPOINTVAL.Text = fValue.ToString("0.000");
                        fValue = vsrSetPoints.DataObject.CANoffset;
                        fValue = (float)(fValue * 0.001);
                        IDCANOFFSETVAL.Text = fValue.ToString("0.000");
                        IDSTCONOFF.Text = "A"; IDSTAUXOFF.Text = "A"; IDSTDRPOFF.Text = "A";
                        IDSTTOTSP.Text = "A"; IDSTCANOFFSET.Text = "A";

                        break;

                    // Var mode also fills the step offset. The scaling stays 0.1 with one decimal,
                    // and only the unit labels switch between "%" and "V" depending on isVarPFOn.
                    case vsrOpModes.RegulationMode.Var:
                        fValue = vsrSetPoints.DataObject.contactOffset;
                        fValue = (float)(fValue * 0.1);
                        IDCONOFFSETVAL.Text = fValue.ToString("0.0");
                        fValue = vsrSetPoints.DataObject.auxOffset;
                        fValue = (float)(fValue * 0.1);
                        IDAUXOFFSETVAL.Text = fValue.ToString("0.0");
                        fValue = vsrSetPoints.DataObject.droopOffset;
                        fValue = (float)(fValue * 0.1);
                        IDDROOPVAL.Text = fValue.ToString("0.0");
                        fValue = vsrSetPoints.DataObject.totalSetPoint;
                        fValue = (float)(fValue * 0.1);
                        IDTOTSETPOINTVAL.Text = fValue.ToString("0.0");
                        fValue = vsrSetPoints.DataObject.CANoffset;
                        fValue = (float)(fValue * 0.1);
                        IDCANOFFSETVAL.Text = fValue.ToString("0.0");
                        fValue = vsrSetPoints.DataObject.stepOffset;
                        fValue = (float)(fValue * 0.1);
                        IDSTEPOFFSETVAL.Text = fValue.ToString("0.0");
                        // isVarPFOn is read from the inputs indicator control, not from the set
                        // point data, so its state must be current before this refresh.
                        if (IDINPUTSINDICATORCTL.isVarPFOn == true)
                        {
                            IDSTCONOFF.Text = "%"; IDSTAUXOFF.Text = "%"; IDSTDRPOFF.Text = "%";
                            IDSTTOTSP.Text = "%"; IDSTCANOFFSET.Text = "%"; IDSTSTEPOFFSET.Text = "%";
                        }
                        else
                        {
                            IDSTCONOFF.Text = "V"; IDSTAUXOFF.Text = "V"; IDSTDRPOFF.Text = "V";
                            IDSTTOTSP.Text = "V"; IDSTCANOFFSET.Text = "V"; IDSTSTEPOFFSET.Text = "V";

                        }
                        break;
                    // In Pf mode isVarPFOn changes both the unit and the decimals. When it is on,
                    // a raw 9 scales to 0.9 and is shown as "0.900" pu. When it is off, the same
                    // value is shown as "0.9" V.
                    case vsrOpModes.RegulationMode.Pf:
                        if (IDINPUTSINDICATORCTL.isVarPFOn == true)
                        {
                            fValue = vsrSetPoints.DataObject.contactOffset;
                            fValue = (float)(fValue * 0.1);
                            IDCONOFFSETVAL.Text = fValue.ToString("0.000");
                            fValue = vsrSetPoints.DataObject.auxOffset;
                            fValue = (float)(fValue * 0.1);
                            IDAUXOFFSETVAL.Text = fValue.ToString("0.000");
                            fValue = vsrSetPoints.DataObject.droopOffset;
                            fValue = (float)(fValue * 0.1);
                            IDDROOPVAL.Text = fValue.ToString("0.000");
                            fValue = vsrSetPoints.DataObject.totalSetPoint;
                            fValue = (float)(fValue * 0.1);
                            IDTOTSETPOINTVAL.Text = fValue.ToString("0.000");
                            fValue = vsrSetPoints.DataObject.CANoffset;
                            fValue = (float)(fValue * 0.1);
                            IDCANOFFSETVAL.Text = fValue.ToString("0.000");
                            fValue = vsrSetPoints.DataObject.stepOffset;
                            fValue = (float)(fValue * 0.1);
                            IDSTEPOFFSETVAL.Text = fValue.ToString("0.000");
                            IDSTCONOFF.Text = "pu"; IDSTAUXOFF.Text = "pu"; IDSTDRPOFF.Text = "pu";
                            IDSTTOTSP.Text = "pu"; IDSTCANOFFSET.Text = "pu"; IDSTSTEPOFFSET.Text = "pu";
                        }
                        else
                        {
                            // Non-var/PF branch of Pf mode. It matches the Var mode formatting
                            // with volt units.
                            fValue = vsrSetPoints.DataObject.contactOffset;
                            fValue = (float)(fValue * 0.1);
                            IDCONOFFSETVAL.Text = fValue.ToString("0.0");
                            fValue = vsrSetPoints.DataObject.auxOffset;
                            fValue = (float)(fValue * 0.1);
                            IDAUXOFFSETVAL.Text = fValue.ToString("0.0");
                            fValue = vsrSetPoints.DataObject.droopOffset;
                            fValue = (float)(fValue * 0.1);
                            IDDROOPVAL.Text = fValue.ToString("0.0");
                            fValue = vsrSetPoints.DataObject.totalSetPoint;
                            fValue = (float)(fValue * 0.1);
                            IDTOTSETPOINTVAL.Text = fValue.ToString("0.0");
                            fValue = vsrSetPoints.DataObject.CANoffset;
                            fValue = (float)(fValue * 0.1);
                            IDCANOFFSETVAL.Text = fValue.ToString("0.0");
                            fValue = vsrSetPoints.DataObject.stepOffset;
                            fValue = (float)(fValue * 0.1);
                            IDSTEPOFFSETVAL.Text = fValue.ToString("0.0");
                            IDSTCONOFF.Text = "V"; IDSTAUXOFF.Text = "V"; IDSTDRPOFF.Text = "V";
                            IDSTTOTSP.Text = "V"; IDSTCANOFFSET.Text = "V"; IDSTSTEPOFFSET.Text = "V";

                        }

                        break;
                }
                // Aux IP Types handling
                int auxtype = vsrSetPoints.DataObject.auxIPType;
                // Holds the radio button picked from AuxIPTypes by the aux input type.
                RadioButton radiotemp = null;

                // On TEN hardware the aux regulation, 4-20 mA control and step offset panels are
                // hidden. A radio button is checked only for types below CONTROL420, so the
                // comparison also keeps the index inside the range this branch uses.
                if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
                {
                    IDAUXIPREGPAN.Visible = false;
                    IDAUXCONTROL420MILA.Visible = false;
                    IDSTEPOFFSETPAN.Visible = false;

                    // auxtype is used directly as an index into AuxIPTypes, so the AUXIPTYPES
                    // values below the limit must match the array positions.
                    if (auxtype < vsrSetPoints.AUXIPTYPES.CONTROL420)
                    {
                        radiotemp = AuxIPTypes[auxtype];
                        radiotemp.Checked = true;
                    }

                    // The meter scale factor panel is usable for every type except NONE.
                    if (auxtype == vsrSetPoints.AUXIPTYPES.NONE)
                    {
                        IDAUXMETERSFPAN.Enabled = false;
                    }
                    else
                    {
                        IDAUXMETERSFPAN.Enabled = true;
                    }
                }
                else
                {
                    // Other hardware shows the three aux panels and also shows the aux input
                    // regulation value.
                    IDAUXIPREGPAN.Visible = true;
                    IDAUXCONTROL420MILA.Visible = true;
                    IDSTEPOFFSETPAN.Visible = true;

                    IDAUXIPREG.Text = vsrSetPoints.DataObject.auxIPReg.ToString("0.0");
                    // Types below GCR select their radio button. GCR and higher leave the radio
                    // buttons and panel enables as they already were.
                    if (auxtype < vsrSetPoints.AUXIPTYPES.GCR)
                    {
                        radiotemp = AuxIPTypes[auxtype];
                        radiotemp.Checked = true;

                        // Outside Fc mode, CONTROL120 and CONTROL420 enable the aux regulation
                        // panel and disable the meter scale factor panel. Other types disable the
                        // regulation panel and enable the meter panel unless the type is NONE.
                        if (vsrOpModes.DataObject.regMode != vsrOpModes.RegulationMode.Fc)
                        {
                            if (auxtype == vsrSetPoints.AUXIPTYPES.CONTROL120 ||
                                auxtype == vsrSetPoints.AUXIPTYPES.CONTROL420)
                            {
                                IDAUXIPREGPAN.Enabled = true;
                                IDAUXMETERSFPAN.Enabled = false;

                            }
                            else
                            {
                                IDAUXIPREGPAN.Enabled = false;
                                if (auxtype != vsrSetPoints.AUXIPTYPES.NONE)
                                {
                                    IDAUXMETERSFPAN.Enabled = true;
                                }
                                else
                                {
                                    IDAUXMETERSFPAN.Enabled = false;

                                }
                            }
                        }
                        else
                        {
                            // In Fc mode only the regulation panel is disabled. The meter scale
                            // factor panel keeps whatever state an earlier refresh gave it.
                            IDAUXIPREGPAN.Enabled = false;
                        }
                    }
                    // else : In PFGCR or VarGCR mode, No action to be done.; User will be able to use last selected radionbox.
                }


            }));
            // Set after Invoke returns, so it marks that the set point view has been filled at
            // least once.
            isInitSPsVw = true;

        }

        /// <summary>
        /// Refreshes the field current calibration page. The measured Iex is rewritten on every
        /// call, while set points and standard values are copied only while isFCRCalInit is false.
        /// Then the message and the status LEDs are updated.
        /// </summary>
        public void UpdateFCRCal()
        {
            this.Invoke(new MethodInvoker(
           delegate()
            {
                // Default ToString formatting, with no fixed number of decimals.
                IDUUTFC.Text = vsrFCRCal.DataObject.Iex.ToString();
                if (!isFCRCalInit)
                {
                    // Both set point boxes receive the same Iexsp value, and this happens only on
                    // the first call after isFCRCalInit is cleared.
                    IDFCRSTPT1.Text = vsrFCRCal.DataObject.Iexsp.ToString();
                    IDFCRSTPT2.Text = vsrFCRCal.DataObject.Iexsp.ToString();
                    IDFCRSTDSTPT1.Text = vsrFCRCal.DataObject.Iexstd1.ToString();
                    IDFCRSTDSTPT2.Text = vsrFCRCal.DataObject.Iexstd2.ToString();
                    isFCRCalInit = true;
                }

                // calMsgData is cast to int and used as an index into calMsgString, so every
                // message code the device reports must have an entry there.
                IDFCRCALMSG.Text =
                calMsgString[(int)vsrFCRCal.DataObject.calMsgData];

                // Maps LED position i to a calStatus entry. For example, LED 4 reads
                // calStatus[CVALFIFTEEN] and LED 9 reads calStatus[29]. The loop runs over
                // fcrstatusAr.Length, so that array must not be longer than these 10 entries.
                int[] indicies = new int[10] { 0, 1, 2, 3, CVALFIFTEEN, 19, 23, 27, CVALTWENTYEIGHT, 29 };

                // A true status bit lights its LED with RLEDON, and a false one shows GREYLED.
                for (int i = 0; i < fcrstatusAr.Length; i++)
                {
                    if (vsrFCRCal.DataObject.calStatus[indicies[i]])
                        fcrstatusAr[i].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                    else
                        fcrstatusAr[i].BackgroundImage = WELRELIO.Properties.Resources.GREYLED;

                }
            }));

        }

        /// <summary>
        /// Refreshes the temperature calibration page: three RTD readings with an invalid check,
        /// standard temperatures copied once per isTempCal reset, the calibration message and ten
        /// status LEDs.
        /// </summary>
        public void UpdateTempCal()
        {
            this.Invoke(new MethodInvoker(
            delegate()
            {
                // If the temp reading is 65535 -> The reading is invalid due to no RTD connection 
                if ((ushort)vsrTempCal.DataObject.RTDA != 65535)
                {
                    IDRTD1.Text = vsrTempCal.DataObject.RTDA.ToString();
                }
                else
                    IDRTD1.Text = "INVALID";

                // Same sentinel check for the second RTD input.
                if ((ushort)vsrTempCal.DataObject.RTDB != 65535)
                {
                    IDRTD2.Text = vsrTempCal.DataObject.RTDB.ToString();
                }
                else
                    IDRTD2.Text = "INVALID";

                // Same sentinel check for the third RTD input.
                if ((ushort)vsrTempCal.DataObject.RTDC != 65535)
                {
                    IDRTD3.Text = vsrTempCal.DataObject.RTDC.ToString();
                }
                else
                    IDRTD3.Text = "INVALID";
                // Standard temperatures are written only on the first refresh after isTempCal is
                // cleared, so later polls don't overwrite the boxes.
                if (!isTempCal)
                {
                    IDRTDCALTEMP1.Text = vsrTempCal.DataObject.stdTemp1.ToString();
                    IDRTDCALTEMP2.Text = vsrTempCal.DataObject.stdTemp2.ToString();
                    isTempCal = true;
                }

                // Indexes calMsgString by the message code, as the other calibration pages do.
                IDTCCALMSG.Text =
                calMsgString[(int)vsrTempCal.DataObject.calMsgData];
                // FAILED STATUSES : 13 14 17 21 25
                // Success statuses : 0,1,27,28
                int[] indicies = new int[10] { 0, 1, 13, 14, 17, 21, 25, 27, CVALTWENTYEIGHT, 29 };

                // Each LED is driven by calStatus at the matching position in indicies. The loop
                // bound is tempcalstatusAr.Length, which must not exceed 10.
                for (int i = 0; i < tempcalstatusAr.Length; i++)
                {
                    if (vsrTempCal.DataObject.calStatus[indicies[i]])
                        tempcalstatusAr[i].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                    else
                        tempcalstatusAr[i].BackgroundImage = WELRELIO.Properties.Resources.GREYLED;
                }

            }));

        }
        /// <summary>
        /// Refreshes the auxiliary input calibration page. The measured AuxDC value is written on
        /// every call, the two standard values only once per isAuxCalInit reset, and then the
        /// message and status LEDs are updated.
        /// </summary>
        public void UpdateAuxIPCal()
        {
            this.Invoke(new MethodInvoker(
            delegate()
            {
                // Live reading with default formatting, written on every call.
                IDUUTVAUX.Text = vsrAuxIPCal.DataObject.AuxDC.ToString();
                if (!isAuxCalInit)
                {
                    IDVAUXSTD1.Text = vsrAuxIPCal.DataObject.stdAuxDC1.ToString();
                    IDVAUXSTD2.Text = vsrAuxIPCal.DataObject.stdAuxDC2.ToString();
                    isAuxCalInit = true;
                }

                // Same message lookup as the other calibration pages, so an unlisted code would
                // index outside calMsgString.
                IDAIPCALMSG.Text =
                calMsgString[(int)vsrAuxIPCal.DataObject.calMsgData];
                // Same as for TempCAl call status use individual byte: 0,1,11,12,18,22,26
                // Below reading corresponds  to status code 27-> Flash cal done ->Also 28 (Cal done indication)
                int[] indicies = new int[10] { 0, 1, 11, 12, 18, 22, 26, 27, CVALTWENTYEIGHT, 29 };

                // LED i follows calStatus[indicies[i]], e.g. LED 2 reads calStatus[11]. The loop
                // bound is auxcalstatusAr.Length.
                for (int i = 0; i < auxcalstatusAr.Length; i++)
                {
                    if (vsrAuxIPCal.DataObject.calStatus[indicies[i]])
                        auxcalstatusAr[i].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                    else
                        auxcalstatusAr[i].BackgroundImage = WELRELIO.Properties.Resources.GREYLED;

                }

            }));

        }

        /// <summary>
        /// Refreshes the protection page. It shows the SSR time, shows or hides grid rows by user
        /// role, fills the field current limit values, then picks between the FCL timer panel (TEN)
        /// and the other limits panel with its power limit fields (other hardware).
        /// </summary>
        public void UpdateProtSettings()
        {

            this.Invoke(new MethodInvoker(
            delegate()
            {

                // Written before the role check, so it shows for every role.
                IDSSRT.Text = vsrProtSettings.DataObject.SSRtime.ToString();
                // Any role other than SuperUser passes true to HideProtGridViewRows, and only
                // SuperUser passes false.
                if (vsrLogin.curUserRole != vsrLogin.UserRole.SuperUser)
                {
                    HideProtGridViewRows(true);
                }
                else
                {
                    HideProtGridViewRows(false);
                }

                // Field current limit is shown with three decimals and its timer with one, e.g.
                // 0.5 becomes "0.500".
                IDPROTFCL.Text = vsrProtSettings.DataObject.fieldCurLimit.ToString("0.000");
                IDPROTFCLTIMER.Text = vsrProtSettings.DataObject.fieldCurTimer.ToString("0.0");

                if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion)
                {
                    // Other Limits has to be Hidden for 10
                    IDLIMITSPAN1.Enabled = false;
                    // TEN hardware hides the other limits panel, and the power limit values below
                    // are not refreshed for it.
                    IDLIMITSPAN1.Visible = false;

                    // Show FCL Timer
                    IDFCLTIMERPAN.Visible = true;
                    IDFCLTIMERPAN.Enabled = true;
                }
                else
                {
                    // Other Limits has to be shown for 20ECII/S
                    IDLIMITSPAN1.Enabled = true;
                    // Non-TEN hardware shows the other limits panel and hides the FCL timer panel.
                    IDLIMITSPAN1.Visible = true;

                    // Hide FCL Timer
                    IDFCLTIMERPAN.Visible = false;
                    IDFCLTIMERPAN.Enabled = false;

                    // Power limiting counts as enabled only when limitsEnableList[1] equals 3. The
                    // same test enables or disables the stator current limit panel.
                    if (vsrProtSettings.DataObject.limitsEnableList[1] == 3)
                    {
                        IDCHKPOWLIMENABLE.Checked = true;
                        IDSTATORCLPAN.Enabled = true;
                    }
                    else
                    {
                        IDCHKPOWLIMENABLE.Checked = false;
                        IDSTATORCLPAN.Enabled = false;
                    }

                    // Power limit and reverse power flow values are written whether or not the
                    // limit is enabled.
                    IDPROTPOWLIMIT.Text = vsrProtSettings.DataObject.powerlimit.ToString("0.0");
                    IDPOWLIMBASIS.Text = vsrProtSettings.DataObject.revPowFlow.ToString("0.0");

                }
            }));
            // Set after the synchronous Invoke, once the protection view has been filled.
            isInitProtVw = true;

        }

        /// <summary>
        /// Refreshes the controller gain page. All mode panels are disabled first, hardware and
        /// regulator type decide visibility, every gain is written, then at most one mode panel is
        /// re-enabled, and the KW panel follows the power limit flag.
        /// </summary>
        public void UpdateControllerConfig()
        {
            this.Invoke(new MethodInvoker(
            delegate()
            {
                // Resetting every panel first means only the panel chosen for the current mode
                // ends enabled, and a mode with no match leaves them all disabled.
                IDAVRPAN.Enabled = false;
                IDKWPAN.Enabled = false;
                IDFCRPAN.Enabled = false;
                IDPFPAN.Enabled = false;
                IDVARPAN.Enabled = false;

                if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion)
                {
                    // TEN hardware hides the var, PF and FCR panels together with their labels.
                    IDVARPAN.Visible = false;
                    IDVARPAN.Enabled = false;
                    IDKVAR.Visible = false;
                    IDPFPAN.Visible = false;
                    IDPFPAN.Enabled = false;
                    IDPFMODE.Visible = false;
                    IDFCRPAN.Enabled = false;
                    IDFCRPAN.Visible = false;

                }
                else
                {
                    IDFCRPAN.Visible = true;
                    // Only ECPLUS shows the var and PF panels. Other regulator types on non-TEN
                    // hardware hide them, while FCR stays visible.
                    if (vsrIdentificationData.RegulatorType.ECPLUS == vsrIdentificationData.curRegType)
                    {
                        IDVARPAN.Visible = true;
                        IDKVAR.Visible = true;
                        IDPFPAN.Visible = true;
                        IDPFMODE.Visible = true;
                    }
                    else
                    {
                        IDVARPAN.Visible = false;
                        IDKVAR.Visible = false;
                        IDPFPAN.Visible = false;
                        IDPFMODE.Visible = false;

                    }
                }

                // All gains are written with default formatting, whether or not their panel is
                // enabled or visible.
                IDAVRKP.Text = vsrControllerConfig.DataObject.AVRKp.ToString();
                IDAVRKI.Text = vsrControllerConfig.DataObject.AVRKi.ToString();
                IDAVRKD.Text = vsrControllerConfig.DataObject.AVRKd.ToString();
                IDFCRKP.Text = vsrControllerConfig.DataObject.FCRKp.ToString();
                IDFCRKI.Text = vsrControllerConfig.DataObject.FCRKi.ToString();
                IDKVARKP.Text = vsrControllerConfig.DataObject.KVARKp.ToString();
                IDKVARKI.Text = vsrControllerConfig.DataObject.KVARKi.ToString();
                IDKVARKD.Text = vsrControllerConfig.DataObject.KVARKd.ToString();
                IDPFKP.Text = vsrControllerConfig.DataObject.PFKp.ToString();
                IDPFKI.Text = vsrControllerConfig.DataObject.PFKi.ToString();
                IDPFKD.Text = vsrControllerConfig.DataObject.PFKd.ToString();
                IDKWKP.Text = vsrControllerConfig.DataObject.KWKp.ToString();
                IDKWKI.Text = vsrControllerConfig.DataObject.KWKi.ToString();
                IDKWKD.Text = vsrControllerConfig.DataObject.KWKd.ToString();

                // AVR PAN Enable/Disable happens based on,
                // Regulation is AVR && Current FrameSize is 10sec

                if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt ||
                    vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt_Droop)
                {
                    // In voltage modes the AVR panel is enabled only when frameSize equals 5000.
                    // Any other frame size leaves it disabled.
                    if (vsrOpModes.DataObject.frameSize == 5000)    // Frame Size 10 sec
                    {
                        IDAVRPAN.Enabled = true;
                    }
                }
                else
                {
                    // Fc, Var and Pf each enable only their own panel. A panel can be enabled here
                    // while the hardware check above has hidden it.
                    if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Fc)
                    {
                        IDFCRPAN.Enabled = true;
                    }
                    else
                    {
                        if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Var)
                        {
                            IDVARPAN.Enabled = true;
                        }
                        else
                        {
                            if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Pf)
                            {

                                IDPFPAN.Enabled = true;
                            }
                        }
                    }
                }


                // KW PAN Enable/Disable based on Power Limit Enable/Disable
                // For Ver 10 -> No KW Operation for Ver 10
                if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion)
                {
                    // TEN hardware hides the KW panel outright.
                    IDKWPAN.Visible = false;
                }
                else
                {
                    IDKWPAN.Visible = true;

                    // When offline, readPowerLimitFlag is called before the flag is tested, so the
                    // test below uses the value it loads.
                    if (vsrDataManager.dataManager.isOffline == true)
                    {
                        vsrControllerConfig.DataObject.readPowerLimitFlag();
                    }

                    //Power Flow Limit Enable/Disable Chk
                    if (vsrControllerConfig.DataObject.powerlimitFlag == vsrControllerConfig.POWFLGEnable)
                    {
                        // The KW panel is enabled only when powerlimitFlag equals POWFLGEnable and
                        // the mode is Volt or Volt_Droop. In every other case it stays visible but
                        // disabled.
                        if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt ||
                        vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt_Droop)
                        {
                            IDKWPAN.Enabled = true;
                        }
                        else
                        {
                            IDKWPAN.Enabled = false;
                        }
                    }
                    else
                        IDKWPAN.Enabled = false;
                }

            }));
        }

        /// <summary>
        /// Copies the 20 calibration factors and offsets from vsrCalData into their text boxes with
        /// default formatting. It sets isInitCalConVw after the synchronous Invoke has finished.
        /// </summary>
        public void UpdateCalConstants()
        {
            this.Invoke(new MethodInvoker(
            delegate()
            {
                IDCVAB.Text = vsrCalData.DataObject.cfVab.ToString();
                IDCVBC.Text = vsrCalData.DataObject.cfVbc.ToString();
                IDCVCA.Text = vsrCalData.DataObject.cfVca.ToString();
                IDCIA.Text = vsrCalData.DataObject.cfIa.ToString();
                IDCIB.Text = vsrCalData.DataObject.cfIb.ToString();
                IDCIC.Text = vsrCalData.DataObject.cfIc.ToString();
                IDCVANALOG.Text = vsrCalData.DataObject.cfVanalog.ToString();
                IDCIFIELD.Text = vsrCalData.DataObject.cfIfield.ToString();
                IDCVSRTEMP.Text = vsrCalData.DataObject.cfTvsr.ToString();
                IDCRTDA.Text = vsrCalData.DataObject.cfRTDA.ToString();
                IDCRTDB.Text = vsrCalData.DataObject.cfRTDB.ToString();
                IDCRTDC.Text = vsrCalData.DataObject.cfRTDC.ToString();
                IDVSRTEMPOFFSET.Text = vsrCalData.DataObject.cfTvsroffset.ToString();
                IDCPREAL.Text = vsrCalData.DataObject.cfPreal.ToString();
                IDHALLVOLOFFSET.Text = vsrCalData.DataObject.cfViex.ToString();
                IDCTAOFFSET.Text = vsrCalData.DataObject.cfTaoffset.ToString();
                IDCTBOFFSET.Text = vsrCalData.DataObject.cfTboffset.ToString();
                IDCTCOFFSET.Text = vsrCalData.DataObject.cfTcoffset.ToString();
                IDCIEXOFFSET.Text = vsrCalData.DataObject.cfIexoffset.ToString();
                IDAUXIPOFFSET.Text = vsrCalData.DataObject.cfAuxoffset.ToString();
            }));
            // Marks the calibration constants view as filled once the UI update is complete.
            isInitCalConVw = true;

        }

        /// <summary>
        /// Refreshes the generator data calibration page. Unit readings are rewritten on every
        /// call, standard values only once per isGDCalInit reset, and then the message and fifteen
        /// status LEDs are updated.
        /// </summary>
        public void UpdateGenDataCal()
        {
            this.Invoke(new MethodInvoker(
            delegate()
            {
                // Live readings with default formatting, refreshed each call.
                IDUUTVAB.Text = vsrGenDataCal.DataObject.Vba.ToString();
                IDUUTVBC.Text = vsrGenDataCal.DataObject.Vbc.ToString();
                IDUUTVCA.Text = vsrGenDataCal.DataObject.Vca.ToString();
                IDUUTIA.Text = vsrGenDataCal.DataObject.Ia.ToString();
                IDUUTIB.Text = vsrGenDataCal.DataObject.Ib.ToString();
                IDUUTIC.Text = vsrGenDataCal.DataObject.Ic.ToString();
                IDUUTPTOTAL.Text = vsrGenDataCal.DataObject.Preal.ToString();
                IDUUTPF.Text = vsrGenDataCal.DataObject.PF.ToString();

                // Standards are copied only on the first refresh after isGDCalInit is cleared.
                if (!isGDCalInit)
                {
                    IDSTDVAB.Text = vsrGenDataCal.DataObject.Vbastd.ToString();
                    IDSTDVBC.Text = vsrGenDataCal.DataObject.Vbcstd.ToString();
                    IDSTDVCA.Text = vsrGenDataCal.DataObject.Vcastd.ToString();
                    IDSTDIA.Text = vsrGenDataCal.DataObject.Iastd.ToString();
                    IDSTDIB.Text = vsrGenDataCal.DataObject.Ibstd.ToString();
                    IDSTDIC.Text = vsrGenDataCal.DataObject.Icstd.ToString();
                    IDSTDPTOTAL.Text = vsrGenDataCal.DataObject.Prealstd.ToString();
                    IDSTDPF.Text = vsrGenDataCal.DataObject.PFstd.ToString();
                    isGDCalInit = true;
                }

                // Message code lookup into calMsgString, shared with the other calibration pages.
                IDGDCALCONTROLLMSG.Text =
                calMsgString[(int)vsrGenDataCal.DataObject.calMsgData];
                // Fifteen mappings from LED position to calStatus entry. For example, LED 8 reads
                // calStatus[CVALTEN] and LED 12 reads calStatus[27].
                int[] indicies = new int[15] { 0, 1, 4, 5, 6, 7, 8, 9, CVALTEN, 16, 20, 24, 27, CVALTWENTYEIGHT, 29 };

                // The loop bound is gendatastatusAr.Length, which must not exceed the 15 mappings.
                // A true bit shows RLEDON, and a false bit shows GREYLED.
                for (int i = 0; i < gendatastatusAr.Length; i++)
                {
                    if (vsrGenDataCal.DataObject.calStatus[indicies[i]])
                        gendatastatusAr[i].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                    else
                        gendatastatusAr[i].BackgroundImage = WELRELIO.Properties.Resources.GREYLED;
                }

            }));


        }


    }
}
