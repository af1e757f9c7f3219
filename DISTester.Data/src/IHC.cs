/*
 * Supplies fixed test-parameter text for one cable type through ICableData, one method per test
 * section, plus a settable index for each section. Each section method builds a new string array
 * on every call. Element 0 is a heading and the rest are "NAME = value" lines, where the value may
 * be a number, a spec text or "N/A". LED is the exception: its lines link each section's key
 * prefix to an LED name. The index fields are only stored and returned here; none of the string
 * methods read them, so no call order is needed.
 */
namespace DISTester.Data
{
    /// <summary>
    /// All the data lives in string literals inside the methods, so each instance returns the same
    /// text. The only per-instance state is the thirty-two section index ints.
    /// </summary>
    public class IHC : ICableData
    {
        /// <summary>
        /// Exposed read-only through MaxIndex. The constructor sets every section index to 1, so on
        /// a new instance each index equals this value.
        /// </summary>
        private const int _MaxIndex = 1;
        /// <summary>
        /// Each of these fields pairs by name with a public *_Index property and with the section
        /// method of the same stem. The section methods never read them, so changing an index does
        /// not change any returned array.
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
        /// Assigns 1 to each of the 32 index fields. Without this, the int fields would stay at
        /// their default of 0, below MaxIndex.
        /// </summary>
        public IHC()
        {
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

        /// <summary>
        /// Returns two entries: the heading, then one line that begins with "rem" instead of a bare
        /// NAME key, unlike the other sections.
        /// </summary>
        public string[] Caption()
        {
            string[] temp = new string[2];
            temp[0] = "Form Caption...";
            temp[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return temp;
        }

        /// <summary>
        /// Typical section shape: index 0 is the heading shown to the user, and index 1 onward are
        /// "KEY = value" lines. Each call allocates a fresh array, so a caller may edit the result
        /// without affecting later calls. Here LC_S holds a number and LC_SPEC holds display text
        /// such as "&lt;100mAmp".
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] temp = new string[3];
            temp[0] = "Quiescent Current";
            temp[1] = "LC_S = 20";
            temp[2] = "LC_SPEC = <100mAmp";
            return temp;
        }

        /// <summary>
        /// All the values here are the literal text "N/A", so a caller that parses values as
        /// numbers must expect non-numeric text in any section.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] temp = new string[3];
            temp[0] = "Leakage Current";
            temp[1] = "COIL_LC_S = N/A";
            temp[2] = "COIL_LC_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// BreakCurrentCoil1 to 4 share one four-entry shape: heading, _L, _H, then _SPEC. The key
        /// names differ only in the coil digit, e.g. C_COIL1_L versus C_COIL2_L.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] temp = new string[4];
            temp[0] = "Break Current - Coil #1";
            temp[1] = "C_COIL1_L = N/A";
            temp[2] = "C_COIL1_H = N/A";
            temp[3] = "C_COIL1_SPEC = N/A";
            return temp;
        }

        public string[] BreakCurrentCoil2()
        {
            string[] temp = new string[4];
            temp[0] = "Break Current - Coil #2";
            temp[1] = "C_COIL2_L = N/A";
            temp[2] = "C_COIL2_H = N/A";
            temp[3] = "C_COIL2_SPEC = N/A";
            return temp;
        }

        public string[] BreakCurrentCoil3()
        {
            string[] temp = new string[4];
            temp[0] = "Break Current - Coil #3";
            temp[1] = "C_COIL3_L = N/A";
            temp[2] = "C_COIL3_H = N/A";
            temp[3] = "C_COIL3_SPEC = N/A";
            return temp;
        }

        public string[] BreakCurrentCoil4()
        {
            string[] temp = new string[4];
            temp[0] = "Break Current - Coil #4";
            temp[1] = "C_COIL4_L = N/A";
            temp[2] = "C_COIL4_H = N/A";
            temp[3] = "C_COIL4_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// This section has an _S value and a _SPEC whose text is "Good/Bad" rather than a range.
        /// Array length is 3 here versus 4 for the L/H sections, so callers cannot assume a fixed
        /// length.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] temp = new string[3];
            temp[0] = "Current Limit";
            temp[1] = "C_LIMIT_S = 255";
            temp[2] = "C_LIMIT_SPEC = Good/Bad";
            return temp;
        }

        /// <summary>
        /// The F_ORDER_SPEC literal has two spaces after "=". Splitting "F_ORDER_SPEC =  N/A" at
        /// "=" leaves "  N/A" with leading blanks, so values need trimming before comparison.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] temp = new string[3];
            temp[0] = "Firing Order";
            temp[1] = "F_ORDER_S = N/A";
            temp[2] = "F_ORDER_SPEC =  N/A";
            return temp;
        }

        /// <summary>
        /// Uses the _L/_H pair form: heading at 0, FTB_L at 1, FTB_H at 2 and FTB_SPEC at 3.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] temp = new string[4];
            temp[0] = "Firing Time (By-Pass Mode)";
            temp[1] = "FTB_L = 6356";
            temp[2] = "FTB_H = 6556";
            temp[3] = "FTB_SPEC = TDC";
            return temp;
        }

        /// <summary>
        /// Same four-entry layout as FiringTime_bypass under the FTE prefix, with every value
        /// "N/A".
        /// </summary>
        public string[] FiringTime_est()
        {
            string[] temp = new string[4];
            temp[0] = "Firing Time (EST Mode)";
            temp[1] = "FTE_L = N/A";
            temp[2] = "FTE_H = N/A";
            temp[3] = "FTE_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// The five dwell sections use the prefixes CRD, LRD, ORD, IRD and HRD, each with _L, _H
        /// and a _SPEC holding percentage-range text such as "40% - 49%".
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] temp = new string[4];
            temp[0] = "Dwell - Crank RPM";
            temp[1] = "CRD_L = 121578";
            temp[2] = "CRD_H = 148666";
            temp[3] = "CRD_SPEC = 40% - 49%";
            return temp;
        }

        public string[] Dwell_low()
        {
            string[] temp = new string[4];
            temp[0] = "Dwell - Low RPM";
            temp[1] = "LRD_L = 54368";
            temp[2] = "LRD_H = 65535";
            temp[3] = "LRD_SPEC = 44% - 53%";
            return temp;
        }

        public string[] Dwell_opt()
        {
            string[] temp = new string[4];
            temp[0] = "Dwell - Opt RPM";
            temp[1] = "ORD_L = N/A";
            temp[2] = "ORD_H = N/A";
            temp[3] = "ORD_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// Idle dwell keeps the same four-entry layout as the other dwell sections. Its SPEC text
        /// "41% - 56%" is a display string, not a pair of parsed numbers.
        /// </summary>
        public string[] Dwell_idle()
        {
            string[] temp = new string[4];
            temp[0] = "Dwell - Idle RPM";
            temp[1] = "IRD_L = 22875";
            temp[2] = "IRD_H = 31020";
            temp[3] = "IRD_SPEC = 41% - 56%";
            return temp;
        }

        public string[] Dwell_high()
        {
            string[] temp = new string[4];
            temp[0] = "Dwell - High RPM";
            temp[1] = "HRD_L = 6305";
            temp[2] = "HRD_H = 12961";
            temp[3] = "HRD_SPEC = 31% - 65%";
            return temp;
        }

        /// <summary>
        /// Uses EPD_HIGH_S and EPD_LOW_S rather than _L/_H suffixes, so code that looks up L/H keys
        /// by suffix finds nothing in this section.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] temp = new string[4];
            temp[0] = "EST Pull-Down";
            temp[1] = "EPD_HIGH_S = N/A";
            temp[2] = "EPD_LOW_S = N/A";
            temp[3] = "EPD_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// PeakVoltage1 to 4 each return three entries: heading, _S and _SPEC. Only coil 1 carries
        /// a number and spec text; coils 2 to 4 hold "N/A".
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] temp = new string[3];
            temp[0] = "Peak Voltage - Coil #1";
            temp[1] = "PV_COIL1_S = 91";
            temp[2] = "PV_COIL1_SPEC = >=283V";
            return temp;
        }

        public string[] PeakVoltage2()
        {
            string[] temp = new string[3];
            temp[0] = "Peak Voltage - Coil #2";
            temp[1] = "PV_COIL2_S = N/A";
            temp[2] = "PV_COIL2_SPEC = N/A";
            return temp;
        }

        public string[] PeakVoltage3()
        {
            string[] temp = new string[3];
            temp[0] = "Peak Voltage - Coil #3";
            temp[1] = "PV_COIL3_S = N/A";
            temp[2] = "PV_COIL3_SPEC = N/A";
            return temp;
        }

        public string[] PeakVoltage4()
        {
            string[] temp = new string[3];
            temp[0] = "Peak Voltage - Coil #4";
            temp[1] = "PV_COIL4_S = N/A";
            temp[2] = "PV_COIL4_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// The five RPM sections use the prefixes CRF, LRF, ORF, IRF and HRF with _L, _H and a
        /// _SPEC holding rpm text.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] temp = new string[4];
            temp[0] = "Crank RPM";
            temp[1] = "CRF_L = 303401";
            temp[2] = "CRF_H = 303947";
            temp[3] = "CRF_SPEC = 160 rpm";
            return temp;
        }

        public string[] LowRPM()
        {
            string[] temp = new string[4];
            temp[0] = "Low RPM";
            temp[1] = "LRF_L = 123148";
            temp[2] = "LRF_H = 123642";
            temp[3] = "LRF_SPEC = 400 rpm";
            return temp;
        }

        public string[] OptRPM()
        {
            string[] temp = new string[4];
            temp[0] = "Opt RPM";
            temp[1] = "ORF_L = N/A";
            temp[2] = "ORF_H = N/A";
            temp[3] = "ORF_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// The IRF_SPEC literal has two spaces before "rpm", as does HRF_SPEC in HighRPM. Matching
        /// the whole text against a single-spaced form would fail.
        /// </summary>
        public string[] IdleRPM()
        {
            string[] temp = new string[4];
            temp[0] = "Idle RPM";
            temp[1] = "IRF_L = 55393";
            temp[2] = "IRF_H = 55793";
            temp[3] = "IRF_SPEC = 1000  rpm";
            return temp;
        }

        public string[] HighRPM()
        {
            string[] temp = new string[4];
            temp[0] = "High RPM";
            temp[1] = "HRF_L = 19940";
            temp[2] = "HRF_H = 20340";
            temp[3] = "HRF_SPEC = 3000  rpm";
            return temp;
        }

        /// <summary>
        /// Three-entry _S/_SPEC section under the TACH prefix, with both values "N/A".
        /// </summary>
        public string[] TachOutput()
        {
            string[] temp = new string[3];
            temp[0] = "Tach Output";
            temp[1] = "TACH_S = N/A";
            temp[2] = "TACH_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// Six entries: heading, the REF1_L/REF1_H pair, two _S lines under different prefixes
        /// (REF2 and CAMS), then a SPEC keyed REF_OUT rather than by any of those prefixes. The LED
        /// section refers to this section by that REF_OUT prefix.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] temp = new string[6];
            temp[0] = "Reference Outputs";
            temp[1] = "REF1_L = N/A";
            temp[2] = "REF1_H = N/A";
            temp[3] = "REF2_S = N/A";
            temp[4] = "CAMS_S = N/A";
            temp[5] = "REF_OUT_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// Twenty-four entries: heading at 0, eleven low/high pairs at 1 to 22, and REF_VOLT_SPEC
        /// at 23. The MOTOR, CVCC and P1N1 pairs end in _LT/_HT instead of _L/_H, so suffix-based
        /// lookups must allow both forms.
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] temp = new string[24];
            temp[0] = "Reference Volt";
            temp[1] = "MOTOR_A_LT = N/A";
            temp[2] = "MOTOR_A_HT = N/A";
            temp[3] = "N1_A_L = N/A";
            temp[4] = "N1_A_H = N/A";
            temp[5] = "N2_A_L = N/A";
            temp[6] = "N2_A_H = N/A";
            temp[7] = "CVCC_A_LT = N/A";
            temp[8] = "CVCC_A_HT = N/A";
            temp[9] = "SEN_A_L = N/A";
            temp[10] = "SEN_A_H = N/A";
            temp[11] = "P1N1_A_LT = N/A";
            temp[12] = "P1N1_A_HT = N/A";
            temp[13] = "CAMS_A_L = N/A";
            temp[14] = "CAMS_A_H = N/A";
            temp[15] = "SAT1_A_L = N/A";
            temp[16] = "SAT1_A_H = N/A";
            temp[17] = "SAT2_A_L = N/A";
            temp[18] = "SAT2_A_H = N/A";
            temp[19] = "SAT3_A_L = N/A";
            temp[20] = "SAT3_A_H = N/A";
            temp[21] = "SAT4_A_L = N/A";
            temp[22] = "SAT4_A_H = N/A";
            temp[23] = "REF_VOLT_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// Four-entry L/H/SPEC section under the TH_V prefix. LED has no TH_V_STEPS line, so no LED
        /// name is linked to this section.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] temp = new string[4];
            temp[0] = "THRESHOLD VOLTAGE";
            temp[1] = "TH_V_L = N/A";
            temp[2] = "TH_V_H = N/A";
            temp[3] = "TH_V_SPEC = N/A";
            return temp;
        }

        /// <summary>
        /// Heading, then five lowercase keys, each set to "0". Unlike the test sections, there is
        /// no _SPEC line, and LED has no matching STEPS key.
        /// </summary>
        public string[] OFFSET()
        {
            string[] temp = new string[6];
            temp[0] = "OFFSET";
            temp[1] = "coffset = 0";
            temp[2] = "loffset = 0";
            temp[3] = "ooffset = 0";
            temp[4] = "ioffset = 0";
            temp[5] = "hoffset = 0";
            return temp;
        }

        /// <summary>
        /// No heading: index 0 is already a key line. The array holds 27 "PREFIX_STEPS = LED name"
        /// lines followed by "Default = N/A" at index 27. Each STEPS prefix matches a key prefix in
        /// another section; for example, LC_STEPS pairs with LC_S/LC_SPEC in QuiescentCurrent and
        /// maps it to "LOW RPM LED". A caller that skips element 0 as a heading would drop the
        /// LC_STEPS line here.
        /// </summary>
        public string[] LED()
        {
            string[] temp = new string[28];
            temp[0] = "LC_STEPS = LOW RPM LED";
            temp[1] = "C_COIL1_STEPS = REFERENCE LED";
            temp[2] = "C_COIL2_STEPS = REFERENCE LED";
            temp[3] = "C_COIL3_STEPS = REFERENCE LED";
            temp[4] = "C_COIL4_STEPS = REFERENCE LED";
            temp[5] = "C_LIMIT_STEPS = LOW LED";
            temp[6] = "F_ORDER_STEPS = LOW RPM LED";
            temp[7] = "FTB_STEPS = LOW RPM LED";
            temp[8] = "FTE_STEPS = EST/SPOUT LED";
            temp[9] = "CRD_STEPS = LOW RPM LED";
            temp[10] = "LRD_STEPS = LOW RPM LED";
            temp[11] = "ORD_STEPS = HIGH RPM LED";
            temp[12] = "IRD_STEPS = HIGH RPM LED";
            temp[13] = "HRD_STEPS = HIGH RPM LED";
            temp[14] = "EPD_STEPS = BYPASS LED";
            temp[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            temp[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            temp[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            temp[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            temp[19] = "CRF_STEPS = LOW RPM LED";
            temp[20] = "LRF_STEPS = LOW RPM LED";
            temp[21] = "ORF_STEPS = HIGH RPM LED";
            temp[22] = "IRF_STEPS = HIGH RPM LED";
            temp[23] = "HRF_STEPS = HIGH RPM LED";
            temp[24] = "TACH_STEPS = REFERENCE LED";
            temp[25] = "REF_OUT_STEPS = REFERENCE LED";
            temp[26] = "REF_VOLT_STEPS = REFERENCE LED";
            temp[27] = "Default = N/A";
            return temp;
        }

        /// <summary>
        /// Read-only and returns the constant; there is no setter, so it stays 1 for every
        /// instance.
        /// </summary>
        public int MaxIndex { get { return _MaxIndex; } }
        /// <summary>
        /// Each *_Index property is a plain get/set over its field. The setter stores any int as
        /// given, including zero or negatives, and nothing in this class compares it with MaxIndex.
        /// </summary>
        public int Caption_Index { get { return _Caption_Index; } set { _Caption_Index = value; } }
        public int QuiescentCurrent_Index { get { return _QuiescentCurrent_Index; } set { _QuiescentCurrent_Index = value; } }
        public int LeakageCurrent_Index { get { return _LeakageCurrent_Index; } set { _LeakageCurrent_Index = value; } }
        public int BreakCurrentCoil1_Index { get { return _BreakCurrentCoil1_Index; } set { _BreakCurrentCoil1_Index = value; } }
        public int BreakCurrentCoil2_Index { get { return _BreakCurrentCoil2_Index; } set { _BreakCurrentCoil2_Index = value; } }
        public int BreakCurrentCoil3_Index { get { return _BreakCurrentCoil3_Index; } set { _BreakCurrentCoil3_Index = value; } }
        public int BreakCurrentCoil4_Index { get { return _BreakCurrentCoil4_Index; } set { _BreakCurrentCoil4_Index = value; } }
        public int CurrentLimit_Index { get { return _CurrentLimit_Index; } set { _CurrentLimit_Index = value; } }
        public int FiringOrder_Index { get { return _FiringOrder_Index; } set { _FiringOrder_Index = value; } }
        public int FiringTime_bypass_Index { get { return _FiringTime_bypass_Index; } set { _FiringTime_bypass_Index = value; } }
        public int FiringTime_est_Index { get { return _FiringTime_est_Index; } set { _FiringTime_est_Index = value; } }
        public int Dwell_crank_Index { get { return _Dwell_crank_Index; } set { _Dwell_crank_Index = value; } }
        public int Dwell_low_Index { get { return _Dwell_low_Index; } set { _Dwell_low_Index = value; } }
        public int Dwell_opt_Index { get { return _Dwell_opt_Index; } set { _Dwell_opt_Index = value; } }
        public int Dwell_idle_Index { get { return _Dwell_idle_Index; } set { _Dwell_idle_Index = value; } }
        public int Dwell_high_Index { get { return _Dwell_high_Index; } set { _Dwell_high_Index = value; } }
        public int ESTPullDown_Index { get { return _ESTPullDown_Index; } set { _ESTPullDown_Index = value; } }
        public int PeakVoltage1_Index { get { return _PeakVoltage1_Index; } set { _PeakVoltage1_Index = value; } }
        public int PeakVoltage2_Index { get { return _PeakVoltage2_Index; } set { _PeakVoltage2_Index = value; } }
        public int PeakVoltage3_Index { get { return _PeakVoltage3_Index; } set { _PeakVoltage3_Index = value; } }
        public int PeakVoltage4_Index { get { return _PeakVoltage4_Index; } set { _PeakVoltage4_Index = value; } }
        public int CrankRPM_Index { get { return _CrankRPM_Index; } set { _CrankRPM_Index = value; } }
        public int LowRPM_Index { get { return _LowRPM_Index; } set { _LowRPM_Index = value; } }
        public int OptRPM_Index { get { return _OptRPM_Index; } set { _OptRPM_Index = value; } }
        public int IdleRPM_Index { get { return _IdleRPM_Index; } set { _IdleRPM_Index = value; } }
        public int HighRPM_Index { get { return _HighRPM_Index; } set { _HighRPM_Index = value; } }
        public int TachOutput_Index { get { return _TachOutput_Index; } set { _TachOutput_Index = value; } }
        public int ReferenceOutputs_Index { get { return _ReferenceOutputs_Index; } set { _ReferenceOutputs_Index = value; } }
        public int ReferenceVolt_Index { get { return _ReferenceVolt_Index; } set { _ReferenceVolt_Index = value; } }
        public int THRESHOLDVOLTAGE_Index { get { return _THRESHOLDVOLTAGE_Index; } set { _THRESHOLDVOLTAGE_Index = value; } }
        public int OFFSET_Index { get { return _OFFSET_Index; } set { _OFFSET_Index = value; } }
        /// <summary>
        /// Last of the index properties and the pair for the LED method. Like the others, its value
        /// is only stored and returned and does not change what LED() produces.
        /// </summary>
        public int LED_Index { get { return _LED_Index; } set { _LED_Index = value; } }
    }
}
