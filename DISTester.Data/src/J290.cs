/*
 * Supplies a fixed set of test-parameter text for one cable type through ICableData. Each public
 * method builds and returns a new string array: the first element is a heading and the rest are
 * "NAME = value" lines, except LED, which has no heading. No method reads instance state, so the
 * arrays come out the same whatever the index properties hold and in whatever order the methods
 * are called. Beside the text, the class keeps one int index per test, each set to 1 by the
 * constructor and read and written through a matching property, plus a constant MaxIndex of 1.
 */
using DISTester.Data;
using System;
namespace DISTester.Data
{
    /// <summary>
    /// Holds no data except the index ints. All parameter text lives in string literals inside the
    /// methods, so changing a limit means editing that literal. Values stay text here: this class
    /// does no parsing or range checking on them.
    /// </summary>
    public class J290 : ICableData
    {
        /// <summary>
        /// Compile-time constant of 1, exposed through MaxIndex. Every index field starts equal to
        /// it, but no setter compares against it, so an index set above or below 1 is stored as
        /// given.
        /// </summary>
        private const int _MaxIndex = 1;
        /// <summary>
        /// One index per data method, matched by name. These are the only mutable state of an
        /// instance, and none of the data methods below reads them.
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
        /// Sets every index to 1, the same value as _MaxIndex; without this they would keep the int
        /// default of 0. A new index field added above needs a line here too, or it starts at 0
        /// while the others start at 1.
        /// </summary>
        public J290()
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
        /// Two elements: a heading and a line that begins with rem, unlike the NAME = value lines
        /// of the other methods. The text of that line says a caption for the cable id can be
        /// written there.
        /// </summary>
        public System.String[] Caption()
        {
            // The array length must equal the highest slot filled plus one. Writing a slot past
            // the end throws IndexOutOfRangeException, and a slot left unfilled stays null in the
            // returned array. The same rule holds in every method below, and a new array is built
            // on each call, so a caller changing the returned array does not affect later calls.
            System.String[] data = new System.String[2];
            data[0] = "Form Caption...";
            data[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return data;
        }

        /// <summary>
        /// Three-element layout shared by several tests: heading, one setting line ending in _S,
        /// then a spec line ending in _SPEC. Here data[1] gives LC_S the text 20 and data[2] gives
        /// the spec text &lt;100mAmp. Both are plain text, so the part after " = " is only a number
        /// once something parses it.
        /// </summary>
        public System.String[] QuiescentCurrent()
        {
            System.String[] data = new System.String[3];
            data[0] = "Quiescent Current";
            data[1] = "LC_S = 20";
            data[2] = "LC_SPEC = <100mAmp";
            return data;
        }

        /// <summary>
        /// Same three-line layout, with both lines set to N/A. Its COIL_LC prefix has no _STEPS
        /// entry in LED, unlike the LC prefix used by QuiescentCurrent.
        /// </summary>
        public System.String[] LeakageCurrent()
        {
            System.String[] data = new System.String[3];
            data[0] = "Leakage Current";
            data[1] = "COIL_LC_S = N/A";
            data[2] = "COIL_LC_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Four-element layout: heading, a low bound ending in _L, a high bound ending in _H, then
        /// the spec. For coil 1 all three are N/A.
        /// </summary>
        public System.String[] BreakCurrentCoil1()
        {
            System.String[] data = new System.String[4];
            data[0] = "Break Current - Coil #1";
            data[1] = "C_COIL1_L = N/A";
            data[2] = "C_COIL1_H = N/A";
            data[3] = "C_COIL1_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Repeats the coil 1 shape with the coil number changed in every key (C_COIL2_L,
        /// C_COIL2_H, C_COIL2_SPEC). Coils 3 and 4 follow the same pattern, so a change to one
        /// coil's values must be made in each method separately.
        /// </summary>
        public System.String[] BreakCurrentCoil2()
        {
            System.String[] data = new System.String[4];
            data[0] = "Break Current - Coil #2";
            data[1] = "C_COIL2_L = N/A";
            data[2] = "C_COIL2_H = N/A";
            data[3] = "C_COIL2_SPEC = N/A";
            return data;
        }

        public System.String[] BreakCurrentCoil3()
        {
            System.String[] data = new System.String[4];
            data[0] = "Break Current - Coil #3";
            data[1] = "C_COIL3_L = N/A";
            data[2] = "C_COIL3_H = N/A";
            data[3] = "C_COIL3_SPEC = N/A";
            return data;
        }

        public System.String[] BreakCurrentCoil4()
        {
            System.String[] data = new System.String[4];
            data[0] = "Break Current - Coil #4";
            data[1] = "C_COIL4_L = N/A";
            data[2] = "C_COIL4_H = N/A";
            data[3] = "C_COIL4_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Three-line layout whose spec holds the text Good/Bad instead of a number or N/A, next to
        /// the setting 255.
        /// </summary>
        public System.String[] CurrentLimit()
        {
            System.String[] data = new System.String[3];
            data[0] = "Current Limit";
            data[1] = "C_LIMIT_S = 255";
            data[2] = "C_LIMIT_SPEC = Good/Bad";
            return data;
        }

        public System.String[] FiringOrder()
        {
            System.String[] data = new System.String[3];
            data[0] = "Firing Order";
            data[1] = "F_ORDER_S = N/A";
            data[2] = "F_ORDER_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// The FTB prefix here and FTE in FiringTime_est reappear in LED as FTB_STEPS and
        /// FTE_STEPS, which map to different LED texts: LOW RPM LED and EST/SPOUT LED.
        /// </summary>
        public System.String[] FiringTime_bypass()
        {
            System.String[] data = new System.String[4];
            data[0] = "Firing Time (By-Pass Mode)";
            data[1] = "FTB_L = N/A";
            data[2] = "FTB_H = N/A";
            data[3] = "FTB_SPEC = N/A";
            return data;
        }

        public System.String[] FiringTime_est()
        {
            System.String[] data = new System.String[4];
            data[0] = "Firing Time (EST Mode)";
            data[1] = "FTE_L = N/A";
            data[2] = "FTE_H = N/A";
            data[3] = "FTE_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// The five Dwell methods share the four-line L, H, SPEC layout with the prefixes CRD, LRD,
        /// ORD, IRD and HRD. Only Dwell_low and Dwell_high carry values; the crank, opt and idle
        /// ones are all N/A.
        /// </summary>
        public System.String[] Dwell_crank()
        {
            System.String[] data = new System.String[4];
            data[0] = "Dwell - Crank RPM";
            data[1] = "CRD_L = N/A";
            data[2] = "CRD_H = N/A";
            data[3] = "CRD_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Bounds 1 and 65535 with spec text Triggered. Dwell_high repeats the same values under
        /// HRD keys, and each is its own literal, so changing one leaves the other as it was.
        /// </summary>
        public System.String[] Dwell_low()
        {
            System.String[] data = new System.String[4];
            data[0] = "Dwell - Low RPM";
            data[1] = "LRD_L = 1";
            data[2] = "LRD_H = 65535";
            data[3] = "LRD_SPEC = Triggered";
            return data;
        }

        public System.String[] Dwell_opt()
        {
            System.String[] data = new System.String[4];
            data[0] = "Dwell - Opt RPM";
            data[1] = "ORD_L = N/A";
            data[2] = "ORD_H = N/A";
            data[3] = "ORD_SPEC = N/A";
            return data;
        }

        public System.String[] Dwell_idle()
        {
            System.String[] data = new System.String[4];
            data[0] = "Dwell - Idle RPM";
            data[1] = "IRD_L = N/A";
            data[2] = "IRD_H = N/A";
            data[3] = "IRD_SPEC = N/A";
            return data;
        }

        public System.String[] Dwell_high()
        {
            System.String[] data = new System.String[4];
            data[0] = "Dwell - High RPM";
            data[1] = "HRD_L = 1";
            data[2] = "HRD_H = 65535";
            data[3] = "HRD_SPEC = Triggered";
            return data;
        }

        /// <summary>
        /// Four elements, but not the L/H layout: data[1] and data[2] are the settings EPD_HIGH_S
        /// and EPD_LOW_S, high first, followed by the spec. Position 1 therefore holds a high value
        /// here, while in the L/H methods it holds the low bound.
        /// </summary>
        public System.String[] ESTPullDown()
        {
            System.String[] data = new System.String[4];
            data[0] = "EST Pull-Down";
            data[1] = "EPD_HIGH_S = N/A";
            data[2] = "EPD_LOW_S = N/A";
            data[3] = "EPD_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Only coil 1 carries values: setting 91 and spec &gt;=283V, where the comparison sign and
        /// the unit are part of the text. Coils 2 to 4 keep the same three-line shape, filled with
        /// N/A.
        /// </summary>
        public System.String[] PeakVoltage1()
        {
            System.String[] data = new System.String[3];
            data[0] = "Peak Voltage - Coil #1";
            data[1] = "PV_COIL1_S = 91";
            data[2] = "PV_COIL1_SPEC = >=283V";
            return data;
        }

        public System.String[] PeakVoltage2()
        {
            System.String[] data = new System.String[3];
            data[0] = "Peak Voltage - Coil #2";
            data[1] = "PV_COIL2_S = N/A";
            data[2] = "PV_COIL2_SPEC = N/A";
            return data;
        }

        public System.String[] PeakVoltage3()
        {
            System.String[] data = new System.String[3];
            data[0] = "Peak Voltage - Coil #3";
            data[1] = "PV_COIL3_S = N/A";
            data[2] = "PV_COIL3_SPEC = N/A";
            return data;
        }

        public System.String[] PeakVoltage4()
        {
            System.String[] data = new System.String[3];
            data[0] = "Peak Voltage - Coil #4";
            data[1] = "PV_COIL4_S = N/A";
            data[2] = "PV_COIL4_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// The RPM methods use the prefixes CRF, LRF, ORF, IRF and HRF, which differ from the Dwell
        /// prefixes only in their last letter, so a key typed with the wrong letter lands on the
        /// other test's entry.
        /// </summary>
        public System.String[] CrankRPM()
        {
            System.String[] data = new System.String[4];
            data[0] = "Crank RPM";
            data[1] = "CRF_L = N/A";
            data[2] = "CRF_H = N/A";
            data[3] = "CRF_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Bounds 0 and 65535 with spec text Firing, the same values as HighRPM. The low bound is 0
        /// here but 1 in the Dwell methods.
        /// </summary>
        public System.String[] LowRPM()
        {
            System.String[] data = new System.String[4];
            data[0] = "Low RPM";
            data[1] = "LRF_L = 0";
            data[2] = "LRF_H = 65535";
            data[3] = "LRF_SPEC = Firing";
            return data;
        }

        public System.String[] OptRPM()
        {
            System.String[] data = new System.String[4];
            data[0] = "Opt RPM";
            data[1] = "ORF_L = N/A";
            data[2] = "ORF_H = N/A";
            data[3] = "ORF_SPEC = N/A";
            return data;
        }

        public System.String[] IdleRPM()
        {
            System.String[] data = new System.String[4];
            data[0] = "Idle RPM";
            data[1] = "IRF_L = N/A";
            data[2] = "IRF_H = N/A";
            data[3] = "IRF_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Same values as LowRPM under HRF keys; OptRPM and IdleRPM, between them, are all N/A.
        /// </summary>
        public System.String[] HighRPM()
        {
            System.String[] data = new System.String[4];
            data[0] = "High RPM";
            data[1] = "HRF_L = 0";
            data[2] = "HRF_H = 65535";
            data[3] = "HRF_SPEC = Firing";
            return data;
        }

        /// <summary>
        /// Three-line layout whose setting and spec are both N/A; its TACH prefix appears in LED as
        /// TACH_STEPS with the text REFERENCE LED.
        /// </summary>
        public System.String[] TachOutput()
        {
            System.String[] data = new System.String[3];
            data[0] = "Tach Output";
            data[1] = "TACH_S = N/A";
            data[2] = "TACH_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Six elements of mixed form: a REF1 low/high pair, two single settings REF2_S and CAMS_S,
        /// then REF_OUT_SPEC. Positions do not match the other layouts: data[3] here is a setting,
        /// not a spec.
        /// </summary>
        public System.String[] ReferenceOutputs()
        {
            System.String[] data = new System.String[6];
            data[0] = "Reference Outputs";
            data[1] = "REF1_L = N/A";
            data[2] = "REF1_H = N/A";
            data[3] = "REF2_S = N/A";
            data[4] = "CAMS_S = N/A";
            data[5] = "REF_OUT_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Largest layout, with 24 elements: the heading, eleven low/high pairs in slots 1 to 22
        /// (MOTOR, N1, N2, CVCC, SEN, P1N1, CAMS, SAT1 to SAT4), and the spec in slot 23. MOTOR,
        /// CVCC and P1N1 use LT/HT suffixes while the others use L/H, so the suffixes are not
        /// uniform across pairs. Adding a pair means growing the array by 2 and moving the spec to
        /// the new last slot.
        /// </summary>
        public System.String[] ReferenceVolt()
        {
            System.String[] data = new System.String[24];
            data[0] = "Reference Volt";
            data[1] = "MOTOR_A_LT = N/A";
            data[2] = "MOTOR_A_HT = N/A";
            data[3] = "N1_A_L = N/A";
            data[4] = "N1_A_H = N/A";
            data[5] = "N2_A_L = N/A";
            data[6] = "N2_A_H = N/A";
            data[7] = "CVCC_A_LT = N/A";
            data[8] = "CVCC_A_HT = N/A";
            data[9] = "SEN_A_L = N/A";
            data[10] = "SEN_A_H = N/A";
            data[11] = "P1N1_A_LT = N/A";
            data[12] = "P1N1_A_HT = N/A";
            data[13] = "CAMS_A_L = N/A";
            data[14] = "CAMS_A_H = N/A";
            data[15] = "SAT1_A_L = N/A";
            data[16] = "SAT1_A_H = N/A";
            data[17] = "SAT2_A_L = N/A";
            data[18] = "SAT2_A_H = N/A";
            data[19] = "SAT3_A_L = N/A";
            data[20] = "SAT3_A_H = N/A";
            data[21] = "SAT4_A_L = N/A";
            data[22] = "SAT4_A_H = N/A";
            data[23] = "REF_VOLT_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Four-line L, H, SPEC layout under the TH_V prefix, all N/A. LED has no TH_V_STEPS entry.
        /// </summary>
        public System.String[] THRESHOLDVOLTAGE()
        {
            System.String[] data = new System.String[4];
            data[0] = "THRESHOLD VOLTAGE";
            data[1] = "TH_V_L = N/A";
            data[2] = "TH_V_H = N/A";
            data[3] = "TH_V_SPEC = N/A";
            return data;
        }

        /// <summary>
        /// Heading plus five lowercase keys, coffset, loffset, ooffset, ioffset and hoffset, each
        /// set to 0. These are bare NAME = value lines with no _SPEC line, unlike the test methods.
        /// </summary>
        public System.String[] OFFSET()
        {
            System.String[] data = new System.String[6];
            data[0] = "OFFSET";
            data[1] = "coffset = 0";
            data[2] = "loffset = 0";
            data[3] = "ooffset = 0";
            data[4] = "ioffset = 0";
            data[5] = "hoffset = 0";
            return data;
        }

        /// <summary>
        /// Unlike the others, slot 0 is not a heading: all 28 slots are KEY_STEPS = text lines,
        /// ending with a Default line set to N/A. The keys follow the order of the test methods
        /// above by prefix, skipping LeakageCurrent, THRESHOLDVOLTAGE and OFFSET. For example,
        /// LC_STEPS in slot 0 matches LC_S in QuiescentCurrent and reads LOW RPM LED, while
        /// C_LIMIT_STEPS in slot 5 reads LOW LED, not LOW RPM LED.
        /// </summary>
        public System.String[] LED()
        {
            System.String[] data = new System.String[28];
            data[0] = "LC_STEPS = LOW RPM LED";
            data[1] = "C_COIL1_STEPS = HIGH RPM LED";
            data[2] = "C_COIL2_STEPS = HIGH RPM LED";
            data[3] = "C_COIL3_STEPS = HIGH RPM LED";
            data[4] = "C_COIL4_STEPS = HIGH RPM LED";
            data[5] = "C_LIMIT_STEPS = LOW LED";
            data[6] = "F_ORDER_STEPS = LOW RPM LED";
            data[7] = "FTB_STEPS = LOW RPM LED";
            data[8] = "FTE_STEPS = EST/SPOUT LED";
            data[9] = "CRD_STEPS = LOW RPM LED";
            data[10] = "LRD_STEPS = LOW RPM LED";
            data[11] = "ORD_STEPS = HIGH RPM LED";
            data[12] = "IRD_STEPS = HIGH RPM LED";
            data[13] = "HRD_STEPS = HIGH RPM LED";
            data[14] = "EPD_STEPS = BYPASS LED";
            data[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            data[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            data[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            data[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            data[19] = "CRF_STEPS = LOW RPM LED";
            data[20] = "LRF_STEPS = LOW RPM LED";
            data[21] = "ORF_STEPS = HIGH RPM LED";
            data[22] = "IRF_STEPS = HIGH RPM LED";
            data[23] = "HRF_STEPS = HIGH RPM LED";
            data[24] = "TACH_STEPS = REFERENCE LED";
            data[25] = "REF_OUT_STEPS = REFERENCE LED";
            data[26] = "REF_VOLT_STEPS = REFERENCE LED";
            data[27] = "Default = N/A";
            return data;
        }

        /// <summary>
        /// Read-only: it returns the constant 1 and has no setter, so it cannot be changed per
        /// instance.
        /// </summary>
        public int MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }

        /// <summary>
        /// Plain get/set over the field. The setter stores any int, including 0, negative values or
        /// values above MaxIndex, and within this class only the getter reads the stored value
        /// back.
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
        /// Same pattern as Caption_Index; every index property down to LED_Index wraps its own
        /// field in this way, with no shared storage between them.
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
        /// Last of the index properties. A new test method following this pattern needs a field, a
        /// line in the constructor and a property shaped like this one.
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
    }
}
