/*
 * Supplies fixed text tables for one cable configuration. Each public text method builds and
 * returns a fresh string array whose first entry is a heading and whose remaining entries are
 * "NAME = value" lines, with "N/A" marking a value this configuration leaves blank. Alongside the
 * text, the class keeps one integer index per section, all starting at 1, readable and writable
 * through matching properties, plus a read-only MaxIndex of 1. The text methods never read the
 * index fields. Calls can therefore happen in any order, and setting an index changes nothing in
 * what the methods return.
 */
namespace DISTester.Data
{
    /// <summary>
    /// The only state held is the integer index fields; every string table is rebuilt from literals
    /// on each call, so a caller may modify a returned array without affecting later calls.
    /// </summary>
    public class G8 : ICableData
    {
        /// <summary>
        /// Backing constant for MaxIndex. Every index field is initialised to this same value, 1.
        /// </summary>
        private const int _MaxIndex = 1;

        /// <summary>
        /// One field per section method, named after it; each holds only that section's index value
        /// and is not consulted when building the section's text.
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
        /// Sets every index field to 1 one by one; without these assignments each would keep the
        /// language default of 0 instead of matching MaxIndex.
        /// </summary>
        public G8()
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
        /// Two entries: a heading and a line starting with "rem", unlike the "NAME = value" entries
        /// of the other sections.
        /// </summary>
        public string[] Caption()
        {
            return new string[]
            {
                "Form Caption...",
                "rem Caption = You can add a custom caption specific to the cable id here"
            };
        }

        /// <summary>
        /// Three entries: heading, one "_S" value and one "_SPEC" line. The SPEC value is readable
        /// text such as "&lt;100mAmp" rather than a number, so a consumer must treat it as a
        /// string.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            return new string[]
            {
                "Quiescent Current",
                "LC_S = 20",
                "LC_SPEC = <100mAmp"
            };
        }

        /// <summary>
        /// Every value here is "N/A", but the section still returns its heading and both keys, so
        /// the array length is 3, the same as QuiescentCurrent.
        /// </summary>
        public string[] LeakageCurrent()
        {
            return new string[]
            {
                "Leakage Current",
                "COIL_LC_S = N/A",
                "COIL_LC_SPEC = N/A"
            };
        }

        /// <summary>
        /// Shape shared by the four coil sections: heading, a low bound, a high bound and a SPEC
        /// line, four entries in all. Only coil 1 has numbers (81 to 157); coils 2 to 4 carry "N/A"
        /// in all three slots.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            return new string[]
            {
                "Break Current - Coil #1",
                "C_COIL1_L = 81",
                "C_COIL1_H = 157",
                "C_COIL1_SPEC = 3.96 Amp - 7.00 Amp"
            };
        }

        public string[] BreakCurrentCoil2()
        {
            return new string[]
            {
                "Break Current - Coil #2",
                "C_COIL2_L = N/A",
                "C_COIL2_H = N/A",
                "C_COIL2_SPEC = N/A"
            };
        }

        public string[] BreakCurrentCoil3()
        {
            return new string[]
            {
                "Break Current - Coil #3",
                "C_COIL3_L = N/A",
                "C_COIL3_H = N/A",
                "C_COIL3_SPEC = N/A"
            };
        }

        public string[] BreakCurrentCoil4()
        {
            return new string[]
            {
                "Break Current - Coil #4",
                "C_COIL4_L = N/A",
                "C_COIL4_H = N/A",
                "C_COIL4_SPEC = N/A"
            };
        }

        /// <summary>
        /// C_LIMIT_S holds 255, and its SPEC is the pass/fail text "Good/Bad" instead of a range.
        /// </summary>
        public string[] CurrentLimit()
        {
            return new string[]
            {
                "Current Limit",
                "C_LIMIT_S = 255",
                "C_LIMIT_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// The SPEC line has two spaces after the equals sign, so the value text after a single "=
        /// " begins with a space.
        /// </summary>
        public string[] FiringOrder()
        {
            return new string[]
            {
                "Firing Order",
                "F_ORDER_S = N/A",
                "F_ORDER_SPEC =  N/A"
            };
        }

        /// <summary>
        /// Low and high bounds 6335 and 6535 sit 200 apart; the SPEC line is the text "TDC", not a
        /// number.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            return new string[]
            {
                "Firing Time (By-Pass Mode)",
                "FTB_L = 6335",
                "FTB_H = 6535",
                "FTB_SPEC = TDC"
            };
        }

        /// <summary>
        /// The low bound is 0, so the window written here runs from 0 through 52, 52 wide.
        /// </summary>
        public string[] FiringTime_est()
        {
            return new string[]
            {
                "Firing Time (EST Mode)",
                "FTE_L = 0",
                "FTE_H = 52",
                "FTE_SPEC = Advance 7 Degree"
            };
        }

        /// <summary>
        /// The five dwell sections follow the heading, _L, _H, _SPEC pattern. In each one with
        /// numbers the _L value is below the _H value, for example 131072 &lt; 148666 here and
        /// 54368 &lt; 65535 for Low RPM. The SPEC line gives a percentage range as text.
        /// </summary>
        public string[] Dwell_crank()
        {
            return new string[]
            {
                "Dwell - Crank RPM",
                "CRD_L = 131072",
                "CRD_H = 148666",
                "CRD_SPEC = 40% - 49%"
            };
        }

        public string[] Dwell_low()
        {
            return new string[]
            {
                "Dwell - Low RPM",
                "LRD_L = 54368",
                "LRD_H = 65535",
                "LRD_SPEC = 44% - 53%"
            };
        }

        /// <summary>
        /// Opt is blank ("N/A") in both the dwell and RPM tables, under the ORD and ORF key
        /// prefixes.
        /// </summary>
        public string[] Dwell_opt()
        {
            return new string[]
            {
                "Dwell - Opt RPM",
                "ORD_L = N/A",
                "ORD_H = N/A",
                "ORD_SPEC = N/A"
            };
        }

        /// <summary>
        /// Bounds 22875 to 31020, with SPEC text "41% - 56%".
        /// </summary>
        public string[] Dwell_idle()
        {
            return new string[]
            {
                "Dwell - Idle RPM",
                "IRD_L = 22875",
                "IRD_H = 31020",
                "IRD_SPEC = 41% - 56%"
            };
        }

        /// <summary>
        /// Bounds 6305 and 12961, with SPEC text "31% - 65%". The percentages are only display
        /// text; nothing here derives them from the bounds.
        /// </summary>
        public string[] Dwell_high()
        {
            return new string[]
            {
                "Dwell - High RPM",
                "HRD_L = 6305",
                "HRD_H = 12961",
                "HRD_SPEC = 31% - 65%"
            };
        }

        /// <summary>
        /// Two single values instead of an _L/_H pair, EPD_HIGH_S = 50 and EPD_LOW_S = 35, followed
        /// by the Good/Bad SPEC text. The array has four entries like the bounded sections, but its
        /// keys differ.
        /// </summary>
        public string[] ESTPullDown()
        {
            return new string[]
            {
                "EST Pull-Down",
                "EPD_HIGH_S = 50",
                "EPD_LOW_S = 35",
                "EPD_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// The peak voltage sections use a single _S value plus SPEC. Only coil 1 is filled (102,
        /// with text "&gt;320V"); coils 2 to 4 are all "N/A".
        /// </summary>
        public string[] PeakVoltage1()
        {
            return new string[]
            {
                "Peak Voltage - Coil #1",
                "PV_COIL1_S = 102",
                "PV_COIL1_SPEC = >320V"
            };
        }

        public string[] PeakVoltage2()
        {
            return new string[]
            {
                "Peak Voltage - Coil #2",
                "PV_COIL2_S = N/A",
                "PV_COIL2_SPEC = N/A"
            };
        }

        public string[] PeakVoltage3()
        {
            return new string[]
            {
                "Peak Voltage - Coil #3",
                "PV_COIL3_S = N/A",
                "PV_COIL3_SPEC = N/A"
            };
        }

        public string[] PeakVoltage4()
        {
            return new string[]
            {
                "Peak Voltage - Coil #4",
                "PV_COIL4_S = N/A",
                "PV_COIL4_SPEC = N/A"
            };
        }

        /// <summary>
        /// The RPM sections pair _L/_H bounds with an rpm figure as SPEC text. The gaps are: Crank
        /// 303947 − 303401 = 546, Low 123642 − 123148 = 494, Idle and High 400 each. The bounds
        /// fall as the rpm text rises (160, 400, 1000, 3000).
        /// </summary>
        public string[] CrankRPM()
        {
            return new string[]
            {
                "Crank RPM",
                "CRF_L = 303401",
                "CRF_H = 303947",
                "CRF_SPEC = 160 rpm"
            };
        }

        public string[] LowRPM()
        {
            return new string[]
            {
                "Low RPM",
                "LRF_L = 123148",
                "LRF_H = 123642",
                "LRF_SPEC = 400 rpm"
            };
        }

        /// <summary>
        /// All "N/A", matching the blank Dwell_opt section.
        /// </summary>
        public string[] OptRPM()
        {
            return new string[]
            {
                "Opt RPM",
                "ORF_L = N/A",
                "ORF_H = N/A",
                "ORF_SPEC = N/A"
            };
        }

        /// <summary>
        /// The SPEC text has two spaces before "rpm" ("1000  rpm"), as High RPM does, so splitting
        /// on a single space yields an empty token between the number and the unit.
        /// </summary>
        public string[] IdleRPM()
        {
            return new string[]
            {
                "Idle RPM",
                "IRF_L = 55393",
                "IRF_H = 55793",
                "IRF_SPEC = 1000  rpm"
            };
        }

        public string[] HighRPM()
        {
            return new string[]
            {
                "High RPM",
                "HRF_L = 19940",
                "HRF_H = 20340",
                "HRF_SPEC = 3000  rpm"
            };
        }

        /// <summary>
        /// TACH_S holds 5, with the same Good/Bad SPEC form as CurrentLimit.
        /// </summary>
        public string[] TachOutput()
        {
            return new string[]
            {
                "Tach Output",
                "TACH_S = 5",
                "TACH_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// Six entries, all "N/A": heading, a REF1 low/high pair, two single values REF2_S and
        /// CAMS_S, and a SPEC line.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            return new string[]
            {
                "Reference Outputs",
                "REF1_L = N/A",
                "REF1_H = N/A",
                "REF2_S = N/A",
                "CAMS_S = N/A",
                "REF_OUT_SPEC = N/A"
            };
        }

        /// <summary>
        /// The largest table at 24 entries, every value "N/A": heading, 22 key lines in low/high
        /// pairs and a final SPEC line. Some pairs end in LT/HT rather than L/H, so a consumer
        /// matching only "_L"/"_H" suffixes would miss them.
        /// </summary>
        public string[] ReferenceVolt()
        {
            return new string[]
            {
                "Reference Volt",
                "MOTOR_A_LT = N/A",
                "MOTOR_A_HT = N/A",
                "N1_A_L = N/A",
                "N1_A_H = N/A",
                "N2_A_L = N/A",
                "N2_A_H = N/A",
                "CVCC_A_LT = N/A",
                "CVCC_A_HT = N/A",
                "SEN_A_L = N/A",
                "SEN_A_H = N/A",
                "P1N1_A_LT = N/A",
                "P1N1_A_HT = N/A",
                "CAMS_A_L = N/A",
                "CAMS_A_H = N/A",
                "SAT1_A_L = N/A",
                "SAT1_A_H = N/A",
                "SAT2_A_L = N/A",
                "SAT2_A_H = N/A",
                "SAT3_A_L = N/A",
                "SAT3_A_H = N/A",
                "SAT4_A_L = N/A",
                "SAT4_A_H = N/A",
                "REF_VOLT_SPEC = N/A"
            };
        }

        /// <summary>
        /// Same four-entry shape as the coil sections, all "N/A".
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            return new string[]
            {
                "THRESHOLD VOLTAGE",
                "TH_V_L = N/A",
                "TH_V_H = N/A",
                "TH_V_SPEC = N/A"
            };
        }

        /// <summary>
        /// Heading plus five lowercase keys, each set to 0, with no SPEC line, unlike the measured
        /// sections.
        /// </summary>
        public string[] OFFSET()
        {
            return new string[]
            {
                "OFFSET",
                "coffset = 0",
                "loffset = 0",
                "ooffset = 0",
                "ioffset = 0",
                "hoffset = 0"
            };
        }

        /// <summary>
        /// No heading entry: element 0 is already a key line, so skipping the first element as in
        /// the other sections would drop LC_STEPS. Keys are other sections' key prefixes with
        /// "_STEPS", and values are LED names. There are 28 entries, ending with "Default = N/A".
        /// TH_V and the offset keys have no _STEPS entry.
        /// </summary>
        public string[] LED()
        {
            return new string[]
            {
                "LC_STEPS = LOW RPM LED",
                "C_COIL1_STEPS = BYPASS LED",
                "C_COIL2_STEPS = BYPASS LED",
                "C_COIL3_STEPS = BYPASS LED",
                "C_COIL4_STEPS = BYPASS LED",
                "C_LIMIT_STEPS = REFERENCE LED",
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

        /// <summary>
        /// Expression-bodied and getter-only, so it always returns the constant 1.
        /// </summary>
        public int MaxIndex => _MaxIndex;

        /// <summary>
        /// Each _Index property is a plain get/set over its field with no check, so a value above
        /// MaxIndex or below zero is stored as given.
        /// </summary>
        public int Caption_Index
        {
            get => _Caption_Index;
            set => _Caption_Index = value;
        }

        public int QuiescentCurrent_Index
        {
            get => _QuiescentCurrent_Index;
            set => _QuiescentCurrent_Index = value;
        }

        public int LeakageCurrent_Index
        {
            get => _LeakageCurrent_Index;
            set => _LeakageCurrent_Index = value;
        }

        public int BreakCurrentCoil1_Index
        {
            get => _BreakCurrentCoil1_Index;
            set => _BreakCurrentCoil1_Index = value;
        }

        public int BreakCurrentCoil2_Index
        {
            get => _BreakCurrentCoil2_Index;
            set => _BreakCurrentCoil2_Index = value;
        }

        public int BreakCurrentCoil3_Index
        {
            get => _BreakCurrentCoil3_Index;
            set => _BreakCurrentCoil3_Index = value;
        }

        public int BreakCurrentCoil4_Index
        {
            get => _BreakCurrentCoil4_Index;
            set => _BreakCurrentCoil4_Index = value;
        }

        public int CurrentLimit_Index
        {
            get => _CurrentLimit_Index;
            set => _CurrentLimit_Index = value;
        }

        public int FiringOrder_Index
        {
            get => _FiringOrder_Index;
            set => _FiringOrder_Index = value;
        }

        public int FiringTime_bypass_Index
        {
            get => _FiringTime_bypass_Index;
            set => _FiringTime_bypass_Index = value;
        }

        public int FiringTime_est_Index
        {
            get => _FiringTime_est_Index;
            set => _FiringTime_est_Index = value;
        }

        public int Dwell_crank_Index
        {
            get => _Dwell_crank_Index;
            set => _Dwell_crank_Index = value;
        }

        public int Dwell_low_Index
        {
            get => _Dwell_low_Index;
            set => _Dwell_low_Index = value;
        }

        public int Dwell_opt_Index
        {
            get => _Dwell_opt_Index;
            set => _Dwell_opt_Index = value;
        }

        public int Dwell_idle_Index
        {
            get => _Dwell_idle_Index;
            set => _Dwell_idle_Index = value;
        }

        public int Dwell_high_Index
        {
            get => _Dwell_high_Index;
            set => _Dwell_high_Index = value;
        }

        public int ESTPullDown_Index
        {
            get => _ESTPullDown_Index;
            set => _ESTPullDown_Index = value;
        }

        public int PeakVoltage1_Index
        {
            get => _PeakVoltage1_Index;
            set => _PeakVoltage1_Index = value;
        }

        public int PeakVoltage2_Index
        {
            get => _PeakVoltage2_Index;
            set => _PeakVoltage2_Index = value;
        }

        public int PeakVoltage3_Index
        {
            get => _PeakVoltage3_Index;
            set => _PeakVoltage3_Index = value;
        }

        public int PeakVoltage4_Index
        {
            get => _PeakVoltage4_Index;
            set => _PeakVoltage4_Index = value;
        }

        public int CrankRPM_Index
        {
            get => _CrankRPM_Index;
            set => _CrankRPM_Index = value;
        }

        public int LowRPM_Index
        {
            get => _LowRPM_Index;
            set => _LowRPM_Index = value;
        }

        public int OptRPM_Index
        {
            get => _OptRPM_Index;
            set => _OptRPM_Index = value;
        }

        public int IdleRPM_Index
        {
            get => _IdleRPM_Index;
            set => _IdleRPM_Index = value;
        }

        public int HighRPM_Index
        {
            get => _HighRPM_Index;
            set => _HighRPM_Index = value;
        }

        public int TachOutput_Index
        {
            get => _TachOutput_Index;
            set => _TachOutput_Index = value;
        }

        public int ReferenceOutputs_Index
        {
            get => _ReferenceOutputs_Index;
            set => _ReferenceOutputs_Index = value;
        }

        public int ReferenceVolt_Index
        {
            get => _ReferenceVolt_Index;
            set => _ReferenceVolt_Index = value;
        }

        public int THRESHOLDVOLTAGE_Index
        {
            get => _THRESHOLDVOLTAGE_Index;
            set => _THRESHOLDVOLTAGE_Index = value;
        }

        public int OFFSET_Index
        {
            get => _OFFSET_Index;
            set => _OFFSET_Index = value;
        }

        /// <summary>
        /// Follows the same pattern as the other index properties. LED() returns the same entries
        /// whatever value is stored here.
        /// </summary>
        public int LED_Index
        {
            get => _LED_Index;
            set => _LED_Index = value;
        }
    }
}
