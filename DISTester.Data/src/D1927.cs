/*
 * Holds one fixed set of test limits and specifications, exposed through the ICableData members.
 * Each section method builds a new string array: a heading line, then "KEY = value" lines giving
 * low/high limits, single settings and a SPEC text. Each section has an index field and property,
 * all set to 1 by the constructor. Dwell_opt is the only method that reads its index: 2 selects a
 * second limit set and any other value keeps the first. MaxIndex reports 2, the number of choices
 * that index can select.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Test limits and specifications for an ignition sub module
    /// </summary>
    public class D1927 : ICableData
    {
        /// <summary>
        /// Value behind MaxIndex; it is a const, so every instance reports 2 and it cannot be
        /// changed at run time.
        /// </summary>
        private const int _MaxIndex = 2;
        /// <summary>
        /// One index per section method, named after it; every field starts at 1 in the constructor
        /// and can be changed only through its public property.
        /// </summary>
        private int _Caption_Index; // 1
        private int _QuiescentCurrent_Index; // 1
        private int _LeakageCurrent_Index; // 1
        private int _BreakCurrentCoil1_Index; // 1
        private int _BreakCurrentCoil2_Index; // 1
        private int _BreakCurrentCoil3_Index; // 1
        private int _BreakCurrentCoil4_Index; // 1
        private int _CurrentLimit_Index; // 1
        private int _FiringOrder_Index; // 1
        private int _FiringTime_bypass_Index; // 1
        private int _FiringTime_est_Index; // 1
        private int _Dwell_crank_Index; // 1
        private int _Dwell_low_Index; // 1
        private int _Dwell_opt_Index; // 1
        private int _Dwell_idle_Index; // 1
        private int _Dwell_high_Index; // 1
        private int _ESTPullDown_Index; // 1
        private int _PeakVoltage1_Index; // 1
        private int _PeakVoltage2_Index; // 1
        private int _PeakVoltage3_Index; // 1
        private int _PeakVoltage4_Index; // 1
        private int _CrankRPM_Index; // 1
        private int _LowRPM_Index; // 1
        private int _OptRPM_Index; // 1
        private int _IdleRPM_Index; // 1
        private int _HighRPM_Index; // 1
        private int _TachOutput_Index; // 1
        private int _ReferenceOutputs_Index; // 1
        private int _ReferenceVolt_Index; // 1
        private int _THRESHOLDVOLTAGE_Index; // 1 
        private int _OFFSET_Index; // 1
        private int _LED_Index; // 1

        /// <summary>
        /// Sets every index to 1. That makes each section return its default data, including the
        /// first branch of Dwell_opt, until a caller changes an index.
        /// </summary>
        public D1927()
        {
            // The fields would already be 0 by default, so these assignments are what make 1, not
            // 0, the starting value for every index.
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
            _OFFSET_Index=1;
            _LED_Index=1;
        }

        /// <summary>
        /// Unlike the other sections, the second line here starts with "rem" and has no "KEY =
        /// value" limit. The line reads as a place to put a caption for a given cable.
        /// </summary>
        public  string[] Caption()       {
            return new string[] {
            "Form Caption...",                   
            "rem Caption = You can add a custom caption specific to the cable id here"
            };
        }

        /// <summary>
        /// A single setting (LC_S) and its SPEC text. The "LC" prefix comes back in LED() as
        /// LC_STEPS, which is how this section gets an LED label.
        /// </summary>
        public  string[] QuiescentCurrent()       {
            return new string[] {
            "Quiescent Current",                   
            "LC_S = 20",                   
            "LC_SPEC = <100mAmp"
            };
        }

        /// <summary>
        /// Both entries hold the literal text N/A. Any caller that reads these values as numbers
        /// must expect non-numeric text here.
        /// </summary>
        public  string[] LeakageCurrent()       {
            return new string[] {
            "Leakage Current",                   
            "COIL_LC_S = N/A",                   
            "COIL_LC_SPEC = N/A"
            };
        }

        /// <summary>
        /// Coil #1 and coil #4 hold only N/A entries, while coils #2 and #3 hold numeric limits.
        /// Each coil uses the same key shape, C_COILn_L, C_COILn_H and C_COILn_SPEC, with n as the
        /// coil number.
        /// </summary>
        public  string[] BreakCurrentCoil1()       {
            return new string[] {
            "Break Current - Coil #1",                   
            "C_COIL1_L = N/A",                   
            "C_COIL1_H = N/A",                   
            "C_COIL1_SPEC = N/A"
            };
        }

        /// <summary>
        /// Coils #2 and #3 return identical limits and SPEC text. If one changes, compare it with
        /// the other so the two coils stay consistent.
        /// </summary>
        public  string[] BreakCurrentCoil2()       {
            return new string[] {
            "Break Current - Coil #2",                   
            "C_COIL2_L = 157",                   
            "C_COIL2_H = 244",                   
            "C_COIL2_SPEC = 7.00 - 10.48 Amp"
            };
        }

        public  string[] BreakCurrentCoil3()       {
            return new string[] {
            "Break Current - Coil #3",                   
            "C_COIL3_L = 157",                   
            "C_COIL3_H = 244",                   
            "C_COIL3_SPEC = 7.00 - 10.48 Amp"
            };
        }

        public  string[] BreakCurrentCoil4()       {
            return new string[] {
            "Break Current - Coil #4",                   
            "C_COIL4_L = N/A",                   
            "C_COIL4_H = N/A",                   
            "C_COIL4_SPEC = N/A"
            };
        }

        /// <summary>
        /// A single setting with a SPEC of "Good/Bad" rather than a numeric range. TachOutput,
        /// ReferenceOutputs, ReferenceVolt and ESTPullDown use the same pass/fail form.
        /// </summary>
        public  string[] CurrentLimit()       {
            return new string[] {
            "Current Limit",                   
            "C_LIMIT_S = 255",                   
            "C_LIMIT_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// F_ORDER_S is a single setting. The SPEC text "1/4 2/3" lists coil pairs as text and is
        /// returned without being parsed here.
        /// </summary>
        public  string[] FiringOrder()       {
            return new string[] {
            "Firing Order",                   
            "F_ORDER_S = 102",                   
            "F_ORDER_SPEC = 1/4 2/3"
            };
        }

        /// <summary>
        /// By-pass and EST firing times use the same layout, FTB or FTE with _L, _H and _SPEC. Only
        /// the limits and the SPEC text differ between the two.
        /// </summary>
        public  string[] FiringTime_bypass()       {
            return new string[] {
            "Firing Time (By-Pass Mode)",                   
            "FTB_L = 67",                   
            "FTB_H = 267",                   
            "FTB_SPEC = TDC"
            };
        }

        /// <summary>
        /// The EST-mode limits are far larger than the by-pass ones (1145–1345 against 67–267). The
        /// two sets are kept in separate keys, so neither one overwrites the other.
        /// </summary>
        public  string[] FiringTime_est()       {
            return new string[] {
            "Firing Time (EST Mode)",                   
            "FTE_L = 1145",                   
            "FTE_H = 1345",                   
            "FTE_SPEC = Advance 10 Degree"
            };
        }

        /// <summary>
        /// The dwell sections all use a two-letter or three-letter prefix with _L, _H and _SPEC.
        /// The prefix matches the frequency section for the same speed: CRD goes with CRF, LRD with
        /// LRF, and so on.
        /// </summary>
        public  string[] Dwell_crank()       {
            return new string[] {
            "Dwell - Crank RPM",                   
            "CRD_L = 138049",                   
            "CRD_H = 146420",                   
            "CRD_SPEC = 32% - 34%"
            };
        }

        public  string[] Dwell_low()       {
            return new string[] {
            "Dwell - Low RPM",                   
            "LRD_L = 49793",                   
            "LRD_H = 56297",                   
            "LRD_SPEC = 30% - 34%"
            };
        }

        /// <summary>
        /// This section returns one of two fixed arrays, and the choice depends only on
        /// _Dwell_opt_Index. With the constructor default of 1 it returns ORD_L = 886, ORD_H = 5295
        /// and "1% - 6%".
        /// </summary>
        public  string[] Dwell_opt()       {
            // Only the exact value 2 takes this branch. Setting the index to 2 yields ORD_L =
            // 2655, ORD_H = 7064 and "3% - 8%".
            if (this._Dwell_opt_Index == 2)
            {
                return new string[] {
            "Dwell - Opt RPM",                   
            "ORD_L = 2655",                   
            "ORD_H = 7064",                   
            "ORD_SPEC = 3% - 8%"
            };
            }
            else
            {
                // Every index other than 2 lands here, including 0, negative numbers and values
                // above MaxIndex. The setter does not reject any of those values.
                return new string[] {
            "Dwell - Opt RPM",                   
            "ORD_L = 886",                   
            "ORD_H = 5295",                   
            "ORD_SPEC = 1% - 6%"
            };
            }
        }

        /// <summary>
        /// Idle dwell has the widest spread of the dwell limits (665–6618). Its SPEC text covers 1%
        /// to 8%.
        /// </summary>
        public  string[] Dwell_idle()       {
            return new string[] {
            "Dwell - Idle RPM",                   
            "IRD_L = 665",                   
            "IRD_H = 6618",                   
            "IRD_SPEC = 1% - 8%"
            };
        }

        /// <summary>
        /// The last dwell section; its SPEC range of "7% - 23%" is wider than any other dwell SPEC
        /// here.
        /// </summary>
        public  string[] Dwell_high()       {
            return new string[] {
            "Dwell - High RPM",                   
            "HRD_L = 1344",                   
            "HRD_H = 5653",                   
            "HRD_SPEC = 7% - 23%"
            };
        }

        /// <summary>
        /// Has two separate settings, EPD_HIGH_S and EPD_LOW_S, rather than an _L/_H pair. Code
        /// that expects the _L/_H naming will not find its keys in this section.
        /// </summary>
        public  string[] ESTPullDown()       {
            return new string[] {
            "EST Pull-Down",                   
            "EPD_HIGH_S = 80",                   
            "EPD_LOW_S = 50",                   
            "EPD_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// The peak-voltage sections mirror the break-current ones: coils #1 and #4 are N/A, while
        /// #2 and #3 share the same setting and SPEC.
        /// </summary>
        public  string[] PeakVoltage1()       {
            return new string[] {
            "Peak Voltage - Coil #1",                   
            "PV_COIL1_S = N/A",                   
            "PV_COIL1_SPEC = N/A"
            };
        }

        /// <summary>
        /// PV_COIL2_S and PV_COIL3_S both hold 108 with a SPEC of "&gt;340V". Keep the two in step
        /// if either one changes.
        /// </summary>
        public  string[] PeakVoltage2()       {
            return new string[] {
            "Peak Voltage - Coil #2",                   
            "PV_COIL2_S = 108",                   
            "PV_COIL2_SPEC = >340V"
            };
        }

        public  string[] PeakVoltage3()       {
            return new string[] {
            "Peak Voltage - Coil #3",                   
            "PV_COIL3_S = 108",                   
            "PV_COIL3_SPEC = >340V"
            };
        }

        public  string[] PeakVoltage4()       {
            return new string[] {
            "Peak Voltage - Coil #4",                   
            "PV_COIL4_S = N/A",                   
            "PV_COIL4_SPEC = N/A"
            };
        }

        /// <summary>
        /// The frequency sections use the prefixes CRF, LRF, ORF, IRF and HRF with _L, _H and
        /// _SPEC. Each SPEC names a speed in rpm.
        /// </summary>
        public  string[] CrankRPM()       {
            return new string[] {
            "Crank RPM",                   
            "CRF_L = 430646",                   
            "CRF_H = 431402",                   
            "CRF_SPEC = 160 rpm"
            };
        }

        /// <summary>
        /// Across the frequency sections, the limits shrink as the rpm in the SPEC rises. For
        /// example, 160 rpm goes with roughly 430 thousand and 3000 rpm with roughly 19 thousand.
        /// </summary>
        public  string[] LowRPM()       {
            return new string[] {
            "Low RPM",                   
            "LRF_L = 165579",                   
            "LRF_H = 165979",                   
            "LRF_SPEC = 400 rpm"
            };
        }

        /// <summary>
        /// Only the dwell section for this speed has a second data set. OptRPM itself ignores
        /// _OptRPM_Index and always returns these values.
        /// </summary>
        public  string[] OptRPM()       {
            return new string[] {
            "Opt RPM",                   
            "ORF_L = 88243",                   
            "ORF_H = 88643",                   
            "ORF_SPEC = 600 rpm"
            };
        }

        public  string[] IdleRPM()       {
            return new string[] {
            "Idle RPM",                   
            "IRF_L = 66136",                   
            "IRF_H = 66536",                   
            "IRF_SPEC = 1000 rpm"
            };
        }

        /// <summary>
        /// The last frequency section. At 400, the gap between HRF_L and HRF_H matches the gap in
        /// the low, opt and idle sections.
        /// </summary>
        public  string[] HighRPM()       {
            return new string[] {
            "High RPM",                   
            "HRF_L = 18802",                   
            "HRF_H = 19202",                   
            "HRF_SPEC = 3000 rpm"
            };
        }

        /// <summary>
        /// A single setting (TACH_S) with a Good/Bad SPEC. LED() maps its TACH prefix to the
        /// reference LED.
        /// </summary>
        public  string[] TachOutput()       {
            return new string[] {
            "Tach Output",                   
            "TACH_S = 4",                   
            "TACH_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// REF1 has both a low and a high limit, both 4. REF2_S and CAMS_S hold N/A, and the
        /// section ends with a shared REF_OUT_SPEC.
        /// </summary>
        public  string[] ReferenceOutputs()       {
            return new string[] {
            "Reference Outputs",                   
            "REF1_L = 4",                   
            "REF1_H = 4",                   
            "REF2_S = N/A",                   
            "CAMS_S = N/A",                   
            "REF_OUT_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// The longest section. It holds low/high pairs for several signals, where some keys end in
        /// _LT/_HT and others in _L/_H, followed by one SPEC line for the whole section. Lookups
        /// must use the exact suffix, because the two styles do not match each other.
        /// </summary>
        public  string[] ReferenceVolt()       {
            return new string[] {            
            "Reference Volt",                   
            "MOTOR_A_LT = 0",                   
            "MOTOR_A_HT = 35",                   
            "N1_A_L = N/A",                   
            "N1_A_H = N/A",                   
            "N2_A_L = N/A",                   
            "N2_A_H = N/A",                   
            "CVCC_A_LT = 0",                   
            "CVCC_A_HT = 35",                   
            "SEN_A_L = 200",                   
            "SEN_A_H = 255",                   
            "P1N1_A_LT = N/A",                   
            "P1N1_A_HT = N/A",                   
            "CAMS_A_L = 0",                   
            "CAMS_A_H = 35",                   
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
        /// Has the same _L, _H and _SPEC layout as the range sections, but every value is N/A.
        /// </summary>
        public  string[] THRESHOLDVOLTAGE()       {
            return new string[] {            
            "THRESHOLD VOLTAGE",
            "TH_V_L = N/A",                   
            "TH_V_H = N/A",                   
            "TH_V_SPEC = N/A"
            };
        }

        /// <summary>
        /// Holds five offsets whose first letters match the speed prefixes (c, l, o, i, h), and all
        /// of them are 0. Unlike the other keys in this class, these keys are lowercase.
        /// </summary>
        public  string[] OFFSET()       {
            return new string[] { 
            "OFFSET",
            "coffset = 0",                   
            "loffset = 0",                   
            "ooffset = 0",                   
            "ioffset = 0",                   
            "hoffset = 0"
            };
        }

        /// <summary>
        /// There is no heading line here: the first element is already a key. Each key is a section
        /// prefix with _STEPS added, mapped to an LED label. The array ends with a "Default = N/A"
        /// entry, and code that walks the array must not treat element 0 as a title.
        /// </summary>
        public  string[] LED()       {
            return new string[] {             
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

        /// <summary>
        /// Read-only and has no setter. The property setters below do not check against it, so an
        /// index above 2 is stored as given.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }

        /// <summary>
        /// Every index property is a plain get/set over its field. A new value takes effect the
        /// next time the matching section method is called, because each call builds its array
        /// anew.
        /// </summary>
        public int Caption_Index
        {
            get { return _Caption_Index; }
            set { _Caption_Index = value; }
        }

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

        /// <summary>
        /// This is the only index whose value changes what its section returns. Set it to 2 before
        /// calling Dwell_opt to get the alternate limits.
        /// </summary>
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
        /// LED() ignores this index, as all sections other than Dwell_opt ignore theirs. Changing
        /// it has no effect on what this class returns.
        /// </summary>
        public int LED_Index
        {
            get { return _LED_Index; }
            set { _LED_Index = value; }
        }
    }
}
