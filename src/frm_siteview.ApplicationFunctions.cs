/*
 * Handles the site view form's controls for a voltage regulator: mode buttons, set-point and
 * step-change entry, protection limits, controller gains, fault and alarm choices, and simulated
 * reactive currents. Each mode button shows the current set points for confirmation. It then
 * stores the mode in the form's regMode field and writes it only when isInitOpModeVw is set, and
 * refreshes the controller views. Apply handlers call a save method on the shared data object
 * before they assign new values and write them, and the matching Undo handlers call its restore
 * method. List-based settings copy the data object's list into a new array, change one entry and
 * write the whole array back, and only while the matching view-initialised flag is set. The
 * isSimReactiveCurrentsOn flag, set by the current-flow buttons, decides whether
 * SimCurrentsLabelBlink changes anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using vsr_file_directories;
namespace WELRELIO
{
    public partial class frm_siteview : System.Windows.Forms.Form
    {
        #region Site View Application functions
        /// <summary>
        /// Switches to field current regulation after confirmation. A Cancel calls UpdateOpModes
        /// and returns before regMode changes, so no mode or calibration write happens. On OK the
        /// mode is written, followed by a calibration-init message, when the op-mode view is
        /// initialised. The controller configuration is then re-read or the local mode set,
        /// depending on connection state.
        /// </summary>
        private void IDFCR_Click(object sender, System.EventArgs e)
        {
            string nMessage = "Confirm to set FCR?\r\n";

            // The set points are read here so the confirmation shows the values as read at this
            // moment.
            vsrSetPoints.DataObject.readData();

            nMessage += "[AVR3/AVR1: " + vsrSetPoints.DataObject.voltageSP.ToString() + " V ]";
            nMessage += "[FCR: " + vsrSetPoints.DataObject.fieldCurSP.ToString() + " A ]";

            // Only ECPLUS regulators add the VAR and PF set points, so other types show just the
            // voltage and field current lines.
            if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
            {
                nMessage += "[VAR: " + vsrSetPoints.DataObject.kvarSP.ToString() + " % ]";
                nMessage += "[PF: " + vsrSetPoints.DataObject.PFSP.ToString() + " pu ]";
            }

            if (MessageBox.Show(nMessage, "VR FCR", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
            {
                UpdateOpModes();
                return;
            }

            // regMode is a form field, so it holds the chosen mode even when isInitOpModeVw is
            // false and WriteModes is skipped.
            regMode = vsrOpModes.RegulationMode.Fc;

            if (isInitOpModeVw)
            {
                WriteModes();
                // The calibration message goes out after WriteModes, so the mode write comes
                // first. The AVR1, KVAR and PF handlers send no such message.
                vsrFCRCal.DataObject.calMsgData = (ushort)enum_vsr_Comm.CALINIT;
                vsrFCRCal.DataObject.writeCalControl();
            }

            // Online with a connection, the controller configuration is re-read. Offline without a
            // connection, the mode is set directly on the op modes data object, where the gain
            // Apply handlers check it. Any other pairing of the two flags takes neither branch.
            if ((vsrDataManager.dataManager.isConnected == true) && (vsrDataManager.dataManager.isOffline == false))
            {
                vsrControllerConfig.DataObject.readData();
            }
            else if ((vsrDataManager.dataManager.isConnected == false) && (vsrDataManager.dataManager.isOffline == true))
            {
                vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Fc;
            }

            // These two refreshes run on every confirmed path, whatever the connection state.
            UpdateControllerConfig();
            UpdateNumCTsOptions();
        }
        /// <summary>
        /// Does the same as IDFCR_Click, with the dialog title and mode changed to Volt_Droop, but
        /// sends no calibration message.
        /// </summary>
        private void IDAVR1_Click(object sender, System.EventArgs e)
        {
            string nMessage = "Confirm to set AVR1?\r\n";

            vsrSetPoints.DataObject.readData();

            nMessage += "[AVR3/AVR1: " + vsrSetPoints.DataObject.voltageSP.ToString() + " V ]";
            nMessage += "[FCR: " + vsrSetPoints.DataObject.fieldCurSP.ToString() + " A ]";

            if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
            {
                nMessage += "[VAR: " + vsrSetPoints.DataObject.kvarSP.ToString() + " % ]";
                nMessage += "[PF: " + vsrSetPoints.DataObject.PFSP.ToString() + " pu ]";
            }

            if (MessageBox.Show(nMessage, "VR AVR1", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
            {
                UpdateOpModes();
                return;
            }

            // Volt_Droop is one of the two modes in which IDENABLESCFUNC_Click enables the
            // step-change panel.
            regMode = vsrOpModes.RegulationMode.Volt_Droop;

            if (isInitOpModeVw) WriteModes();

            // In offline mode without a connection, the local data object takes Volt_Droop
            // directly, so later mode checks on vsrOpModes.DataObject see it.
            if ((vsrDataManager.dataManager.isConnected == true) && (vsrDataManager.dataManager.isOffline == false))
            {
                vsrControllerConfig.DataObject.readData();
            }
            else if ((vsrDataManager.dataManager.isConnected == false) && (vsrDataManager.dataManager.isOffline == true))
            {
                vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Volt_Droop;

            }

            UpdateControllerConfig();
            UpdateNumCTsOptions();
        }
        private void ID3PHASE_Click(object sender, System.EventArgs e)
        {
        }
        private void IDSINGLEPHASE_Click(object sender, System.EventArgs e)
        {
        }
        private void IDIPSRCSHUNT_Click(object sender, System.EventArgs e)
        {
        }
        private void IDIPSRCPMGEN_Click(object sender, System.EventArgs e)
        {
        }
        private void IDVRDMOFF_Click(object sender, System.EventArgs e)
        {

        }
        private void IDVRDMON_Click(object sender, System.EventArgs e)
        {
        }
        private void IDVRDMFAULT_Click(object sender, System.EventArgs e)
        {
        }
        private void IDVRCAL_Click(object sender, System.EventArgs e)
        {
        }
        private void IDVRFCT_Click(object sender, System.EventArgs e)
        {
        }
        private void IDVRBURNIN_Click(object sender, System.EventArgs e)
        {
        }
        private void IDVRDMALARM_Click(object sender, System.EventArgs e)
        {
        }
        private void IDVRDMEMC_Click(object sender, System.EventArgs e)
        {
        }
        private void IDVRDMHISTSTATE_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Forwards to the meter tab control, which enables or disables all its pages at once.
        /// </summary>
        public void EnableMeterTabs(bool bYes)
        {
            IDCURVOLDATA.EnablePages(bYes);

        }
        /// <summary>
        /// Forwards to the main tab control, the same control GetMainTabControl returns.
        /// </summary>
        public void EnableViews(bool bYes)
        {
            IDVSRTABS.EnablePages(bYes);
        }
        /// <summary>
        /// Control enabling/disabling of selecting pages by code
        /// </summary>
        /// <param name="selPage">Tab page to control</param>
        /// <param name="bYes"><value>True</value> to enable</param>

        public void EnablePage(TabPage selPage, bool bYes)
        {
            IDVSRTABS.EnablePage(selPage, bYes);
        }
        /// <summary>
        /// Returns the main tab control itself, so callers can act on its pages directly rather
        /// than through EnableViews or EnablePage.
        /// </summary>
        public vsrTabControl GetMainTabControl()
        {
            return IDVSRTABS;
        }
        /// <summary>
        /// When checked, sets the shared step-function flag and re-reads the op modes, then enables
        /// the step-change panel only in Volt or Volt_Droop mode. In Fc mode, for example, the flag
        /// is set but the panel stays disabled. When unchecked, the flag is cleared and the panel
        /// is disabled whatever the mode.
        /// </summary>
        private void IDENABLESCFUNC_Click(object sender, System.EventArgs e)
        {
            if (IDENABLESCFUNC.Checked)
            {
                vsrDataManager.dataManager.isStepFuncEnabled = true;
                // The mode is re-read before the test, so the panel follows the mode in the data
                // object rather than the form's regMode field.
                vsrOpModes.DataObject.readData();
                if ((vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt) || (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Volt_Droop))
                    IDSCPANEL.Enabled = true;
                else IDSCPANEL.Enabled = false;
            }
            else
            {
                vsrDataManager.dataManager.isStepFuncEnabled = false;
                IDSCPANEL.Enabled = false;
            }
        }
        /// <summary>
        /// Steps the regulated-voltage text within 100 to 630. Last and First jump to the ends.
        /// SmallDecrement raises the value by 0.1 and SmallIncrement lowers it. Other scroll types
        /// leave the number unchanged but still rewrite it to one decimal. The box text must
        /// already parse as a number.
        /// </summary>
        private void IDREGVOLSPSCROLL_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            float temp = Convert.ToSingle(IDMETREGVOLSP.Text);

            if (e.Type == ScrollEventType.Last)
                temp = 630;

            else if (e.Type == ScrollEventType.First)
                temp = 100;

            else if (e.Type == ScrollEventType.SmallDecrement)
            {
                // The upper clamp only applies after a step. For example, 629.9 plus 0.1 gives
                // 630.0 and stays there, and a further step is clamped back to 630.
                temp += (float)0.1;
                if (temp > 630) temp = 630;
            }

            else if (e.Type == ScrollEventType.SmallIncrement)
            {
                // For example, 100.0 minus 0.1 gives 99.9, which is clamped to 100.
                temp -= (float)0.1;
                if (temp < 100) temp = 100;
            }
            // Formatting to one decimal hides the float error that builds up from repeated 0.1
            // steps, so 230.0 plus 0.1 shows as 230.1.
            IDMETREGVOLSP.Text = temp.ToString("0.0");
        }


        /// <summary>
        /// Only this Apply button sends the voltage set point; scrolling changes only the text box.
        /// </summary>
        private void IDMETREGVOLSPAPPLY_Click(object sender, System.EventArgs e)
        {
            // saveSCData runs before voltageSP is overwritten, and the Undo handler calls
            // restoreSCData.
            vsrSetPoints.DataObject.saveSCData();
            vsrSetPoints.DataObject.voltageSP = Convert.ToSingle(IDMETREGVOLSP.Text);
            vsrSetPoints.DataObject.writeVoltageSP();
        }

        private void IDMETREGVOLSPUNDO_Click(object sender, System.EventArgs e)
        {
            // Calls restoreSCData, the counterpart of the saveSCData call made by the Apply
            // handler.
            vsrSetPoints.DataObject.restoreSCData();
        }
        /// <summary>
        /// The step change must parse as a 16-bit integer. Text that is not a number, or a number
        /// out of range, is reported and nothing is applied.
        /// </summary>
        private void IDSTEPCHANGEAPPLY_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Convert.ToInt16 throws before the assignment, so a failed parse leaves
                // stepChange at its previous value and ApplyStepChange does not run. For example,
                // "40000" overflows a 16-bit integer and "abc" is not a number.
                vsrSetPoints.DataObject.stepChange = Convert.ToInt16(IDSTEPCHANGE.Text);
                vsrSetPoints.DataObject.ApplyStepChange();
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                // A format or overflow error raised by ApplyStepChange itself also lands here and
                // shows the same message.
                MessageBox.Show("Should be integer value");
                return;
            }
        }

        /// <summary>
        /// Unlike scrolling, which only edits the text, Clear sets the box to 0 and applies a zero
        /// step change at once.
        /// </summary>
        private void IDSTEPCHANGECLEAR_Click(object sender, System.EventArgs e)
        {
            int StepChange = 0;
            IDSTEPCHANGE.Text = StepChange.ToString();
            // The text is parsed back rather than assigning 0 directly, so the box and stepChange
            // hold the same value.
            vsrSetPoints.DataObject.stepChange = Convert.ToInt16(IDSTEPCHANGE.Text);
            vsrSetPoints.DataObject.ApplyStepChange();
        }

        /// <summary>
        /// Steps the step-change text within -10 to CVALTEN, with the same reversed direction as
        /// the voltage scroll: SmallDecrement adds 1 and SmallIncrement subtracts 1. For example,
        /// -10 with SmallIncrement becomes -11 and is clamped back to -10. Nothing is applied until
        /// the Apply button is pressed.
        /// </summary>
        private void IDMETSCSCROLL_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            // The text must parse as a 16-bit integer; the result is widened to int for the
            // arithmetic.
            int temp = Convert.ToInt16(IDSTEPCHANGE.Text);
            if (e.Type == ScrollEventType.Last) temp = CVALTEN;

            else if (e.Type == ScrollEventType.First)
                temp = -10;

            else if (e.Type == ScrollEventType.SmallDecrement)
            {
                temp++; if (temp > CVALTEN) temp = CVALTEN;
            }

            else if (e.Type == ScrollEventType.SmallIncrement)
            {
                temp--; if (temp < -10) temp = -10;
            }
            IDSTEPCHANGE.Text = temp.ToString();
        }
        /// <summary>
        /// Rebuilds the 8-entry offset enable list and changes only entry 4, the CAN offset: it
        /// becomes 3 when checked and 0 when cleared. The whole list is then written back.
        /// </summary>
        private void IDCHKCANOFFSET_CheckedChanged(object sender, System.EventArgs e)
        {
            // Writes happen only while isInitSPsVw is true, so setting Checked from code while
            // that flag is false sends nothing.
            if (isInitSPsVw)
            {
                UInt16[] offsetEnablesNew = new UInt16[8];

                // The edit is made on a new array, so offsetsEnableList is not touched before
                // writeOffsetEnables runs.
                vsrSetPoints.DataObject.offsetsEnableList.CopyTo(offsetEnablesNew, 0);

                if (IDCHKCANOFFSET.Checked)
                {
                    offsetEnablesNew[(ushort)vsrOffsetData.CANOffset] = (ushort)(vsrOffsetRunMode.Enable | vsrOffsetRunMode.Sensing);
                }
                else
                {
                    offsetEnablesNew[(ushort)vsrOffsetData.CANOffset] = (ushort)vsrOffsetRunMode.Disable;
                }

                // The whole array is written, so the other seven entries go out with the values
                // copied from offsetsEnableList.
                vsrSetPoints.DataObject.writeOffsetEnables(offsetEnablesNew);
            }
        }

        private void IDENABLESCFUNC_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Stores the stator combo's selected index in entry 12 of the 16-entry fault/alarm list
        /// and writes the full list. Nothing is written while isInitOpModeVw is false.
        /// </summary>
        private void IDCBSTATORCL_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (isInitOpModeVw)
            {
                UInt16 selIndx = (UInt16)IDCBSTATORCL.SelectedIndex;
                UInt16[] faultAlarmNew = new UInt16[16];

                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(faultAlarmNew, 0);

                // Entry 12 belongs to this combo. The diode-fail combo writes entry 13 and the
                // field combo writes entry 14, so each handler changes only its own entry.
                faultAlarmNew[12] = selIndx;
                vsrOpModes.DataObject.writeStdAlarmFaults(faultAlarmNew);
            }
        }

        /// <summary>
        /// Does the same as the stator handler but writes the diode-fail combo's selected index
        /// into entry 13.
        /// </summary>
        private void IDCBDIODEFAIL_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (isInitOpModeVw)
            {
                UInt16 selIndx = (UInt16)IDCBDIODEFAIL.SelectedIndex;
                UInt16[] faultAlarmNew = new UInt16[16];

                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(faultAlarmNew, 0);

                faultAlarmNew[13] = selIndx;
                vsrOpModes.DataObject.writeStdAlarmFaults(faultAlarmNew);
            }
        }

        /// <summary>
        /// Range-checks the protection grid's editable limit cells, which are columns 2 and 5 of
        /// rows 0 to 7. The row 6 column 5 cell is not checked. An out-of-range value, or text that
        /// is not a number, cancels the edit, keeps the cell in edit mode, and shows the error text.
        /// </summary>
        private void IDPROTGRIDVIEW_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only cells in edit mode are checked, so validation raised when leaving a cell that
            // was not edited always passes.
            if (IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].IsInEditMode)
            {
                // Cells are matched by reference to a fixed row and column, so at most one of the
                // following blocks applies to a given edit.
                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[0].Cells[2])
                {
                    string sWValue = e.FormattedValue.ToString();
                    // Text that is not a number is refused like an out-of-range value.
                    float inNewValue;

                    // Both limits are inclusive. For example, "5" and "20" pass, "4.9" fails, and
                    // "abc" fails TryParse. Parsing uses the current culture's number format.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 5) || (inNewValue > 20))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 5.0 and 20.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[0].Cells[5])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // The float is compared with the double 0.1. The float nearest 0.1 is slightly
                    // above 0.1, so typing "0.1" passes the lower limit.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 0.1) || (inNewValue > 15))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 0.1 and 15.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[1].Cells[2])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // Accepts values from 5 to 50, both inclusive.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 5) || (inNewValue > 50))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 5.0 and 50.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[1].Cells[5])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // Accepts values from 1 to 15, the same range used for column 5 in rows 2 to
                    // 5.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 1) || (inNewValue > 15))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 1.0 and 15.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[2].Cells[2])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // Accepts values from 0.5 to 4; both limits are exact in binary, so "0.5" and
                    // "4" pass.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 0.5) || (inNewValue > 4))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 0.500 and 4.000";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[2].Cells[5])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 1) || (inNewValue > 15))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 1.0 and 15.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }
                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[3].Cells[2])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // The range is negative. For example, "-50" passes, while "-3" and "-120"
                    // fail.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < -100) || (inNewValue > -5))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between -100.0 and -5.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[3].Cells[5])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // Accepts values from 1 to 15.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 1) || (inNewValue > 15))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 1.0 and 15.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[4].Cells[2])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 5) || (inNewValue > 100))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 0 and 100";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[4].Cells[5])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // Accepts values from 1 to 15.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 1) || (inNewValue > 15))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 1.0 and 15.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[5].Cells[2])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // Accepts values from 20 to 50.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 20) || (inNewValue > 50))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 20.0 and 50.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[5].Cells[5])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 1) || (inNewValue > 15))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 1.0 and 15.0";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[6].Cells[2])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // Accepts values from -45 to 300. Row 7 column 2 below uses the same range.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < -45) || (inNewValue > 300))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between -45 and 300";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;

                }
                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[7].Cells[2])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < -45) || (inNewValue > 300))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between -45 and 300";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

                if (IDPROTGRIDVIEW.Rows[e.RowIndex].Cells[e.ColumnIndex] == IDPROTGRIDVIEW.Rows[7].Cells[5])
                {
                    string sWValue = e.FormattedValue.ToString();
                    float inNewValue;

                    // Accepts values from 0 to 600, so "0" passes.
                    if (!float.TryParse(sWValue, out inNewValue) || (inNewValue < 0) || (inNewValue > 600))
                    {
                        e.Cancel = true;
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = "Value  must be between 0 and 600";
                        MessageBox.Show(IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText);
                    }
                    else
                        IDPROTGRIDVIEW[e.ColumnIndex, e.RowIndex].ErrorText = null;
                }

            }
        }

        /// <summary>
        /// saveData runs before any value is replaced, and IDLIMITSETUNDO_Click calls
        /// restoreLimitsData.
        /// </summary>
        private void IDLIMITSETAPPLY_Click(object sender, System.EventArgs e)
        {
            vsrProtSettings.DataObject.saveData();

            // The SSR time must parse as an unsigned 16-bit integer. The two field current values
            // are parsed as double and narrowed to float.
            vsrProtSettings.DataObject.SSRtime = Convert.ToUInt16(IDSSRT.Text);
            vsrProtSettings.DataObject.fieldCurLimit = (float)Convert.ToDouble(IDPROTFCL.Text);
            vsrProtSettings.DataObject.fieldCurTimer = (float)Convert.ToDouble(IDPROTFCLTIMER.Text);

            // The power limit is taken from its text box only when the hardware version is not
            // TEN. Otherwise powerlimit keeps its current value when writeProtLimits runs.
            if (vsrIdentificationData.HardwareVersion.TEN != vsrIdentificationData.curHWVersion)
            {
                vsrProtSettings.DataObject.powerlimit = (float)Convert.ToDouble(IDPROTPOWLIMIT.Text);
            }
            vsrProtSettings.DataObject.writeProtLimits();
        }

        private void IDLIMITSETUNDO_Click(object sender, System.EventArgs e)
        {
            vsrProtSettings.DataObject.restoreLimitsData();
        }

        private void IDLIMITSETREFRESH_Click(object sender, System.EventArgs e)
        {
            // Reloads the protection settings with readData, without restoring any saved copy.
            vsrProtSettings.DataObject.readData();
        }
        /// <summary>
        /// saveData runs first. The FCR gains are taken from the text boxes only in Fc mode, judged
        /// by the op modes data object. writeFCRData and the NewCusPID status write run in every
        /// mode. In any other mode the data object's FCR gains are not changed before the write.
        /// </summary>
        private void IDFIELDCURCONAPPLY_Click(object sender, System.EventArgs e)
        {
            vsrControllerConfig.DataObject.saveData();
            if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Fc)
            {
                vsrControllerConfig.DataObject.FCRKp = (float)Convert.ToDouble(IDFCRKP.Text);
                vsrControllerConfig.DataObject.FCRKi = (float)Convert.ToDouble(IDFCRKI.Text);
            }

            vsrControllerConfig.DataObject.writeFCRData();
            // The NewCusPID status write comes after the gain write.
            vsrUnitControl.DataObject.writeData((ushort)vsrUnitControl.ECUStatus.NewCusPID);
        }

        /// <summary>
        /// Unlike the FCR, PF and KVAR Apply handlers, this one takes the three gains with no mode
        /// check and sends no NewCusPID status write.
        /// </summary>
        private void IDPOWLIMITAPPLY_Click(object sender, System.EventArgs e)
        {
            vsrControllerConfig.DataObject.saveData();
            vsrControllerConfig.DataObject.KWKp = (float)Convert.ToDouble(IDKWKP.Text);
            vsrControllerConfig.DataObject.KWKi = (float)Convert.ToDouble(IDKWKI.Text);
            vsrControllerConfig.DataObject.KWKd = (float)Convert.ToDouble(IDKWKD.Text);
            vsrControllerConfig.DataObject.writeKWData();
        }
        private void IDPFAPPLY_Click(object sender, System.EventArgs e)
        {
            vsrControllerConfig.DataObject.saveData();

            // The PF gains are replaced only in Pf mode. The PF data write and the status write
            // happen in every mode.
            if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Pf)
            {
                vsrControllerConfig.DataObject.PFKp = (float)Convert.ToDouble(IDPFKP.Text);
                vsrControllerConfig.DataObject.PFKi = (float)Convert.ToDouble(IDPFKI.Text);
                vsrControllerConfig.DataObject.PFKd = (float)Convert.ToDouble(IDPFKD.Text);
            }
            vsrControllerConfig.DataObject.writePFData();
            vsrUnitControl.DataObject.writeData((ushort)vsrUnitControl.ECUStatus.NewCusPID);
        }
        private void IDKVARCONAPPLY_Click(object sender, System.EventArgs e)
        {
            vsrControllerConfig.DataObject.saveData();
            // The KVAR gains are replaced only in Var mode. The KVAR data write and the status
            // write happen in every mode.
            if (vsrOpModes.DataObject.regMode == vsrOpModes.RegulationMode.Var)
            {
                vsrControllerConfig.DataObject.KVARKp = (float)Convert.ToDouble(IDKVARKP.Text);
                vsrControllerConfig.DataObject.KVARKi = (float)Convert.ToDouble(IDKVARKI.Text);
                vsrControllerConfig.DataObject.KVARKd = (float)Convert.ToDouble(IDKVARKD.Text);
            }
            vsrControllerConfig.DataObject.writeKVARData();
            vsrUnitControl.DataObject.writeData((ushort)vsrUnitControl.ECUStatus.NewCusPID);
        }
        /// <summary>
        /// Steps the auxiliary input text within 1 to 30, in steps of 0.1, with the same reversed
        /// direction and one-decimal formatting as the voltage scroll. For example, 29.9 stepped up
        /// gives 30.0, and 1.0 stepped down is clamped at 1.
        /// </summary>
        private void IDAUXIPREGSCROLL_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
        {
            float temp = Convert.ToSingle(IDAUXIPREG.Text);

            if (e.Type == ScrollEventType.Last)
                temp = 30;

            else if (e.Type == ScrollEventType.First)
                temp = 1;

            else if (e.Type == ScrollEventType.SmallDecrement)
            {
                temp += (float)0.1; if (temp > 30) temp = 30;
            }

            else if (e.Type == ScrollEventType.SmallIncrement)
            {
                temp -= (float)0.1; if (temp < 1) temp = 1;
            }
            IDAUXIPREG.Text = temp.ToString("0.0");
        }
        private void IDAUXIPREGAPPLY_Click(object sender, System.EventArgs e)
        {
            // saveAuxIPReg runs before auxIPReg is overwritten, and the Undo handler calls
            // restoreAuxIPReg.
            vsrSetPoints.DataObject.saveAuxIPReg();
            vsrSetPoints.DataObject.auxIPReg = (float)Convert.ToDouble(IDAUXIPREG.Text);
            vsrSetPoints.DataObject.WriteAuxIPReg();
        }
        private void IDAUXIPREGUNDO_Click(object sender, System.EventArgs e)
        {
            vsrSetPoints.DataObject.restoreAuxIPReg();
        }
        /// <summary>
        /// Does the same as IDAVR1_Click, with the dialog title and mode changed to Var. In Var
        /// mode IDKVARCONAPPLY_Click takes the KVAR gains from their text boxes.
        /// </summary>
        private void IDKVAR_Click(object sender, System.EventArgs e)
        {
            string nMessage = "Confirm to set KVAR?\r\n";

            vsrSetPoints.DataObject.readData();

            nMessage += "[AVR3/AVR1: " + vsrSetPoints.DataObject.voltageSP.ToString() + " V ]";
            nMessage += "[FCR: " + vsrSetPoints.DataObject.fieldCurSP.ToString() + " A ]";

            if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
            {
                nMessage += "[VAR: " + vsrSetPoints.DataObject.kvarSP.ToString() + " % ]";
                nMessage += "[PF: " + vsrSetPoints.DataObject.PFSP.ToString() + " pu ]";
            }

            if (MessageBox.Show(nMessage, "VR KVAR", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
            {
                UpdateOpModes();
                return;
            }

            regMode = vsrOpModes.RegulationMode.Var;
            if (isInitOpModeVw) WriteModes();

            if ((vsrDataManager.dataManager.isConnected == true) && (vsrDataManager.dataManager.isOffline == false))
            {
                vsrControllerConfig.DataObject.readData();
            }
            else if ((vsrDataManager.dataManager.isConnected == false) && (vsrDataManager.dataManager.isOffline == true))
            {
                vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Var;
            }


            UpdateControllerConfig();
            UpdateNumCTsOptions();
        }
        /// <summary>
        /// Confirms in the same way as the other mode buttons, but the flow after OK differs. The
        /// local op modes object takes Pf only when the view is not initialised and the program is
        /// offline without a connection. The controller configuration is then re-read whatever the
        /// connection state.
        /// </summary>
        private void IDPFMODE_Click(object sender, System.EventArgs e)
        {
            string nMessage = "Confirm to set Power Factor Mode?\r\n";

            vsrSetPoints.DataObject.readData();

            nMessage += "[AVR3/AVR1: " + vsrSetPoints.DataObject.voltageSP.ToString() + " V ]";
            nMessage += "[FCR: " + vsrSetPoints.DataObject.fieldCurSP.ToString() + " A ]";

            if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
            {
                nMessage += "[VAR: " + vsrSetPoints.DataObject.kvarSP.ToString() + " % ]";
                nMessage += "[PF: " + vsrSetPoints.DataObject.PFSP.ToString() + " pu ]";
            }

            if (MessageBox.Show(nMessage, "VR Power Factor Mode?", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                UpdateOpModes();
                return;
            }

            regMode = vsrOpModes.RegulationMode.Pf;

            if (isInitOpModeVw)
                WriteModes();
            
            else
                if (vsrDataManager.dataManager.isConnected == false && vsrDataManager.dataManager.isOffline==true)
                    vsrOpModes.DataObject.regMode = vsrOpModes.RegulationMode.Pf;

            // This read runs on every confirmed path, including the offline case that the other
            // mode handlers do not read in.
            vsrControllerConfig.DataObject.readData();
            UpdateControllerConfig();
            UpdateNumCTsOptions();

        }

        /// <summary>
        /// Does the same as the stator handler but writes the field combo's selected index into
        /// entry 14.
        /// </summary>
        private void IDCBFIELDUE_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (isInitOpModeVw)
            {
                UInt16 selIndx = (UInt16)IDCBFIELDUE.SelectedIndex;
                UInt16[] faultAlarmNew = new UInt16[16];

                vsrOpModes.DataObject.opFaultAlarmList.CopyTo(faultAlarmNew, 0);

                faultAlarmNew[14] = selIndx;
                vsrOpModes.DataObject.writeStdAlarmFaults(faultAlarmNew);
            }
        }
        /// <summary>
        /// Sets current flow 0 and writes it, then clears the simulation flag.
        /// SimCurrentsLabelBlink then stops changing colours, and the simulation labels are hidden
        /// and the PF panel disabled.
        /// </summary>
        private void IDNORMALCUR_Click(object sender, System.EventArgs e)
        {
            // Checked is set in code as well as by the click.
            IDNORMALCUR.Checked = true;

            vsrSetPoints.DataObject.curFlow = 0;
            vsrSetPoints.DataObject.WriteCurFlow();
            isSimReactiveCurrentsOn = false;
            IDLBLGENSIM.Visible = false;
            IDLBLREGSIM.Visible = false;
            IDSIMPFPAN.Enabled = false;
        }

        /// <summary>
        /// Sets current flow 1 and writes it, then sets the simulation flag that
        /// SimCurrentsLabelBlink checks, shows both labels and enables the PF panel.
        /// </summary>
        private void IDSIMCUR_Click(object sender, System.EventArgs e)
        {
            IDSIMCUR.Checked = true;

            vsrSetPoints.DataObject.curFlow = 1;
            vsrSetPoints.DataObject.WriteCurFlow();
            isSimReactiveCurrentsOn = true;
            IDLBLGENSIM.Visible = true;
            IDLBLREGSIM.Visible = true;
            IDSIMPFPAN.Enabled = true;
        }

        /// <summary>
        /// Each call swaps both labels between red and blue, so the caller's call rate sets the
        /// blink rate. Nothing changes while simulation is off. The poll timer calls it from a
        /// thread-pool thread, so the labels change through Invoke.
        /// </summary>
        void SimCurrentsLabelBlink()
        {
            if (isSimReactiveCurrentsOn)
            {
                this.Invoke((MethodInvoker)delegate
                {
                    // Any colour other than red becomes red. A label that starts in its default
                    // colour therefore turns red on the first call and then alternates.
                    if (IDLBLGENSIM.BackColor == System.Drawing.Color.Red)
                        IDLBLGENSIM.BackColor = System.Drawing.Color.Blue;
                    else IDLBLGENSIM.BackColor = System.Drawing.Color.Red;

                    // Each label is toggled on its own, so two labels that start in different
                    // colours keep opposite colours.
                    if (IDLBLREGSIM.BackColor == System.Drawing.Color.Red)
                        IDLBLREGSIM.BackColor = System.Drawing.Color.Blue;
                    else IDLBLREGSIM.BackColor = System.Drawing.Color.Red;
                });
            }
        }
       
        private void IDAUXCONTROL420MILA_CheckedChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Validates the scale factor within 0.0002 to 10.0, both inclusive. For example, "0.0001"
        /// and "12" are refused, while "10" is accepted. The handler casts the sender to TextBox,
        /// so it must be attached only to text boxes.
        /// </summary>
        private void IDAUXIPSCALEFACTOR_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

            TextBox senderControl = (TextBox)sender;
            double span;


            if (!double.TryParse(senderControl.Text, out span) || (span < 0.0002) || (span > 10.0))
            {
                // Cancel the event and select the text to be corrected by the user.
                e.Cancel = true;
                string strErrorMsg = "Value  must be between 0.0002 and 10.0";
                MessageBox.Show(strErrorMsg);
                // Selecting the whole text means the next keystroke replaces the refused value.
                senderControl.Select(0, senderControl.Text.Length);
            }
        }

        private void IDAUXIPSCALEFACTOR_Validated(object sender, System.EventArgs e)
        {

        }
    }
        #endregion
}
