/*
 * Holds the fixed test settings for one cable identifier as text. Each data method builds a new
 * string array, usually with a heading first and then "KEY = value" lines, often a low/high pair
 * plus a _SPEC line of readable limits. Nothing is computed: every value is a literal, and the
 * caller has to split and parse it. Alongside the data, the class keeps one integer index per data
 * method, each starting at 1 to match MaxIndex and exposed through a read/write property. The data
 * methods never read these indexes, so no call order is needed.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Every method and property here is independent. Nothing shown links an index value to which
    /// array a data method returns.
    /// </summary>
    public class D1926 : ICableData
    {
        #region Pointers

        /// <summary>
        /// The upper bound reported through MaxIndex. Every index field below also starts at this
        /// same value, 1.
        /// </summary>
        private const int _MaxIndex = 1;

        /// <summary>
        /// One index per data method, named after it. The constructor sets each to 1, and the
        /// properties can change each one later.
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

        #endregion

        #region Constructor

        /// <summary>
        /// Sets all 32 index fields to 1, so a new instance reports the same value for every index
        /// and that value equals MaxIndex.
        /// </summary>
        public D1926()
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

        #endregion

        #region Cable Info

        /// <summary>
        /// Unlike the other methods, this one holds no "KEY = value" setting. Its second line
        /// starts with "rem", so any parser of these arrays must cope with an entry that has no
        /// real value.
        /// </summary>
        public string[] Caption()
        {
            return new string[]{
                "Form Caption...",
                "rem Caption = You can add a custom caption specific to the cable id here"
                };
        }

        /// <summary>
        /// Holds a single setting line (_S) and a _SPEC line. It has no low/high pair, so a reader
        /// must not expect every array to carry _L and _H keys.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            return new string[]{
                "Quiescent Current",
                "LC_S = 20",
                "LC_SPEC = <100mAmp"
                };
        }

        /// <summary>
        /// Has the same shape as QuiescentCurrent, but its _SPEC value is the text "N/A" rather
        /// than a limit.
        /// </summary>
        public string[] LeakageCurrent()
        {
            return new string[]{
                "Leakage Current",
        "COIL_LC_S = 10",
        "COIL_LC_SPEC = N/A"
                };
        }

        /// <summary>
        /// Break current settings come as a low/high pair (182 and 255 for coil 1) followed by a
        /// readable _SPEC. Coils 1 to 3 carry identical numbers.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            return new string[]{
                "Break Current - Coil #1",
                "C_COIL1_L = 182",
                "C_COIL1_H = 255",
                "C_COIL1_SPEC = 8.00 - 10.92 Amp"
                };
        }

        public string[] BreakCurrentCoil2()
        {
            return new string[]{
                "Break Current - Coil #2",
                "C_COIL2_L = 182",
                "C_COIL2_H = 255",
                "C_COIL2_SPEC = 8.00 - 10.92 Amp"
                };
        }

        public string[] BreakCurrentCoil3()
        {
            return new string[]{
                "Break Current - Coil #3",
                "C_COIL3_L = 182",
                "C_COIL3_H = 255",
                "C_COIL3_SPEC = 8.00 - 10.92 Amp"
                };
        }

        /// <summary>
        /// Coil 4 keeps the same three keys as coils 1 to 3, but every value is "N/A". Parsing the
        /// low or high entry as a number would therefore fail for this coil.
        /// </summary>
        public string[] BreakCurrentCoil4()
        {
            return new string[]{
                "Break Current - Coil #4",
                "C_COIL4_L = N/A",
                "C_COIL4_H = N/A",
                "C_COIL4_SPEC = N/A"
                };
        }

        /// <summary>
        /// A single setting of 255 with a pass/fail style _SPEC. It has no low/high pair.
        /// </summary>
        public string[] CurrentLimit()
        {
            return new string[]{
                "Current Limit",
                "C_LIMIT_S = 255",
                "C_LIMIT_SPEC = Good/Bad"
                };
        }

        /// <summary>
        /// The _SPEC value here is a sequence of coil pairs, not a numeric range, so it is display
        /// text only.
        /// </summary>
        public string[] FiringOrder()
        {
            return new string[]{
                "Firing Order",
                "F_ORDER_S = 24",
                "F_ORDER_SPEC = 1/4 6/3 5/2"
                };
        }

        /// <summary>
        /// A low/high window, 2506 to 2706, giving a width of 200. The EST variant below uses the
        /// same width, 760 to 960.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            return new string[]{
                "Firing Time (By-Pass Mode)",
                "FTB_L = 2506",
                "FTB_H = 2706",
                "FTB_SPEC = TDC"
                };
        }

        /// <summary>
        /// Same key layout as FiringTime_bypass, with the FTE prefix. The _SPEC describes an
        /// advance instead of a fixed point.
        /// </summary>
        public string[] FiringTime_est()
        {
            return new string[]{
                "Firing Time (EST Mode)",
                "FTE_L = 760",
                "FTE_H = 960",
                "FTE_SPEC = Advance 10 Degree"
                };
        }

        /// <summary>
        /// A dwell window, 92686 to 102543. In every numeric _L/_H pair in this class, the low
        /// value does not exceed the high one.
        /// </summary>
        public string[] Dwell_crank()
        {
            return new string[]{
                "Dwell - Crank RPM",
                "CRD_L = 92686",
                "CRD_H = 102543",
                "CRD_SPEC = 37% - 41%"
                };
        }

        /// <summary>
        /// A low/high dwell pair with a percentage _SPEC, following the same layout as the other
        /// dwell methods.
        /// </summary>
        public string[] Dwell_low()
        {
            return new string[]{
                "Dwell - Low RPM",
                "LRD_L = 14869",
                "LRD_H = 19080 ",
                "LRD_SPEC = 24% - 31%"
                };
        }

        /// <summary>
        /// Every value is "N/A". The matching LED entries (ORD_STEPS, ORF_STEPS) still name an LED,
        /// so a key that is present does not mean it holds a usable number.
        /// </summary>
        public string[] Dwell_opt()
        {
            return new string[]{
                "Dwell - Opt RPM",
                "ORD_L = N/A",
                "ORD_H = N/A",
                "ORD_SPEC = N/A"
                };
        }

        /// <summary>
        /// A dwell pair, 17809 to 21241, with a percentage range in _SPEC.
        /// </summary>
        public string[] Dwell_idle()
        {
            return new string[]{
                "Dwell - Idle RPM",
                "IRD_L = 17809",
                "IRD_H = 21241",
                "IRD_SPEC = 44% - 53%"
                };
        }

        /// <summary>
        /// A dwell pair, 5548 to 7139. This is the smallest of the dwell numbers here, while its
        /// _SPEC range overlaps the idle one.
        /// </summary>
        public string[] Dwell_high()
        {
            return new string[]{
                "Dwell - High RPM",
                "HRD_L = 5548",
                "HRD_H = 7139",
                "HRD_SPEC = 40% - 53%"
                };
        }

        /// <summary>
        /// Uses HIGH_S and LOW_S suffixes instead of _H and _L, so code that looks for the _L/_H
        /// pattern will not find this pair.
        /// </summary>
        public string[] ESTPullDown()
        {
            return new string[]{
                "EST Pull-Down",
                "EPD_HIGH_S = 80",
                "EPD_LOW_S = 50",
                "EPD_SPEC = Good/Bad"
                };
        }

        /// <summary>
        /// A single setting, 108, with a minimum voltage _SPEC. Coils 1 to 3 are identical.
        /// </summary>
        public string[] PeakVoltage1()
        {
            return new string[]{
                "Peak Voltage - Coil #1",
                "PV_COIL1_S = 108",
                "PV_COIL1_SPEC = >340V"
                };
        }

        public string[] PeakVoltage2()
        {
            return new string[]{
                "Peak Voltage - Coil #2",
                "PV_COIL2_S = 108",
                "PV_COIL2_SPEC = >340V"
                };
        }

        public string[] PeakVoltage3()
        {
            return new string[]{
                "Peak Voltage - Coil #3",
                "PV_COIL3_S = 108",
                "PV_COIL3_SPEC = >340V"
                };
        }

        /// <summary>
        /// As with BreakCurrentCoil4, the fourth coil has its keys present but only "N/A" values.
        /// </summary>
        public string[] PeakVoltage4()
        {
            return new string[]{
                "Peak Voltage - Coil #4",
                "PV_COIL4_S = N/A",
                "PV_COIL4_SPEC = N/A"
                };
        }

        /// <summary>
        /// A narrow low/high window, 250105 to 250505, giving a width of 400. The Low, Idle and
        /// High RPM methods below use windows of similar width: 400, 402 and 400.
        /// </summary>
        public string[] CrankRPM()
        {
            return new string[]{
                "Crank RPM",
                "CRF_L = 250105",
                "CRF_H = 250505",
                "CRF_SPEC = 160 rpm"
                };
        }

        public string[] LowRPM()
        {
            return new string[]{
                "Low RPM",
                "LRF_L = 61550",
                "LRF_H = 61950",
                "LRF_SPEC = 400 rpm"
                };
        }

        /// <summary>
        /// This RPM entry and its dwell counterpart are both "N/A" throughout.
        /// </summary>
        public string[] OptRPM()
        {
            return new string[]{
                "Opt RPM",
                "ORF_L = N/A",
                "ORF_H = N/A",
                "ORF_SPEC = N/A"
                };
        }

        public string[] IdleRPM()
        {
            return new string[]{
                "Idle RPM",
                "IRF_L = 40076",
                "IRF_H = 40478",
                "IRF_SPEC = 1000 rpm"
                };
        }

        public string[] HighRPM()
        {
            return new string[]{
                "High RPM",
                "HRF_L = 13470",
                "HRF_H = 13870",
                "HRF_SPEC = 3000 rpm"
                };
        }

        /// <summary>
        /// A single setting, 3, with a pass/fail _SPEC.
        /// </summary>
        public string[] TachOutput()
        {
            return new string[]{
                "Tach Output",
                "TACH_S = 3",
                "TACH_SPEC = Good/Bad"
                };
        }

        /// <summary>
        /// Mixes styles in one array: a REF1 low/high pair, both 3, two single _S settings (one of
        /// them "N/A"), and one shared _SPEC line for the whole group.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            return new string[]{
                "Reference Outputs",
                "REF1_L = 3",
                "REF1_H = 3",
                "REF2_S = 1",
                "CAMS_S = N/A",
                "REF_OUT_SPEC = Good/Bad"
                };
        }

        /// <summary>
        /// Holds many signal ranges in one array under one heading. Some use _LT/_HT suffixes and
        /// others use _L/_H. The numeric ranges run from 0 up to 255 at most, and several groups
        /// (N2 and SAT1 to SAT4) are entirely "N/A".
        /// </summary>
        public string[] ReferenceVolt()
        {
            return new string[]{
                "Reference Volt",
                "MOTOR_A_LT = 0",
                "MOTOR_A_HT = 35",
                "N1_A_L = 200",
                "N1_A_H = 255",
                "N2_A_L = N/A",
                "N2_A_H = N/A",
                "CVCC_A_LT = 0",
                "CVCC_A_HT = 35",
                "SEN_A_L = 180",
                "SEN_A_H = 255",
                "P1N1_A_LT = 0",
                "P1N1_A_HT = 35",
                "CAMS_A_L = 180",
                "CAMS_A_H = 255",
                "SAT1_A_L = N/A",
                "SAT1_A_H = N/A",
                "SAT2_A_L = N/A",
                "SAT2_A_H = N/A",
                "SAT3_A_L = N/A",
                "SAT3_A_H = N/A",
                "SAT4_A_L = N/A",
                "SAT4_A_H = N/A",
                "REF_VOLT_SPEC = Good/Bad"
                };
        }

        /// <summary>
        /// Keys are present with all values "N/A". Unlike most entries, it has no matching key in
        /// LED.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            return new string[]{
                "THRESHOLD VOLTAGE",
                "TH_V_L = N/A",
                "TH_V_H = N/A",
                "TH_V_SPEC = N/A"
                };
        }

        /// <summary>
        /// Has five offset entries, all 0, with lowercase keys and no _SPEC line. The first letters
        /// c, l, o, i and h match the crank, low, opt, idle and high prefixes used elsewhere.
        /// </summary>
        public string[] OFFSET()
        {
            return new string[]{
                "OFFSET",
                "coffset = 0",
                "loffset = 0",
                "ooffset = 0",
                "ioffset = 0",
                "hoffset = 0"
                };
        }

        /// <summary>
        /// Has no heading element: the first entry is already a setting. Each key adds _STEPS to a
        /// prefix used by another method and maps it to an LED name, and the last entry, Default,
        /// is "N/A".
        /// </summary>
        public string[] LED()
        {
            return new string[]{
                "LC_STEPS = LOW RPM LED",
                "C_COIL1_STEPS = BYPASS LED",
                "C_COIL2_STEPS = BYPASS LED",
                "C_COIL3_STEPS = BYPASS LED",
                "C_COIL4_STEPS = BYPASS LED",
                "C_LIMIT_STEPS = BYPASS LED",
                "F_ORDER_STEPS = LOW RPM LED",
                "FTB_STEPS = LOW RPM LED",
                "FTE_STEPS = EST/SPOUT LED",
                "CRD_STEPS = LOW RPM LED",
                "LRD_STEPS = LOW RPM LED",
                "ORD_STEPS = HIGH RPM LED",
                "IRD_STEPS = HIGH RPM LED",
                "HRD_STEPS = HIGH RPM LED",
                "EPD_STEPS = BYPASS LED",
                "PV_COIL1_STEPS = BYPASS LED",
                "PV_COIL2_STEPS = BYPASS LED",
                "PV_COIL3_STEPS = BYPASS LED",
                "PV_COIL4_STEPS = BYPASS LED",
                "CRF_STEPS = LOW RPM LED",
                "LRF_STEPS = LOW RPM LED",
                "ORF_STEPS = HIGH RPM LED",
                "IRF_STEPS = HIGH RPM LED",
                "HRF_STEPS = HIGH RPM LED",
                "TACH_STEPS = REFERENCE LED",
                "REF_OUT_STEPS = REFERENCE LED",
                "REF_VOLT_STEPS = REFERENCE LED",
                "Default = N/A"
                };
        }

        #endregion

        /// <summary>
        /// Read-only. It returns the constant, so it is 1 for every instance.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }

        /// <summary>
        /// This and each index property below are plain get/set pairs with no check. Any int,
        /// including zero, negative or values above MaxIndex, is stored as given.
        /// </summary>
        public int Caption_Index
        {
            get { return _Caption_Index; }
            set { _Caption_Index = value; }
        }

        /// <summary>
        /// Like every index property, changing this value does not alter what QuiescentCurrent
        /// returns.
        /// </summary>
        public int QuiescentCurrent_Index
        {
            get { return _QuiescentCurrent_Index; }
            set { _QuiescentCurrent_Index = value; }
        }

        public int LeakageCurrent_Index
        {
            get { return _LeakageCurrent_Index; }
            set { _LeakageCurrent_Index = value; }
        }

        public int BreakCurrentCoil1_Index
        {
            get { return _BreakCurrentCoil1_Index; }
            set { _BreakCurrentCoil1_Index = value; }
        }

        public int BreakCurrentCoil2_Index
        {
            get { return _BreakCurrentCoil2_Index; }
            set { _BreakCurrentCoil2_Index = value; }
        }

        public int BreakCurrentCoil3_Index
        {
            get { return _BreakCurrentCoil3_Index; }
            set { _BreakCurrentCoil3_Index = value; }
        }

        public int BreakCurrentCoil4_Index
        {
            get { return _BreakCurrentCoil4_Index; }
            set { _BreakCurrentCoil4_Index = value; }
        }

        public int CurrentLimit_Index
        {
            get { return _CurrentLimit_Index; }
            set { _CurrentLimit_Index = value; }
        }

        public int FiringOrder_Index
        {
            get { return _FiringOrder_Index; }
            set { _FiringOrder_Index = value; }
        }

        /// <summary>
        /// Tracks the by-pass firing time entry, separately from the EST one below.
        /// </summary>
        public int FiringTime_bypass_Index
        {
            get { return _FiringTime_bypass_Index; }
            set { _FiringTime_bypass_Index = value; }
        }

        public int FiringTime_est_Index
        {
            get { return _FiringTime_est_Index; }
            set { _FiringTime_est_Index = value; }
        }

        public int Dwell_crank_Index
        {
            get { return _Dwell_crank_Index; }
            set { _Dwell_crank_Index = value; }
        }

        public int Dwell_low_Index
        {
            get { return _Dwell_low_Index; }
            set { _Dwell_low_Index = value; }
        }

        public int Dwell_opt_Index
        {
            get { return _Dwell_opt_Index; }
            set { _Dwell_opt_Index = value; }
        }

        public int Dwell_idle_Index
        {
            get { return _Dwell_idle_Index; }
            set { _Dwell_idle_Index = value; }
        }

        public int Dwell_high_Index
        {
            get { return _Dwell_high_Index; }
            set { _Dwell_high_Index = value; }
        }

        public int ESTPullDown_Index
        {
            get { return _ESTPullDown_Index; }
            set { _ESTPullDown_Index = value; }
        }

        /// <summary>
        /// Each peak voltage coil has its own index, even though coils 1 to 3 return identical
        /// data.
        /// </summary>
        public int PeakVoltage1_Index
        {
            get { return _PeakVoltage1_Index; }
            set { _PeakVoltage1_Index = value; }
        }

        public int PeakVoltage2_Index
        {
            get { return _PeakVoltage2_Index; }
            set { _PeakVoltage2_Index = value; }
        }

        public int PeakVoltage3_Index
        {
            get { return _PeakVoltage3_Index; }
            set { _PeakVoltage3_Index = value; }
        }

        public int PeakVoltage4_Index
        {
            get { return _PeakVoltage4_Index; }
            set { _PeakVoltage4_Index = value; }
        }

        public int CrankRPM_Index
        {
            get { return _CrankRPM_Index; }
            set { _CrankRPM_Index = value; }
        }

        public int LowRPM_Index
        {
            get { return _LowRPM_Index; }
            set { _LowRPM_Index = value; }
        }

        public int OptRPM_Index
        {
            get { return _OptRPM_Index; }
            set { _OptRPM_Index = value; }
        }

        public int IdleRPM_Index
        {
            get { return _IdleRPM_Index; }
            set { _IdleRPM_Index = value; }
        }

        public int HighRPM_Index
        {
            get { return _HighRPM_Index; }
            set { _HighRPM_Index = value; }
        }

        public int TachOutput_Index
        {
            get { return _TachOutput_Index; }
            set { _TachOutput_Index = value; }
        }

        /// <summary>
        /// Holds one index for the whole ReferenceOutputs array, which covers several separate
        /// settings.
        /// </summary>
        public int ReferenceOutputs_Index
        {
            get { return _ReferenceOutputs_Index; }
            set { _ReferenceOutputs_Index = value; }
        }

        public int ReferenceVolt_Index
        {
            get { return _ReferenceVolt_Index; }
            set { _ReferenceVolt_Index = value; }
        }

        public int THRESHOLDVOLTAGE_Index
        {
            get { return _THRESHOLDVOLTAGE_Index; }
            set { _THRESHOLDVOLTAGE_Index = value; }
        }

        public int OFFSET_Index
        {
            get { return _OFFSET_Index; }
            set { _OFFSET_Index = value; }
        }

        /// <summary>
        /// The last index property, paired with LED. It starts at 1 like all the others.
        /// </summary>
        public int LED_Index
        {
            get { return _LED_Index; }
            set { _LED_Index = value; }
        }
    }
}
