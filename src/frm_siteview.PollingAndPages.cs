/*
 * Drives the site view form's data polling and its page handlers. Tab and sub-tab selection
 * handlers set curDataToPoll, and on each tick OnTimer reads the data group it names. On every
 * connected tick it also reads the unit control and the digital inputs. View flags such as
 * isInitOpModeVw decide whether a group is read in full or only its live part. Update methods such
 * as UpdateCANBusConfig copy a data object into the controls through Invoke. Apply buttons call
 * saveData, copy the edited fields into the data object and call its write method, while Undo and
 * Refresh buttons call restoreData or readData. Login role decides which tab pages exist and which
 * can be opened, the hardware version hides controls and grid rows, and calibration buttons send
 * standard values and numbered control messages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;

namespace WELRELIO
{
    public partial class frm_siteview : Form
    {
        /// <summary>
        /// Fills the CAN bus page from vsrCANBusConfig.DataObject. All control changes run inside
        /// one Invoke, and isCANBusConfig is set only after that returns, which stops OnTimer from
        /// reading the full CAN configuration again while the page stays selected.
        /// </summary>
        public void UpdateCANBusConfig()
        {
            Invoke((MethodInvoker)(() =>
            {
                // The CAN test data panel is shown only to SuperUser; every other role, None
                // included, gets it hidden.
                if (vsrLogin.curUserRole != vsrLogin.UserRole.SuperUser)
                {
                    IDCANTSTDATAPAN.Visible = false;
                }
                else
                {
                    IDCANTSTDATAPAN.Visible = true;
                }
                IDVSRCANADD.Text = vsrCANBusConfig.DataObject.CANAddress.ToString();
                IDECU1AD.Text = vsrCANBusConfig.DataObject.ECU1SrcAd.ToString();
                IDECU2AD.Text = vsrCANBusConfig.DataObject.ECU2SrcAd.ToString();
                IDECU3AD.Text = vsrCANBusConfig.DataObject.ECU3SrcAd.ToString();
                IDCANTESTDATA.Text = vsrCANBusConfig.DataObject.CANTestData.ToString();

                IDMMRT.Text = vsrCANBusConfig.DataObject.MMRT.ToString();
                IDFMMT.Text = vsrCANBusConfig.DataObject.FMMRT.ToString();
                IDTMT.Text = vsrCANBusConfig.DataObject.TMRT.ToString();
                IDSRMT.Text = vsrCANBusConfig.DataObject.SRMT.ToString();
                // For TEN hardware, panel 3 is hidden and disabled and panel 2 is always enabled,
                // so the heartbeat checkbox is not refreshed; the message time-out range text also
                // starts at 0.0 rather than 1.0.
                if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
                {
                    IDCANPAN3.Visible = false;
                    IDCANPAN3.Enabled = false;
                    IDCANPAN2.Enabled = true;
                    IDCANPAN2.Visible = true;
                    IDMSGTORANGE.Text = "0.0 - 45.0";
                }
                else
                {
                    IDCANPAN3.Visible = true;
                    IDCANPAN3.Enabled = true;
                    IDMSGTORANGE.Text = "1.0 - 45.0";
                    // On other hardware, a CANHeartBeat of exactly 3 ticks the message time-out
                    // box and enables panel 2; any other value unticks it and disables the panel.
                    if (vsrCANBusConfig.DataObject.CANHeartBeat == 3)
                    {
                        IDCHKENABLEMSGTIMEOUT.Checked = true;
                        IDCANPAN2.Enabled = true;
                    }
                    else
                    {
                        IDCHKENABLEMSGTIMEOUT.Checked = false;
                        IDCANPAN2.Enabled = false;
                    }
                }
                IDMSGTOTIME.Text = vsrCANBusConfig.DataObject.MsgTimeOutTime.ToString();
                // Every LED starts grey, then nStatus lights at most one: 0 lights index 0 red, 1
                // lights index 1 green, and 4, 5 and 6 light indexes 2, 3 and 4 red. For example,
                // nStatus 5 leaves indexes 0, 1, 2 and 4 grey and makes index 3 red; any status
                // outside these five values leaves all LEDs grey.
                for (int i = 0; i < statusAr.Length; i++)
                {
                    statusAr[i].BackgroundImage = WELRELIO.Properties.Resources.GREYLED;
                    switch (vsrCANBusConfig.DataObject.nStatus)
                    {
                        case 0:
                            if (i == 0)
                            {
                                statusAr[i].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                            }
                            break;
                        case 1:
                            if (i == 1)
                            {
                                statusAr[i].BackgroundImage = WELRELIO.Properties.Resources.GLEDON;
                            }
                            break;
                        case 4:
                            if (i == 2)
                            {
                                statusAr[i].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                            }
                            break;
                        case 5:
                            if (i == 3)
                            {
                                statusAr[i].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                            }
                            break;
                        case 6:
                            if (i == 4)
                            {
                                statusAr[i].BackgroundImage = WELRELIO.Properties.Resources.RLEDON;
                            }
                            break;
                   }
                }

                // Each priority combo takes its SelectedIndex from the same position in
                // msgPriorityList, so the list needs at least as many entries as there are combos.
                // Each value must also fit the combo's item count, or the assignment throws. The
                // inner Invoke waits for its delegate, so each delegate reads the current i.
                for(int i = 0; i < cbMsgPriorities.Length; i++)
                {
                    cbMsgPriorities[i].Invoke((MethodInvoker)(() =>
                    {
                        cbMsgPriorities[i].SelectedIndex = vsrCANBusConfig.DataObject.msgPriorityList[i];
                    }));
                }
            }));
            isCANBusConfig = true;
        }
        /// <summary>
        /// Selects the general page in the main tab control.
        /// </summary>
        public void DefaultPage()
        {
            IDVSRTABS.SelectedTab = GENPAGE;    
        }
        /// <summary>
        /// Removes or adds pages by login role, shows or collapses the second general data page,
        /// then refreshes the configuration sub-page that is in view.
        /// </summary>
        public void SetTabVisibleStates()
        {
            // A logged-out user is moved to the general page before any pages are taken away.
            if (vsrLogin.curUserRole == vsrLogin.UserRole.None)
            {
                IDVSRTABS.SelectedTab = GENPAGE;
             }

            // Tester and None lose these three pages too; only SuperUser gets them back, in the
            // branch below.
            if (vsrLogin.curUserRole != vsrLogin.UserRole.SuperUser)
            {
                IDVSRTABS.TabPages.Remove(IDCUSTOMCFG);
                IDVSRTABS.TabPages.Remove(IDCalConstants);
                IDVSRTABS.TabPages.Remove(IDCalibration);

                IDVSRTABS.Invalidate();
                
            }
            else
            {
                // TabPages.Add appends, so the pages land after the existing pages in this order.
                // vsrDataPages_SelectedIndexChanged maps selected indexes 3, 4 and 5 to custom
                // config, calibration constants and calibration, which relies on that order.
                IDVSRTABS.TabPages.Add(IDCUSTOMCFG);
                IDVSRTABS.TabPages.Add(IDCalConstants);
                IDVSRTABS.TabPages.Add(IDCalibration);
                IDVSRTABS.Invalidate();
            }
            if (vsrLogin.curUserRole != vsrLogin.UserRole.SuperUser)
            {
                // Without the second general data page, the fixed tab header size shrinks to 0 by
                // 1; SuperUser gets the page back with headers of 45 by 130.
                VSRGENDATAPAGES.TabPages.Remove(IDGENDATA2);
                VSRGENDATAPAGES.Appearance = TabAppearance.Normal;
                VSRGENDATAPAGES.ItemSize = new Size(0, 1);
                VSRGENDATAPAGES.SizeMode = TabSizeMode.Fixed;
                IDVSRTABS.Invalidate();
            }
            else
            {
                VSRGENDATAPAGES.TabPages.Add( IDGENDATA2);
               
                VSRGENDATAPAGES.Appearance = TabAppearance.Normal;
                VSRGENDATAPAGES.ItemSize = new Size(45, 130);
                VSRGENDATAPAGES.SizeMode = TabSizeMode.Fixed;
                IDVSRTABS.Invalidate();
            }
            // When the configuration tab is in view, the operating modes, protection and CAN bus
            // sub-pages are refreshed at once; other sub-pages are left as they are.
            if (IDVSRTABS.SelectedTab == VSRCONFIG)
            {
                if (IDVSRCONFIGPAGES.SelectedTab == IDVSROPMODES)
                {
                    UpdateOpModes();
                    UpdateVRStatus();
                    UpdateControllerConfig();
                }
                else if (IDVSRCONFIGPAGES.SelectedTab == IDVSRPROTSETTINGS)
                {
                    UpdateProtSettings();
                }
                else if (IDVSRCONFIGPAGES.SelectedTab == IDCANBUSCFG)
                {
                    UpdateCANBusConfig();
                }

            }
        }
        /// <summary>
        /// Timer handler that reads one data group per tick, chosen by curDataToPoll. Nothing is
        /// read once termination starts. While disconnected, it only calls resetViewFlags and marks
        /// the input indicator data invalid.
        /// </summary>
        public void OnTimer(Object source, System.Timers.ElapsedEventArgs e)
        {
            if (bIsTerminating)
                return;
            
            if (!vsrDataManager.dataManager.isConnected)
            {
                    
                resetViewFlags();
                    
                IDINPUTSINDICATORCTL.InvalidateData();
                    
                return;
            }

            // Static data is read on the first connected tick, and again on any later tick where
            // isStaticDataInit is false.
            if (!isStaticDataInit)
                ReadVSRStaticData();

            // These two reads and the label blink happen on every connected tick, whatever page is
            // selected.
            vsrUnitControl.DataObject.readData();
            IDINPUTSINDICATORCTL.readDigitalIO();

            SimCurrentsLabelBlink();


            // General outputs and history are read on every tick of this group; the current flow
            // and SC data are read only until isSCViewInit is set.
            if (curDataToPoll == vsrCurPollData.GenOutputs)
            {
                vsrGenOutputs.DataObject.readData();
                vsrHistData.DataObject.readData();
                if(!isSCViewInit)
                {
                    vsrSetPoints.DataObject.readCurFlow();
                    vsrSetPoints.DataObject.readSCData();
                 }

                // The flag is checked again because termination can start during the reads above,
                // and Invoke on a disposed form throws.
                if (bIsTerminating)
                    return;
                // Entry 5 of faultAlarmList is copied before Invoke. When it equals ALARM or
                // FAULT, the meter tabs and IDFCPFDCPAN are disabled; any other value enables
                // them.
                int nAFVal = vsrGenOutputs.DataObject.faultAlarmList[5];
                Invoke((MethodInvoker)(() =>
                {
                    if (nAFVal == (int)vsrGenOutputs.faultAlarm.ALARM || nAFVal == (int)vsrGenOutputs.faultAlarm.FAULT)
                    {
                        EnableMeterTabs(false);
						IDFCPFDCPAN.Enabled = false;
                    }
                    else
                    {
                        EnableMeterTabs(true);
						IDFCPFDCPAN.Enabled = true;

                    }
                }));
            }
            else if (curDataToPoll == vsrCurPollData.OpModes)
            {
                // Full operating modes and controller configuration are read until isInitOpModeVw
                // is set; after that, only the status is read each tick.
                if (!isInitOpModeVw)
                {
                    vsrOpModes.DataObject.readData();
                    vsrControllerConfig.DataObject.readData();
                }
                    
                vsrOpModes.DataObject.readStatus();
            }
            else if (curDataToPoll == vsrCurPollData.SetPoints)
            {
                 // Set point offsets are read every tick, but the full set points only while
                 // isInitSPsVw is false.
                 if (!isInitSPsVw)
                    vsrSetPoints.DataObject.readData();

                vsrSetPoints.DataObject.readOffsets();
                
            }
            else if (curDataToPoll == vsrCurPollData.ProtSettings)
            {
                 // Protection settings, CAN configuration, calibration constants and
                 // identification are read in full only while their view flag is false, and not at
                 // all once it is set.
                 if (!isInitProtVw)
                    vsrProtSettings.DataObject.readData();
                    
            }
            else if (curDataToPoll == vsrCurPollData.CANBusConfig)
            {
                if (!isCANBusConfig)
                    vsrCANBusConfig.DataObject.readData();
                    
            }
            else if (curDataToPoll == vsrCurPollData.RegulatorParams)
            {
                // Regulator parameters have no view flag and are read in full on every tick of
                // this group.
                vsrRegParams.DataObject.readData();
            }
            else if (curDataToPoll == vsrCurPollData.CalConstants)
            {
                if (!isInitCalConVw)
                    vsrCalData.DataObject.readData();
            }
            else if (curDataToPoll == vsrCurPollData.Identification)
            {
                if (!isInitVSRIdentityVw)
                    vsrIdentificationData.DataObject.readData();
            }
            else if (curDataToPoll == vsrCurPollData.FCRCal)
            {
                // The FCR setpoint is read only until isFCRCalInit is set; the data and
                // calibration info are read every tick.
                if (!isFCRCalInit)
                    vsrFCRCal.DataObject.readSetpoint();
                    
                vsrFCRCal.DataObject.readData();
                vsrFCRCal.DataObject.readCalInfo();
            }
            else if (curDataToPoll == vsrCurPollData.GenDataCal)
            {
                // The calibration pages below read all their live values and their calibration
                // info every tick, with no view flag.
                vsrGenDataCal.DataObject.readUUTVoltages();
                vsrGenDataCal.DataObject.readUUTCurrents();
                vsrGenDataCal.DataObject.readUUTTotalPow();
                vsrGenDataCal.DataObject.readUUTPF();
                vsrGenDataCal.DataObject.readCalInfo();
            }
            else if (curDataToPoll == vsrCurPollData.RTDCal)
            {
                vsrTempCal.DataObject.readData();
                vsrTempCal.DataObject.readCalInfo();
            }
            else if (curDataToPoll == vsrCurPollData.AuxInputCal)
            {
                vsrAuxIPCal.DataObject.readData();
                vsrAuxIPCal.DataObject.readCalInfo();
                
            }
            else if (curDataToPoll == vsrCurPollData.CustomConfig)
            {
                // The custom configuration page shares the operating modes data and its
                // isInitOpModeVw flag.
                if (!isInitOpModeVw)
                    vsrOpModes.DataObject.readData();
            }
        }

        /// <summary>
        /// The form is placed one tenth of the parent's height down, below the command bar, with
        /// nine tenths of the parent's height. For example, a parent 800 high gives Top 80 and
        /// Height 720.
        /// </summary>
        private void frm_siteview_Load(object sender, EventArgs e)
        {
            float nScaleH = this.Parent.Size.Height;
            Size szNewSize = new Size();

            this.Left = 0;
            float pos1 = nScaleH / 10.0f;

            float sz1 = nScaleH * 0.9f;

            this.Top = (int)(pos1 );
            szNewSize.Height = (int)sz1;
            szNewSize.Width = this.Parent.Size.Width;
            this.Size = szNewSize;

            // AllPaintingInWmPaint makes the form skip background erasing and do all drawing in
            // WM_PAINT, which reduces flicker from the background drawn in frm_siteview_Paint.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);

            // Polling starts on general outputs to match the general page, before role pages and
            // the protections grid binding are set up.
            curDataToPoll = vsrCurPollData.GenOutputs;
            SetTabVisibleStates();
            EnableViews(vsrDataManager.dataManager.isConnected);
            SetupProtectionsGrids();
            vsrInputsIndicator VAVal = new vsrInputsIndicator();
    
        }
        /// <summary>
        /// Binds the protections grid to ShutdownsTable, the table whose rows HideProtGridViewRows
        /// hides by index.
        /// </summary>
        public void SetupProtectionsGrids()
        {
            IDPROTGRIDVIEW.DataSource = vsrProtSettings.DataObject.ShutdownsTable;

        }
        /// <summary>
        /// Hides or shows grid rows 6 and 7 according to bHide, and rows 3 and 4 according to the
        /// hardware version, so the bound table needs at least eight rows. The current cell is
        /// cleared before rows are hidden, because a data-bound grid does not allow the row at the
        /// current position to be made invisible.
        /// </summary>
        public void HideProtGridViewRows(bool bHide = true)
        {
            Invoke((MethodInvoker)(() => 
            {
                if (bHide)
                {
                    IDPROTGRIDVIEW.CurrentCell = null;
                    IDPROTGRIDVIEW.Rows[6].Visible = false;
                    IDPROTGRIDVIEW.Rows[7].Visible = false;

                }
                else
                {
                    IDPROTGRIDVIEW.Rows[6].Visible = true;
                    IDPROTGRIDVIEW.Rows[7].Visible = true;

                }

                if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
                {
                    IDPROTGRIDVIEW.CurrentCell = null;
                    IDPROTGRIDVIEW.Rows[3].Visible = false;
                    IDPROTGRIDVIEW.Rows[4].Visible = false;
                }
                else
                {
                    IDPROTGRIDVIEW.Rows[3].Visible = true;
                    IDPROTGRIDVIEW.Rows[4].Visible = true;
                }
            }));
        }
        /// <summary>
        /// Reads the CAN address every time, and reads identification and protection settings only
        /// if their views are not yet filled. Setting isStaticDataInit stops OnTimer from calling
        /// this again while the flag stays true.
        /// </summary>
        public void ReadVSRStaticData()
        {
            vsrCANBusConfig.DataObject.readCANAd();

            if (!isInitVSRIdentityVw)
                vsrIdentificationData.DataObject.readData();
                
            if (!isInitProtVw)
                vsrProtSettings.DataObject.readData();
                
            isStaticDataInit = true;
        }
        /// <summary>
        /// Masks the CAN address with CVALFIFTEEN and maps the result: each value from 15 down to
        /// 11 picks one unit type, and any other result, 0 included, gives NOTDEF. It uses whatever
        /// CANAddress holds when called.
        /// </summary>
        public void FillCurUnitType()
        {
            ushort nAdd = vsrCANBusConfig.DataObject.CANAddress;
            switch ((ushort)(nAdd & CVALFIFTEEN))
            {
                case 15:
                    curUnitType = vsrUnitType.HEMTT_PPT1;
                    break;
                case 14:
                    curUnitType = vsrUnitType.HEMTT_EV1;
                    break;
                case 13:
                    curUnitType = vsrUnitType.REFUSE;
                    break;
                case 12:
                    curUnitType = vsrUnitType.MTVR_OBVP;
                    break;
                case 11:
                    curUnitType = vsrUnitType.LPWS;
                    break;
                default:
                    curUnitType = vsrUnitType.NOTDEF;
                    break;
            }

        }
                    
        /// <summary>
        /// On every paint, creates a new vsrDrawBackground and hands it the form's full width and
        /// height together with two colors.
        /// </summary>
        private void frm_siteview_Paint(object sender, PaintEventArgs e)
        {
            vsrDrawBackground vsrDB = new vsrDrawBackground();
            
            Rectangle vsrBounds = new Rectangle(
                0, 0,
            this.Width,
            this.Height);

            vsrDB.drawBG(e.Graphics,
                vsrBounds,
                Color.FromArgb(225, 225, 255),
                Color.FromArgb(128, 128, 150), true);       
        }

		  /// <summary>
		  /// Maps the main tab index, and for the configuration and calibration tabs the sub-tab
		  /// index, to curDataToPoll. Polling is first set to None and resetViewFlags is called, so
		  /// an index with no case leaves no group being read. For example, main index 1 with
		  /// config sub-index 4 polls nothing.
		  /// </summary>
		  private void vsrDataPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            curDataToPoll = vsrCurPollData.None;
            resetViewFlags();
            if (IDVSRTABS.SelectedIndex == 0)
            {
                curDataToPoll = vsrCurPollData.GenOutputs;
            }
            else if (IDVSRTABS.SelectedIndex == 1)
            {
                switch (IDVSRCONFIGPAGES.SelectedIndex)
                {
                    case 0:
                        curDataToPoll = vsrCurPollData.OpModes;
                        // FillCurUnitType runs only on this path; the configuration sub-page
                        // handler further down does not call it.
                        FillCurUnitType();
                        // When the data manager reports offline, UpdateView fills the page at
                        // once.
                        if(vsrDataManager.dataManager.isOffline)
                            vsrOpModes.DataObject.UpdateView();
                        break;
                    case 1:
                        curDataToPoll = vsrCurPollData.SetPoints;
                        if (vsrDataManager.dataManager.isOffline)
                            vsrSetPoints.DataObject.UpdateView();
                        break;
                    case 2:
                        curDataToPoll = vsrCurPollData.ProtSettings;
                        if (vsrDataManager.dataManager.isOffline)
                            vsrProtSettings.DataObject.UpdateView();
                        break;
                    case 3:
                        curDataToPoll = vsrCurPollData.CANBusConfig;
                        break;
                }
            }
            else if (IDVSRTABS.SelectedIndex == 3)
            {
                curDataToPoll = vsrCurPollData.CustomConfig;
            }
            else if (IDVSRTABS.SelectedIndex == 4)
            {
                curDataToPoll = vsrCurPollData.CalConstants;
            }
            else if (IDVSRTABS.SelectedIndex == 5)
            {
                switch (IDCALIBRATIONPAGES.SelectedIndex)
                {
                    case 0:
                        curDataToPoll = vsrCurPollData.FCRCal;
                        break;
                    case 1: // VA
                        curDataToPoll = vsrCurPollData.GenDataCal;
                        break;
                    case 2: // Temps
                        curDataToPoll = vsrCurPollData.RTDCal;
                        break;
                    case 3: // Aux Inputs
                        curDataToPoll = vsrCurPollData.AuxInputCal;
                        break;
                }
            }
            // Index 2 is tested on its own after the chain; since the chain has no branch for 2,
            // this test only changes None to Identification.
            if (IDVSRTABS.SelectedIndex == 2)
            {
                curDataToPoll = vsrCurPollData.Identification;
            }
        }

        /// <summary>
        /// Sends all nine operating mode fields in one write, so a click on one mode resends the
        /// others as they are stored.
        /// </summary>
        private void WriteModes()
        {
            vsrOpModes.DataObject.writeData(genMode, DevMode, regMode,
                 vrStatus, conMode, sensingPhase, hmiMode, frameSize, excMode);

        }
        /// <summary>
        /// Each general mode button stores its number, 0 to 7, in genMode and writes only once
        /// isInitOpModeVw is set; before that, the value is kept and goes out with the next
        /// WriteModes call.
        /// </summary>
        private void GENMODEPROP_Click(object sender, EventArgs e)
        {
            genMode = 0;
            if(isInitOpModeVw )
                WriteModes();
            
        }

        private void IDGENMODEEXP1_Click(object sender, EventArgs e)
        {
            genMode = 1;
            if (isInitOpModeVw)
                WriteModes();

        }

        private void IDGENMODEEXP2_Click(object sender, EventArgs e)
        {
            genMode = 2;
            if (isInitOpModeVw)
                WriteModes();

        }

        private void IDGENMODEEXP3_Click(object sender, EventArgs e)
        {
            genMode = 3;
            if (isInitOpModeVw)
                WriteModes();

        }

        private void IDGENMODEEXP4_Click(object sender, EventArgs e)
        {
            genMode = 4;
            if (isInitOpModeVw)
                WriteModes();

        }

        private void IDGENMODEEXP5_Click(object sender, EventArgs e)
        {
            genMode = 5;
            if (isInitOpModeVw)
                WriteModes();

        }

        private void IDGENMODEEXP6_Click(object sender, EventArgs e)
        {
            genMode = 6;
            if (isInitOpModeVw)
                WriteModes();

        }

        private void IDGENMODEEXP7_Click(object sender, EventArgs e)
        {
            genMode = 7;
            if (isInitOpModeVw)
                WriteModes();

        }

        private void ConfigSTPSApply_Click(object sender, EventArgs e)
        {
            vsrSetPoints.DataObject.saveData();
            vsrSetPoints.DataObject.voltageSP = (float)Convert.ToDouble(IDNOMREG.Text);
            vsrSetPoints.DataObject.voltageAdj = (float)Convert.ToDouble(IDVOLTADJUST.Text);
            vsrSetPoints.DataObject.fieldCurSP = (float)Convert.ToDouble(IDFCSP.Text);
              // Rated power and power factor are sent only for non-TEN hardware, and the kvar and
              // PF set points only when the regulator type is also ECPLUS.
              if (vsrIdentificationData.curHWVersion != vsrIdentificationData.HardwareVersion.TEN)
            {
                vsrSetPoints.DataObject.ratedPower = (float)Convert.ToDouble(IDSTPTRATEDPOW.Text);
                vsrSetPoints.DataObject.ratedPF = (float)Convert.ToDouble(IDSTPTRATEDPF.Text);
                if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
                {
                    vsrSetPoints.DataObject.kvarSP = (float)Convert.ToDouble(IDKVARSP.Text);
                    vsrSetPoints.DataObject.PFSP = (float)Convert.ToDouble(IDPFSP.Text);
                }
            }
            vsrSetPoints.DataObject.PTRatio = (float)Convert.ToDouble(IDPTRATIO.Text);
            vsrSetPoints.DataObject.CTRatio = (float)Convert.ToDouble(IDCTRATIO.Text);
            vsrSetPoints.DataObject.underFreqKnee = (float)Convert.ToDouble(IDUFKNEE.Text);
            vsrSetPoints.DataObject.underFreqSlope = (float)Convert.ToDouble(IDUFSLOPE.Text);
            vsrSetPoints.DataObject.droop = (float)Convert.ToDouble(IDDROOP.Text);
            vsrSetPoints.DataObject.idleFreqKnee = (float)Convert.ToDouble(IDIDLEFREQKNEE.Text);
            vsrSetPoints.DataObject.idleFreqSlope = (float)Convert.ToDouble(IDIDLEFREQSLOPE.Text);

            vsrSetPoints.DataObject.writeData();
            // For ECPLUS, the kvar value is recalculated after the write and shown in IDKVARSPVAL.
            if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
            {
                vsrSetPoints.DataObject.CalculateKVARVal();
                IDKVARSPVAL.Text = vsrSetPoints.DataObject.kvarSPval.ToString();
            }
        }

        /// <summary>
        /// CANAddress and the ECU and test data fields are parsed with CVALTEN as the number base,
        /// which Convert.ToUInt16 accepts only as 2, 8, 10 or 16. Text above 65535, or text that is
        /// not a number, throws before writeData is reached.
        /// </summary>
        private void CANBUSCFGAPPLY_Click(object sender, EventArgs e)
        {
            vsrCANBusConfig.DataObject.saveData();
            
            vsrCANBusConfig.DataObject.CANAddress = Convert.ToUInt16(IDVSRCANADD.Text, CVALTEN);
            vsrCANBusConfig.DataObject.MMRT = (float)Convert.ToDouble(IDMMRT.Text);
            vsrCANBusConfig.DataObject.FMMRT = (float)Convert.ToDouble(IDFMMT.Text);
            vsrCANBusConfig.DataObject.TMRT = (float)Convert.ToDouble(IDTMT.Text);
            vsrCANBusConfig.DataObject.SRMT = (float)Convert.ToDouble(IDSRMT.Text);

            vsrCANBusConfig.DataObject.MsgTimeOutTime = (float)Convert.ToDouble(IDMSGTOTIME.Text);
            vsrCANBusConfig.DataObject.ECU1SrcAd = Convert.ToUInt16(IDECU1AD.Text, CVALTEN);
            vsrCANBusConfig.DataObject.ECU2SrcAd = Convert.ToUInt16(IDECU2AD.Text, CVALTEN);
            vsrCANBusConfig.DataObject.ECU3SrcAd = Convert.ToUInt16(IDECU3AD.Text, CVALTEN);
            vsrCANBusConfig.DataObject.CANTestData = Convert.ToUInt16(IDCANTESTDATA.Text, CVALTEN);

            vsrCANBusConfig.DataObject.writeData();
        }

        /// <summary>
        /// Clears the four configuration view flags, so OnTimer reads the newly shown sub-page in
        /// full. The sub-index to group mapping matches the one in
        /// vsrDataPages_SelectedIndexChanged.
        /// </summary>
        private void IDVSRConfigPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            isInitOpModeVw = false;
            isInitSPsVw = false;
            isInitProtVw = false;
            isCANBusConfig = false;
            switch (IDVSRCONFIGPAGES.SelectedIndex)
            {
                case 0:
                    curDataToPoll = vsrCurPollData.OpModes;
                    if (vsrDataManager.dataManager.isOffline)
                        vsrOpModes.DataObject.UpdateView();
                    break;
                case 1:
                    curDataToPoll = vsrCurPollData.SetPoints;
                    if (vsrDataManager.dataManager.isOffline)
                        vsrSetPoints.DataObject.UpdateView();
                    break;
                case 2:
                    curDataToPoll = vsrCurPollData.ProtSettings;
                    if (vsrDataManager.dataManager.isOffline)
                        vsrProtSettings.DataObject.UpdateView();
                    break;
                case 3:
                    curDataToPoll = vsrCurPollData.CANBusConfig;
                    break;
            }
        }

        /// <summary>
        /// Setting e.Cancel keeps the previous tab selected. The calibration constants page opens
        /// for Tester or SuperUser, and the calibration page only for SuperUser; both refusals show
        /// the same message.
        /// </summary>
        private void vsrDataPages_Selecting(object sender, TabControlCancelEventArgs e)
        {
            try
            {
                if ((e.TabPage == IDCalConstants) && (vsrLogin.curUserRole != vsrLogin.UserRole.Tester) && (vsrLogin.curUserRole != vsrLogin.UserRole.SuperUser))
                {
                    MessageBox.Show("Please login as SuperUser");
                    e.Cancel = true;
                }
                if ((e.TabPage == IDCalibration) && (vsrLogin.curUserRole != vsrLogin.UserRole.SuperUser))
                {
                    MessageBox.Show("Please login as SuperUser");
                    e.Cancel = true;
                }
            }
            catch (Exception)
            {
            }
        }

        private void IDVSRConfigPages_Selecting(object sender, TabControlCancelEventArgs e)
        {

        }

        /// <summary>
        /// The old values are saved first, then the grid table is copied into the settings and
        /// written. Whether the user is SuperUser is passed on to writeProtections.
        /// </summary>
        private void ProtSettingsApply_Click(object sender, EventArgs e)
        {
            vsrProtSettings.DataObject.saveData();
            vsrProtSettings.DataObject.UpdateDataFromDT();
            vsrProtSettings.DataObject.writeProtections(vsrLogin.curUserRole == vsrLogin.UserRole.SuperUser);
        }

        /// <summary>
        /// The three AVR gains are taken from the text boxes only in Volt or Volt_Droop regulation;
        /// in other modes, writeAVRData sends the values already held. Afterwards, NewCusPID is
        /// written as the unit control status.
        /// </summary>
        private void CNTRLCFGAPPLY_Click(object sender, EventArgs e)
        {
            vsrControllerConfig.DataObject.saveData();
            if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt || vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt_Droop)
            {
                vsrControllerConfig.DataObject.AVRKp = (float)Convert.ToDouble(IDAVRKP.Text);
                vsrControllerConfig.DataObject.AVRKi = (float)Convert.ToDouble(IDAVRKI.Text);
                vsrControllerConfig.DataObject.AVRKd = (float)Convert.ToDouble(IDAVRKD.Text);

            }
            vsrControllerConfig.DataObject.writeAVRData();
            vsrUnitControl.DataObject.writeData((ushort)vsrUnitControl.ECUStatus.NewCusPID);
        }

        /// <summary>
        /// Each undo button calls restoreData on its data object, and each refresh button calls
        /// readData to fetch the data again.
        /// </summary>
        private void IDSPUNDO_Click(object sender, EventArgs e)
        {
            vsrSetPoints.DataObject.restoreData();
        }

        private void IDSPREF_Click(object sender, EventArgs e)
        {
            vsrSetPoints.DataObject.readData();
        }

        private void IDPROTUNDO_Click(object sender, EventArgs e)
        {
            // Protections are restored with restoreProtectionsData rather than restoreData.
            vsrProtSettings.DataObject.restoreProtectionsData();
        }

        private void IDPROTREF_Click(object sender, EventArgs e)
        {
            vsrProtSettings.DataObject.readData();
        }

        private void IDCNTCFGUNDO_Click(object sender, EventArgs e)
        {
            vsrControllerConfig.DataObject.restoreData();
        }

        private void IDCNTCFGREF_Click(object sender, EventArgs e)
        {
            vsrControllerConfig.DataObject.readData();
        }

        private void IDCBCFGUNDO_Click(object sender, EventArgs e)
        {
            vsrCANBusConfig.DataObject.restoreData();

        }

        private void IDCBREF_Click(object sender, EventArgs e)
        {
            vsrCANBusConfig.DataObject.readData();
            
        }

        private void IDDIAGCALCUNDO_Click(object sender, EventArgs e)
        {
            vsrDiagOutputs.DataObject.restoreData();
        }

        private void IDDIAGCALCREF_Click(object sender, EventArgs e)
        {
            vsrDiagOutputs.DataObject.readData();
        }

        private void IDOLENABLE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void IDILENABLE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void IDOVENABLE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void IDOEENABLE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void IDCLENABLE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void IDFFENABLE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void IDPAPOSITIVE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void IDPBPOSITIVE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void IDPCPOSITIVE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void IDDIAUNDO_Click(object sender, EventArgs e)
        {

        }

        private void IDDIAREF_Click(object sender, EventArgs e)
        {

        }

        private void IDDIACNTAPPLY_Click(object sender, EventArgs e)
        {

        }

        private void IDDIACNTUNDO_Click(object sender, EventArgs e)
        {

        }

        private void IDDIACNTREF_Click(object sender, EventArgs e)
        {

        }

        private void IDFCRCAL_Click(object sender, EventArgs e)
        {

        }

        private void GENPAGE_Click(object sender, EventArgs e)
        {

        }

        private void vsrNumEdit19_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the temperature and auxiliary input calibration flags, then maps the calibration
        /// sub-page to its poll group the same way as vsrDataPages_SelectedIndexChanged.
        /// </summary>
        private void IDCALIBRATIONPAGES_SelectedIndexChanged(object sender, EventArgs e)
        {
            isTempCal = false;
            isAuxCalInit = false;
            switch (IDCALIBRATIONPAGES.SelectedIndex)
            {
                case 0:
                    curDataToPoll = vsrCurPollData.FCRCal;
                    break;
                case 1: // VA
                    curDataToPoll = vsrCurPollData.GenDataCal;
                    break;
                case 2: // Temps 
                    curDataToPoll = vsrCurPollData.RTDCal;
                    break;
                case 3: // Aux Inputs
                    curDataToPoll = vsrCurPollData.AuxInputCal;
                    break;
            }

        }

        /// <summary>
        /// Each send button first checks its field with IsStdNumber and returns without writing if
        /// that check fails; the setpoint goes out through writeStpt.
        /// </summary>
        private void IDSENDSTPT1_Click(object sender, EventArgs e)
        {
            if (!IsStdNumber(IDFCRSTPT1, false)) return;
            vsrFCRCal.DataObject.Iexsp = (float)Convert.ToDouble(IDFCRSTPT1.Text);
            vsrFCRCal.DataObject.writeStpt();

        }

        /// <summary>
        /// The standard value is written first, then calMsgData 1 is sent through writeCalControl;
        /// the second standard button sends 2 the same way.
        /// </summary>
        private void IDSENDFCRSTD1_Click(object sender, EventArgs e)
        {
            if (!IsStdNumber(IDFCRSTDSTPT1, false)) return;
            vsrFCRCal.DataObject.calData = (float)Convert.ToDouble(IDFCRSTDSTPT1.Text);
            vsrFCRCal.DataObject.writeStd();
            vsrFCRCal.DataObject.calMsgData = 1;
            vsrFCRCal.DataObject.writeCalControl();
        }

        private void IDSENDFCRSTPT2_Click(object sender, EventArgs e)
        {
            if (!IsStdNumber(IDFCRSTPT2, false)) return;
            vsrFCRCal.DataObject.Iexsp = (float)Convert.ToDouble(IDFCRSTPT2.Text);
            vsrFCRCal.DataObject.writeStpt();
        }

        private void IDSENDFCRSTD2_Click(object sender, EventArgs e)
        {
            if (!IsStdNumber(IDFCRSTDSTPT2, false)) return;
            vsrFCRCal.DataObject.calData = (float)Convert.ToDouble(IDFCRSTDSTPT2.Text);
            vsrFCRCal.DataObject.writeStd();
            vsrFCRCal.DataObject.calMsgData = 2;
            vsrFCRCal.DataObject.writeCalControl();
        }



        private void IDFCRCALSUMMARY_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The clear and save buttons send only a calMsgData number through writeCalControl: 18 and
        /// 22 on the FCR page.
        /// </summary>
        private void IDFCRCLEARCALBTN_Click(object sender, EventArgs e)
        {
            vsrFCRCal.DataObject.calMsgData = 18;
            vsrFCRCal.DataObject.writeCalControl();
        }

        private void IDFCREEPROM_Click(object sender, EventArgs e)
        {
            vsrFCRCal.DataObject.calMsgData = 22;
            vsrFCRCal.DataObject.writeCalControl();
        }

        /// <summary>
        /// All six fields are checked before any is stored, so one bad entry sends nothing; the
        /// voltages are passed to IsStdNumber with false and the currents with true.
        /// </summary>
        private void IDCALVABTN_Click(object sender, EventArgs e)
        {
            if (!IsStdNumber(IDSTDVAB, false) || !IsStdNumber(IDSTDVBC, false) || !IsStdNumber(IDSTDVCA, false)
                || !IsStdNumber(IDSTDIA, true) || !IsStdNumber(IDSTDIB, true) || !IsStdNumber(IDSTDIC, true))
                return;
            vsrGenDataCal.DataObject.Vbastd = (float)Convert.ToDouble(IDSTDVAB.Text);
            vsrGenDataCal.DataObject.Vbcstd = (float)Convert.ToDouble(IDSTDVBC.Text);
            vsrGenDataCal.DataObject.Vcastd = (float)Convert.ToDouble(IDSTDVCA.Text);
            // The current standards are parsed as Int16, so a decimal entry such as "1.5" is
            // refused above, unlike the voltage fields.
            vsrGenDataCal.DataObject.Iastd = Convert.ToInt16(IDSTDIA.Text);
            vsrGenDataCal.DataObject.Ibstd = Convert.ToInt16(IDSTDIB.Text);
            vsrGenDataCal.DataObject.Icstd = Convert.ToInt16(IDSTDIC.Text);

            vsrGenDataCal.DataObject.writeVAStdValues();
        }

        /// <summary>
        /// The voltage and current clear and save buttons send 19 and 23 through vsrFCRCal, not
        /// vsrGenDataCal, and the power buttons below send the same two numbers.
        /// </summary>
        private void IDGDCLEARVACALBTN_Click(object sender, EventArgs e)
        {
            vsrFCRCal.DataObject.calMsgData = 19;
            vsrFCRCal.DataObject.writeCalControl();
        }

        private void IDVACALSAVEEEPROM_Click(object sender, EventArgs e)
        {
            vsrFCRCal.DataObject.calMsgData = 23;
            vsrFCRCal.DataObject.writeCalControl();
        }

        /// <summary>
        /// Both power standards are checked before either is stored, then both are sent together by
        /// writePowStdValues.
        /// </summary>
        private void IDCALPTOTALBTN_Click(object sender, EventArgs e)
        {
            if (!IsStdNumber(IDSTDPTOTAL, false) || !IsStdNumber(IDSTDPF, false)) return;
            vsrGenDataCal.DataObject.Prealstd = (float)Convert.ToDouble(IDSTDPTOTAL.Text);
            vsrGenDataCal.DataObject.PFstd = (float)Convert.ToDouble(IDSTDPF.Text);
            vsrGenDataCal.DataObject.writePowStdValues();
         }

        private void IDGDCLEARPOWCALBTN_Click(object sender, EventArgs e)
        {
            vsrFCRCal.DataObject.calMsgData = 19;
            vsrFCRCal.DataObject.writeCalControl();
        }

        private void IDPTOTALCALSAVEEEPROM_Click(object sender, EventArgs e)
        {
            vsrFCRCal.DataObject.calMsgData = 23;
            vsrFCRCal.DataObject.writeCalControl();
        }
    }
}
