/*
 * Supplies fixed test data for one cable type through ICableData. Each test method builds a fresh
 * string array: all but LED start with a heading, and the other elements are "KEY = value" lines,
 * with "N/A" where an entry has no value. Beside the methods, the class keeps one integer index
 * per test, each starting at 1 and exposed through a read/write property, plus a read-only
 * MaxIndex of 2. Only Dwell_opt reads its index and switches to a second data set when it equals
 * 2. Every other method returns the same lines whatever its index holds, so no call order matters
 * and the indexes are the only state shared between calls.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Holds no data beyond the index fields; all test values are string literals written inline in
    /// the methods, so changing a limit means editing the literal in the matching method.
    /// </summary>
    public class D1950 : ICableData
    {
        /// <summary>
        /// Read back through MaxIndex. Nothing in this class compares an index against it, so a
        /// setter given 5 stores 5 unchanged, and Dwell_opt then simply returns its default lines.
        /// </summary>
        private const int _MaxIndex = 2;

        /// <summary>
        /// One selector per test method, named after it. Each is written only by the constructor
        /// and its own property setter, and only _Dwell_opt_Index is ever read by a data method.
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
        /// Puts every index at 1. Dwell_opt tests only for 2, so a new instance returns the default
        /// lines from every method until Dwell_opt_Index is set to 2.
        /// </summary>
        public D1950()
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
        /// Returns two elements. The second starts with "rem" instead of a key, unlike the lines
        /// the test methods return.
        /// </summary>
        public string[] Caption()
        {
            string[] str = new string[2];
            str[0] = "Form Caption...";
            str[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return str;
        }

        /// <summary>
        /// The line ending in _S holds a single number, and the _SPEC line holds free text such as
        /// "&lt;100mAmp" that the code never parses into the number.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            // A new array is built on every call, so a caller that edits the returned elements
            // doesn't change what later calls return; the same holds in every method below.
            string[] str = new string[3];
            str[0] = "Quiescent Current";
            str[1] = "LC_S = 20";
            str[2] = "LC_SPEC = <100mAmp";
            return str;
        }

        /// <summary>
        /// Both values are "N/A". The COIL_LC prefix has no matching _STEPS line in LED, unlike the
        /// LC prefix of QuiescentCurrent.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] str = new string[3];
            str[0] = "Leakage Current";
            str[1] = "COIL_LC_S = N/A";
            str[2] = "COIL_LC_SPEC = N/A";
            return str;
        }

        /// <summary>
        /// Four elements: heading, an _L and _H pair, then _SPEC. For coils 1 and 4 every value is
        /// "N/A" here and in PeakVoltage1/PeakVoltage4, while coils 2 and 3 carry numbers.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] str = new string[4];
            str[0] = "Break Current - Coil #1";
            str[1] = "C_COIL1_L = N/A";
            str[2] = "C_COIL1_H = N/A";
            str[3] = "C_COIL1_SPEC = N/A";
            return str;
        }

        /// <summary>
        /// Identical to BreakCurrentCoil3 apart from the coil numeral in the heading and keys: 165
        /// and 240 with the spec text "7.32 - 10.32 Amp". No code links the numbers to that text,
        /// so changing one doesn't change the other.
        /// </summary>
        public string[] BreakCurrentCoil2()
        {
            string[] str = new string[4];
            str[0] = "Break Current - Coil #2";
            str[1] = "C_COIL2_L = 165";
            str[2] = "C_COIL2_H = 240";
            str[3] = "C_COIL2_SPEC = 7.32 - 10.32 Amp";
            return str;
        }

        public string[] BreakCurrentCoil3()
        {
            string[] str = new string[4];
            str[0] = "Break Current - Coil #3";
            str[1] = "C_COIL3_L = 165";
            str[2] = "C_COIL3_H = 240";
            str[3] = "C_COIL3_SPEC = 7.32 - 10.32 Amp";
            return str;
        }

        public string[] BreakCurrentCoil4()
        {
            string[] str = new string[4];
            str[0] = "Break Current - Coil #4";
            str[1] = "C_COIL4_L = N/A";
            str[2] = "C_COIL4_H = N/A";
            str[3] = "C_COIL4_SPEC = N/A";
            return str;
        }

        /// <summary>
        /// One number (255) with the spec "Good/Bad". The same spec text also closes ESTPullDown,
        /// TachOutput, ReferenceOutputs and ReferenceVolt.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] str = new string[3];
            str[0] = "Current Limit";
            str[1] = "C_LIMIT_S = 255";
            str[2] = "C_LIMIT_SPEC = Good/Bad";
            return str;
        }

        /// <summary>
        /// The spec "1/4 2/3" is returned as a literal string alongside the single value 102.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] str = new string[3];
            str[0] = "Firing Order";
            str[1] = "F_ORDER_S = 102";
            str[2] = "F_ORDER_SPEC = 1/4 2/3";
            return str;
        }

        /// <summary>
        /// The FTB pair is 67 and 267, a gap of 200. FiringTime_est uses the same gap (1345 − 1145
        /// = 200).
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] str = new string[4];
            str[0] = "Firing Time (By-Pass Mode)";
            str[1] = "FTB_L = 67";
            str[2] = "FTB_H = 267";
            str[3] = "FTB_SPEC = TDC";
            return str;
        }

        public string[] FiringTime_est()
        {
            string[] str = new string[4];
            str[0] = "Firing Time (EST Mode)";
            str[1] = "FTE_L = 1145";
            str[2] = "FTE_H = 1345";
            str[3] = "FTE_SPEC = Advance 10 Degree";
            return str;
        }

        /// <summary>
        /// In each dwell method the _L value is below the _H value, e.g. 138049 &lt; 146420 here.
        /// The percentage range sits only in the _SPEC text.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] str = new string[4];
            str[0] = "Dwell - Crank RPM";
            str[1] = "CRD_L = 138049";
            str[2] = "CRD_H = 146420";
            str[3] = "CRD_SPEC = 32% - 34%";
            return str;
        }

        public string[] Dwell_low()
        {
            string[] str = new string[4];
            str[0] = "Dwell - Low RPM";
            str[1] = "LRD_L = 49793";
            str[2] = "LRD_H = 56297";
            str[3] = "LRD_SPEC = 30% - 34%";
            return str;
        }

        /// <summary>
        /// The only method whose output depends on its index. With the constructor's value of 1 it
        /// returns ORD_L 886, ORD_H 5295 and spec "1% - 6%". With 2 it returns 2655, 7064 and "3% -
        /// 8%". Both arrays have the same four-element shape and heading, so a caller can read
        /// either the same way.
        /// </summary>
        public string[] Dwell_opt()
        {
            if (_Dwell_opt_Index == 2)
            {
                string[] str1 = new string[4];
                str1[0] = "Dwell - Opt RPM";
                str1[1] = "ORD_L = 2655";
                str1[2] = "ORD_H = 7064";
                str1[3] = "ORD_SPEC = 3% - 8%";
                return str1;
            }
            // Reached for every index other than 2, including 0, negative values and values above
            // MaxIndex.
            string[] str = new string[4];
            str[0] = "Dwell - Opt RPM";
            str[1] = "ORD_L = 886";
            str[2] = "ORD_H = 5295";
            str[3] = "ORD_SPEC = 1% - 6%";
            return str;
        }

        /// <summary>
        /// Returns the same lines whatever Dwell_idle_Index holds.
        /// </summary>
        public string[] Dwell_idle()
        {
            string[] str = new string[4];
            str[0] = "Dwell - Idle RPM";
            str[1] = "IRD_L = 665";
            str[2] = "IRD_H = 6618";
            str[3] = "IRD_SPEC = 1% - 8%";
            return str;
        }

        public string[] Dwell_high()
        {
            string[] str = new string[4];
            str[0] = "Dwell - High RPM";
            str[1] = "HRD_L = 1344";
            str[2] = "HRD_H = 5653";
            str[3] = "HRD_SPEC = 7% - 23%";
            return str;
        }

        /// <summary>
        /// Unlike the pair methods, this one carries two single values under HIGH and LOW keys (80
        /// and 50), followed by a "Good/Bad" spec.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] str = new string[4];
            str[0] = "EST Pull-Down";
            str[1] = "EPD_HIGH_S = 80";
            str[2] = "EPD_LOW_S = 50";
            str[3] = "EPD_SPEC = Good/Bad";
            return str;
        }

        /// <summary>
        /// Every value is "N/A", matching coil 1 in BreakCurrentCoil1.
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] str = new string[3];
            str[0] = "Peak Voltage - Coil #1";
            str[1] = "PV_COIL1_S = N/A";
            str[2] = "PV_COIL1_SPEC = N/A";
            return str;
        }

        /// <summary>
        /// Same value (108) and spec ("&gt;340V") as PeakVoltage3.
        /// </summary>
        public string[] PeakVoltage2()
        {
            string[] str = new string[3];
            str[0] = "Peak Voltage - Coil #2";
            str[1] = "PV_COIL2_S = 108";
            str[2] = "PV_COIL2_SPEC = >340V";
            return str;
        }

        public string[] PeakVoltage3()
        {
            string[] str = new string[3];
            str[0] = "Peak Voltage - Coil #3";
            str[1] = "PV_COIL3_S = 108";
            str[2] = "PV_COIL3_SPEC = >340V";
            return str;
        }

        public string[] PeakVoltage4()
        {
            string[] str = new string[3];
            str[0] = "Peak Voltage - Coil #4";
            str[1] = "PV_COIL4_S = N/A";
            str[2] = "PV_COIL4_SPEC = N/A";
            return str;
        }

        /// <summary>
        /// The CRF pair differs by 756 (431402 − 430646). The LowRPM, OptRPM, IdleRPM and HighRPM
        /// pairs each differ by 400, e.g. 165979 − 165579 = 400.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] str = new string[4];
            str[0] = "Crank RPM";
            str[1] = "CRF_L = 430646";
            str[2] = "CRF_H = 431402";
            str[3] = "CRF_SPEC = 160 rpm";
            return str;
        }

        /// <summary>
        /// Across the five RPM methods the _L value falls as the rpm in the spec text rises: 430646
        /// at 160, 165579 at 400, 88243 at 600, 66136 at 1000 and 18802 at 3000.
        /// </summary>
        public string[] LowRPM()
        {
            string[] str = new string[4];
            str[0] = "Low RPM";
            str[1] = "LRF_L = 165579";
            str[2] = "LRF_H = 165979";
            str[3] = "LRF_SPEC = 400 rpm";
            return str;
        }

        public string[] OptRPM()
        {
            string[] str = new string[4];
            str[0] = "Opt RPM";
            str[1] = "ORF_L = 88243";
            str[2] = "ORF_H = 88643";
            str[3] = "ORF_SPEC = 600 rpm";
            return str;
        }

        public string[] IdleRPM()
        {
            string[] str = new string[4];
            str[0] = "Idle RPM";
            str[1] = "IRF_L = 66136";
            str[2] = "IRF_H = 66536";
            str[3] = "IRF_SPEC = 1000 rpm";
            return str;
        }

        public string[] HighRPM()
        {
            string[] str = new string[4];
            str[0] = "High RPM";
            str[1] = "HRF_L = 18802";
            str[2] = "HRF_H = 19202";
            str[3] = "HRF_SPEC = 3000 rpm";
            return str;
        }

        /// <summary>
        /// A single value of 4 with a "Good/Bad" spec; its TACH prefix maps to REFERENCE LED in
        /// LED.
        /// </summary>
        public string[] TachOutput()
        {
            string[] str = new string[3];
            str[0] = "Tach Output";
            str[1] = "TACH_S = 4";
            str[2] = "TACH_SPEC = Good/Bad";
            return str;
        }

        /// <summary>
        /// Six elements. The REF1 pair has equal values (4 and 4), while REF2_S and CAMS_S are
        /// "N/A".
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] str = new string[6];
            str[0] = "Reference Outputs";
            str[1] = "REF1_L = 4";
            str[2] = "REF1_H = 4";
            str[3] = "REF2_S = N/A";
            str[4] = "CAMS_S = N/A";
            str[5] = "REF_OUT_SPEC = Good/Bad";
            return str;
        }

        /// <summary>
        /// Twenty-four elements: the heading, eleven pairs and a closing _SPEC line. MOTOR, CVCC
        /// and P1N1 use _LT/_HT suffixes where the others use _L/_H, so matching keys by suffix has
        /// to allow both forms. Only MOTOR, CVCC and CAMS (0 and 35) and SEN (200 and 255) carry
        /// numbers.
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] str = new string[24];
            str[0] = "Reference Volt";
            str[1] = "MOTOR_A_LT = 0";
            str[2] = "MOTOR_A_HT = 35";
            str[3] = "N1_A_L = N/A";
            str[4] = "N1_A_H = N/A";
            str[5] = "N2_A_L = N/A";
            str[6] = "N2_A_H = N/A";
            str[7] = "CVCC_A_LT = 0";
            str[8] = "CVCC_A_HT = 35";
            str[9] = "SEN_A_L = 200";
            str[10] = "SEN_A_H = 255";
            str[11] = "P1N1_A_LT = N/A";
            str[12] = "P1N1_A_HT = N/A";
            str[13] = "CAMS_A_L = 0";
            str[14] = "CAMS_A_H = 35";
            str[15] = "SAT1_A_L = N/A";
            str[16] = "SAT1_A_H = N/A";
            str[17] = "SAT2_A_L = N/A";
            str[18] = "SAT2_A_H = N/A";
            str[19] = "SAT3_A_L = N/A";
            str[20] = "SAT3_A_H = N/A";
            str[21] = "SAT4_A_L = N/A";
            str[22] = "SAT4_A_H = N/A";
            str[23] = "REF_VOLT_SPEC = Good/Bad";
            return str;
        }

        /// <summary>
        /// Every value is "N/A", and the TH_V prefix has no _STEPS line in LED.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] str = new string[4];
            str[0] = "THRESHOLD VOLTAGE";
            str[1] = "TH_V_L = N/A";
            str[2] = "TH_V_H = N/A";
            str[3] = "TH_V_SPEC = N/A";
            return str;
        }

        /// <summary>
        /// Heading plus five lower-case keys, each 0. Unlike the other test arrays it has no _SPEC
        /// line, and none of its keys appears in LED.
        /// </summary>
        public string[] OFFSET()
        {
            string[] str = new string[6];
            str[0] = "OFFSET";
            str[1] = "coffset = 0";
            str[2] = "loffset = 0";
            str[3] = "ooffset = 0";
            str[4] = "ioffset = 0";
            str[5] = "hoffset = 0";
            return str;
        }

        /// <summary>
        /// Twenty-eight elements with no heading. There are twenty-seven "PREFIX_STEPS = ... LED"
        /// lines whose prefixes follow the order of the test methods above, then "Default = N/A".
        /// Counted by value: 10 BYPASS, 7 LOW RPM, 6 HIGH RPM, 3 REFERENCE and 1 EST/SPOUT.
        /// </summary>
        public string[] LED()
        {
            string[] str = new string[28];
            str[0] = "LC_STEPS = LOW RPM LED";
            str[1] = "C_COIL1_STEPS = BYPASS LED";
            str[2] = "C_COIL2_STEPS = BYPASS LED";
            str[3] = "C_COIL3_STEPS = BYPASS LED";
            str[4] = "C_COIL4_STEPS = BYPASS LED";
            str[5] = "C_LIMIT_STEPS = BYPASS LED";
            str[6] = "F_ORDER_STEPS = LOW RPM LED";
            str[7] = "FTB_STEPS = LOW RPM LED";
            str[8] = "FTE_STEPS = EST/SPOUT LED";
            str[9] = "CRD_STEPS = LOW RPM LED";
            str[10] = "LRD_STEPS = LOW RPM LED";
            str[11] = "ORD_STEPS = HIGH RPM LED";
            str[12] = "IRD_STEPS = HIGH RPM LED";
            str[13] = "HRD_STEPS = HIGH RPM LED";
            str[14] = "EPD_STEPS = BYPASS LED";
            str[15] = "PV_COIL1_STEPS = BYPASS LED";
            str[16] = "PV_COIL2_STEPS = BYPASS LED";
            str[17] = "PV_COIL3_STEPS = BYPASS LED";
            str[18] = "PV_COIL4_STEPS = BYPASS LED";
            str[19] = "CRF_STEPS = LOW RPM LED";
            str[20] = "LRF_STEPS = LOW RPM LED";
            str[21] = "ORF_STEPS = HIGH RPM LED";
            str[22] = "IRF_STEPS = HIGH RPM LED";
            str[23] = "HRF_STEPS = HIGH RPM LED";
            str[24] = "TACH_STEPS = REFERENCE LED";
            str[25] = "REF_OUT_STEPS = REFERENCE LED";
            str[26] = "REF_VOLT_STEPS = REFERENCE LED";
            // The only key without the _STEPS suffix; it closes the list.
            str[27] = "Default = N/A";
            return str;
        }

        /// <summary>
        /// Returns the constant 2 and has no setter. It is the only value in the class that matches
        /// the branch in Dwell_opt.
        /// </summary>
        public int MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }

        /// <summary>
        /// A plain get/set with no range check, like every index property that follows. Reading or
        /// writing it has no effect on what Caption returns.
        /// </summary>
        public int Caption_Index
        {
            get
            {
                return this._Caption_Index;
            }
            set
            {
                this._Caption_Index = value;
            }
        }

        public int QuiescentCurrent_Index
        {
            get
            {
                return this._QuiescentCurrent_Index;
            }
            set
            {
                this._QuiescentCurrent_Index = value;
            }
        }

        public int LeakageCurrent_Index
        {
            get
            {
                return this._LeakageCurrent_Index;
            }
            set
            {
                this._LeakageCurrent_Index = value;
            }
        }

        public int BreakCurrentCoil1_Index
        {
            get
            {
                return this._BreakCurrentCoil1_Index;
            }
            set
            {
                this._BreakCurrentCoil1_Index = value;
            }
        }

        /// <summary>
        /// Stored and returned as given; BreakCurrentCoil2 returns the same lines for any value.
        /// </summary>
        public int BreakCurrentCoil2_Index
        {
            get
            {
                return this._BreakCurrentCoil2_Index;
            }
            set
            {
                this._BreakCurrentCoil2_Index = value;
            }
        }

        public int BreakCurrentCoil3_Index
        {
            get
            {
                return this._BreakCurrentCoil3_Index;
            }
            set
            {
                this._BreakCurrentCoil3_Index = value;
            }
        }

        public int BreakCurrentCoil4_Index
        {
            get
            {
                return this._BreakCurrentCoil4_Index;
            }
            set
            {
                this._BreakCurrentCoil4_Index = value;
            }
        }

        public int CurrentLimit_Index
        {
            get
            {
                return this._CurrentLimit_Index;
            }
            set
            {
                this._CurrentLimit_Index = value;
            }
        }

        public int FiringOrder_Index
        {
            get
            {
                return this._FiringOrder_Index;
            }
            set
            {
                this._FiringOrder_Index = value;
            }
        }

        public int FiringTime_bypass_Index
        {
            get
            {
                return this._FiringTime_bypass_Index;
            }
            set
            {
                this._FiringTime_bypass_Index = value;
            }
        }

        public int FiringTime_est_Index
        {
            get
            {
                return this._FiringTime_est_Index;
            }
            set
            {
                this._FiringTime_est_Index = value;
            }
        }

        public int Dwell_crank_Index
        {
            get
            {
                return this._Dwell_crank_Index;
            }
            set
            {
                this._Dwell_crank_Index = value;
            }
        }

        public int Dwell_low_Index
        {
            get
            {
                return this._Dwell_low_Index;
            }
            set
            {
                this._Dwell_low_Index = value;
            }
        }

        /// <summary>
        /// The one index whose value changes a method's output: set it to 2 to get the alternate
        /// Dwell_opt lines, and any other value gives the defaults.
        /// </summary>
        public int Dwell_opt_Index
        {
            get
            {
                return this._Dwell_opt_Index;
            }
            set
            {
                this._Dwell_opt_Index = value;
            }
        }

        public int Dwell_idle_Index
        {
            get
            {
                return this._Dwell_idle_Index;
            }
            set
            {
                this._Dwell_idle_Index = value;
            }
        }

        public int Dwell_high_Index
        {
            get
            {
                return this._Dwell_high_Index;
            }
            set
            {
                this._Dwell_high_Index = value;
            }
        }

        public int ESTPullDown_Index
        {
            get
            {
                return this._ESTPullDown_Index;
            }
            set
            {
                this._ESTPullDown_Index = value;
            }
        }

        public int PeakVoltage1_Index
        {
            get
            {
                return this._PeakVoltage1_Index;
            }
            set
            {
                this._PeakVoltage1_Index = value;
            }
        }

        public int PeakVoltage2_Index
        {
            get
            {
                return this._PeakVoltage2_Index;
            }
            set
            {
                this._PeakVoltage2_Index = value;
            }
        }

        public int PeakVoltage3_Index
        {
            get
            {
                return this._PeakVoltage3_Index;
            }
            set
            {
                this._PeakVoltage3_Index = value;
            }
        }

        public int PeakVoltage4_Index
        {
            get
            {
                return this._PeakVoltage4_Index;
            }
            set
            {
                this._PeakVoltage4_Index = value;
            }
        }

        public int CrankRPM_Index
        {
            get
            {
                return this._CrankRPM_Index;
            }
            set
            {
                this._CrankRPM_Index = value;
            }
        }

        public int LowRPM_Index
        {
            get
            {
                return this._LowRPM_Index;
            }
            set
            {
                this._LowRPM_Index = value;
            }
        }

        public int OptRPM_Index
        {
            get
            {
                return this._OptRPM_Index;
            }
            set
            {
                this._OptRPM_Index = value;
            }
        }

        public int IdleRPM_Index
        {
            get
            {
                return this._IdleRPM_Index;
            }
            set
            {
                this._IdleRPM_Index = value;
            }
        }

        public int HighRPM_Index
        {
            get
            {
                return this._HighRPM_Index;
            }
            set
            {
                this._HighRPM_Index = value;
            }
        }

        public int TachOutput_Index
        {
            get
            {
                return this._TachOutput_Index;
            }
            set
            {
                this._TachOutput_Index = value;
            }
        }

        public int ReferenceOutputs_Index
        {
            get
            {
                return this._ReferenceOutputs_Index;
            }
            set
            {
                this._ReferenceOutputs_Index = value;
            }
        }

        /// <summary>
        /// Kept only for the caller's use; ReferenceVolt ignores it.
        /// </summary>
        public int ReferenceVolt_Index
        {
            get
            {
                return this._ReferenceVolt_Index;
            }
            set
            {
                this._ReferenceVolt_Index = value;
            }
        }

        public int THRESHOLDVOLTAGE_Index
        {
            get
            {
                return this._THRESHOLDVOLTAGE_Index;
            }
            set
            {
                this._THRESHOLDVOLTAGE_Index = value;
            }
        }

        /// <summary>
        /// Kept only for the caller's use; OFFSET ignores it.
        /// </summary>
        public int OFFSET_Index
        {
            get
            {
                return this._OFFSET_Index;
            }
            set
            {
                this._OFFSET_Index = value;
            }
        }

        /// <summary>
        /// Stored and returned unchanged; LED builds the same 28 lines whatever it holds.
        /// </summary>
        public int LED_Index
        {
            get
            {
                return this._LED_Index;
            }
            set
            {
                this._LED_Index = value;
            }
        }
    }
}
