/*
 * Holds one cable's fixed test data as string tables, each paired with an index. Most
 * parameterless methods build and return a new string array whose first element is a display title
 * and whose remaining elements are "KEY = value" lines; "N/A" fills every entry that has no value
 * for this cable. Each table has an int _Index property that starts at 1, and MaxIndex reports 1
 * as the bound for those indices. No table method reads an index field, so the tables and the
 * indices can be used in any order.
 */
namespace DISTester.Data {
    /// <summary>
    /// Every member is either a table method with a fixed return value or an index property backed
    /// by its own private int; the class holds no other state.
    /// </summary>
    public class C5 : ICableData {
        /// <summary>
        /// Constant exposed through MaxIndex. Its value is 1 and every index starts at 1, so each
        /// index begins at this bound.
        /// </summary>
        private const int _MaxIndex = 1;

        /// <summary>
        /// Sets every index field to 1 rather than leaving it at the C# default of 0, so a new
        /// instance already reports the MaxIndex value for every table.
        /// </summary>
        public C5() {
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
        /// Unlike the other titled tables, this one has no "KEY = value" entry; its second element
        /// is a line starting with "rem", left as text for whatever reads it.
        /// </summary>
        public string[] Caption() {
            string[] u = { "Form Caption...", "rem Caption = You can add a custom caption specific to the cable id here" };
            return u;
        }

        /// <summary>
        /// Tables with a single setting use a key ending in _S plus a _SPEC entry, as here "LC_S =
        /// 20" with "LC_SPEC = &lt;100mAmp"; tables with a range use _L and _H keys instead.
        /// </summary>
        public string[] QuiescentCurrent() {
            string[] u = { "Quiescent Current", "LC_S = 20", "LC_SPEC = <100mAmp" };
            return u;
        }

        public string[] LeakageCurrent() {
            string[] u = { "Leakage Current", "COIL_LC_S = N/A", "COIL_LC_SPEC = N/A" };
            return u;
        }

        public string[] BreakCurrentCoil1() {
            string[] u = { "Break Current - Coil #1", "C_COIL1_L = N/A", "C_COIL1_H = N/A", "C_COIL1_SPEC = N/A" };
            return u;
        }

        public string[] BreakCurrentCoil2() {
            string[] u = { "Break Current - Coil #2", "C_COIL2_L = N/A", "C_COIL2_H = N/A", "C_COIL2_SPEC = N/A" };
            return u;
        }

        public string[] BreakCurrentCoil3() {
            string[] u = { "Break Current - Coil #3", "C_COIL3_L = N/A", "C_COIL3_H = N/A", "C_COIL3_SPEC = N/A" };
            return u;
        }

        public string[] BreakCurrentCoil4() {
            string[] u = { "Break Current - Coil #4", "C_COIL4_L = N/A", "C_COIL4_H = N/A", "C_COIL4_SPEC = N/A" };
            return u;
        }

        /// <summary>
        /// C_LIMIT_SPEC holds the text "Good/Bad" rather than a numeric bound, so this table gives
        /// a pass/fail style spec instead of a range.
        /// </summary>
        public string[] CurrentLimit() {
            string[] u = { "Current Limit", "C_LIMIT_S = 255", "C_LIMIT_SPEC = Good/Bad" };
            return u;
        }

        public string[] FiringOrder() {
            string[] u = { "Firing Order", "F_ORDER_S = N/A", "F_ORDER_SPEC = N/A" };
            return u;
        }

        /// <summary>
        /// Range tables run title, low, high, spec. Here FTB_L is 6340 and FTB_H is 6540, a window
        /// of 200. In every range table that has numbers, the _L value is below the _H value.
        /// </summary>
        public string[] FiringTime_bypass() {
            string[] u = { "Firing Time (By-Pass Mode)", "FTB_L = 6340", "FTB_H = 6540", "FTB_SPEC = TDC" };
            return u;
        }

        public string[] FiringTime_est() {
            string[] u = { "Firing Time (EST Mode)", "FTE_L = N/A", "FTE_H = N/A", "FTE_SPEC = N/A" };
            return u;
        }

        /// <summary>
        /// Dwell specs are percentage bands in the _SPEC text, e.g. "40% - 49%", while the _L and
        /// _H values are integers stored as text; nothing in this class converts between the two.
        /// </summary>
        public string[] Dwell_crank() {
            string[] u = { "Dwell - Crank RPM", "CRD_L = 121578", "CRD_H = 148666", "CRD_SPEC = 40% - 49%" };
            return u;
        }

        public string[] Dwell_low() {
            string[] u = { "Dwell - Low RPM", "LRD_L = 54368", "LRD_H = 65535", "LRD_SPEC = 44% - 53%" };
            return u;
        }

        public string[] Dwell_opt() {
            string[] u = { "Dwell - Opt RPM", "ORD_L = N/A", "ORD_H = N/A", "ORD_SPEC = N/A" };
            return u;
        }

        public string[] Dwell_idle() {
            string[] u = { "Dwell - Idle RPM", "IRD_L = 22875", "IRD_H = 31020", "IRD_SPEC = 41% - 56%" };
            return u;
        }

        /// <summary>
        /// High rpm dwell has the widest percentage band in these tables: 31% to 65% is 34 points,
        /// against 9 points for crank and low and 15 for idle.
        /// </summary>
        public string[] Dwell_high() {
            string[] u = { "Dwell - High RPM", "HRD_L = 6305", "HRD_H = 12961", "HRD_SPEC = 31% - 65%" };
            return u;
        }

        public string[] ESTPullDown() {
            string[] u = { "EST Pull-Down", "EPD_HIGH_S = N/A", "EPD_LOW_S = N/A", "EPD_SPEC = N/A" };
            return u;
        }

        /// <summary>
        /// Coil 1 is the only peak voltage table with a value for this cable; the coil 2 to 4
        /// tables hold N/A in every entry.
        /// </summary>
        public string[] PeakVoltage1() {
            string[] u = { "Peak Voltage - Coil #1", "PV_COIL1_S = 81", "PV_COIL1_SPEC = >=250V" };
            return u;
        }

        public string[] PeakVoltage2() {
            string[] u = { "Peak Voltage - Coil #2", "PV_COIL2_S = N/A", "PV_COIL2_SPEC = N/A" };
            return u;
        }

        public string[] PeakVoltage3() {
            string[] u = { "Peak Voltage - Coil #3", "PV_COIL3_S = N/A", "PV_COIL3_SPEC = N/A" };
            return u;
        }

        public string[] PeakVoltage4() {
            string[] u = { "Peak Voltage - Coil #4", "PV_COIL4_S = N/A", "PV_COIL4_SPEC = N/A" };
            return u;
        }

        /// <summary>
        /// Across the four rpm tables with numbers, the integers fall as the rpm in the spec rises.
        /// Crank at 160 rpm spans 303401 to 303947, while high at 3000 rpm spans 19940 to 20340.
        /// </summary>
        public string[] CrankRPM() {
            string[] u = { "Crank RPM", "CRF_L = 303401", "CRF_H = 303947", "CRF_SPEC = 160 rpm" };
            return u;
        }

        public string[] LowRPM() {
            string[] u = { "Low RPM", "LRF_L = 123148", "LRF_H = 123642", "LRF_SPEC = 400 rpm" };
            return u;
        }

        public string[] OptRPM() {
            string[] u = { "Opt RPM", "ORF_L = N/A", "ORF_H = N/A", "ORF_SPEC = N/A" };
            return u;
        }

        public string[] IdleRPM() {
            string[] u = { "Idle RPM", "IRF_L = 55393", "IRF_H = 55793", "IRF_SPEC = 1000 rpm" };
            return u;
        }

        public string[] HighRPM() {
            string[] u = { "High RPM", "HRF_L = 19940", "HRF_H = 20340", "HRF_SPEC = 3000 rpm" };
            return u;
        }

        public string[] TachOutput() {
            string[] u = { "Tach Output", "TACH_S = N/A", "TACH_SPEC = N/A" };
            return u;
        }

        /// <summary>
        /// This table mixes one _L/_H pair with two _S entries before its spec line, giving six
        /// elements. Readers cannot assume a fixed element count per table.
        /// </summary>
        public string[] ReferenceOutputs() {
            string[] u = { "Reference Outputs", "REF1_L = N/A", "REF1_H = N/A", "REF2_S = N/A", "CAMS_S = N/A", "REF_OUT_SPEC = N/A" };
            return u;
        }

        /// <summary>
        /// The longest table has 24 elements: a title, eleven _L/_H or _LT/_HT pairs, and a closing
        /// spec line, all N/A for this cable.
        /// </summary>
        public string[] ReferenceVolt() {
            string[] u = { "Reference Volt", "MOTOR_A_LT = N/A", "MOTOR_A_HT = N/A", "N1_A_L = N/A", "N1_A_H = N/A", "N2_A_L = N/A", "N2_A_H = N/A", "CVCC_A_LT = N/A", "CVCC_A_HT = N/A", "SEN_A_L = N/A", "SEN_A_H = N/A", "P1N1_A_LT = N/A", "P1N1_A_HT = N/A", "CAMS_A_L = N/A", "CAMS_A_H = N/A", "SAT1_A_L = N/A", "SAT1_A_H = N/A", "SAT2_A_L = N/A", "SAT2_A_H = N/A", "SAT3_A_L = N/A", "SAT3_A_H = N/A", "SAT4_A_L = N/A", "SAT4_A_H = N/A", "REF_VOLT_SPEC = N/A" };
            return u;
        }

        public string[] THRESHOLDVOLTAGE() {
            string[] u = { "THRESHOLD VOLTAGE", "TH_V_L = N/A", "TH_V_H = N/A", "TH_V_SPEC = N/A" };
            return u;
        }

        /// <summary>
        /// Holds five offsets with lowercase keys, all 0 here. No _SPEC line closes this table.
        /// </summary>
        public string[] OFFSET() {
            string[] u = { "OFFSET", "coffset = 0", "loffset = 0", "ooffset = 0", "ioffset = 0", "hoffset = 0" };
            return u;
        }

        /// <summary>
        /// This table has no title element. Every element but the last is a "KEY_STEPS = ... LED"
        /// line whose key prefix matches a measurement key from the other tables, and the list ends
        /// with a "Default = N/A" entry.
        /// </summary>
        public string[] LED() {
            string[] u = { "LC_STEPS = LOW RPM LED", "C_COIL1_STEPS = HIGH RPM LED", "C_COIL2_STEPS = HIGH RPM LED", "C_COIL3_STEPS = HIGH RPM LED", "C_COIL4_STEPS = HIGH RPM LED", "C_LIMIT_STEPS = LOW LED", "F_ORDER_STEPS = LOW RPM LED", "FTB_STEPS = LOW RPM LED", "FTE_STEPS = EST/SPOUT LED", "CRD_STEPS = LOW RPM LED", "LRD_STEPS = LOW RPM LED", "ORD_STEPS = HIGH RPM LED", "IRD_STEPS = HIGH RPM LED", "HRD_STEPS = HIGH RPM LED", "EPD_STEPS = BYPASS LED", "PV_COIL1_STEPS = HIGH RPM LED", "PV_COIL2_STEPS = HIGH RPM LED", "PV_COIL3_STEPS = HIGH RPM LED", "PV_COIL4_STEPS = HIGH RPM LED", "CRF_STEPS = LOW RPM LED", "LRF_STEPS = LOW RPM LED", "ORF_STEPS = HIGH RPM LED", "IRF_STEPS = HIGH RPM LED", "HRF_STEPS = HIGH RPM LED", "TACH_STEPS = REFERENCE LED", "REF_OUT_STEPS = REFERENCE LED", "REF_VOLT_STEPS = REFERENCE LED", "Default = N/A" };
            return u;
        }

        /// <summary>
        /// Read-only and backed by the constant, so no instance can change the reported bound.
        /// </summary>
        public int MaxIndex { get { return _MaxIndex; } }

        /// <summary>
        /// Each _Index property is a plain get and set over its own private int. The setter stores
        /// any int it receives, including values below 1 or above MaxIndex, and no table method
        /// reads the stored value.
        /// </summary>
        public int Caption_Index { get { return _Caption_Index; } set { _Caption_Index = value; } }
        private int _Caption_Index;
        public int QuiescentCurrent_Index { get { return _QuiescentCurrent_Index; } set { _QuiescentCurrent_Index = value; } }
        private int _QuiescentCurrent_Index;
        public int LeakageCurrent_Index { get { return _LeakageCurrent_Index; } set { _LeakageCurrent_Index = value; } }
        private int _LeakageCurrent_Index;
        public int BreakCurrentCoil1_Index { get { return _BreakCurrentCoil1_Index; } set { _BreakCurrentCoil1_Index = value; } }
        private int _BreakCurrentCoil1_Index;
        public int BreakCurrentCoil2_Index { get { return _BreakCurrentCoil2_Index; } set { _BreakCurrentCoil2_Index = value; } }
        private int _BreakCurrentCoil2_Index;
        public int BreakCurrentCoil3_Index { get { return _BreakCurrentCoil3_Index; } set { _BreakCurrentCoil3_Index = value; } }
        private int _BreakCurrentCoil3_Index;
        public int BreakCurrentCoil4_Index { get { return _BreakCurrentCoil4_Index; } set { _BreakCurrentCoil4_Index = value; } }
        private int _BreakCurrentCoil4_Index;
        public int CurrentLimit_Index { get { return _CurrentLimit_Index; } set { _CurrentLimit_Index = value; } }
        private int _CurrentLimit_Index;
        public int FiringOrder_Index { get { return _FiringOrder_Index; } set { _FiringOrder_Index = value; } }
        private int _FiringOrder_Index;
        public int FiringTime_bypass_Index { get { return _FiringTime_bypass_Index; } set { _FiringTime_bypass_Index = value; } }
        private int _FiringTime_bypass_Index;
        public int FiringTime_est_Index { get { return _FiringTime_est_Index; } set { _FiringTime_est_Index = value; } }
        private int _FiringTime_est_Index;
        public int Dwell_crank_Index { get { return _Dwell_crank_Index; } set { _Dwell_crank_Index = value; } }
        private int _Dwell_crank_Index;
        public int Dwell_low_Index { get { return _Dwell_low_Index; } set { _Dwell_low_Index = value; } }
        private int _Dwell_low_Index;
        public int Dwell_opt_Index { get { return _Dwell_opt_Index; } set { _Dwell_opt_Index = value; } }
        private int _Dwell_opt_Index;
        public int Dwell_idle_Index { get { return _Dwell_idle_Index; } set { _Dwell_idle_Index = value; } }
        private int _Dwell_idle_Index;
        public int Dwell_high_Index { get { return _Dwell_high_Index; } set { _Dwell_high_Index = value; } }
        private int _Dwell_high_Index;
        public int ESTPullDown_Index { get { return _ESTPullDown_Index; } set { _ESTPullDown_Index = value; } }
        private int _ESTPullDown_Index;
        public int PeakVoltage1_Index { get { return _PeakVoltage1_Index; } set { _PeakVoltage1_Index = value; } }
        private int _PeakVoltage1_Index;
        public int PeakVoltage2_Index { get { return _PeakVoltage2_Index; } set { _PeakVoltage2_Index = value; } }
        private int _PeakVoltage2_Index;
        public int PeakVoltage3_Index { get { return _PeakVoltage3_Index; } set { _PeakVoltage3_Index = value; } }
        private int _PeakVoltage3_Index;
        public int PeakVoltage4_Index { get { return _PeakVoltage4_Index; } set { _PeakVoltage4_Index = value; } }
        private int _PeakVoltage4_Index;
        public int CrankRPM_Index { get { return _CrankRPM_Index; } set { _CrankRPM_Index = value; } }
        private int _CrankRPM_Index;
        public int LowRPM_Index { get { return _LowRPM_Index; } set { _LowRPM_Index = value; } }
        private int _LowRPM_Index;
        public int OptRPM_Index { get { return _OptRPM_Index; } set { _OptRPM_Index = value; } }
        private int _OptRPM_Index;
        public int IdleRPM_Index { get { return _IdleRPM_Index; } set { _IdleRPM_Index = value; } }
        private int _IdleRPM_Index;
        public int HighRPM_Index { get { return _HighRPM_Index; } set { _HighRPM_Index = value; } }
        private int _HighRPM_Index;
        public int TachOutput_Index { get { return _TachOutput_Index; } set { _TachOutput_Index = value; } }
        private int _TachOutput_Index;
        public int ReferenceOutputs_Index { get { return _ReferenceOutputs_Index; } set { _ReferenceOutputs_Index = value; } }
        private int _ReferenceOutputs_Index;
        public int ReferenceVolt_Index { get { return _ReferenceVolt_Index; } set { _ReferenceVolt_Index = value; } }
        private int _ReferenceVolt_Index;
        public int THRESHOLDVOLTAGE_Index { get { return _THRESHOLDVOLTAGE_Index; } set { _THRESHOLDVOLTAGE_Index = value; } }
        private int _THRESHOLDVOLTAGE_Index;
        /// <summary>
        /// OFFSET_Index and LED_Index follow the same pattern, even though their tables lack the
        /// usual title, value and spec layout.
        /// </summary>
        public int OFFSET_Index { get { return _OFFSET_Index; } set { _OFFSET_Index = value; } }
        private int _OFFSET_Index;
        public int LED_Index { get { return _LED_Index; } set { _LED_Index = value; } }
        private int _LED_Index;
    }
}
