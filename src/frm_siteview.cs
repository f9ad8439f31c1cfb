/*
 * Builds the operator screen: it attaches one update method to each data object's event, starts a
 * repeating 950 ms poll timer, and groups the designer's controls into arrays so a handler can
 * reach an indicator or radio button by position. The update methods shown here run on the
 * caller's thread, return at once once bIsTerminating is set, and change controls only inside
 * Control.Invoke, which runs the delegate on the UI thread and blocks until it is done. Each view
 * has an isInit flag that its handler sets after filling the view, and resetViewFlags clears a
 * subset of those flags. InitializeComponent must run before any array is filled, because the
 * arrays take the designer's control references.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Net.Sockets;

namespace WELRELIO
{
    //
    // GUI screen to display option buttons, parameters and set points to operator
    //
    public partial class frm_siteview : System.Windows.Forms.Form
    {
        private ImageList RowHeightMod = null;          // to modify row size in datagridview
        /// <summary>
        /// Every update handler shown tests this first and returns, so once it is true no handler
        /// marshals work onto a form that is shutting down.
        /// </summary>
        public bool bIsTerminating = false;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread, which is
        /// why the handlers go through Invoke before touching controls.
        /// </summary>
        public System.Timers.Timer pollTimer = new System.Timers.Timer();

        private vsrCurPollData curDataToPoll = vsrCurPollData.None;
        private vsrUnitType curUnitType = vsrUnitType.NOTDEF;

        /// <summary>
        /// Filled in the constructor in the same slot order of conditions as hist_pbArray, so index
        /// i names the same condition in both arrays.
        /// </summary>
        private PictureBox[] pbArray = new PictureBox[16];
        private PictureBox[] cus_pbArray = new PictureBox[16];
        private PictureBox[] hist_pbArray = new PictureBox[16];
        /// <summary>
        /// UpdateHistData loops over this array's Length (10), so hCustomFaultAlarmList must have
        /// at least 10 entries.
        /// </summary>
        private PictureBox[] hist_cus_pbArray = new PictureBox[10];
        private PictureBox[] statusAr = new PictureBox[5];  //NeedCfgPb, CfgOkPb, CommonFail, SoftResetPB, HardResetPB
        private PictureBox[] fcrstatusAr = new PictureBox[10];
        private PictureBox[] gendatastatusAr = new PictureBox[15];
        private PictureBox[] tempcalstatusAr = new PictureBox[10];
        private PictureBox[] auxcalstatusAr = new PictureBox[10];
        private RadioButton[] GenModes = new RadioButton[10];
        private RadioButton[] DevModes = new RadioButton[10];
        private RadioButton[] RegModes = new RadioButton[6];
        private vsrStatic[] vrStates = new vsrStatic[4];
		private RadioButton[] ConModes = new RadioButton[5];
		private RadioButton[] SenPhases = new RadioButton[3];
		private RadioButton[] HMIModes = new RadioButton[3];
        private RadioButton[] ExcModes = new RadioButton[2];
        private RadioButton[] AuxIPTypes = new RadioButton[5];

        /// <summary>
        /// Public lookup from a calibration step number to its display text; the constructor fills
        /// all 28 slots, so no entry is null after construction.
        /// </summary>
        public string[] calMsgString = new string[28];

        private ushort genMode = 0;
        private ushort DevMode = 0;
        private ushort regMode = 0;
        private ushort vrStatus = 0;
        private ushort conMode = 0;
        private ushort sensingPhase = 0;
        private ushort hmiMode = 0;
        private ushort frameSize = 0;
        private ushort excMode = 0;
        private ushort auxIPTypeVal = 0;

        private ComboBox[] cbAlarmFaults = new ComboBox[15];
        private ComboBox[] cbCusAlarmFaults = new ComboBox[10];
        private ComboBox[] cbMsgPriorities = new ComboBox[4];

        /// <summary>
        /// Each flag records whether its view has been filled once; UpdateSCData and UpdateIdentity
        /// set theirs to true, and resetViewFlags sets most of them back to false.
        /// </summary>
        private bool isInitOpModeVw = false;
        private bool isInitSPsVw = false;
        private bool isInitProtVw = false;
        private bool isCANBusConfig = false;
        private bool isInitVSRIdentityVw = false;
        private bool isStaticDataInit = false;
        private bool isInitCalConVw = false;
        private bool isInitDiagOPS = false;
        private bool isInitDiagCfg = false;
        private bool isInitDiagControls = false;
        private bool isFCRCalInit = false;
        private bool isGDCalInit = false;
        private bool isTempCal = false;
        private bool isAuxCalInit = false;

        private bool isSCViewInit = false;

        private bool isDigIOPinsCtlInit = false;

        /// <summary>
        /// Mirrors the current-flow radio buttons: UpdateSCData sets it true only when curFlow is
        /// 1, and false when curFlow is 0 or the hardware is version TEN.
        /// </summary>
        private bool isSimReactiveCurrentsOn = false;

        /// <summary>
        /// Maps frame-size text to its number, so "572" gives 572; the one non-numeric key,
        /// "CUSTOM", gives 5000.
        /// </summary>
        private Dictionary<string, int> mapFrameSize = new Dictionary<string, int>();

        private System.ComponentModel.IContainer components = null;
        
		/// <summary>
		/// InitializeComponent runs first because every array below stores designer controls, which
		/// are null until it has run.
		/// </summary>
		public frm_siteview()
		{
			InitializeComponent();

			
			// vsrLogin.OnSetTabStates is reached through the type, not an instance, so this form's
			// SetTabVisibleStates is called whenever the login code raises it.
			vsrLogin.OnSetTabStates += new vsrLogin.vsrSetTabStates(SetTabVisibleStates);

			// Each data object has its view method attached here, before any polling starts.
			vsrIdentificationData.DataObject.OnUpdateIdentity += new vsrIdentificationData.vsrUpdateIdentify(UpdateIdentity);
			vsrGenOutputs.DataObject.OnUpdateGenOPS += new vsrGenOutputs.vsrUpdateGenOutputs(UpdateGenOPS);
			vsrHistData.DataObject.OnUpdateHistData += new vsrHistData.vsrUpdateHistData(UpdateHistData);
			vsrOpModes.DataObject.OnUpdateOpModes += new vsrOpModes.vsrUpdateOpModes(UpdateOpModes);
			vsrSetPoints.DataObject.OnUpdateSetPoints += new vsrSetPoints.vsrUpdateSetPoints(UpdateSetPoints);
			vsrSetPoints.DataObject.OnUpdateOffsets += new vsrSetPoints.vsrUpdateOffsets(UpdateOffsets);
			vsrSetPoints.DataObject.OnUpdateSCData += new vsrSetPoints.vsrUpdateSCData(UpdateSCData);
			vsrProtSettings.DataObject.OnUpdateProtSettings += new vsrProtSettings.vsrUpdateProtSettings(UpdateProtSettings);
			vsrCANBusConfig.DataObject.OnUpdateCANBusConfig += new vsrCANBusConfig.vsrUpdateCANBusConfig(UpdateCANBusConfig);
			vsrControllerConfig.DataObject.OnUpdateControllerConfig += new vsrControllerConfig.vsrUpdateControllerConfig(UpdateControllerConfig);
			vsrCalData.DataObject.OnUpdateCalConstants += new vsrCalData.vsrUpdateCalConstants(UpdateCalConstants);
			vsrFCRCal.DataObject.OnUpdateFCRCal += new vsrFCRCal.vsrUpdateFCRCal(UpdateFCRCal);
			vsrGenDataCal.DataObject.OnUpdateGenDataCal += new vsrGenDataCal.vsrUpdateGenDataCal(UpdateGenDataCal);
			vsrTempCal.DataObject.OnUpdateTempCal += new vsrTempCal.vsrUpdateTempCal(UpdateTempCal);
			vsrAuxIPCal.DataObject.OnUpdateAuxIPCal += new vsrAuxIPCal.vsrUpdateAuxIPCal(UpdateAuxIPCal);
			vsrUnitControl.DataObject.OnUpdateUnitControl += new vsrUnitControl.vsrUpdateUnitControl(UpdateUnitControl);
			vsrRegParams.DataObject.OnUpdateRegParams += new vsrRegParams.vsrUpdateRegParams(UpdateRegParams);

            RowHeightMod = new ImageList();
			RowHeightMod.ImageSize = new Size(1, 24); 

            // Timer to poll VSR
            pollTimer.Elapsed += new ElapsedEventHandler(OnTimer);
            // AutoReset is left at its default of true, so Elapsed repeats every 950 ms; the first
            // tick comes no sooner than 950 ms after Start, and a handler that runs longer than
            // the interval can overlap the next tick.
            pollTimer.Interval = 950;
            pollTimer.Start();
						
		    //History Faults card handling
		   hist_pbArray[0] = IDHISTIMB;
			hist_pbArray[1] = IDHISTLOF;
			hist_pbArray[2] = IDHISTREVPOW;
			hist_pbArray[3] = IDHISTOV;
			hist_pbArray[4] = IDHISTUV;
			hist_pbArray[5] = IDHISTLOS;
			hist_pbArray[6] = IDHISTFCL;
			hist_pbArray[7] = IDHISTFIOC;
			hist_pbArray[8] = IDHISTFOEX;
			hist_pbArray[9] = IDHISTOT;
			hist_pbArray[CVALTEN] = IDHISTLOC;
			hist_pbArray[11] = IDHISTOCON;
            hist_pbArray[12] = IDHSTATORCL;
            hist_pbArray[13] = IDHDIODEFAIL;
            hist_pbArray[14] = IDHFIELDUE;
            hist_pbArray[CVALFIFTEEN] = IDHPOWLIMALRM;

            // Index i matches entry i of hCustomFaultAlarmList in UpdateHistData.
            hist_cus_pbArray[0] = IDHISTLOTS;
            hist_cus_pbArray[1] = IDHISTRTD1OT;
            hist_cus_pbArray[2] = IDHISTRTD2OT;
            hist_cus_pbArray[3] = IDHISTRTD3OT;
            hist_cus_pbArray[4] = IDHISTESTOP;
            hist_cus_pbArray[5] = IDHISTIOV;
            hist_cus_pbArray[6] = IDHISTCONPANEL;
            hist_cus_pbArray[7] = IDHISTBM;
            hist_cus_pbArray[8] = IDHISTHSUV;
            hist_cus_pbArray[9] = IDHISTVRUV;

			pbArray[0] = IDGENIMB;
			pbArray[1] = IDGENLOF;
			pbArray[2] = IDGENREVKW;
			pbArray[3] = IDGENOV;
			pbArray[4] = IDGENUV;
			pbArray[5] = IDGENLOS;
			pbArray[6] = IDFIELDCL;
			pbArray[7] = IDFIELDIOC;
			pbArray[8] = IDFIELDOE;
			pbArray[9] = IDVROT;
			pbArray[CVALTEN] = IDVRLOCAN;
			pbArray[11] = IDVRCONTACT;
            pbArray[12] = IDSTATORCL;
            pbArray[13] = IDDIODEFAIL;
            pbArray[14] = IDFIELDUE;
            pbArray[CVALFIFTEEN] = IDPOWLIMALRM;

            cus_pbArray[0] = IDGENRTDLOS;
            cus_pbArray[1] = IDGENRTD1OT;
            cus_pbArray[2] = IDRTD2OT;
            cus_pbArray[3] = IDRTD3OT;
            cus_pbArray[4] = IDGENESTOP;
            cus_pbArray[5] = IDGENIOV;
            cus_pbArray[6] = IDGENCONNECT;
            cus_pbArray[7] = IDGENBATTLE;
            cus_pbArray[8] = IDVRHALLUV;
            cus_pbArray[9] = ID5VUV;
            // The top slots, from CVALTEN to CVALFIFTEEN, hold the IDCUSSIG boxes in descending
            // order, 6 down to 1.
            cus_pbArray[CVALTEN] = IDCUSSIG6;
            cus_pbArray[11] = IDCUSSIG5;
            cus_pbArray[12] = IDCUSSIG4;
            cus_pbArray[13] = IDCUSSIG3;
            cus_pbArray[14] = IDCUSSIG2;
            cus_pbArray[CVALFIFTEEN] = IDCUSSIG1;

			// A button's place in each radio array is its index; the constructor ties no value to
			// the buttons beyond that position.
			GenModes[0] = IDEXP1;
			GenModes[1] = IDEXP2;
			GenModes[2] = IDEXP3;
			GenModes[3] = IDEXP4;
			GenModes[4] = IDEXP5;
            GenModes[5] = IDEXP6;
            GenModes[6] = IDEXP7;

            GenModes[7] = IDGMCUS8;
            GenModes[8] = IDSTANDARD;
            GenModes[9] = IDVPHZERR;

			DevModes[0] = IDVRDMOFF;
			DevModes[1] = IDVRDMON;
			DevModes[2] = IDVRDMFAULT;
			DevModes[3] = IDVRCAL;
			DevModes[4] = IDVRFCT;
			DevModes[5] = IDVRBURNIN;
			DevModes[6] = IDVRDMALARM;
			DevModes[7] = IDVRDMHISTSTATE;
			DevModes[8] = IDVRDMEMC;
			DevModes[9] = IDVRERROR;

            RegModes[0] = IDAVR3;
            RegModes[1] = IDFCR;
            RegModes[2] = IDKVAR;
            RegModes[3] = IDPFMODE;
            RegModes[4] = IDAVR1;
            RegModes[5] = IDREGERR;

			ExcModes[0] = IDEXCITATIONOFF;
			ExcModes[1] = IDEXCITATIONON;

			ConModes[0] = IDADAPTIVEGAIN;
			ConModes[1] = IDFIXEDGAIN;
			ConModes[2] = IDADAPTIVEGAINFF;
			ConModes[3] = IDFIXEDGAINFF;
			ConModes[4] = IDCNTRLERROR;

			SenPhases[0] = ID3PHASE;
			SenPhases[1] = IDSINGLEPHASE;
			SenPhases[2] = IDSENSINGERROR;

			HMIModes[0] = IDIPSRCSHUNT;
			HMIModes[1] = IDIPSRCPMGEN;
			HMIModes[2] = IDHMIERROR;

			AuxIPTypes[0] = IDAUXOFF;
			AuxIPTypes[1] = IDAUXCONTROL;
			AuxIPTypes[2] = IDAUXMETER;
			AuxIPTypes[3] = IDAUXCONTROL420MILA;
			AuxIPTypes[4] = IDAUXERR;

			statusAr[0] = NEEDCFGPB;
			statusAr[1] = CFGOKPB;
			statusAr[2] = COMMONFAILPB;
			statusAr[3] = SOFTRESETPB;
			statusAr[4] = HARDRESETPB;

			// The calibration status arrays list boxes by name in one order: ready, busy, the
			// standard-step boxes, loaded, cleared, saved, timeout, error, saturation error;
			// gendatastatusAr has seven standard-step boxes, hence its 15 slots.
			fcrstatusAr[0] = IDFCRRDYPB;
			fcrstatusAr[1] = IDFCRBUSYPB;
			fcrstatusAr[2] = IDFCRSTD1PB;
			fcrstatusAr[3] = IDFCRSTD2PB;
			fcrstatusAr[4] = IDFCRLOADFCPB;
			fcrstatusAr[5] = IDFCRCLEAREDFCCALPB;
			fcrstatusAr[6] = IDFCRSAVEDFCPB;
			fcrstatusAr[7] = IDFCRCALTOPB;
			fcrstatusAr[8] = IDFCRCALERRORPB;
			fcrstatusAr[9] = IDFCRCALSATERRORPB;

			gendatastatusAr[0] = IDGDCALRDYPB;
			gendatastatusAr[1] = IDGDCALBUSYPB;
			gendatastatusAr[2] = IDGDCALVABSTDPB;
			gendatastatusAr[3] = IDGDCALVBCSTDPB;
			gendatastatusAr[4] = IDGDCALVCASTDPB;
			gendatastatusAr[5] = IDGENDATAIASTD;
			gendatastatusAr[6] = IDGENDATAIBSTD;
			gendatastatusAr[7] = IDGDCALICSTD;
			gendatastatusAr[8] = IDGDCALKWSTD;
			gendatastatusAr[9] = IDGDCALLOADEDVAPPB;
			gendatastatusAr[CVALTEN] = IDGDCALCLEAREDVAPPB;
			gendatastatusAr[11] = IDGDCALSAVEDVAPPB;
			gendatastatusAr[12] = IDGDCALTOPB;
			gendatastatusAr[13] = IDGDCALERRORPB;
			gendatastatusAr[14] = IDGDSATERRORPB;
 
			tempcalstatusAr[0] = IDTCRDYPB;
			tempcalstatusAr[1] = IDTCBUSYPB;
			tempcalstatusAr[2] = IDTCSTD1PB;
			tempcalstatusAr[3] = IDTCSTD2PB;
			tempcalstatusAr[4] = IDTCLOADEDPB;
			tempcalstatusAr[5] = IDTCCLAREDPB;
			tempcalstatusAr[6] = IDTCSAVEDPB;
			tempcalstatusAr[7] = IDTCCALTOPB;
			tempcalstatusAr[8] = IDRTDCALERRORPB;
            tempcalstatusAr[9] = IDRTDCALSATERRORPB;

			auxcalstatusAr[0] = IDAIPRDYPB;
			auxcalstatusAr[1] = IDAIPBUSYPB;
			auxcalstatusAr[2] = IDAIPSTD1PB;
			auxcalstatusAr[3] = IDAIPSTD2PB;
			auxcalstatusAr[4] = IDAIPLOADEDPB;
			auxcalstatusAr[5] = IDAIPCLEAREDPB;
			auxcalstatusAr[6] = IDAIPSAVEDPB;
			auxcalstatusAr[7] = IDAIPCALTOPB;
			auxcalstatusAr[8] = IDAUXCALERRORPB;
            auxcalstatusAr[9] = IDAUXCALSATERRORPB;

			// Indices group by action: 1 to 13 are standard steps, 14 to 17 load, 18 to 21 clear,
			// 22 to 25 save, then 26 applies and 27 waits; for example, index 19 gives "CLEAR VAP
			// CAL".
			calMsgString[0] = "CAL_INIT";
			calMsgString[1] = "FIELD CUR STD1";
			calMsgString[2] = "FIELD CUR STD2";
			calMsgString[3] = "VBA STD";
			calMsgString[4] = "VBC STD";
			calMsgString[5] = "VCA STD";
			calMsgString[6] = "IA STD";
			calMsgString[7] = "IB STD";
			calMsgString[8] = "IC STD";
			calMsgString[9] = "KW STD";
			calMsgString[CVALTEN] = "AUX STD1";
			calMsgString[11] = "AUX STD2";
			calMsgString[12] = "RTD STD 1";
			calMsgString[13] = "RTD STD 2";
			calMsgString[14] = "LOAD FIELD CUR CAL";
			calMsgString[CVALFIFTEEN] = "LOAD VAP CAL";
			calMsgString[16] = "LOAD RTD CAL";
			calMsgString[17] = "LOAD AUX CAL";
			calMsgString[18] = "CLEAR FIELD CUR CAL";
			calMsgString[19] = "CLEAR VAP CAL";
			calMsgString[20] = "CLEAR RTD CAL";
			calMsgString[21] = "CLEAR AUX CAL";
			calMsgString[22] = "SAVE FIELD CUR CAL";
			calMsgString[23] = "SAVE VAP CAL";
			calMsgString[24] = "SAVE RTD CAL";
			calMsgString[25] = "SAVE AUX CAL";
			calMsgString[26] = "APPLY CAL";
			calMsgString[27] = "WAIT CMD";

            // Dictionary.Add throws ArgumentException on a duplicate key, so each frame size can
            // appear only once in this list.
            mapFrameSize.Add("281", 281);
            mapFrameSize.Add("282", 282);
            mapFrameSize.Add("283", 283);
            mapFrameSize.Add("284", 284);
            mapFrameSize.Add("285", 285);
            mapFrameSize.Add("286", 286);
            mapFrameSize.Add("287", 287);
            mapFrameSize.Add("361", 361);
            mapFrameSize.Add("362", 362);
            mapFrameSize.Add("363", 363);
            mapFrameSize.Add("431", 431);
            mapFrameSize.Add("432", 432);
            mapFrameSize.Add("433", 433);
            mapFrameSize.Add("500", 500);
            mapFrameSize.Add("571", 571);
            mapFrameSize.Add("572", 572);
            mapFrameSize.Add("573", 573);
            mapFrameSize.Add("574", 574);
            mapFrameSize.Add("575", 575);
            mapFrameSize.Add("740", 740);
            mapFrameSize.Add("741", 741);
            mapFrameSize.Add("742", 742);
            mapFrameSize.Add("743", 743);
            mapFrameSize.Add("744", 744);
            mapFrameSize.Add("1020", 1020);
            mapFrameSize.Add("1030", 1030);
            mapFrameSize.Add("1040", 1040);
            mapFrameSize.Add("CUSTOM", 5000);

			cbMsgPriorities[0] = IDCBPRIMETER;
			cbMsgPriorities[1] = IDCBPRICONTROLLER;
			cbMsgPriorities[2] = IDCBPRITEMP;
			cbMsgPriorities[3] = IDCBPRISTATUS;

            // Slots 0 to 14 follow the same order of conditions as the first fifteen pbArray
            // boxes.
            cbAlarmFaults[0] = IDCBGENIMB;
            cbAlarmFaults[1] = IDCBGENLOF;
            cbAlarmFaults[2] = IDCBGENREVKW;
            cbAlarmFaults[3] = IDCBGENOV;
            cbAlarmFaults[4] = IDCBGENUV;
            cbAlarmFaults[5] = IDCBGENLOS;
            cbAlarmFaults[6] = IDCBFCL;
            cbAlarmFaults[7] = IDCBFIOC;
            cbAlarmFaults[8] = IDCBFOEX;
            cbAlarmFaults[9] = IDCBVROT;
            cbAlarmFaults[CVALTEN] = IDCBVRLOC;
            cbAlarmFaults[11] = IDCBVRCONTACT;
            cbAlarmFaults[12] = IDCBSTATORCL;
            cbAlarmFaults[13] = IDCBDIODEFAIL;
            cbAlarmFaults[14] = IDCBFIELDUE;

            cbCusAlarmFaults[0] = IDCBGENLOTS;
            cbCusAlarmFaults[1] = IDCBRTD1OT;
            cbCusAlarmFaults[2] = IDCBRTD2OT;
            cbCusAlarmFaults[3] = IDCBRTD3OT;
            cbCusAlarmFaults[4] = IDCBESTOP;
            cbCusAlarmFaults[5] = IDCBGENIOV;
            cbCusAlarmFaults[6] = IDCBGENCONPANNEL;
            cbCusAlarmFaults[7] = IDCBGENBATTLEMODE;
            cbCusAlarmFaults[8] = IDCBHSUV;
            cbCusAlarmFaults[9] = IDCBVRUV;

            // This button's Click handler is attached here in code, after InitializeComponent,
            // rather than in the designer.
            IDCANCFGAPPLY.Click += new EventHandler(CANBUSCFGAPPLY_Click);

            // The step-change panel starts enabled only if the data manager has the step function
            // on; UpdateSCData later re-checks this together with the regulation mode.
            IDENABLESCFUNC.Checked = vsrDataManager.dataManager.isStepFuncEnabled;
            if (IDENABLESCFUNC.Checked)
            {
                IDSCPANEL.Enabled = true;
            }
            else
            {
                IDSCPANEL.Enabled = false;
            }
		}                               // End Constructor

        /// <summary>
        /// Clears the view flags so each view counts as not yet filled; isFCRCalInit, isGDCalInit
        /// and isDigIOPinsCtlInit are left as they are.
        /// </summary>
        public void resetViewFlags()
        {
            isInitOpModeVw = false;
            isInitSPsVw = false;
            isInitProtVw = false;
            isCANBusConfig = false;
            isInitVSRIdentityVw = false;
            isStaticDataInit = false;
            isInitCalConVw = false;
            isInitDiagOPS = false;
            isInitDiagCfg = false;
            isInitDiagControls = false;

            isTempCal = false;
            isAuxCalInit = false;
            isSCViewInit = false;
        }

        //----------------------------------------------------------------------------
        // Step Change Tab processing
        //----------------------------------------------------------------------------
        public void UpdateSCData()
        {
            // No controls are touched after shutdown begins; the read below also runs only while
            // the form is still live.
            if (bIsTerminating) return;

            // Runs on the caller's thread before Invoke, so the read does not hold the UI thread,
            // and the regulation-mode test inside the delegate sees the fresh regMode.
            vsrOpModes.DataObject.readData();           //refresh the data with polling the VSR

            // Invoke blocks the polling thread until this whole delegate has run on the UI thread.
            this.Invoke((MethodInvoker)delegate
            {
                // Hardware version TEN gets no current-flow choice: the panel and both simulation
                // labels are hidden and simulation is taken as off.
                if (vsrIdentificationData.HardwareVersion.TEN == vsrIdentificationData.curHWVersion)
                {
                    IDCURFLOWPAN.Visible = false;
                    isSimReactiveCurrentsOn = false;

                    IDLBLGENSIM.Visible = false;
                    IDLBLREGSIM.Visible = false;
                }
                else
                {
                    IDCURFLOWPAN.Visible = true;
                    // Both buttons are cleared first, so a curFlow other than 0 or 1 leaves
                    // neither checked, while isSimReactiveCurrentsOn, the labels and the PF panel
                    // keep their previous state.
                    IDNORMALCUR.Checked = false;
                    IDSIMCUR.Checked = false;

                    if (vsrSetPoints.DataObject.curFlow == 0)
                    {
                        IDNORMALCUR.Checked = true;
                        isSimReactiveCurrentsOn = false;

                        IDLBLGENSIM.Visible = false;
                        IDLBLREGSIM.Visible = false;

                        IDSIMPFPAN.Enabled = false;
                        // The "0.000" format always gives three decimals; a simPF of 0.8 shows as
                        // "0.800".
                        IDSIMPF.Text = vsrSetPoints.DataObject.simPF.ToString("0.000");
                    }
                    else if (vsrSetPoints.DataObject.curFlow == 1)
                    {
                        IDSIMCUR.Checked = true;
                        isSimReactiveCurrentsOn = true;

                        IDLBLGENSIM.Visible = true;
                        IDLBLREGSIM.Visible = true;

                        IDSIMPFPAN.Enabled = true;
                        IDSIMPF.Text = vsrSetPoints.DataObject.simPF.ToString("0.000");
                    }
                }

                // In Volt or Volt_Droop mode the panel follows isStepFuncEnabled; any other mode
                // disables it whatever that setting is, yet both branches still show the current
                // values.
                if ((vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt) || (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt_Droop))
                {
                    if (vsrDataManager.dataManager.isStepFuncEnabled)
                    {
                        IDSCPANEL.Enabled = true;
                    }
                    else
                    {
                        IDSCPANEL.Enabled = false;
                    }
                    
                    // The "0.0" format gives one decimal, so a voltageSP of 415 shows as "415.0";
                    // stepChange uses the default ToString.
                    IDMETREGVOLSP.Text = vsrSetPoints.DataObject.voltageSP.ToString("0.0");
                    IDSTEPCHANGE.Text = vsrSetPoints.DataObject.stepChange.ToString();
                }
                else
                {
                    IDSCPANEL.Enabled = false;
                    IDMETREGVOLSP.Text = vsrSetPoints.DataObject.voltageSP.ToString("0.0");
                    IDSTEPCHANGE.Text = vsrSetPoints.DataObject.stepChange.ToString();
                }
                // Set on the UI thread inside the delegate, so it becomes true only after the view
                // above has been written.
                isSCViewInit = true;
            });
        }

        //----------------------------------------------------------------------------
        public void UpdateIdentity()
        {
            if (bIsTerminating) return;

            // Six separate Invoke calls, each a blocking round trip to the UI thread; each
            // delegate reads its field when it runs, not when Invoke is called.
            this.Invoke((MethodInvoker)delegate { IDSERIALNUM.Text = vsrIdentificationData.DataObject.serialNum; });
            this.Invoke((MethodInvoker)delegate { IDSWVERSION.Text = vsrIdentificationData.DataObject.swVersion; });
            this.Invoke((MethodInvoker)delegate { IDSETTINGSVER.Text = vsrIdentificationData.DataObject.settingsVersion; });
            this.Invoke((MethodInvoker)delegate { IDCUSTOMERTAG1.Text = vsrIdentificationData.DataObject.customerTag1; });
            this.Invoke((MethodInvoker)delegate { IDCUSTOMERTAG2.Text = vsrIdentificationData.DataObject.customerTag2; });
            this.Invoke((MethodInvoker)delegate { IDMBADD.Text = vsrIdentificationData.DataObject.mbAddress.ToString(); });
            // Set on the caller's thread after all six Invokes have returned, so the identity
            // fields are already on screen when the flag turns true.
            isInitVSRIdentityVw = true;

            // Within this method the flag is never set, so this block runs again on every identity
            // update.
            if (!isDigIOPinsCtlInit)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    if (vsrIdentificationData.HardwareVersion.TEN != vsrIdentificationData.curHWVersion)
                    {
                        // The indicator is placed 285 pixels left of the client area's right edge
                        // and 1 below its top; with a client Right of 1200 it lands at x 915, y 1.
                        // Both branches use this spot and differ only in visibility.
                        IDINPUTSINDICATORCTL.Location = new Point(ClientRectangle.Right - 285, ClientRectangle.Top + 1);
                        IDINPUTSINDICATORCTL.Visible = true;
                    }
                    else
                    {
                        IDINPUTSINDICATORCTL.Visible = false;
                        IDINPUTSINDICATORCTL.Location = new Point(ClientRectangle.Right - 285, ClientRectangle.Top + 1);
                    }
                });
            }
        }

        //----------------------------------------------------------------------------
        public void UpdateHistData()
        {
            // Called from the polling side, so it returns before Invoke once shutdown has begun.
            if (bIsTerminating) return;
            // Raised on the poll timer's thread, so the LEDs are set on the UI thread.
            this.Invoke(new MethodInvoker(delegate
            {
                // The bound is this array's Length (16), so hFaultAlarmList must hold at least 16
                // entries. Codes map 0 green, 1 yellow, 2 red, 3 grey; any other value leaves the
                // previous image in place. For example, a 2 at index 5 turns IDHISTLOS red.
                for (int i = 0; i < hist_pbArray.Length; i++)
                {
                    switch (vsrHistData.DataObject.hFaultAlarmList[i])
                    {
                        case 0:
                            hist_pbArray[i].BackgroundImage = Properties.Resources.GLEDON;
                            break;
                        case 1:
                            hist_pbArray[i].BackgroundImage = Properties.Resources.YLEDON;
                            break;
                        case 2:
                            hist_pbArray[i].BackgroundImage = Properties.Resources.RLEDON;
                            break;
                        case 3:
                            hist_pbArray[i].BackgroundImage = Properties.Resources.GREYLED;
                            break;
                    }
                }

                // Same code-to-LED mapping for the 10 custom boxes, driven by
                // hCustomFaultAlarmList.
                for (int i = 0; i < hist_cus_pbArray.Length; i++)
                {
                    switch (vsrHistData.DataObject.hCustomFaultAlarmList[i])
                    {
                        case 0:
                            hist_cus_pbArray[i].BackgroundImage = Properties.Resources.GLEDON;
                            break;
                        case 1:
                            hist_cus_pbArray[i].BackgroundImage = Properties.Resources.YLEDON;
                            break;
                        case 2:
                            hist_cus_pbArray[i].BackgroundImage = Properties.Resources.RLEDON;
                            break;
                        case 3:
                            hist_cus_pbArray[i].BackgroundImage = Properties.Resources.GREYLED;
                            break;
                    }
                }
            }));
        }
    }                                    //End Implementation
}
