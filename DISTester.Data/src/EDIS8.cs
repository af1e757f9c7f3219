/*
 * Serves a fixed table of test settings for one cable type as plain strings. Each section method
 * takes no arguments and builds a new array on every call: element 0 is the section heading and
 * the rest are "KEY = value" lines holding limits, single settings or spec text. LED is the
 * exception: it maps step keys to LED names. Beside the arrays, the class keeps one integer index
 * per section, all starting at 1. Callers can read and overwrite these indexes through properties,
 * but nothing in the class reads them back or ties them to the arrays.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Implemented as ICableData, so callers can hold this cable's data through that interface. The
    /// content is fixed in code, and the only mutable state is the per-section index fields.
    /// </summary>
    public class EDIS8 : ICableData
    {
        /// <summary>
        /// Sets the Caption array length through _MaxIndex + 1 = 2, and the MaxIndex property
        /// returns it. Every other section sizes its array with a literal, so changing this value
        /// affects only Caption and MaxIndex.
        /// </summary>
        private const int _MaxIndex = 1;

        /// <summary>
        /// One index per section method, named to match it. Each is read and written only through
        /// its property, and no section method consults it.
        /// </summary>
        private int _Caption_Index;
        private int _QuiescentCurrent_Index;
        private int _LeakageCurrent_Index;
        private int _BreakCurrentCoil1_Index;
        private int _BreakCurrentCoil2_Index;
        private int _BreakCurrentCoil3_Index;
        private int _BreakCurrentCoil4_Index;
        private int _CurrentLimit_Index;
        private int _FiringOrder_Index;
        private int _FiringTime_bypass_Index;
        private int _FiringTime_est_Index;
        private int _Dwell_crank_Index;
        private int _Dwell_low_Index;
        private int _Dwell_opt_Index;
        private int _Dwell_idle_Index;
        private int _Dwell_high_Index;
        private int _ESTPullDown_Index;
        private int _PeakVoltage1_Index;
        private int _PeakVoltage2_Index;
        private int _PeakVoltage3_Index;
        private int _PeakVoltage4_Index;
        private int _CrankRPM_Index;
        private int _LowRPM_Index;
        private int _OptRPM_Index;
        private int _IdleRPM_Index;
        private int _HighRPM_Index;
        private int _TachOutput_Index;
        private int _ReferenceOutputs_Index;
        private int _ReferenceVolt_Index;
        private int _THRESHOLDVOLTAGE_Index;
        private int _OFFSET_Index;
        private int _LED_Index;

        /// <summary>
        /// Sets every index to 1, the same value as _MaxIndex. A new instance therefore starts with
        /// all sections at the top index that MaxIndex reports.
        /// </summary>
        public EDIS8()
        {
            // No range check happens here or in the setters, so a later assignment of 0, a
            // negative number or a value above MaxIndex is stored as given.
            _Caption_Index = 1;
            _QuiescentCurrent_Index = 1;
            _LeakageCurrent_Index = 1;
            _BreakCurrentCoil1_Index = 1;
            _BreakCurrentCoil2_Index = 1;
            _BreakCurrentCoil3_Index = 1;
            _BreakCurrentCoil4_Index = 1;
            _CurrentLimit_Index = 1;
            _FiringOrder_Index = 1;
            _FiringTime_bypass_Index = 1;
            _FiringTime_est_Index = 1;
            _Dwell_crank_Index = 1;
            _Dwell_low_Index = 1;
            _Dwell_opt_Index = 1;
            _Dwell_idle_Index = 1;
            _Dwell_high_Index = 1;
            _ESTPullDown_Index = 1;
            _PeakVoltage1_Index = 1;
            _PeakVoltage2_Index = 1;
            _PeakVoltage3_Index = 1;
            _PeakVoltage4_Index = 1;
            _CrankRPM_Index = 1;
            _LowRPM_Index = 1;
            _OptRPM_Index = 1;
            _IdleRPM_Index = 1;
            _HighRPM_Index = 1;
            _TachOutput_Index = 1;
            _ReferenceOutputs_Index = 1;
            _ReferenceVolt_Index = 1;
            _THRESHOLDVOLTAGE_Index = 1;
            _OFFSET_Index = 1;
            _LED_Index = 1;
        }

        #region "Configuration Key"

        #region "Caption"
        /// <summary>
        /// Returns 2 entries. Element 1 starts with "rem" rather than a plain key, unlike the
        /// setting lines in the other sections.
        /// </summary>
        public string[] Caption()
        {
            // Sized as _MaxIndex + 1, so with _MaxIndex = 1 exactly slots 0 and 1 exist and both
            // are filled below.
            string[] _retStr = new string[_MaxIndex + 1];

            _retStr[0] = "Form Caption...";
            _retStr[1] = "rem Caption = You can add a custom caption specific to the cable id here";

            return _retStr;
        }
        #endregion

        #region "QuiescentCurrent"
        /// <summary>
        /// Uses the three-entry shape: heading, one "_S" setting and one "_SPEC" text. A new array
        /// is built each call, so a caller that edits the result does not change later results.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] _retStr = new string[3];

            _retStr[0] = "Quiescent Current";
            _retStr[1] = "LC_S = 20";
            _retStr[2] = "LC_SPEC = <100mAmp";

            return _retStr;
        }
        #endregion

        #region "LeakageCurrent"
        /// <summary>
        /// Same three-entry shape as QuiescentCurrent, but the key is COIL_LC_S, and the spec value
        /// is N/A rather than a limit.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] _retStr = new string[3];

            _retStr[0] = "Leakage Current";
            _retStr[1] = "COIL_LC_S = 10";
            _retStr[2] = "COIL_LC_SPEC = N/A";

            return _retStr;
        }
        #endregion

        #region "BreakCurrentCoil1"
        /// <summary>
        /// Uses the four-entry shape: heading, a low limit ("_L"), a high limit ("_H") and spec
        /// text. Here the low limit is 107 and the high is 182.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Break Current - Coil #1";
            // Coils 2, 3 and 4 repeat the same 107 and 182 limits and the same spec text. Only the
            // coil number in the keys changes, so editing one coil's limits leaves the other three
            // as they are.
            _retStr[1] = "C_COIL1_L = 107";
            _retStr[2] = "C_COIL1_H = 182";
            _retStr[3] = "C_COIL1_SPEC = 5.00 - 8.00 Amp";

            return _retStr;
        }
        #endregion

        #region "BreakCurrentCoil2"
        /// <summary>
        /// Same limits as coil 1, with keys carrying COIL2.
        /// </summary>
        public string[] BreakCurrentCoil2()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Break Current - Coil #2";
            _retStr[1] = "C_COIL2_L = 107";
            _retStr[2] = "C_COIL2_H = 182";
            _retStr[3] = "C_COIL2_SPEC = 5.00 - 8.00 Amp";

            return _retStr;
        }
        #endregion

        #region "BreakCurrentCoil3"
        /// <summary>
        /// Same limits as coil 1, with keys carrying COIL3.
        /// </summary>
        public string[] BreakCurrentCoil3()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Break Current - Coil #3";
            _retStr[1] = "C_COIL3_L = 107";
            _retStr[2] = "C_COIL3_H = 182";
            _retStr[3] = "C_COIL3_SPEC = 5.00 - 8.00 Amp";

            return _retStr;
        }
        #endregion

        #region "BreakCurrentCoil4"
        /// <summary>
        /// Same limits as coil 1, with keys carrying COIL4.
        /// </summary>
        public string[] BreakCurrentCoil4()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Break Current - Coil #4";
            _retStr[1] = "C_COIL4_L = 107";
            _retStr[2] = "C_COIL4_H = 182";
            _retStr[3] = "C_COIL4_SPEC = 5.00 - 8.00 Amp";

            return _retStr;
        }
        #endregion

        #region "CurrentLimit"
        /// <summary>
        /// Holds a single setting of 255. The spec text "Good/Bad" reads as a pass/fail result
        /// rather than a numeric band.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] _retStr = new string[3];

            _retStr[0] = "Current Limit";
            _retStr[1] = "C_LIMIT_S = 255";
            _retStr[2] = "C_LIMIT_SPEC = Good/Bad";

            return _retStr;
        }
        #endregion

        #region "FiringOrder"
        /// <summary>
        /// Holds a single setting of 147. The spec text lists each number from 1 to 8 once, in four
        /// pairs.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] _retStr = new string[3];

            _retStr[0] = "Firing Order";
            _retStr[1] = "F_ORDER_S = 147";
            _retStr[2] = "F_ORDER_SPEC =  1/6 - 3/5 - 7/4 - 2/8";

            return _retStr;
        }
        #endregion

        #region "FiringTime_bypass"
        /// <summary>
        /// Low/high pair of 2000 and 5000 with spec text.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Firing Time (By-Pass Mode)";
            // The EST-mode section ends at 1999, one below this low of 2000. The two firing-time
            // bands therefore meet without overlapping: 200–1999 and 2000–5000.
            _retStr[1] = "FTB_L = 2000";
            _retStr[2] = "FTB_H = 5000";
            _retStr[3] = "FTB_SPEC = 10 Degree BTDC";

            return _retStr;
        }
        #endregion

        #region "FiringTime_est"
        /// <summary>
        /// Low/high pair of 200 and 1999. Its high sits directly under the by-pass low of 2000.
        /// </summary>
        public string[] FiringTime_est()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Firing Time (EST Mode)";
            _retStr[1] = "FTE_L = 200";
            _retStr[2] = "FTE_H = 1999";
            _retStr[3] = "FTE_SPEC = 30 Degree BDTC";

            return _retStr;
        }
        #endregion

        #region "Dwell_crank"
        /// <summary>
        /// Low/high pair with percentage spec text. This band runs from 1023 to 10215, a width of
        /// 9192, the widest of the dwell sections.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Dwell - Crank RPM";
            _retStr[1] = "CRD_L = 1023";
            _retStr[2] = "CRD_H = 10215";
            _retStr[3] = "CRD_SPEC = 0.5% - 5%";

            return _retStr;
        }
        #endregion

        #region "Dwell_low"
        /// <summary>
        /// Low/high pair of 1185 and 7064, with spec text of 2% to 12%.
        /// </summary>
        public string[] Dwell_low()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Dwell - Low RPM";
            _retStr[1] = "LRD_L = 1185";
            _retStr[2] = "LRD_H = 7064";
            _retStr[3] = "LRD_SPEC = 2% - 12%";

            return _retStr;
        }
        #endregion

        #region "Dwell_opt"
        /// <summary>
        /// Every value is N/A, but the section keeps the four-entry shape of the other dwell
        /// sections. A reader that takes elements 1–3 by position therefore finds the same key
        /// order here.
        /// </summary>
        public string[] Dwell_opt()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Dwell - Opt RPM";
            // Stays a string entry, so any code expecting a number from an "_L" or "_H" key has to
            // handle the literal text N/A.
            _retStr[1] = "ORD_L = N/A";
            _retStr[2] = "ORD_H = N/A";
            _retStr[3] = "ORD_SPEC = N/A";

            return _retStr;
        }
        #endregion

        #region "Dwell_idle"
        /// <summary>
        /// Low/high pair of 523 and 3350, with spec text of 2% to 13%.
        /// </summary>
        public string[] Dwell_idle()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Dwell - Idle RPM";
            _retStr[1] = "IRD_L = 523";
            _retStr[2] = "IRD_H = 3350";
            _retStr[3] = "IRD_SPEC = 2% - 13%";

            return _retStr;
        }
        #endregion

        #region "Dwell_high"
        /// <summary>
        /// Low/high pair of 738 and 3429, with spec text of 4% to 19%.
        /// </summary>
        public string[] Dwell_high()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Dwell - High RPM";
            _retStr[1] = "HRD_L = 738";
            _retStr[2] = "HRD_H = 3429";
            _retStr[3] = "HRD_SPEC = 4% - 19%";

            return _retStr;
        }
        #endregion

        #region "ESTPullDown"
        /// <summary>
        /// Four entries, all N/A. The high and low keys are "_S" settings here, not an "_L"/"_H"
        /// pair.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "EST Pull-Down";
            _retStr[1] = "EPD_HIGH_S = N/A";
            _retStr[2] = "EPD_LOW_S = N/A";
            _retStr[3] = "EPD_SPEC = N/A";

            return _retStr;
        }
        #endregion

        #region "PeakVoltage1"
        /// <summary>
        /// Three-entry shape: one setting of 88 and spec text. Coils 2–4 use the same 88 setting
        /// with the coil number changed in the keys.
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] _retStr = new string[3];

            _retStr[0] = "Peak Voltage - Coil #1";
            _retStr[1] = "PV_COIL1_S = 88";
            _retStr[2] = "PV_COIL1_SPEC = >273v";

            return _retStr;
        }
        #endregion

        #region "PeakVoltage2"
        /// <summary>
        /// Same setting as coil 1, with keys carrying COIL2.
        /// </summary>
        public string[] PeakVoltage2()
        {
            string[] _retStr = new string[3];

            _retStr[0] = "Peak Voltage - Coil #2";
            _retStr[1] = "PV_COIL2_S = 88";
            _retStr[2] = "PV_COIL2_SPEC = >273V";

            return _retStr;
        }
        #endregion

        #region "PeakVoltage3"
        /// <summary>
        /// Same setting as coil 1, with keys carrying COIL3.
        /// </summary>
        public string[] PeakVoltage3()
        {
            string[] _retStr = new string[3];

            _retStr[0] = "Peak Voltage - Coil #3";
            _retStr[1] = "PV_COIL3_S = 88";
            _retStr[2] = "PV_COIL3_SPEC = >273V";

            return _retStr;
        }
        #endregion

        #region "PeakVoltage4"
        /// <summary>
        /// Same setting as coil 1, with keys carrying COIL4.
        /// </summary>
        public string[] PeakVoltage4()
        {
            string[] _retStr = new string[3];

            _retStr[0] = "Peak Voltage - Coil #4";
            _retStr[1] = "PV_COIL4_S = 88    ";
            _retStr[2] = "PV_COIL4_SPEC = >273V";

            return _retStr;
        }
        #endregion

        #region "CrankRPM"
        /// <summary>
        /// Low/high pair with spec text in rpm. The pair 204300 and 204700 is 400 apart.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Crank RPM";
            // Every populated RPM section uses the same 400 gap between low and high:
            // 204300→204700, 58870→59270, 25770→26170 and 18050→18450.
            _retStr[1] = "CRF_L = 204300";
            _retStr[2] = "CRF_H = 204700";
            _retStr[3] = "CRF_SPEC = 160 rpm";

            return _retStr;
        }
        #endregion

        #region "LowRPM"
        /// <summary>
        /// Low/high pair of 58870 and 59270, 400 apart, with spec text in rpm.
        /// </summary>
        public string[] LowRPM()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Low RPM";
            _retStr[1] = "LRF_L = 58870";
            _retStr[2] = "LRF_H = 59270";
            _retStr[3] = "LRF_SPEC = 500 rpm";

            return _retStr;
        }
        #endregion

        #region "OptRPM"
        /// <summary>
        /// All values are N/A. The section keeps the four-entry RPM shape, like Dwell_opt.
        /// </summary>
        public string[] OptRPM()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Opt RPM";
            _retStr[1] = "ORF_L = N/A";
            _retStr[2] = "ORF_H = N/A";
            _retStr[3] = "ORF_SPEC = N/A";

            return _retStr;
        }
        #endregion

        #region "IdleRPM"
        /// <summary>
        /// Low/high pair of 25770 and 26170, 400 apart, with spec text in rpm.
        /// </summary>
        public string[] IdleRPM()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "Idle RPM";
            _retStr[1] = "IRF_L = 25770";
            _retStr[2] = "IRF_H = 26170";
            _retStr[3] = "IRF_SPEC = 1100  rpm";

            return _retStr;
        }
        #endregion

        #region "HighRPM"
        /// <summary>
        /// Low/high pair of 18050 and 18450, 400 apart, with spec text in rpm.
        /// </summary>
        public string[] HighRPM()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "High RPM";
            _retStr[1] = "HRF_L = 18050";
            _retStr[2] = "HRF_H = 18450";
            _retStr[3] = "HRF_SPEC = 2000  rpm";

            return _retStr;
        }
        #endregion

        #region "TachOutput"
        /// <summary>
        /// Holds a single setting of 8 with pass/fail spec text.
        /// </summary>
        public string[] TachOutput()
        {
            string[] _retStr = new string[3];

            _retStr[0] = "Tach Output";
            _retStr[1] = "TACH_S = 8";
            _retStr[2] = "TACH_SPEC = Good/Bad";

            return _retStr;
        }
        #endregion

        #region "ReferenceOutputs"
        /// <summary>
        /// Six entries: heading, a REF1 low/high pair, two single settings (REF2_S and CAMS_S) and
        /// spec text, in that order.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] _retStr = new string[6];

            _retStr[0] = "Reference Outputs";
            // The low and high are both 8, so the accepted band collapses to the single value 8.
            _retStr[1] = "REF1_L = 8";
            _retStr[2] = "REF1_H = 8";
            _retStr[3] = "REF2_S = N/A";
            _retStr[4] = "CAMS_S = N/A";
            _retStr[5] = "REF_OUT_SPEC = Good/Bad";

            return _retStr;
        }
        #endregion

        #region "ReferenceVolt"
        /// <summary>
        /// Twenty-four entries: heading at 0, eleven low/high pairs at 1–22, and spec text at 23.
        /// Positions are fixed, so inserting a pair shifts the spec line and any reader indexing by
        /// position.
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] _retStr = new string[24];

            _retStr[0] = "Reference Volt";
            // Only the MOTOR pair carries numbers: a low of 0 and a high of 35.
            _retStr[1] = "MOTOR_A_LT = 0";
            _retStr[2] = "MOTOR_A_HT = 35";
            // The remaining ten pairs (N1, N2, CVCC, SEN, P1N1, CAMS and SAT1–SAT4) are all N/A.
            // MOTOR, CVCC and P1N1 use the "_LT"/"_HT" suffixes, while the others use "_L"/"_H".
            _retStr[3] = "N1_A_L = N/A";
            _retStr[4] = "N1_A_H = N/A";
            _retStr[5] = "N2_A_L = N/A";
            _retStr[6] = "N2_A_H = N/A";
            _retStr[7] = "CVCC_A_LT = N/A";
            _retStr[8] = "CVCC_A_HT = N/A";
            _retStr[9] = "SEN_A_L = N/A";
            _retStr[10] = "SEN_A_H = N/A";
            _retStr[11] = "P1N1_A_LT = N/A";
            _retStr[12] = "P1N1_A_HT = N/A";
            _retStr[13] = "CAMS_A_L = N/A";
            _retStr[14] = "CAMS_A_H = N/A";
            _retStr[15] = "SAT1_A_L = N/A";
            _retStr[16] = "SAT1_A_H = N/A";
            _retStr[17] = "SAT2_A_L = N/A";
            _retStr[18] = "SAT2_A_H = N/A";
            _retStr[19] = "SAT3_A_L = N/A";
            _retStr[20] = "SAT3_A_H = N/A";
            _retStr[21] = "SAT4_A_L = N/A";
            _retStr[22] = "SAT4_A_H = N/A";
            // The spec line sits at index 23, the last slot of the 24-entry array, so no slot is
            // left null.
            _retStr[23] = "REF_VOLT_SPEC = Good/Bad";

            return _retStr;
        }
        #endregion

        #region "ThresholdVoltage"
        /// <summary>
        /// Four-entry low/high/spec shape with every value N/A. This section has no matching
        /// "_STEPS" entry in LED.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] _retStr = new string[4];

            _retStr[0] = "THRESHOLD VOLTAGE";
            _retStr[1] = "TH_V_L = N/A";
            _retStr[2] = "TH_V_H = N/A";
            _retStr[3] = "TH_V_SPEC = N/A";

            return _retStr;
        }
        #endregion

        #region "OFFSET"
        /// <summary>
        /// Six entries: heading plus five offset keys, all 0. There is no "_SPEC" line, unlike most
        /// sections.
        /// </summary>
        public string[] OFFSET()
        {
            string[] _retStr = new string[6];

            _retStr[0] = "OFFSET";
            // Keys are lower case, unlike the upper-case keys elsewhere, so a reader that matches
            // keys by case has to allow for that.
            _retStr[1] = "coffset = 0";
            _retStr[2] = "loffset = 0";
            _retStr[3] = "ooffset = 0";
            _retStr[4] = "ioffset = 0";
            _retStr[5] = "hoffset = 0";

            return _retStr;
        }
        #endregion

        #region "LED"
        /// <summary>
        /// Twenty-eight entries with no heading: element 0 is already a mapping line. Entries 0–26
        /// map a "_STEPS" key to an LED name, and entry 27 is the Default line.
        /// </summary>
        public string[] LED()
        {
            string[] _retStr = new string[28];

            // Each step key's prefix matches a setting key used in the sections above, such as LC,
            // C_COIL1, FTB, PV_COIL1, CRF and REF_VOLT.
            _retStr[0] = "LC_STEPS = LOW RPM LED";
            _retStr[1] = "C_COIL1_STEPS = EST/SPOUT LED";
            _retStr[2] = "C_COIL2_STEPS = EST/SPOUT LED";
            _retStr[3] = "C_COIL3_STEPS = EST/SPOUT LED";
            _retStr[4] = "C_COIL4_STEPS = EST/SPOUT LED";
            _retStr[5] = "C_LIMIT_STEPS = EST/SPOUT LED";
            _retStr[6] = "F_ORDER_STEPS = LOW RPM LED";
            _retStr[7] = "FTB_STEPS = LOW RPM LED";
            _retStr[8] = "FTE_STEPS = EST/SPOUT LED";
            _retStr[9] = "CRD_STEPS = LOW RPM LED";
            _retStr[10] = "LRD_STEPS = LOW RPM LED";
            _retStr[11] = "ORD_STEPS = HIGH RPM LED";
            _retStr[12] = "IRD_STEPS = HIGH RPM LED";
            _retStr[13] = "HRD_STEPS = HIGH RPM LED";
            // The 27 step keys split over five LED names. LOW RPM has 7, EST/SPOUT has 10, HIGH
            // RPM has 6, BYPASS has only this EPD entry, and REFERENCE has 3.
            _retStr[14] = "EPD_STEPS = BYPASS LED";
            _retStr[15] = "PV_COIL1_STEPS = EST/SPOUT LED";
            _retStr[16] = "PV_COIL2_STEPS = EST/SPOUT LED";
            _retStr[17] = "PV_COIL3_STEPS = EST/SPOUT LED";
            _retStr[18] = "PV_COIL4_STEPS = EST/SPOUT LED";
            _retStr[19] = "CRF_STEPS = LOW RPM LED";
            _retStr[20] = "LRF_STEPS = LOW RPM LED";
            _retStr[21] = "ORF_STEPS = HIGH RPM LED";
            _retStr[22] = "IRF_STEPS = HIGH RPM LED";
            _retStr[23] = "HRF_STEPS = HIGH RPM LED";
            // The last three step keys (TACH, REF_OUT and REF_VOLT) all map to the REFERENCE LED.
            _retStr[24] = "TACH_STEPS = REFERENCE LED";
            _retStr[25] = "REF_OUT_STEPS = REFERENCE LED";
            _retStr[26] = "REF_VOLT_STEPS = REFERENCE LED";
            // Closes the list at index 27. This is the only entry whose key carries no "_STEPS"
            // suffix.
            _retStr[27] = "Default = N/A";

            return _retStr;
        }
        #endregion

        #endregion "Configuration Key"

        #region "Proprieties"

        /// <summary>
        /// Read-only: it returns the constant 1 and has no setter, so it cannot drift from the
        /// Caption array size of _MaxIndex + 1.
        /// </summary>
        public int MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }

        /// <summary>
        /// Plain get/set over the field. Nothing in this class reads the value, so setting it does
        /// not change what Caption returns.
        /// </summary>
        public int Caption_Index
        {
            get
            {
                return _Caption_Index;
            }
            set
            {
                _Caption_Index = value;
            }
        }

        /// <summary>
        /// Like every index property below, it stores the assigned value unchanged, with no range
        /// check against MaxIndex.
        /// </summary>
        public int QuiescentCurrent_Index
        {
            get
            {
                return _QuiescentCurrent_Index;
            }
            set
            {
                _QuiescentCurrent_Index = value;
            }
        }

        public int LeakageCurrent_Index
        {
            get
            {
                return _LeakageCurrent_Index;
            }
            set
            {
                _LeakageCurrent_Index = value;
            }
        }

        public int BreakCurrentCoil1_Index
        {
            get
            {
                return _BreakCurrentCoil1_Index;
            }
            set
            {
                _BreakCurrentCoil1_Index = value;
            }
        }

        public int BreakCurrentCoil2_Index
        {
            get
            {
                return _BreakCurrentCoil2_Index;
            }
            set
            {
                _BreakCurrentCoil2_Index = value;
            }
        }

        public int BreakCurrentCoil3_Index
        {
            get
            {
                return _BreakCurrentCoil3_Index;
            }
            set
            {
                _BreakCurrentCoil3_Index = value;
            }
        }

        public int BreakCurrentCoil4_Index
        {
            get
            {
                return _BreakCurrentCoil4_Index;
            }
            set
            {
                _BreakCurrentCoil4_Index = value;
            }
        }

        /// <summary>
        /// Setting this index does not alter the 255 setting returned by CurrentLimit.
        /// </summary>
        public int CurrentLimit_Index
        {
            get
            {
                return _CurrentLimit_Index;
            }
            set
            {
                _CurrentLimit_Index = value;
            }
        }

        public int FiringOrder_Index
        {
            get
            {
                return _FiringOrder_Index;
            }
            set
            {
                _FiringOrder_Index = value;
            }
        }

        public int FiringTime_bypass_Index
        {
            get
            {
                return _FiringTime_bypass_Index;
            }
            set
            {
                _FiringTime_bypass_Index = value;
            }
        }

        public int FiringTime_est_Index
        {
            get
            {
                return _FiringTime_est_Index;
            }
            set
            {
                _FiringTime_est_Index = value;
            }
        }

        public int Dwell_crank_Index
        {
            get
            {
                return _Dwell_crank_Index;
            }
            set
            {
                _Dwell_crank_Index = value;
            }
        }

        public int Dwell_low_Index
        {
            get
            {
                return _Dwell_low_Index;
            }
            set
            {
                _Dwell_low_Index = value;
            }
        }

        /// <summary>
        /// Opt dwell carries only N/A values, yet its index is still stored and returned like the
        /// others.
        /// </summary>
        public int Dwell_opt_Index
        {
            get
            {
                return _Dwell_opt_Index;
            }
            set
            {
                _Dwell_opt_Index = value;
            }
        }

        public int Dwell_idle_Index
        {
            get
            {
                return _Dwell_idle_Index;
            }
            set 
            {
                _Dwell_idle_Index = value;
            }
        }

        public int Dwell_high_Index
        {
            get
            {
                return _Dwell_high_Index;
            }
            set 
            {
                _Dwell_high_Index = value;
            }
        }
        
        /// <summary>
        /// EST Pull-Down values are all N/A, yet its index is still kept and returned like the
        /// others.
        /// </summary>
        public int ESTPullDown_Index
        {
            get
            {
                return _ESTPullDown_Index;
            }
            set 
            {
                _ESTPullDown_Index = value;
            }
        }
        

        public int PeakVoltage1_Index
        {
            get
            {
                return _PeakVoltage1_Index;
            }
            set
            {
                _PeakVoltage1_Index = value;
            }
        }

        public int PeakVoltage2_Index
        {
            get
            {
                return _PeakVoltage2_Index;
            }
            set
            {
                _PeakVoltage2_Index = value;
            }
        }

        public int PeakVoltage3_Index
        {
            get
            {
                return _PeakVoltage3_Index;
            }
            set
            {
                _PeakVoltage3_Index = value;
            }
        }

        public int PeakVoltage4_Index
        {
            get
            {
                return _PeakVoltage4_Index;
            }
            set
            {
                _PeakVoltage4_Index = value;
            }
        }

        public int CrankRPM_Index
        {
            get
            {
                return _CrankRPM_Index;
            }
            set
            {
                _CrankRPM_Index = value;
            }
        }

        public int LowRPM_Index
        {
            get
            {
                return _LowRPM_Index;
            }
            set
            {
                _LowRPM_Index = value;
            }
        }

        /// <summary>
        /// Opt RPM values are all N/A, yet its index is still kept and returned like the others.
        /// </summary>
        public int OptRPM_Index
        {
            get
            {
                return _OptRPM_Index;
            }
            set
            {
                _OptRPM_Index = value;
            }
        }

        public int IdleRPM_Index
        {
            get
            {
                return _IdleRPM_Index;
            }
            set
            {
                _IdleRPM_Index = value;
            }
        }

        public int HighRPM_Index
        {
            get
            {
                return _HighRPM_Index;
            }
            set
            {
                _HighRPM_Index = value;
            }
        }

        public int TachOutput_Index
        {
            get
            {
                return _TachOutput_Index;
            }
            set
            {
                _TachOutput_Index = value;
            }
        }

        public int ReferenceOutputs_Index
        {
            get
            {
                return _ReferenceOutputs_Index;
            }
            set
            {
                _ReferenceOutputs_Index = value;
            }
        }

        /// <summary>
        /// Tracks the 24-entry ReferenceVolt section through a single integer, the same as the
        /// shorter sections.
        /// </summary>
        public int ReferenceVolt_Index
        {
            get
            {
                return _ReferenceVolt_Index;
            }
            set
            {
                _ReferenceVolt_Index = value;
            }
        }

        public int THRESHOLDVOLTAGE_Index
        {
            get
            {
                return _THRESHOLDVOLTAGE_Index;
            }
            set
            {
                _THRESHOLDVOLTAGE_Index = value;
            }
        }

        /// <summary>
        /// Covers the OFFSET section, whose five offsets are all 0.
        /// </summary>
        public int OFFSET_Index
        {
            get
            {
                return _OFFSET_Index;
            }
            set
            {
                _OFFSET_Index = value;
            }
        }

        /// <summary>
        /// Covers the LED mapping list, the only section without a heading entry.
        /// </summary>
        public int LED_Index
        {
            get
            {
                return _LED_Index;
            }
            set
            {
                _LED_Index = value;
            }
        }
        #endregion "Proprieties"
    }
}
