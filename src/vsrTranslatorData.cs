namespace WELRELIO
{
    /// <summary>
    /// One rule of a translator file: the range, default and conditions that ApplyTranslation
    /// checks a loaded configuration variable against.
    /// </summary>
    public class vsrTranslatorData
    {
        public string varName;
        public string varUpperLimit;
        public string varLowerLimit;
        public string varDefaultVal;
        public string varConditionOne;
        public string varConditionOneValue;
        public string varConditionTwo;
        public string varConditionTwoValue;
        public string varConditionThree;
        public string varConditionThreeValue;
        public string varLogicInvert;
        public string varType;
        public string varConditionType;
    }
}
