/*
 * Supplies the fixed test settings and labels for one cable as text arrays, with one method per
 * test section. Each section method builds a new string array. Its first element is a heading and
 * the rest are KEY = value lines, except in LED, where every element is a KEY = value line. A set
 * of per-section integer selectors, all starting at 1, can be read and written through properties,
 * and MaxIndex reports 2. Only the Dwell_opt selector changes what a method returns. No other
 * state is kept, so the section methods may be called in any order and any number of times.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Every value is held as literal text and nothing here parses or checks it. A consumer that
    /// needs numbers has to split each line at " = " and convert the right-hand side itself. It
    /// must also handle sides that read N/A or hold prose such as Good/Bad or a percentage range.
    /// </summary>
    public class D1929 : ICableData
    {
        /// <summary>
        /// One selector per section, each set to 1 by the constructor. Of these fields, only
        /// _Dwell_opt_Index is read by a section method; the rest are only stored and returned
        /// through their properties.
        /// </summary>
        int _Caption_Index;
        int _QuiescentCurrent_Index;
        int _LeakageCurrent_Index;
        int _BreakCurrentCoil1_Index;
        int _BreakCurrentCoil2_Index;
        int _BreakCurrentCoil3_Index;
        int _BreakCurrentCoil4_Index;
        int _CurrentLimit_Index;
        int _FiringOrder_Index;
        int _FiringTime_bypass_Index;
        int _FiringTime_est_Index;
        int _Dwell_crank_Index;
        int _Dwell_low_Index;
        int _Dwell_opt_Index;
        int _Dwell_idle_Index;
        int _Dwell_high_Index;
        int _ESTPullDown_Index;
        int _PeakVoltage1_Index;
        int _PeakVoltage2_Index;
        int _PeakVoltage3_Index;
        int _PeakVoltage4_Index;
        int _CrankRPM_Index;
        int _LowRPM_Index;
        int _OptRPM_Index;
        int _IdleRPM_Index;
        int _HighRPM_Index;
        int _TachOutput_Index;
        int _ReferenceOutputs_Index;
        int _ReferenceVolt_Index;
        int _THRESHOLDVOLTAGE_Index;
        int _OFFSET_Index;
        int _LED_Index;

        /// <summary>
        /// Exposed through MaxIndex. No setter or method in this class compares a selector against
        /// it, so the properties accept 0, negative numbers or values above 2 unchanged.
        /// </summary>
        const int _MaxIndex = 2;

        /// <summary>
        /// Starts all 32 selectors at 1. A fresh instance therefore returns the else branch of
        /// Dwell_opt (ORD_L = 886) until Dwell_opt_Index is set to exactly 2.
        /// </summary>
        public D1929()
        {
            this._Caption_Index = 1;
            this._QuiescentCurrent_Index = 1;
            this._LeakageCurrent_Index = 1;
            this._BreakCurrentCoil1_Index = 1;
            this._BreakCurrentCoil2_Index = 1;
            this._BreakCurrentCoil3_Index = 1;
            this._BreakCurrentCoil4_Index = 1;
            this._CurrentLimit_Index = 1;
            this._FiringOrder_Index = 1;
            this._FiringTime_bypass_Index = 1;
            this._FiringTime_est_Index = 1;
            this._Dwell_crank_Index = 1;
            this._Dwell_low_Index = 1;
            this._Dwell_opt_Index = 1;
            this._Dwell_idle_Index = 1;
            this._Dwell_high_Index = 1;
            this._ESTPullDown_Index = 1;
            this._PeakVoltage1_Index = 1;
            this._PeakVoltage2_Index = 1;
            this._PeakVoltage3_Index = 1;
            this._PeakVoltage4_Index = 1;
            this._CrankRPM_Index = 1;
            this._LowRPM_Index = 1;
            this._OptRPM_Index = 1;
            this._IdleRPM_Index = 1;
            this._HighRPM_Index = 1;
            this._TachOutput_Index = 1;
            this._ReferenceOutputs_Index = 1;
            this._ReferenceVolt_Index = 1;
            this._THRESHOLDVOLTAGE_Index = 1;
            this._OFFSET_Index = 1;
            this._LED_Index = 1;
        }

        /// <summary>
        /// Only two elements: the heading and one text line that begins with rem. That line is
        /// returned verbatim and has no numeric value.
        /// </summary>
        public string[] Caption()
        {
            // A new array is created on each call, as in every section method, so a caller may
            // change the returned elements without affecting later calls.
            string[] value = new string[2];
            value[0] = "Form Caption...";
            value[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return value;
        }
        /// <summary>
        /// One setpoint, LC_S, plus a readable spec. The LC prefix is the one LED pairs with
        /// LC_STEPS.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] value = new string[3];
            value[0] = "Quiescent Current";
            value[1] = "LC_S = 20";
            value[2] = "LC_SPEC = <100mAmp";
            return value;
        }
        /// <summary>
        /// Both values are the literal N/A. LED has no COIL_LC_STEPS line, so this section has no
        /// LED pairing.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] value = new string[3];
            value[0] = "Leakage Current";
            value[1] = "COIL_LC_S = N/A";
            value[2] = "COIL_LC_SPEC = N/A";
            return value;
        }
        /// <summary>
        /// Break current sections have four elements: heading, low value _L, high value _H and
        /// spec. For coils 1 and 4 all three values are N/A; coils 2 and 3 carry numbers.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] value = new string[4];
            value[0] = "Break Current - Coil #1";
            value[1] = "C_COIL1_L = N/A";
            value[2] = "C_COIL1_H = N/A";
            value[3] = "C_COIL1_SPEC = N/A";
            return value;
        }
        /// <summary>
        /// C_COIL2_L = 182 and C_COIL2_H = 244 form a numeric window, and the SPEC line states a
        /// range as readable text. These are separate strings, so editing one does not update the
        /// other.
        /// </summary>
        public string[] BreakCurrentCoil2()
        {
            string[] value = new string[4];
            value[0] = "Break Current - Coil #2";
            value[1] = "C_COIL2_L = 182";
            value[2] = "C_COIL2_H = 244";
            value[3] = "C_COIL2_SPEC = 8.00 - 10.48 Amp";
            return value;
        }
        /// <summary>
        /// Same values as coil 2. Each method builds its own array, so changing one coil's numbers
        /// leaves the other coil as it is.
        /// </summary>
        public string[] BreakCurrentCoil3()
        {
            string[] value = new string[4];
            value[0] = "Break Current - Coil #3";
            value[1] = "C_COIL3_L = 182";
            value[2] = "C_COIL3_H = 244";
            value[3] = "C_COIL3_SPEC = 8.00 - 10.48 Amp";
            return value;
        }
        /// <summary>
        /// Mirrors coil 1: low, high and spec are all N/A.
        /// </summary>
        public string[] BreakCurrentCoil4()
        {
            string[] value = new string[4];
            value[0] = "Break Current - Coil #4";
            value[1] = "C_COIL4_L = N/A";
            value[2] = "C_COIL4_H = N/A";
            value[3] = "C_COIL4_SPEC = N/A";
            return value;
        }
        /// <summary>
        /// A single setpoint, C_LIMIT_S, with the text Good/Bad as its spec, rather than an _L/_H
        /// pair.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] value = new string[3];
            value[0] = "Current Limit";
            value[1] = "C_LIMIT_S = 255";
            value[2] = "C_LIMIT_SPEC = Good/Bad";
            return value;
        }
        /// <summary>
        /// The spec 1/4 2/3 is returned as one string and is not split into parts here.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] value = new string[3];
            value[0] = "Firing Order";
            value[1] = "F_ORDER_S = 102";
            value[2] = "F_ORDER_SPEC = 1/4 2/3";
            return value;
        }
        /// <summary>
        /// The low/high pair 67 and 267 is 200 apart. FiringTime_est uses the same 200 spread, from
        /// 1145 to 1345.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] value = new string[4];
            value[0] = "Firing Time (By-Pass Mode)";
            value[1] = "FTB_L = 67";
            value[2] = "FTB_H = 267";
            value[3] = "FTB_SPEC = TDC";
            return value;
        }
        /// <summary>
        /// Its FTE prefix matches FTE_STEPS in LED, the only step line that names EST/SPOUT LED.
        /// </summary>
        public string[] FiringTime_est()
        {
            string[] value = new string[4];
            value[0] = "Firing Time (EST Mode)";
            value[1] = "FTE_L = 1145";
            value[2] = "FTE_H = 1345";
            value[3] = "FTE_SPEC = Advance 10 Degree";
            return value;
        }
        /// <summary>
        /// The five dwell sections share one shape: heading, _L, _H and a percentage-range spec.
        /// The crank pair, 138049 to 146420, holds the largest numbers of the five.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] value = new string[4];
            value[0] = "Dwell - Crank RPM";
            value[1] = "CRD_L = 138049";
            value[2] = "CRD_H = 146420";
            value[3] = "CRD_SPEC = 32% - 34%";
            return value;
        }
        public string[] Dwell_low()
        {
            string[] value = new string[4];
            value[0] = "Dwell - Low RPM";
            value[1] = "LRD_L = 49793";
            value[2] = "LRD_H = 56297";
            value[3] = "LRD_SPEC = 30% - 34%";
            return value;
        }
        /// <summary>
        /// The only section whose output depends on its selector. Example: after Dwell_opt_Index =
        /// 2, element 1 is ORD_L = 2655 and the spec reads 3% - 8%; on a fresh instance, element 1
        /// is ORD_L = 886 with spec 1% - 6%.
        /// </summary>
        public string[] Dwell_opt()
        {
            // Only an exact 2 selects this set. The default 1, and 0, 3 or any negative number,
            // all fall to the else branch.
            if (this._Dwell_opt_Index == 2)
            {
                string[] value = new string[4];
                value[0] = "Dwell - Opt RPM";
                value[1] = "ORD_L = 2655";
                value[2] = "ORD_H = 7064";
                value[3] = "ORD_SPEC = 3% - 8%";
                return value;
            }
            else
            {
                // The default set. It is also returned for any out-of-range selector, since
                // nothing clamps the index.
                string[] value = new string[4];
                value[0] = "Dwell - Opt RPM";
                value[1] = "ORD_L = 886";
                value[2] = "ORD_H = 5295";
                value[3] = "ORD_SPEC = 1% - 6%";
                return value;
            }
        }
        /// <summary>
        /// Same four-element shape, with IRD_L = 665 below IRD_H = 6618.
        /// </summary>
        public string[] Dwell_idle()
        {
            string[] value = new string[4];
            value[0] = "Dwell - Idle RPM";
            value[1] = "IRD_L = 665";
            value[2] = "IRD_H = 6618";
            value[3] = "IRD_SPEC = 1% - 8%";
            return value;
        }
        /// <summary>
        /// In each dwell pair the _L number is below the _H number, for example 1344 against 5653
        /// here.
        /// </summary>
        public string[] Dwell_high()
        {
            string[] value = new string[4];
            value[0] = "Dwell - High RPM";
            value[1] = "HRD_L = 1344";
            value[2] = "HRD_H = 5653";
            value[3] = "HRD_SPEC = 7% - 23%";
            return value;
        }
        /// <summary>
        /// Uses two single setpoints named HIGH and LOW (80 and 50) instead of the _L/_H naming
        /// used by the window sections. Code reading this section has to look for EPD_HIGH_S and
        /// EPD_LOW_S by name.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] value = new string[4];
            value[0] = "EST Pull-Down";
            value[1] = "EPD_HIGH_S = 80";
            value[2] = "EPD_LOW_S = 50";
            value[3] = "EPD_SPEC = Good/Bad";
            return value;
        }
        /// <summary>
        /// Peak voltage sections have three elements: heading, one _S setpoint and spec. Coils 1
        /// and 4 are N/A, as in the break current sections for the same coils.
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] value = new string[3];
            value[0] = "Peak Voltage - Coil #1";
            value[1] = "PV_COIL1_S = N/A";
            value[2] = "PV_COIL1_SPEC = N/A";
            return value;
        }
        /// <summary>
        /// Coils 2 and 3 both carry setpoint 108 with the spec text &gt;340V.
        /// </summary>
        public string[] PeakVoltage2()
        {
            string[] value = new string[3];
            value[0] = "Peak Voltage - Coil #2";
            value[1] = "PV_COIL2_S = 108";
            value[2] = "PV_COIL2_SPEC = >340V";
            return value;
        }
        public string[] PeakVoltage3()
        {
            string[] value = new string[3];
            value[0] = "Peak Voltage - Coil #3";
            value[1] = "PV_COIL3_S = 108";
            value[2] = "PV_COIL3_SPEC = >340V";
            return value;
        }
        public string[] PeakVoltage4()
        {
            string[] value = new string[3];
            value[0] = "Peak Voltage - Coil #4";
            value[1] = "PV_COIL4_S = N/A";
            value[2] = "PV_COIL4_SPEC = N/A";
            return value;
        }
        /// <summary>
        /// RPM sections give an _L/_H pair and a spec in rpm. The crank pair spans 756 (430646 to
        /// 431402), while each of the other four spans 400.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] value = new string[4];
            value[0] = "Crank RPM";
            value[1] = "CRF_L = 430646";
            value[2] = "CRF_H = 431402";
            value[3] = "CRF_SPEC = 160 rpm";
            return value;
        }
        /// <summary>
        /// Across Low, Opt, Idle and High, the _L numbers fall as the spec rpm rises: 165579,
        /// 88243, 66136 and 18802 against 400, 600, 1000 and 3000.
        /// </summary>
        public string[] LowRPM()
        {
            string[] value = new string[4];
            value[0] = "Low RPM";
            value[1] = "LRF_L = 165579";
            value[2] = "LRF_H = 165979";
            value[3] = "LRF_SPEC = 400 rpm";
            return value;
        }
        /// <summary>
        /// Same 400 spread, 88243 to 88643.
        /// </summary>
        public string[] OptRPM()
        {
            string[] value = new string[4];
            value[0] = "Opt RPM";
            value[1] = "ORF_L = 88243";
            value[2] = "ORF_H = 88643";
            value[3] = "ORF_SPEC = 600 rpm";
            return value;
        }
        public string[] IdleRPM()
        {
            string[] value = new string[4];
            value[0] = "Idle RPM";
            value[1] = "IRF_L = 66136";
            value[2] = "IRF_H = 66536";
            value[3] = "IRF_SPEC = 1000 rpm";
            return value;
        }
        /// <summary>
        /// The smallest pair of the RPM sections, 18802 to 19202.
        /// </summary>
        public string[] HighRPM()
        {
            string[] value = new string[4];
            value[0] = "High RPM";
            value[1] = "HRF_L = 18802";
            value[2] = "HRF_H = 19202";
            value[3] = "HRF_SPEC = 3000 rpm";
            return value;
        }
        /// <summary>
        /// A single setpoint of 4 with a Good/Bad spec. Its LED line, TACH_STEPS, names REFERENCE
        /// LED.
        /// </summary>
        public string[] TachOutput()
        {
            string[] value = new string[3];
            value[0] = "Tach Output";
            value[1] = "TACH_S = 4";
            value[2] = "TACH_SPEC = Good/Bad";
            return value;
        }
        /// <summary>
        /// Six elements: REF1 has equal low and high values (4 and 4), the single setpoints REF2_S
        /// and CAMS_S are N/A, and the spec comes last.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] value = new string[6];
            value[0] = "Reference Outputs";
            value[1] = "REF1_L = 4";
            value[2] = "REF1_H = 4";
            value[3] = "REF2_S = N/A";
            value[4] = "CAMS_S = N/A";
            value[5] = "REF_OUT_SPEC = Good/Bad";
            return value;
        }
        /// <summary>
        /// The largest section at 24 elements: the heading, eleven low/high pairs in elements 1 to
        /// 22, and the spec in element 23. Pairs use either the _L/_H or the _LT/_HT suffixes. Only
        /// MOTOR, CVCC, SEN and CAMS carry numbers; the rest are N/A.
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] value = new string[24];
            value[0] = "Reference Volt";
            value[1] = "MOTOR_A_LT = 0";
            value[2] = "MOTOR_A_HT = 35";
            value[3] = "N1_A_L = N/A";
            value[4] = "N1_A_H = N/A";
            value[5] = "N2_A_L = N/A";
            value[6] = "N2_A_H = N/A";
            value[7] = "CVCC_A_LT = 0";
            value[8] = "CVCC_A_HT = 35";
            value[9] = "SEN_A_L = 200";
            value[10] = "SEN_A_H = 255";
            value[11] = "P1N1_A_LT = N/A";
            value[12] = "P1N1_A_HT = N/A";
            value[13] = "CAMS_A_L = 0";
            value[14] = "CAMS_A_H = 35";
            value[15] = "SAT1_A_L = N/A";
            value[16] = "SAT1_A_H = N/A";
            value[17] = "SAT2_A_L = N/A";
            value[18] = "SAT2_A_H = N/A";
            value[19] = "SAT3_A_L = N/A";
            value[20] = "SAT3_A_H = N/A";
            value[21] = "SAT4_A_L = N/A";
            value[22] = "SAT4_A_H = N/A";
            value[23] = "REF_VOLT_SPEC = Good/Bad";
            return value;
        }
        /// <summary>
        /// All three values are N/A, and LED has no TH_V_STEPS line.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] value = new string[4];
            value[0] = "THRESHOLD VOLTAGE";
            value[1] = "TH_V_L = N/A";
            value[2] = "TH_V_H = N/A";
            value[3] = "TH_V_SPEC = N/A";
            return value;
        }
        /// <summary>
        /// After the heading come five offset keys, all 0, and there is no SPEC line, unlike most
        /// other sections.
        /// </summary>
        public string[] OFFSET()
        {
            string[] value = new string[6];
            value[0] = "OFFSET";
            value[1] = "coffset = 0";
            value[2] = "loffset = 0";
            value[3] = "ooffset = 0";
            value[4] = "ioffset = 0";
            value[5] = "hoffset = 0";
            return value;
        }
        /// <summary>
        /// Element 0 here is a KEY = value line, not a heading, so a caller that skips element 0 as
        /// a title would lose LC_STEPS. Elements 0 to 26 pair each section's key prefix plus _STEPS
        /// with an LED name, in the same order as the section methods above. Element 27 is Default
        /// = N/A. Leakage current, threshold voltage and offset have no line.
        /// </summary>
        public string[] LED()
        {
            string[] value = new string[28];
            value[0] = "LC_STEPS = LOW RPM LED";
            value[1] = "C_COIL1_STEPS = BYPASS LED";
            value[2] = "C_COIL2_STEPS = BYPASS LED";
            value[3] = "C_COIL3_STEPS = BYPASS LED";
            value[4] = "C_COIL4_STEPS = BYPASS LED";
            value[5] = "C_LIMIT_STEPS = BYPASS LED";
            value[6] = "F_ORDER_STEPS = LOW RPM LED";
            value[7] = "FTB_STEPS = LOW RPM LED";
            value[8] = "FTE_STEPS = EST/SPOUT LED";
            value[9] = "CRD_STEPS = LOW RPM LED";
            value[10] = "LRD_STEPS = LOW RPM LED";
            value[11] = "ORD_STEPS = HIGH RPM LED";
            value[12] = "IRD_STEPS = HIGH RPM LED";
            value[13] = "HRD_STEPS = HIGH RPM LED";
            value[14] = "EPD_STEPS = BYPASS LED";
            value[15] = "PV_COIL1_STEPS = BYPASS LED";
            value[16] = "PV_COIL2_STEPS = BYPASS LED";
            value[17] = "PV_COIL3_STEPS = BYPASS LED";
            value[18] = "PV_COIL4_STEPS = BYPASS LED";
            value[19] = "CRF_STEPS = LOW RPM LED";
            value[20] = "LRF_STEPS = LOW RPM LED";
            value[21] = "ORF_STEPS = HIGH RPM LED";
            value[22] = "IRF_STEPS = HIGH RPM LED";
            value[23] = "HRF_STEPS = HIGH RPM LED";
            value[24] = "TACH_STEPS = REFERENCE LED";
            value[25] = "REF_OUT_STEPS = REFERENCE LED";
            value[26] = "REF_VOLT_STEPS = REFERENCE LED";
            value[27] = "Default = N/A";
            return value;
        }

        /// <summary>
        /// Returns the constant 2. Dwell_opt likewise has two branches, but no setter here consults
        /// this value.
        /// </summary>
        public int MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }

        /// <summary>
        /// This and each _Index property below are plain field accessors with no validation. Apart
        /// from Dwell_opt_Index, setting one has no effect on any section's output.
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
        /// <summary>
        /// Setting this to 2 switches Dwell_opt to its alternate set on the next call, because the
        /// array is rebuilt each time. Any other value gives the default set.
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
        /// <summary>
        /// Stored only; ReferenceVolt returns the same 24 elements whatever this holds.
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
        /// Stored only; LED returns the same 28 lines whatever this holds.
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
