namespace WELRELIO
{
    /// <summary>
    /// One VARIABLE of a configuration file: its name, value and unit, and the value columns of
    /// the three regulator variants (ECPValue, EPValue, EValue).
    /// </summary>
    public class vsrCfgDataItem
    {
        public string varName;
        public string varValue;
        public string varUnit;
        public string varECP;
        public string varEP;
        public string varE;

        /// <summary>
        /// Copies the active variant's column into varValue when that column is present: EValue
        /// for hardware TEN, else ECPValue for an ECPLUS regulator, else EPValue. Running it again
        /// gives the same result.
        /// </summary>
        public void SelDVRData()
        {
            string selected;
            if (vsrIdentificationData.curHWVersion == vsrIdentificationData.HardwareVersion.TEN)
                selected = varE;
            else if (vsrIdentificationData.curRegType == vsrIdentificationData.RegulatorType.ECPLUS)
                selected = varECP;
            else
                selected = varEP;

            if (!string.IsNullOrEmpty(selected))
                varValue = selected;
        }
    }
}
