using System;

namespace DISTester.Data
{
    /// <summary>
    /// Test case data sets for the J4 cable.
    /// </summary>
    public class J4: ICableData
    {
        /// <summary>
        /// MaxIndex is a constant 1, and every selection index starts at 1, so each index begins at
        /// the highest value this class reports.
        /// </summary>
        private const Int32 _MaxIndex = 1;
        private Int32 _Caption_Index;
        private Int32 _QuiescentCurrent_Index;
        private Int32 _LeakageCurrent_Index;
        private Int32 _BreakCurrentCoil1_Index;
        private Int32 _BreakCurrentCoil2_Index;
        private Int32 _BreakCurrentCoil3_Index;
        private Int32 _BreakCurrentCoil4_Index;
        private Int32 _CurrentLimit_Index;
        private Int32 _FiringOrder_Index;
        private Int32 _FiringTime_bypass_Index;
        private Int32 _FiringTime_est_Index;
        private Int32 _Dwell_crank_Index;
        private Int32 _Dwell_low_Index;
        private Int32 _Dwell_opt_Index;
        private Int32 _Dwell_idle_Index;
        private Int32 _Dwell_high_Index;
        private Int32 _ESTPullDown_Index;
        private Int32 _PeakVoltage1_Index;
        private Int32 _PeakVoltage2_Index;
        private Int32 _PeakVoltage3_Index;
        private Int32 _PeakVoltage4_Index;
        private Int32 _CrankRPM_Index;
        private Int32 _LowRPM_Index;
        private Int32 _OptRPM_Index;
        private Int32 _IdleRPM_Index;
        private Int32 _HighRPM_Index;
        private Int32 _TachOutput_Index;
        private Int32 _ReferenceOutputs_Index;
        private Int32 _ReferenceVolt_Index;
        private Int32 _THRESHOLDVOLTAGE_Index;
        private Int32 _OFFSET_Index;
        private Int32 _LED_Index;

        /// <summary>
        /// Initializes a new instance of the J4 class.
        /// </summary>
        public J4()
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
        /// Gets the 'Caption' test case data set.
        /// </summary>
        public String[] Caption()
        {
            // Every data set is a new array built on each call. A caller that changes the returned
            // array does not affect later calls.
            var _Caption = new String[2];
            // Element 0 is the title. Elements after it are "KEY = value" strings, so a reader
            // must split them on " = " to get the value.
            _Caption[0] = "Form Caption...";
            // This entry starts with "rem" and has no value after the key the way the other
            // entries do.
            _Caption[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return _Caption;
        }
        /// <summary>
        /// Gets the 'QuiescentCurrent' test case data set.
        /// </summary>
        public String[] QuiescentCurrent()
        {
            // Three-element data sets hold a title, a single setting key ending in "_S", and a
            // spec. Four-element data sets hold a title, a low (_L) and a high (_H) limit, and a
            // spec.
            var _QuiescentCurrent = new String[3];
            _QuiescentCurrent[0] = "Quiescent Current";
            // The setting value and the spec text are separate strings. The spec is text for
            // display, and nothing here ties it to the number.
            _QuiescentCurrent[1] = "LC_S = 20";
            _QuiescentCurrent[2] = "LC_SPEC = <100mAmp";
            return _QuiescentCurrent;
        }
        /// <summary>
        /// Gets the 'LeakageCurrent' test case data set.
        /// </summary>
        public String[] LeakageCurrent()
        {
            var _LeakageCurrent = new String[3];
            _LeakageCurrent[0] = "Leakage Current";
            // Where this cable has no value for a test, the entry keeps its key and holds "N/A"
            // instead of a number. The array length and key order stay the same as in the
            // filled-in data sets.
            _LeakageCurrent[1] = "COIL_LC_S = N/A";
            _LeakageCurrent[2] = "COIL_LC_SPEC = N/A";
            return _LeakageCurrent;
        }
        /// <summary>
        /// Gets the 'BreakCurrentCoil1' test case data set.
        /// </summary>
        public String[] BreakCurrentCoil1()
        {
            var _BreakCurrentCoil1 = new String[4];
            _BreakCurrentCoil1[0] = "Break Current - Coil #1";
            // The low limit comes before the high limit, and here 112 is less than 157. The other
            // filled-in low/high pairs in this class keep the same order.
            _BreakCurrentCoil1[1] = "C_COIL1_L = 112";
            _BreakCurrentCoil1[2] = "C_COIL1_H = 157";
            // The spec range is written as "low - high" with units, separate from the numeric
            // limits above it.
            _BreakCurrentCoil1[3] = "C_COIL1_SPEC = 5.20 Amp - 7.00 Amp";
            return _BreakCurrentCoil1;
        }
        /// <summary>
        /// Gets the 'BreakCurrentCoil2' test case data set.
        /// </summary>
        public String[] BreakCurrentCoil2()
        {
            var _BreakCurrentCoil2 = new String[4];
            _BreakCurrentCoil2[0] = "Break Current - Coil #2";
            _BreakCurrentCoil2[1] = "C_COIL2_L = N/A";
            _BreakCurrentCoil2[2] = "C_COIL2_H = N/A";
            _BreakCurrentCoil2[3] = "C_COIL2_SPEC = N/A";
            return _BreakCurrentCoil2;
        }
        /// <summary>
        /// Gets the 'BreakCurrentCoil3' test case data set.
        /// </summary>
        public String[] BreakCurrentCoil3()
        {
            var _BreakCurrentCoil3 = new String[4];
            _BreakCurrentCoil3[0] = "Break Current - Coil #3";
            _BreakCurrentCoil3[1] = "C_COIL3_L = N/A";
            _BreakCurrentCoil3[2] = "C_COIL3_H = N/A";
            _BreakCurrentCoil3[3] = "C_COIL3_SPEC = N/A";
            return _BreakCurrentCoil3;
        }
        /// <summary>
        /// Gets the 'BreakCurrentCoil4' test case data set.
        /// </summary>
        public String[] BreakCurrentCoil4()
        {
            var _BreakCurrentCoil4 = new String[4];
            _BreakCurrentCoil4[0] = "Break Current - Coil #4";
            _BreakCurrentCoil4[1] = "C_COIL4_L = N/A";
            _BreakCurrentCoil4[2] = "C_COIL4_H = N/A";
            _BreakCurrentCoil4[3] = "C_COIL4_SPEC = N/A";
            return _BreakCurrentCoil4;
        }
        /// <summary>
        /// Gets the 'CurrentLimit' test case data set.
        /// </summary>
        public String[] CurrentLimit()
        {
            var _CurrentLimit = new String[3];
            _CurrentLimit[0] = "Current Limit";
            // The value 255 is the only numeric setting in this data set. Its spec is the text
            // "Good/Bad" rather than a range.
            _CurrentLimit[1] = "C_LIMIT_S = 255";
            _CurrentLimit[2] = "C_LIMIT_SPEC = Good/Bad";
            return _CurrentLimit;
        }
        /// <summary>
        /// Gets the 'FiringOrder' test case data set.
        /// </summary>
        public String[] FiringOrder()
        {
            // The firing order data set holds only "N/A" values for this cable, but it keeps the
            // three-element shape.
            var _FiringOrder = new String[3];
            _FiringOrder[0] = "Firing Order";
            _FiringOrder[1] = "F_ORDER_S = N/A";
            _FiringOrder[2] = "F_ORDER_SPEC = N/A";
            return _FiringOrder;
        }
        /// <summary>
        /// Gets the 'FiringTime_bypass' test case data set.
        /// </summary>
        public String[] FiringTime_bypass()
        {
            var _FiringTime_bypass = new String[4];
            _FiringTime_bypass[0] = "Firing Time (By-Pass Mode)";
            // The limits are 6365 to 7698. The spec is the text "TDC", not a numeric range.
            _FiringTime_bypass[1] = "FTB_L = 6365";
            _FiringTime_bypass[2] = "FTB_H = 7698";
            _FiringTime_bypass[3] = "FTB_SPEC = TDC";
            return _FiringTime_bypass;
        }
        /// <summary>
        /// Gets the 'FiringTime_est' test case data set.
        /// </summary>
        public String[] FiringTime_est()
        {
            // The Firing Time EST data set holds "N/A" in all three value entries, while the
            // by-pass data set holds numbers.
            var _FiringTime_est = new String[4];
            _FiringTime_est[0] = "Firing Time (EST Mode)";
            _FiringTime_est[1] = "FTE_L = N/A";
            _FiringTime_est[2] = "FTE_H = N/A";
            _FiringTime_est[3] = "FTE_SPEC = N/A";
            return _FiringTime_est;
        }
        /// <summary>
        /// Gets the 'Dwell_crank' test case data set.
        /// </summary>
        public String[] Dwell_crank()
        {
            var _Dwell_crank = new String[4];
            _Dwell_crank[0] = "Dwell - Crank RPM";
            // Across the Dwell data sets the limits fall as engine speed rises: crank 121578 to
            // 182041, low 54368 to 81278, idle 22875 to 38775, high 6305 to 12961.
            _Dwell_crank[1] = "CRD_L = 121578";
            _Dwell_crank[2] = "CRD_H = 182041";
            // Each Dwell spec gives a percentage range, and the range is different for each speed.
            _Dwell_crank[3] = "CRD_SPEC = 40% - 60%";
            return _Dwell_crank;
        }
        /// <summary>
        /// Gets the 'Dwell_low' test case data set.
        /// </summary>
        public String[] Dwell_low()
        {
            var _Dwell_low = new String[4];
            _Dwell_low[0] = "Dwell - Low RPM";
            _Dwell_low[1] = "LRD_L = 54368";
            _Dwell_low[2] = "LRD_H = 81278";
            _Dwell_low[3] = "LRD_SPEC = 44% - 66%";
            return _Dwell_low;
        }
        /// <summary>
        /// Gets the 'Dwell_opt' test case data set.
        /// </summary>
        public String[] Dwell_opt()
        {
            // Dwell at Opt RPM holds "N/A". The OptRPM data set and the ORD and ORF indicator
            // entries are kept all the same.
            var _Dwell_opt = new String[4];
            _Dwell_opt[0] = "Dwell - Opt RPM";
            _Dwell_opt[1] = "ORD_L = N/A";
            _Dwell_opt[2] = "ORD_H = N/A";
            _Dwell_opt[3] = "ORD_SPEC = N/A";
            return _Dwell_opt;
        }
        /// <summary>
        /// Gets the 'Dwell_idle' test case data set.
        /// </summary>
        public String[] Dwell_idle()
        {
            var _Dwell_idle = new String[4];
            _Dwell_idle[0] = "Dwell - Idle RPM";
            _Dwell_idle[1] = "IRD_L = 22875";
            _Dwell_idle[2] = "IRD_H = 38775";
            _Dwell_idle[3] = "IRD_SPEC = 41% - 70%";
            return _Dwell_idle;
        }
        /// <summary>
        /// Gets the 'Dwell_high' test case data set.
        /// </summary>
        public String[] Dwell_high()
        {
            var _Dwell_high = new String[4];
            _Dwell_high[0] = "Dwell - High RPM";
            _Dwell_high[1] = "HRD_L = 6305";
            _Dwell_high[2] = "HRD_H = 12961";
            _Dwell_high[3] = "HRD_SPEC = 31% - 65%";
            return _Dwell_high;
        }
        /// <summary>
        /// Gets the 'ESTPullDown' test case data set.
        /// </summary>
        public String[] ESTPullDown()
        {
            // EST Pull-Down uses the keys "_HIGH_S" and "_LOW_S" rather than the "_H" and "_L"
            // suffixes the other data sets use. This ordering puts HIGH before LOW.
            var _ESTPullDown = new String[4];
            _ESTPullDown[0] = "EST Pull-Down";
            _ESTPullDown[1] = "EPD_HIGH_S = N/A";
            _ESTPullDown[2] = "EPD_LOW_S = N/A";
            _ESTPullDown[3] = "EPD_SPEC = N/A";
            return _ESTPullDown;
        }
        /// <summary>
        /// Gets the 'PeakVoltage1' test case data set.
        /// </summary>
        public String[] PeakVoltage1()
        {
            var _PeakVoltage1 = new String[3];
            _PeakVoltage1[0] = "Peak Voltage - Coil #1";
            // Only coil 1 has a peak voltage setting, 91, for a spec of ">=283V". Coils 2 to 4
            // hold "N/A".
            _PeakVoltage1[1] = "PV_COIL1_S = 91";
            _PeakVoltage1[2] = "PV_COIL1_SPEC = >=283V";
            return _PeakVoltage1;
        }
        /// <summary>
        /// Gets the 'PeakVoltage2' test case data set.
        /// </summary>
        public String[] PeakVoltage2()
        {
            var _PeakVoltage2 = new String[3];
            _PeakVoltage2[0] = "Peak Voltage - Coil #2";
            _PeakVoltage2[1] = "PV_COIL2_S = N/A";
            _PeakVoltage2[2] = "PV_COIL2_SPEC = N/A";
            return _PeakVoltage2;
        }
        /// <summary>
        /// Gets the 'PeakVoltage3' test case data set.
        /// </summary>
        public String[] PeakVoltage3()
        {
            var _PeakVoltage3 = new String[3];
            _PeakVoltage3[0] = "Peak Voltage - Coil #3";
            _PeakVoltage3[1] = "PV_COIL3_S = N/A";
            _PeakVoltage3[2] = "PV_COIL3_SPEC = N/A";
            return _PeakVoltage3;
        }
        /// <summary>
        /// Gets the 'PeakVoltage4' test case data set.
        /// </summary>
        public String[] PeakVoltage4()
        {
            var _PeakVoltage4 = new String[3];
            _PeakVoltage4[0] = "Peak Voltage - Coil #4";
            _PeakVoltage4[1] = "PV_COIL4_S = N/A";
            _PeakVoltage4[2] = "PV_COIL4_SPEC = N/A";
            return _PeakVoltage4;
        }
        /// <summary>
        /// Gets the 'CrankRPM' test case data set.
        /// </summary>
        public String[] CrankRPM()
        {
            var _CrankRPM = new String[4];
            _CrankRPM[0] = "Crank RPM";
            // Each RPM data set has a narrow low/high window. Crank is 303401 to 303947, a width
            // of 546. Low is 123148 to 123642, a width of 494. Idle and high both have a width of
            // 400.
            _CrankRPM[1] = "CRF_L = 303401";
            _CrankRPM[2] = "CRF_H = 303947";
            // The spec is a single target speed, not a range, even though the data set has low and
            // high limits.
            _CrankRPM[3] = "CRF_SPEC = 160 rpm";
            return _CrankRPM;
        }
        /// <summary>
        /// Gets the 'LowRPM' test case data set.
        /// </summary>
        public String[] LowRPM()
        {
            var _LowRPM = new String[4];
            _LowRPM[0] = "Low RPM";
            _LowRPM[1] = "LRF_L = 123148";
            _LowRPM[2] = "LRF_H = 123642";
            _LowRPM[3] = "LRF_SPEC = 400 rpm";
            return _LowRPM;
        }
        /// <summary>
        /// Gets the 'OptRPM' test case data set.
        /// </summary>
        public String[] OptRPM()
        {
            var _OptRPM = new String[4];
            _OptRPM[0] = "Opt RPM";
            _OptRPM[1] = "ORF_L = N/A";
            _OptRPM[2] = "ORF_H = N/A";
            _OptRPM[3] = "ORF_SPEC = N/A";
            return _OptRPM;
        }
        /// <summary>
        /// Gets the 'IdleRPM' test case data set.
        /// </summary>
        public String[] IdleRPM()
        {
            var _IdleRPM = new String[4];
            _IdleRPM[0] = "Idle RPM";
            _IdleRPM[1] = "IRF_L = 55393";
            _IdleRPM[2] = "IRF_H = 55793";
            _IdleRPM[3] = "IRF_SPEC = 1000 rpm";
            return _IdleRPM;
        }
        /// <summary>
        /// Gets the 'HighRPM' test case data set.
        /// </summary>
        public String[] HighRPM()
        {
            var _HighRPM = new String[4];
            _HighRPM[0] = "High RPM";
            _HighRPM[1] = "HRF_L = 19940";
            _HighRPM[2] = "HRF_H = 20340";
            _HighRPM[3] = "HRF_SPEC = 3000 rpm";
            return _HighRPM;
        }
        /// <summary>
        /// Gets the 'TachOutput' test case data set.
        /// </summary>
        public String[] TachOutput()
        {
            // The Tach data set holds "N/A" for this cable, while its TACH_STEPS indicator entry
            // still names a light.
            var _TachOutput = new String[3];
            _TachOutput[0] = "Tach Output";
            _TachOutput[1] = "TACH_S = N/A";
            _TachOutput[2] = "TACH_SPEC = N/A";
            return _TachOutput;
        }
        /// <summary>
        /// Gets the 'ReferenceOutputs' test case data set.
        /// </summary>
        public String[] ReferenceOutputs()
        {
            // This data set has six entries. REF1 has a low/high pair, while REF2 and CAMS have a
            // single "_S" value each, so the entries do not form regular pairs.
            var _ReferenceOutputs = new String[6];
            _ReferenceOutputs[0] = "Reference Outputs";
            _ReferenceOutputs[1] = "REF1_L = N/A";
            _ReferenceOutputs[2] = "REF1_H = N/A";
            _ReferenceOutputs[3] = "REF2_S = N/A";
            _ReferenceOutputs[4] = "CAMS_S = N/A";
            _ReferenceOutputs[5] = "REF_OUT_SPEC = N/A";
            return _ReferenceOutputs;
        }
        /// <summary>
        /// Gets the 'ReferenceVolt' test case data set.
        /// </summary>
        public String[] ReferenceVolt()
        {
            // This data set has 24 entries: the title, eleven low/high pairs from element 1 to
            // element 22, and the spec as the last element. Adding a pair means growing the array
            // by two and moving the spec line.
            var _ReferenceVolt = new String[24];
            _ReferenceVolt[0] = "Reference Volt";
            _ReferenceVolt[1] = "MOTOR_A_LT = N/A";
            _ReferenceVolt[2] = "MOTOR_A_HT = N/A";
            _ReferenceVolt[3] = "N1_A_L = N/A";
            _ReferenceVolt[4] = "N1_A_H = N/A";
            _ReferenceVolt[5] = "N2_A_L = N/A";
            _ReferenceVolt[6] = "N2_A_H = N/A";
            _ReferenceVolt[7] = "CVCC_A_LT = N/A";
            _ReferenceVolt[8] = "CVCC_A_HT = N/A";
            _ReferenceVolt[9] = "SEN_A_L = N/A";
            _ReferenceVolt[10] = "SEN_A_H = N/A";
            _ReferenceVolt[11] = "P1N1_A_LT = N/A";
            _ReferenceVolt[12] = "P1N1_A_HT = N/A";
            _ReferenceVolt[13] = "CAMS_A_L = N/A";
            _ReferenceVolt[14] = "CAMS_A_H = N/A";
            _ReferenceVolt[15] = "SAT1_A_L = N/A";
            _ReferenceVolt[16] = "SAT1_A_H = N/A";
            _ReferenceVolt[17] = "SAT2_A_L = N/A";
            _ReferenceVolt[18] = "SAT2_A_H = N/A";
            _ReferenceVolt[19] = "SAT3_A_L = N/A";
            _ReferenceVolt[20] = "SAT3_A_H = N/A";
            _ReferenceVolt[21] = "SAT4_A_L = N/A";
            _ReferenceVolt[22] = "SAT4_A_H = N/A";
            // The spec sits at the last index, 23, not at a fixed position shared with the other
            // data sets. Code that reads the spec should take the final element.
            _ReferenceVolt[23] = "REF_VOLT_SPEC = N/A";
            return _ReferenceVolt;
        }
        /// <summary>
        /// Gets the 'THRESHOLDVOLTAGE' test case data set.
        /// </summary>
        public String[] THRESHOLDVOLTAGE()
        {
            // Element 0 keeps the uppercase title "THRESHOLD VOLTAGE", which matches the uppercase
            // member name.
            var _THRESHOLDVOLTAGE = new String[4];
            _THRESHOLDVOLTAGE[0] = "THRESHOLD VOLTAGE";
            _THRESHOLDVOLTAGE[1] = "TH_V_L = N/A";
            _THRESHOLDVOLTAGE[2] = "TH_V_H = N/A";
            _THRESHOLDVOLTAGE[3] = "TH_V_SPEC = N/A";
            return _THRESHOLDVOLTAGE;
        }
        /// <summary>
        /// Gets the 'OFFSET' test case data set.
        /// </summary>
        public String[] OFFSET()
        {
            // Element 0 is the title and elements 1 to 5 are five offsets, all 0. Their first
            // letters c, l, o, i and h follow the crank, low, opt, idle and high order of the
            // Dwell and RPM data sets.
            var _OFFSET = new String[6];
            _OFFSET[0] = "OFFSET";
            _OFFSET[1] = "coffset = 0";
            _OFFSET[2] = "loffset = 0";
            _OFFSET[3] = "ooffset = 0";
            _OFFSET[4] = "ioffset = 0";
            _OFFSET[5] = "hoffset = 0";
            return _OFFSET;
        }
        /// <summary>
        /// Gets the 'LED' test case data set.
        /// </summary>
        public String[] LED()
        {
            // Unlike the other data sets, element 0 is not a title. All 28 entries are "KEY_STEPS
            // = indicator" pairs, and the last one is a "Default" entry.
            var _LED = new String[28];
            // Each key prefix matches a key prefix in another data set: LC here and "LC_S" in
            // QuiescentCurrent, C_COIL1 and the Break Current coil 1 keys. Renaming a prefix in
            // one method without the other breaks that pairing.
            _LED[0] = "LC_STEPS = LOW RPM LED";
            _LED[1] = "C_COIL1_STEPS = HIGH RPM LED";
            _LED[2] = "C_COIL2_STEPS = HIGH RPM LED";
            _LED[3] = "C_COIL3_STEPS = HIGH RPM LED";
            _LED[4] = "C_COIL4_STEPS = HIGH RPM LED";
            _LED[5] = "C_LIMIT_STEPS = LOW RPM LED";
            _LED[6] = "F_ORDER_STEPS = LOW RPM LED";
            _LED[7] = "FTB_STEPS = LOW RPM LED";
            _LED[8] = "FTE_STEPS = EST/SPOUT LED";
            _LED[9] = "CRD_STEPS = LOW RPM LED";
            _LED[10] = "LRD_STEPS = LOW RPM LED";
            _LED[11] = "ORD_STEPS = HIGH RPM LED";
            _LED[12] = "IRD_STEPS = HIGH RPM LED";
            _LED[13] = "HRD_STEPS = HIGH RPM LED";
            _LED[14] = "EPD_STEPS = BYPASS LED";
            _LED[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            _LED[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            _LED[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            _LED[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            _LED[19] = "CRF_STEPS = LOW RPM LED";
            _LED[20] = "LRF_STEPS = LOW RPM LED";
            _LED[21] = "ORF_STEPS = HIGH RPM LED";
            _LED[22] = "IRF_STEPS = HIGH RPM LED";
            _LED[23] = "HRF_STEPS = HIGH RPM LED";
            _LED[24] = "TACH_STEPS = REFERENCE LED";
            _LED[25] = "REF_OUT_STEPS = REFERENCE LED";
            _LED[26] = "REF_VOLT_STEPS = REFERENCE LED";
            // "Default = N/A" is the only entry with no matching test key, and it is kept as the
            // final element.
            _LED[27] = "Default = N/A";
            return _LED;
        }
        /// <summary>
        /// Gets the maximum index value for the datafile's test data set.
        /// </summary>
        public Int32 MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }
        /// <summary>
        /// Gets or sets the index value for the 'Caption' dataset.
        /// </summary>
        public Int32 Caption_Index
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
        /// Gets or sets the index value for the 'QuiescentCurrent' dataset.
        /// </summary>
        public Int32 QuiescentCurrent_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'LeakageCurrent' dataset.
        /// </summary>
        public Int32 LeakageCurrent_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'BreakCurrentCoil1' dataset.
        /// </summary>
        public Int32 BreakCurrentCoil1_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'BreakCurrentCoil2' dataset.
        /// </summary>
        public Int32 BreakCurrentCoil2_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'BreakCurrentCoil3' dataset.
        /// </summary>
        public Int32 BreakCurrentCoil3_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'BreakCurrentCoil4' dataset.
        /// </summary>
        public Int32 BreakCurrentCoil4_Index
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
        /// Gets or sets the index value for the 'CurrentLimit' dataset.
        /// </summary>
        public Int32 CurrentLimit_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'FiringOrder' dataset.
        /// </summary>
        public Int32 FiringOrder_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'FiringTime_bypass' dataset.
        /// </summary>
        public Int32 FiringTime_bypass_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'FiringTime_est' dataset.
        /// </summary>
        public Int32 FiringTime_est_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'Dwell_crank' dataset.
        /// </summary>
        public Int32 Dwell_crank_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'Dwell_low' dataset.
        /// </summary>
        public Int32 Dwell_low_Index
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
        /// Gets or sets the index value for the 'Dwell_opt' dataset.
        /// </summary>
        public Int32 Dwell_opt_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'Dwell_idle' dataset.
        /// </summary>
        public Int32 Dwell_idle_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'Dwell_high' dataset.
        /// </summary>
        public Int32 Dwell_high_Index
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
        /// Gets or sets the index value for the 'ESTPullDown' dataset.
        /// </summary>
        public Int32 ESTPullDown_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'PeakVoltage1' dataset.
        /// </summary>
        public Int32 PeakVoltage1_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'PeakVoltage2' dataset.
        /// </summary>
        public Int32 PeakVoltage2_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'PeakVoltage3' dataset.
        /// </summary>
        public Int32 PeakVoltage3_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'PeakVoltage4' dataset.
        /// </summary>
        public Int32 PeakVoltage4_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'CrankRPM' dataset.
        /// </summary>
        public Int32 CrankRPM_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'LowRPM' dataset.
        /// </summary>
        public Int32 LowRPM_Index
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
        /// Gets or sets the index value for the 'OptRPM' dataset.
        /// </summary>
        public Int32 OptRPM_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'IdleRPM' dataset.
        /// </summary>
        public Int32 IdleRPM_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'HighRPM' dataset.
        /// </summary>
        public Int32 HighRPM_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'TachOutput' dataset.
        /// </summary>
        public Int32 TachOutput_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'ReferenceOutputs' dataset.
        /// </summary>
        public Int32 ReferenceOutputs_Index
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
        /// Gets or sets the index value for the 'ReferenceVolt' dataset.
        /// </summary>
        public Int32 ReferenceVolt_Index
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
        /// <summary>
        /// Gets or sets the index value for the 'THRESHOLDVOLTAGE' dataset.
        /// </summary>
        public Int32 THRESHOLDVOLTAGE_Index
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
        /// Gets or sets the index value for the 'OFFSET' dataset.
        /// </summary>
        public Int32 OFFSET_Index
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
        /// Gets or sets the index value for the 'LED' dataset.
        /// </summary>
        public Int32 LED_Index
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
    }
}
