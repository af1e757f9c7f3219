/*
 * Supplies one cable's fixed set of test parameters through the ICableData members, as arrays of
 * text lines. Each section method builds a new string array. Its first entry is a heading and the
 * rest are "NAME = value" lines, with the literal text N/A where this cable sets no value; LED is
 * the one section without a heading. Next to each section sits an integer index, exposed as a
 * read/write property, and every index starts at 1, which also equals MaxIndex. The section
 * methods read no fields, so they can be called in any order and return the same content every
 * time.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Callers see this class through ICableData; every section comes back as a new array, so a
    /// caller that edits a returned array does not change what later calls return.
    /// </summary>
    public class FGN : ICableData
    {
        /// <summary>
        /// Every index field below is also set to 1 by the constructor, so each index starts equal
        /// to this maximum.
        /// </summary>
        private const int _MaxIndex = 1;

        /// <summary>
        /// There is one index field per section method, 32 in all, each paired by name with a
        /// public property. The property setters store any int, including zero or negative values,
        /// without checking it against MaxIndex.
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
        /// Sets all 32 index fields to 1, the same value as _MaxIndex; nothing else is initialised
        /// because the section content is built fresh inside each method.
        /// </summary>
        public FGN()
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
        /// Returns only a heading and a line starting with "rem", not a NAME = value pair, so a
        /// caller splitting on " = " gets "rem Caption" as the name.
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
        /// Uses the single-value form, a name ending _S plus a _SPEC text line, rather than the
        /// _L/_H pair form the timing sections use; here LC_S is 190 and the spec is the text
        /// &lt;100mAmp.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            return new string[]
            {
                "Quiescent Current",
                "LC_S = 190",
                "LC_SPEC = <100mAmp"
            };
        }

        /// <summary>
        /// Both entries are the text N/A, so anything parsing these values as numbers must handle
        /// non-numeric text first.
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
        /// The four break-current methods share one shape (heading, _L, _H, _SPEC) and differ only
        /// in the coil number inside each key; for this cable all four are N/A.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            return new string[]
            {
                "Break Current - Coil #1",
                "C_COIL1_L = N/A",
                "C_COIL1_H = N/A",
                "C_COIL1_SPEC = N/A"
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
        /// The spec here is the words Good/Bad rather than a number range, while C_LIMIT_S holds
        /// the number 255.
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
        /// Same heading/_S/_SPEC shape as QuiescentCurrent, with both values N/A.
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
        /// A pair section: FTB_L is 6398 and FTB_H is 7698, so the two values are 1300 apart and
        /// the low key holds the smaller number, as in every filled _L/_H pair in this class.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            return new string[]
            {
                "Firing Time (By-Pass Mode)",
                "FTB_L = 6398",
                "FTB_H = 7698",
                "FTB_SPEC = TDC"
            };
        }

        /// <summary>
        /// Mirrors FiringTime_bypass key for key with the FTE prefix, but every value is N/A.
        /// </summary>
        public string[] FiringTime_est()
        {
            return new string[]
            {
                "Firing Time (EST Mode)",
                "FTE_L = N/A",
                "FTE_H = N/A",
                "FTE_SPEC = N/A"
            };
        }

        /// <summary>
        /// Dwell sections pair an _L/_H number range with a percentage range written as text in
        /// _SPEC. For crank, CRD_L 249236 is below CRD_H 294299, a spread of 45063.
        /// </summary>
        public string[] Dwell_crank()
        {
            return new string[]
            {
                "Dwell - Crank RPM",
                "CRD_L = 249236",
                "CRD_H = 294299",
                "CRD_SPEC = 82% - 97%"
            };
        }

        public string[] Dwell_low()
        {
            return new string[]
            {
                "Dwell - Low RPM",
                "LRD_L = 87785",
                "LRD_H = 112064",
                "LRD_SPEC = 71% - 91%"
            };
        }

        /// <summary>
        /// Like OptRPM, the opt dwell section carries only N/A values for this cable.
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

        public string[] Dwell_idle()
        {
            return new string[]
            {
                "Dwell - Idle RPM",
                "IRD_L = 34591",
                "IRD_H = 45424",
                "IRD_SPEC = 62% - 82%"
            };
        }

        /// <summary>
        /// The high-RPM dwell pair, 10576 to 15354, is the smallest of the filled dwell ranges,
        /// following the crank, low, idle order of falling numbers.
        /// </summary>
        public string[] Dwell_high()
        {
            return new string[]
            {
                "Dwell - High RPM",
                "HRD_L = 10576",
                "HRD_H = 15354",
                "HRD_SPEC = 52% - 77%"
            };
        }

        /// <summary>
        /// Uses HIGH_S and LOW_S keys instead of the _L/_H suffixes, so code that finds pair
        /// sections by suffix will not match this one.
        /// </summary>
        public string[] ESTPullDown()
        {
            return new string[]
            {
                "EST Pull-Down",
                "EPD_HIGH_S = N/A",
                "EPD_LOW_S = N/A",
                "EPD_SPEC = N/A"
            };
        }

        /// <summary>
        /// Coil 1 is the only peak-voltage section with a value, 81, while its spec reads
        /// &gt;=250V; coils 2 to 4 are N/A.
        /// </summary>
        public string[] PeakVoltage1()
        {
            return new string[]
            {
                "Peak Voltage - Coil #1",
                "PV_COIL1_S = 81",
                "PV_COIL1_SPEC = >=250V"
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
        /// RPM sections use the _L/_H pair form with the speed in _SPEC. As the spec speed rises
        /// (160, 400, 1000, 3000 rpm), the _L values fall (303401, 123148, 55393, 19940). Here the
        /// gap is 303947 − 303401 = 546.
        /// </summary>
        public string[] CrankRPM()
        {
            return new string[]
            {
                "Crank RPM",
                "CRF_L = 303401",
                "CRF_H = 303947 ",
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
        /// IRF_L 55393 and IRF_H 55793 differ by 400, the same gap as the HighRPM pair.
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

        /// <summary>
        /// HRF_L 19940 and HRF_H 20340 give a spread of 400, the narrowest absolute range among the
        /// filled RPM sections.
        /// </summary>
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

        public string[] TachOutput()
        {
            return new string[]
            {
                "Tach Output",
                "TACH_S = N/A",
                "TACH_SPEC = N/A"
            };
        }

        /// <summary>
        /// Mixes one _L/_H pair (REF1) with two single _S values, so its heading is followed by
        /// five entries rather than the usual two or three.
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
        /// Returns 24 entries: a heading, 22 keys and a spec line. Some pairs end in _LT/_HT rather
        /// than _L/_H, so a suffix match on _L/_H alone would skip MOTOR, CVCC and P1N1.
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
        /// A pair section with every value N/A.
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
        /// Has no _SPEC line, and its five lowercase keys hold 0 rather than N/A, so each value
        /// parses as a number.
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
        /// Unlike every other section, entry 0 is already a NAME = value line with no heading, so
        /// positional readers are shifted by one here. It holds 27 keys ending _STEPS, each
        /// matching a key prefix used by another section, plus a final Default entry. The values
        /// are LED names, not numbers.
        /// </summary>
        public string[] LED()
        {
            return new string[]
            {
                "LC_STEPS = LOW RPM LED",
                "C_COIL1_STEPS = REFERENCE LED",
                "C_COIL2_STEPS = REFERENCE LED",
                "C_COIL3_STEPS = REFERENCE LED",
                "C_COIL4_STEPS = REFERENCE LED",
                "C_LIMIT_STEPS = LOW LED",
                "F_ORDER_STEPS = LOW RPM LED",
                "FTB_STEPS = LOW RPM LED",
                "FTE_STEPS = EST/SPOUT LED",
                "CRD_STEPS = LOW RPM LED",
                "LRD_STEPS = LOW RPM LED",
                "ORD_STEPS = HIGH RPM LED",
                "IRD_STEPS = HIGH RPM LED",
                "HRD_STEPS = HIGH RPM LED",
                "EPD_STEPS = BYPASS LED",
                "PV_COIL1_STEPS = HIGH RPM LED",
                "PV_COIL2_STEPS = HIGH RPM LED",
                "PV_COIL3_STEPS = HIGH RPM LED",
                "PV_COIL4_STEPS = HIGH RPM LED",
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
        /// Read-only; it returns the constant 1 and has no setter, unlike the per-section index
        /// properties.
        /// </summary>
        public int MaxIndex { get { return _MaxIndex; } }
        /// <summary>
        /// This and the following index properties read and write their backing field directly with
        /// no range or validation check, so whatever a caller stores is what the next read returns.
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
        public int LED_Index { get { return _LED_Index; } set { _LED_Index = value; } }
    }
}
