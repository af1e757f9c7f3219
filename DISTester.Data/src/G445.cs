/*
 * Supplies a fixed block of test-parameter text for one cable type through ICableData. Each
 * section method builds and returns a new string array. Its first element is normally a heading,
 * and the elements after it are "KEY = value" lines, with "N/A" where an entry carries no value.
 * Every section method has a matching *_Index property. All of these start at 1, which equals the
 * read-only MaxIndex, and can be reassigned freely. No section method reads the index fields, so
 * the returned text is the same whatever they hold, and the methods can be called in any order.
 */
using System.Runtime.Serialization.Json;

namespace DISTester.Data {
    /// <summary>
    /// Each section method name is matched by a property with the same name plus an _Index suffix,
    /// and that pairing is the only link between a section's text and its index.
    /// </summary>
    public class G445 : ICableData {
        /// <summary>
        /// Value reported by MaxIndex. It is 1, the same value the constructor gives every index
        /// field, so on a fresh instance each index already equals MaxIndex.
        /// </summary>
        private const int _MaxIndex = 1;
        /// <summary>
        /// There is one int per section method, named after it. Each holds whatever the constructor
        /// or the matching property setter last stored.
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
        /// Sets all 32 index fields to 1. Without these assignments they would stay at the int
        /// default of 0, below the MaxIndex of 1.
        /// </summary>
        public G445() {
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

        public string[] Caption() {
            // Array sizes throughout are written as the last used index plus one. Here 1+1 gives
            // two slots: 0 for the heading and 1 for the text line.
            string[] values = new string[1+1];
            values[0] = "Form Caption...";
            // This entry starts with "rem" instead of following the KEY = value form used by the
            // other sections, and it is returned as written.
            values[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return values;
        }
        public string[] QuiescentCurrent() {
            // The array has 2+1 = 3 elements: the heading, one value under LC_S and the spec text
            // under LC_SPEC.
            string[] values = new string[2+1];
            values[0] = "Quiescent Current";
            values[1] = "LC_S = 20";
            values[2] = "LC_SPEC = <100mAmp";
            return values;
        }
        public string[] LeakageCurrent() {
            string[] values = new string[2+1];
            values[0] = "Leakage Current";
            values[1] = "COIL_LC_S = N/A";
            values[2] = "COIL_LC_SPEC = N/A";
            return values;
        }
        public string[] BreakCurrentCoil1() {
            // The coil break-current sections use four slots: the heading, an _L value, an _H
            // value and the _SPEC text last. For coil 1 these are 112, 157 and an amp span written
            // as text.
            string[] values = new string[3+1];
            values[0] = "Break Current - Coil #1";
            values[1] = "C_COIL1_L = 112";
            values[2] = "C_COIL1_H = 157";
            values[3] = "C_COIL1_SPEC = 5.20 Amp - 7.00 Amp";
            return values;
        }
        public string[] BreakCurrentCoil2() {
            // Coils 2 to 4 keep exactly the same four-slot layout as coil 1 with every value N/A,
            // so key positions line up across all four coil sections.
            string[] values = new string[3+1];
            values[0] = "Break Current - Coil #2";
            values[1] = "C_COIL2_L = N/A";
            values[2] = "C_COIL2_H = N/A";
            values[3] = "C_COIL2_SPEC = N/A";
            return values;
        }
        public string[] BreakCurrentCoil3() {
            string[] values = new string[3+1];
            values[0] = "Break Current - Coil #3";
            values[1] = "C_COIL3_L = N/A";
            values[2] = "C_COIL3_H = N/A";
            values[3] = "C_COIL3_SPEC = N/A";
            return values;
        }
        public string[] BreakCurrentCoil4() {
            string[] values = new string[3+1];
            values[0] = "Break Current - Coil #4";
            values[1] = "C_COIL4_L = N/A";
            values[2] = "C_COIL4_H = N/A";
            values[3] = "C_COIL4_SPEC = N/A";
            return values;
        }
        public string[] CurrentLimit() {
            // The spec here is the text Good/Bad rather than a numeric span, and it sits beside a
            // single _S value of 255.
            string[] values = new string[2+1];
            values[0] = "Current Limit";
            values[1] = "C_LIMIT_S = 255";
            values[2] = "C_LIMIT_SPEC = Good/Bad";
            return values;
        }
        public string[] FiringOrder() {
            string[] values = new string[2+1];
            values[0] = "Firing Order";
            values[1] = "F_ORDER_S = N/A";
            values[2] = "F_ORDER_SPEC =  N/A";
            return values;
        }
        public string[] FiringTime_bypass() {
            // The by-pass firing time uses the _L/_H/_SPEC form: FTB_L 6356 and FTB_H 6556 are 200
            // apart, followed by a text spec.
            string[] values = new string[3+1];
            values[0] = "Firing Time (By-Pass Mode)";
            values[1] = "FTB_L = 6356";
            values[2] = "FTB_H = 6556";
            values[3] = "FTB_SPEC = TDC";
            return values;
        }
        public string[] FiringTime_est() {
            string[] values = new string[3+1];
            values[0] = "Firing Time (EST Mode)";
            values[1] = "FTE_L = N/A";
            values[2] = "FTE_H = N/A";
            values[3] = "FTE_SPEC = N/A";
            return values;
        }
        public string[] Dwell_crank() {
            // The five dwell sections share this layout under the prefixes CRD, LRD, ORD, IRD and
            // HRD, each ending with a percentage span as its _SPEC text. Crank holds 121578 and
            // 148666.
            string[] values = new string[3+1];
            values[0] = "Dwell - Crank RPM";
            values[1] = "CRD_L = 121578";
            values[2] = "CRD_H = 148666";
            values[3] = "CRD_SPEC = 40% - 49%";
            return values;
        }
        public string[] Dwell_low() {
            string[] values = new string[3+1];
            values[0] = "Dwell - Low RPM";
            values[1] = "LRD_L = 54368";
            values[2] = "LRD_H = 65535";
            values[3] = "LRD_SPEC = 44% - 53%";
            return values;
        }
        public string[] Dwell_opt() {
            // The opt dwell section keeps the same three keys as the other dwell sections, but
            // every value is N/A.
            string[] values = new string[3+1];
            values[0] = "Dwell - Opt RPM";
            values[1] = "ORD_L = N/A";
            values[2] = "ORD_H = N/A";
            values[3] = "ORD_SPEC = N/A";
            return values;
        }
        public string[] Dwell_idle() {
            string[] values = new string[3+1];
            values[0] = "Dwell - Idle RPM";
            values[1] = "IRD_L = 22875";
            values[2] = "IRD_H = 31020";
            values[3] = "IRD_SPEC = 41% - 56%";
            return values;
        }
        public string[] Dwell_high() {
            string[] values = new string[3+1];
            values[0] = "Dwell - High RPM";
            values[1] = "HRD_L = 6305";
            values[2] = "HRD_H = 12961";
            values[3] = "HRD_SPEC = 31% - 65%";
            return values;
        }
        public string[] ESTPullDown() {
            // EST pull-down names its two value keys _HIGH_S and _LOW_S, in that order, instead of
            // the _L/_H pair used by most sections.
            string[] values = new string[3+1];
            values[0] = "EST Pull-Down";
            values[1] = "EPD_HIGH_S = N/A";
            values[2] = "EPD_LOW_S = N/A";
            values[3] = "EPD_SPEC = N/A";
            return values;
        }
        public string[] PeakVoltage1() {
            // The peak voltage sections carry one _S value and a _SPEC line. Coil 1 holds 81 with
            // the text >=250V, while coils 2 to 4 below are all N/A.
            string[] values = new string[2+1];
            values[0] = "Peak Voltage - Coil #1";
            values[1] = "PV_COIL1_S = 81";
            values[2] = "PV_COIL1_SPEC = >=250V";
            return values;
        }
        public string[] PeakVoltage2() {
            string[] values = new string[2+1];
            values[0] = "Peak Voltage - Coil #2";
            values[1] = "PV_COIL2_S = N/A";
            values[2] = "PV_COIL2_SPEC = N/A";
            return values;
        }
        public string[] PeakVoltage3() {
            string[] values = new string[2+1];
            values[0] = "Peak Voltage - Coil #3";
            values[1] = "PV_COIL3_S = N/A";
            values[2] = "PV_COIL3_SPEC = N/A";
            return values;
        }
        public string[] PeakVoltage4() {
            string[] values = new string[2+1];
            values[0] = "Peak Voltage - Coil #4";
            values[1] = "PV_COIL4_S = N/A";
            values[2] = "PV_COIL4_SPEC = N/A";
            return values;
        }
        public string[] CrankRPM() {
            // The RPM sections follow the _L/_H/_SPEC layout with the speed in the spec text.
            // CRF_L 303401 and CRF_H 303947 are 546 apart.
            string[] values = new string[3+1];
            values[0] = "Crank RPM";
            values[1] = "CRF_L = 303401";
            values[2] = "CRF_H = 303947";
            values[3] = "CRF_SPEC = 160 rpm";
            return values;
        }
        public string[] LowRPM() {
            // LRF_L and LRF_H differ by 494. The IdleRPM and HighRPM pairs below each differ by
            // exactly 400.
            string[] values = new string[3+1];
            values[0] = "Low RPM";
            values[1] = "LRF_L = 123148";
            values[2] = "LRF_H = 123642";
            values[3] = "LRF_SPEC = 400 rpm";
            return values;
        }
        public string[] OptRPM() {
            string[] values = new string[3+1];
            values[0] = "Opt RPM";
            values[1] = "ORF_L = N/A";
            values[2] = "ORF_H = N/A";
            values[3] = "ORF_SPEC = N/A";
            return values;
        }
        public string[] IdleRPM() {
            string[] values = new string[3+1];
            values[0] = "Idle RPM";
            values[1] = "IRF_L = 55393";
            values[2] = "IRF_H = 55793";
            values[3] = "IRF_SPEC = 1000  rpm";
            return values;
        }
        public string[] HighRPM() {
            string[] values = new string[3+1];
            values[0] = "High RPM";
            values[1] = "HRF_L = 19940";
            values[2] = "HRF_H = 20340";
            values[3] = "HRF_SPEC = 3000  rpm";
            return values;
        }
        public string[] TachOutput() {
            // Tach output has a single _S key and a _SPEC line, both N/A, in the same three-slot
            // form as the peak voltage sections.
            string[] values = new string[2+1];
            values[0] = "Tach Output";
            values[1] = "TACH_S = N/A";
            values[2] = "TACH_SPEC = N/A";
            return values;
        }
        public string[] ReferenceOutputs() {
            // The array has 5+1 = 6 slots: the heading, a REF1 _L/_H pair, the single values
            // REF2_S and CAMS_S, and REF_OUT_SPEC last.
            string[] values = new string[5+1];
            values[0] = "Reference Outputs";
            values[1] = "REF1_L = N/A";
            values[2] = "REF1_H = N/A";
            values[3] = "REF2_S = N/A";
            values[4] = "CAMS_S = N/A";
            values[5] = "REF_OUT_SPEC = N/A";
            return values;
        }
        public string[] ReferenceVolt() {
            // This is the largest section, with 23+1 = 24 slots. The heading is at 0, eleven
            // low/high key pairs (ending _L/_H or _LT/_HT) fill slots 1 to 22, and REF_VOLT_SPEC
            // is at 23. Every value is N/A.
            string[] values = new string[23+1];
            values[0] = "Reference Volt";
            values[1] = "MOTOR_A_LT = N/A";
            values[2] = "MOTOR_A_HT = N/A";
            values[3] = "N1_A_L = N/A";
            values[4] = "N1_A_H = N/A";
            values[5] = "N2_A_L = N/A";
            values[6] = "N2_A_H = N/A";
            values[7] = "CVCC_A_LT = N/A";
            values[8] = "CVCC_A_HT = N/A";
            values[9] = "SEN_A_L = N/A";
            values[10] = "SEN_A_H = N/A";
            values[11] = "P1N1_A_LT = N/A";
            values[12] = "P1N1_A_HT = N/A";
            values[13] = "CAMS_A_L = N/A";
            values[14] = "CAMS_A_H = N/A";
            values[15] = "SAT1_A_L = N/A";
            values[16] = "SAT1_A_H = N/A";
            values[17] = "SAT2_A_L = N/A";
            values[18] = "SAT2_A_H = N/A";
            values[19] = "SAT3_A_L = N/A";
            values[20] = "SAT3_A_H = N/A";
            values[21] = "SAT4_A_L = N/A";
            values[22] = "SAT4_A_H = N/A";
            values[23] = "REF_VOLT_SPEC = N/A";
            return values;
        }
        public string[] THRESHOLDVOLTAGE() {
            // The threshold section uses the _L/_H/_SPEC layout with every value N/A.
            string[] values = new string[3+1];
            values[0] = "THRESHOLD VOLTAGE";
            values[1] = "TH_V_L = N/A";
            values[2] = "TH_V_H = N/A";
            values[3] = "TH_V_SPEC = N/A";
            return values;
        }
        public string[] OFFSET() {
            // This section has no _SPEC line. Slots 1 to 5 hold the lower-case keys coffset,
            // loffset, ooffset, ioffset and hoffset, each set to 0.
            string[] values = new string[5+1];
            values[0] = "OFFSET";
            values[1] = "coffset = 0";
            values[2] = "loffset = 0";
            values[3] = "ooffset = 0";
            values[4] = "ioffset = 0";
            values[5] = "hoffset = 0";
            return values;
        }
        public string[] LED() {
            // Unlike every other section, element 0 here is a KEY = value line, not a heading. The
            // array has 27+1 = 28 slots. The keys are the other sections' prefixes with _STEPS
            // added, listed in the same order as the section methods. There are no entries for the
            // COIL_LC or TH_V keys, and Default sits last at 27.
            string[] values = new string[27+1];
            values[0] = "LC_STEPS = LOW RPM LED";
            values[1] = "C_COIL1_STEPS = HIGH RPM LED";
            values[2] = "C_COIL2_STEPS = HIGH RPM LED";
            values[3] = "C_COIL3_STEPS = HIGH RPM LED";
            values[4] = "C_COIL4_STEPS = HIGH RPM LED";
            values[5] = "C_LIMIT_STEPS = LOW LED";
            values[6] = "F_ORDER_STEPS = LOW RPM LED";
            values[7] = "FTB_STEPS = LOW RPM LED";
            values[8] = "FTE_STEPS = EST/SPOUT LED";
            values[9] = "CRD_STEPS = LOW RPM LED";
            values[10] = "LRD_STEPS = LOW RPM LED";
            values[11] = "ORD_STEPS = HIGH RPM LED";
            values[12] = "IRD_STEPS = HIGH RPM LED";
            values[13] = "HRD_STEPS = HIGH RPM LED";
            values[14] = "EPD_STEPS = BYPASS LED";
            values[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            values[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            values[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            values[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            values[19] = "CRF_STEPS = LOW RPM LED";
            values[20] = "LRF_STEPS = LOW RPM LED";
            values[21] = "ORF_STEPS = HIGH RPM LED";
            values[22] = "IRF_STEPS = HIGH RPM LED";
            values[23] = "HRF_STEPS = HIGH RPM LED";
            values[24] = "TACH_STEPS = REFERENCE LED";
            values[25] = "REF_OUT_STEPS = REFERENCE LED";
            values[26] = "REF_VOLT_STEPS = REFERENCE LED";
            values[27] = "Default = N/A";
            return values;
        }
        
        /// <summary>
        /// This property is read-only and returns the constant 1, unlike the index properties
        /// below, which all have setters.
        /// </summary>
        public int MaxIndex { get { return _MaxIndex; } }
        /// <summary>
        /// Each _Index property is a plain get/set over its field. The setters store any int,
        /// including 0, negatives or values above MaxIndex, with no check and no effect on the
        /// section text.
        /// </summary>
        public int Caption_Index { get { return _Caption_Index; } set { _Caption_Index = value;} }
        public int QuiescentCurrent_Index { get { return _QuiescentCurrent_Index; } set { _QuiescentCurrent_Index = value;} }
        public int LeakageCurrent_Index { get { return _LeakageCurrent_Index; } set { _LeakageCurrent_Index = value;} }
        public int BreakCurrentCoil1_Index { get { return _BreakCurrentCoil1_Index; } set { _BreakCurrentCoil1_Index = value;} }
        public int BreakCurrentCoil2_Index { get { return _BreakCurrentCoil2_Index; } set { _BreakCurrentCoil2_Index = value;} }
        public int BreakCurrentCoil3_Index { get { return _BreakCurrentCoil3_Index; } set { _BreakCurrentCoil3_Index = value;} }
        public int BreakCurrentCoil4_Index { get { return _BreakCurrentCoil4_Index; } set { _BreakCurrentCoil4_Index = value;} }
        public int CurrentLimit_Index { get { return _CurrentLimit_Index; } set { _CurrentLimit_Index = value;} }
        public int FiringOrder_Index { get { return _FiringOrder_Index; } set { _FiringOrder_Index = value;} }
        public int FiringTime_bypass_Index { get { return _FiringTime_bypass_Index; } set { _FiringTime_bypass_Index = value;} }
        public int FiringTime_est_Index { get { return _FiringTime_est_Index; } set { _FiringTime_est_Index = value;} }
        public int Dwell_crank_Index { get { return _Dwell_crank_Index; } set { _Dwell_crank_Index = value;} }
        public int Dwell_low_Index { get { return _Dwell_low_Index; } set { _Dwell_low_Index = value;} }
        public int Dwell_opt_Index { get { return _Dwell_opt_Index; } set { _Dwell_opt_Index = value;} }
        public int Dwell_idle_Index { get { return _Dwell_idle_Index; } set { _Dwell_idle_Index = value;} }
        public int Dwell_high_Index { get { return _Dwell_high_Index; } set { _Dwell_high_Index = value;} }
        public int ESTPullDown_Index { get { return _ESTPullDown_Index; } set { _ESTPullDown_Index = value;} }
        public int PeakVoltage1_Index { get { return _PeakVoltage1_Index; } set { _PeakVoltage1_Index = value;} }
        public int PeakVoltage2_Index { get { return _PeakVoltage2_Index; } set { _PeakVoltage2_Index = value;} }
        public int PeakVoltage3_Index { get { return _PeakVoltage3_Index; } set { _PeakVoltage3_Index = value;} }
        public int PeakVoltage4_Index { get { return _PeakVoltage4_Index; } set { _PeakVoltage4_Index = value;} }
        public int CrankRPM_Index { get { return _CrankRPM_Index; } set { _CrankRPM_Index = value;} }
        public int LowRPM_Index { get { return _LowRPM_Index; } set { _LowRPM_Index = value;} }
        public int OptRPM_Index { get { return _OptRPM_Index; } set { _OptRPM_Index = value;} }
        public int IdleRPM_Index { get { return _IdleRPM_Index; } set { _IdleRPM_Index = value;} }
        public int HighRPM_Index { get { return _HighRPM_Index; } set { _HighRPM_Index = value;} }
        public int TachOutput_Index { get { return _TachOutput_Index; } set { _TachOutput_Index = value;} }
        public int ReferenceOutputs_Index { get { return _ReferenceOutputs_Index; } set { _ReferenceOutputs_Index = value;} }
        public int ReferenceVolt_Index { get { return _ReferenceVolt_Index; } set { _ReferenceVolt_Index = value;} }
        public int THRESHOLDVOLTAGE_Index { get { return _THRESHOLDVOLTAGE_Index; } set { _THRESHOLDVOLTAGE_Index = value;} }
        public int OFFSET_Index { get { return _OFFSET_Index; } set { _OFFSET_Index = value;} }
        /// <summary>
        /// This is the index paired with LED(), the one section method whose array starts without a
        /// heading element.
        /// </summary>
        public int LED_Index { get { return _LED_Index; } set { _LED_Index = value;} }
    }
}
