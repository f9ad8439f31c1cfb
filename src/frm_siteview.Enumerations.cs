using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace WELRELIO
{
    /// <summary>
    /// A derived class to view all the VSRs in a site.
    /// </summary>
    public partial class frm_siteview : Form
    {
        #region Enumaration

        /// <summary>
        /// Enumeration for poll data from a VSR.
        /// </summary>
        private enum vsrCurPollData : int
        {
            None = 0,
            GenOutputs,
            UnitControl,
            OpModes,
            SetPoints,
            ProtSettings,
            CANBusConfig,
            RegulatorParams,
            CustomConfig,
            CalConstants,
            FCRCal,
            GenDataCal,
            RTDCal,
            AuxInputCal,
            DiagOPS,
            DiagControls,
            DiagConfig,
            Identification
        }

        /// <summary>
        /// Enumeration for a type of VSRs.
        /// </summary>
        private enum vsrUnitType : int
        {
            NOTDEF = 0,
            HEMTT_PPT1,
            HEMTT_EV1,
            HEMTT_DEX,
            REFUSE,
            MTVR_OBVP,
            LPWS
        }
        #endregion

        // Called after a sensing-phase or regulation-mode change; the view has no control that
        // holds CT-count options, so there is nothing to refresh.
        private void UpdateNumCTsOptions()
        {
        }
    }
}
