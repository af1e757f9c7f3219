/*
 * Supplies fixed test data for one cable id as string arrays, with one method per test, and keeps
 * a set of integer indexes, one per test. Each data method builds a new array on every call.
 * Element 0 is a title (except in LED), and the rest are "KEY = value" lines, where "N/A" marks an
 * entry with no value for this cable. The constructor sets every index field to 1, and the
 * properties read and write them with no checks. No method in the class reads those indexes, so
 * the returned arrays never depend on them. MaxIndex is a constant equal to that starting value.
 */
namespace DISTester.Data
{
    /// <summary>
    /// The only instance state is the index integers. Every test value is a string literal inside a
    /// method, so changing a limit means editing literal text. Within one array, entries are told
    /// apart only by their key text before " = " and by their position.
    /// </summary>
    public class D1975 : ICableData
    {

        // MaxIndex = The number of the last index
        private const int _MaxIndex = 1;

        #region "Indexes"
        /// <summary>
        /// Each index field matches the data method with the same name stem and is exposed through
        /// a read/write property of the same name. Nothing in this class reads these fields, so a
        /// stored value never changes any array a data method returns.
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
        /// Without these assignments each int field would keep its default of 0, so every field in
        /// the region must be listed here when an index is added.
        /// </summary>
        public D1975()
        {
            // Always set indexes to "1" to start with.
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


        /// <summary>
        /// Element 1 starts with "rem" and holds free text after " = " rather than a value. The
        /// array therefore has a title and one remark line, and no limit or spec entries.
        /// </summary>
        public string[] Caption()
        {
            string[] result = new string[2];
            result[0] = "Form Caption...";
            result[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return result;
        }
        /// <summary>
        /// Three-element form used for single-value tests: title, an _S entry and a _SPEC entry.
        /// The _SPEC text "&lt;300mAmp" carries a comparison sign and a unit, so it is text, not a
        /// plain number.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] result = new string[3];
            result[0] = "Quiescent Current";
            result[1] = "LC_S = 60";
            result[2] = "LC_SPEC = <300mAmp";

            return result;
        }
        /// <summary>
        /// Both entries are "N/A", which is how this class marks a test with no values for this
        /// cable. The array keeps its full length of 3, so its layout matches QuiescentCurrent.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] result = new string[3];
            result[0] = "Leakage Current";
            result[1] = "COIL_LC_S = N/A";
            result[2] = "COIL_LC_SPEC = N/A";
            return result;
        }
        /// <summary>
        /// Four-element form: title, an _L entry, an _H entry and a _SPEC entry. Coils 1 and 4 are
        /// all "N/A" for this cable, while coils 2 and 3 carry numbers.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] result = new string[4];
            result[0] = "Break Current - Coil #1";
            result[1] = "C_COIL1_L = N/A";
            result[2] = "C_COIL1_H = N/A";
            result[3] = "C_COIL1_SPEC = N/A";
            return result;
        }
        /// <summary>
        /// C_COIL2_L 157 is below C_COIL2_H 207. BreakCurrentCoil3 holds the same two numbers and
        /// spec text, differing only in the coil digit inside each key.
        /// </summary>
        public string[] BreakCurrentCoil2()
        {
            string[] result = new string[4];
            result[0] = "Break Current - Coil #2";
            result[1] = "C_COIL2_L = 157";
            result[2] = "C_COIL2_H = 207";
            result[3] = "C_COIL2_SPEC = 7.00 - 9.00 Amp";
           return result;
        }
        public string[] BreakCurrentCoil3()
        {
            string[] result = new string[4];
            result[0] = "Break Current - Coil #3";
            result[1] = "C_COIL3_L = 157";
            result[2] = "C_COIL3_H = 207";
            result[3] = "C_COIL3_SPEC = 7.00 - 9.00 Amp";
            return result;
        }
        public string[] BreakCurrentCoil4()
        {
            string[] result = new string[4];
            result[0] = "Break Current - Coil #4";
            result[1] = "C_COIL4_L = N/A";
            result[2] = "C_COIL4_H = N/A";
            result[3] = "C_COIL4_SPEC = N/A";
            return result;
        }
        /// <summary>
        /// A single _S value of 255 with a "Good/Bad" spec. ReferenceOutputs and ReferenceVolt use
        /// the same spec text.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] result = new string[3];
            result[0] = "Current Limit";
            result[1] = "C_LIMIT_S = 255";
            result[2] = "C_LIMIT_SPEC = Good/Bad";
            return result;
        }
        /// <summary>
        /// The spec "1/4 2/3" is stored as one string with a space inside the value. The numeric
        /// value, 153, sits in its own _S entry.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] result = new string[3];
            result[0] = "Firing Order";
            result[1] = "F_ORDER_S = 153";
            result[2] = "F_ORDER_SPEC = 1/4 2/3";
            return result;
        }
        /// <summary>
        /// Numeric _L and _H entries, 2087 and 2287, are 200 apart. The _SPEC here is descriptive
        /// text rather than a numeric range.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] result = new string[4];
            result[0] = "Firing Time (By-Pass Mode)";
            result[1] = "FTB_L = 2087";
            result[2] = "FTB_H = 2287";
            result[3] = "FTB_SPEC = CPU Control";
          return result;
        }
        /// <summary>
        /// Every value line is "N/A" for this cable. Only the by-pass firing-time method carries
        /// numbers here.
        /// </summary>
        public string[] FiringTime_est()
        {
            string[] result = new string[4];
            result[0] = "Firing Time (EST Mode)";
            result[1] = "FTE_L = N/A";
            result[2] = "FTE_H = N/A";
            result[3] = "FTE_SPEC = N/A";
            return result;

        }
        /// <summary>
        /// Dwell methods with values share one layout: an _L/_H pair and a percentage _SPEC. For
        /// example, splitting "CRD_L = 100320" at " = " gives the key CRD_L and the text 100320,
        /// and the pair 100320 to 108472 sits alongside the spec "24% - 26%".
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] result = new string[4];
            result[0] = "Dwell - Crank RPM";
            result[1] = "CRD_L = 100320";
            result[2] = "CRD_H = 108472";
            result[3] = "CRD_SPEC = 24% - 26%";
            return result;
        }
        /// <summary>
        /// The low-RPM dwell pair runs from 21966 to 27092, with _L below _H as in the other dwell
        /// methods, against the spec "21% - 26%".
        /// </summary>
        public string[] Dwell_low()
        {
            string[] result = new string[4];
            result[0] = "Dwell - Low RPM";
            result[1] = "LRD_L = 21966";
            result[2] = "LRD_H = 27092";
            result[3] = "LRD_SPEC = 21% - 26%";
           return result;
        }
        /// <summary>
        /// All entries are "N/A". OptRPM is also all "N/A", so this cable has no opt values in
        /// either the dwell or the RPM data.
        /// </summary>
        public string[] Dwell_opt()
        {
            string[] result = new string[4];
            result[0] = "Dwell - Opt RPM";
            result[1] = "ORD_L = N/A";
            result[2] = "ORD_H = N/A";
            result[3] = "ORD_SPEC = N/A";
          return result;

        }
        /// <summary>
        /// The idle pair is 10096 to 13521, against the spec "20% - 27%".
        /// </summary>
        public string[] Dwell_idle()
        {
            string[] result = new string[4];
            result[0] = "Dwell - Idle RPM";
            result[1] = "IRD_L = 10096";
            result[2] = "IRD_H = 13521";
            result[3] = "IRD_SPEC = 20% - 27%";
            return result;
        }
        /// <summary>
        /// The high pair is 4315 to 6995, against the spec "17% - 28%".
        /// </summary>
        public string[] Dwell_high()
        {
            string[] result = new string[4];
            result[0] = "Dwell - High RPM";
            result[1] = "HRD_L = 4315";
            result[2] = "HRD_H = 6995";
            result[3] = "HRD_SPEC = 17% - 28%";
           return result;
        }
        /// <summary>
        /// Uses _HIGH_S and _LOW_S keys instead of the _L/_H suffixes of the other four-element
        /// methods. Both are "N/A" for this cable.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] result = new string[4];
            result[0] = "EST Pull-Down";
            result[1] = "EPD_HIGH_S = N/A";
            result[2] = "EPD_LOW_S = N/A";
            result[3] = "EPD_SPEC = N/A";
            return result;
        }
        /// <summary>
        /// Peak-voltage data follows the same coil split as break current: coils 1 and 4 are "N/A",
        /// and coils 2 and 3 hold 108 with the spec "&gt;340V".
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] result = new string[3];
            result[0] = "Peak Voltage - Coil #1";
            result[1] = "PV_COIL1_S = N/A";
            result[2] = "PV_COIL1_SPEC = N/A";
            return result;
        }
        public string[] PeakVoltage2()
        {
            string[] result = new string[3];
            result[0] = "Peak Voltage - Coil #2";
            result[1] = "PV_COIL2_S = 108";
            result[2] = "PV_COIL2_SPEC = >340V";
            return result;

        }
        public string[] PeakVoltage3()
        {
            string[] result = new string[3];
            result[0] = "Peak Voltage - Coil #3";
            result[1] = "PV_COIL3_S = 108";
            result[2] = "PV_COIL3_SPEC = >340V";
            return result;
        }
        public string[] PeakVoltage4()
        {
            string[] result = new string[3];
            result[0] = "Peak Voltage - Coil #4";
            result[1] = "PV_COIL4_S = N/A";
            result[2] = "PV_COIL4_SPEC = N/A";
            return result;
        }
        /// <summary>
        /// CRF_L 417200 and CRF_H 418000 are 800 apart. LowRPM, IdleRPM and HighRPM pairs are each
        /// 400 apart: 104201–104601, 50078–50478 and 24983–25383.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] result = new string[4];
            result[0] = "Crank RPM";
            result[1] = "CRF_L = 417200";
            result[2] = "CRF_H = 418000";
            result[3] = "CRF_SPEC = 160 rpm";
            return result;
        }
        public string[] LowRPM()
        {
            string[] result = new string[4];
            result[0] = "Low RPM";
            result[1] = "LRF_L = 104201";
            result[2] = "LRF_H = 104601";
            result[3] = "LRF_SPEC = 600 rpm";
           return result;
        }
        /// <summary>
        /// All entries are "N/A", matching Dwell_opt.
        /// </summary>
        public string[] OptRPM()
        {
            string[] result = new string[4];
            result[0] = "Opt RPM";
            result[1] = "ORF_L = N/A";
            result[2] = "ORF_H = N/A";
            result[3] = "ORF_SPEC = N/A";
            return result;
        }
        public string[] IdleRPM()
        {
            string[] result = new string[4];
            result[0] = "Idle RPM";
            result[1] = "IRF_L = 50078";
            result[2] = "IRF_H = 50478";
            result[3] = "IRF_SPEC = 1200 rpm";
           return result;
        }
        public string[] HighRPM()
        {
            string[] result = new string[4];
            result[0] = "High RPM";
            result[1] = "HRF_L = 24983";
            result[2] = "HRF_H = 25383";
            result[3] = "HRF_SPEC = 2400 rpm";
           return result;
        }
        /// <summary>
        /// Both entries are "N/A". The array keeps the three-element layout of the single-value
        /// tests.
        /// </summary>
        public string[] TachOutput()
        {
            string[] result = new string[3];
            result[0] = "Tach Output";
            result[1] = "TACH_S = N/A";
            result[2] = "TACH_SPEC = N/A";
            return result;
        }
        /// <summary>
        /// Six elements. The REF1 pair has _L and _H both set to 7, so the low and high entries are
        /// equal. REF2_S and CAMS_S are "N/A", and a "Good/Bad" spec closes the array.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] result = new string[6];
            result[0] = "Reference Outputs";
            result[1] = "REF1_L = 7";
            result[2] = "REF1_H = 7";
            result[3] = "REF2_S = N/A";
            result[4] = "CAMS_S = N/A";
            result[5] = "REF_OUT_SPEC = Good/Bad";
            return result;
        }
        /// <summary>
        /// The largest data array at 24 elements: a title, eleven low/high pairs (suffixes _L/_H or
        /// _LT/_HT) and a final _SPEC line. Each pair puts its low entry at an odd index and its
        /// high entry at the next even index, for example SEN at 9 and 10 with 200 and 255. The
        /// MOTOR, CVCC and CAMS pairs each hold 0 and 35, and the other seven pairs are "N/A".
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] result = new string[24];
            result[0] = "Reference Volt";
            result[1] = "MOTOR_A_LT = 0";
            result[2] = "MOTOR_A_HT = 35";
            result[3] = "N1_A_L = N/A";
            result[4] = "N1_A_H = N/A";
            result[5] = "N2_A_L = N/A";
            result[6] = "N2_A_H = N/A";
            result[7] = "CVCC_A_LT = 0";
            result[8] = "CVCC_A_HT = 35";
            result[9] = "SEN_A_L = 200";
            result[10] = "SEN_A_H = 255";
            result[11] = "P1N1_A_LT = N/A";
            result[12] = "P1N1_A_HT = N/A";
            result[13] = "CAMS_A_L = 0";
            result[14] = "CAMS_A_H = 35";
            result[15] = "SAT1_A_L = N/A";
            result[16] = "SAT1_A_H = N/A";
            result[17] = "SAT2_A_L = N/A";
            result[18] = "SAT2_A_H = N/A";
            result[19] = "SAT3_A_L = N/A";
            result[20] = "SAT3_A_H = N/A";
            result[21] = "SAT4_A_L = N/A";
            result[22] = "SAT4_A_H = N/A";
            result[23] = "REF_VOLT_SPEC = Good/Bad";
            return result;
        }
        /// <summary>
        /// Uses the four-element _L/_H/_SPEC layout, with every entry "N/A" for this cable.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] result = new string[4];
            result[0] = "THRESHOLD VOLTAGE";
            result[1] = "TH_V_L = N/A";
            result[2] = "TH_V_H = N/A";
            result[3] = "TH_V_SPEC = N/A";
            return result;
        }
        /// <summary>
        /// Five lowercase keys, all set to 0. Unlike most arrays there is no _SPEC line after them.
        /// </summary>
        public string[] OFFSET()
        {
            string[] result = new string[6];
            result[0] = "OFFSET";
            result[1] = "coffset = 0";
            result[2] = "loffset = 0";
            result[3] = "ooffset = 0";
            result[4] = "ioffset = 0";
            result[5] = "hoffset = 0";
            return result;
        }
        /// <summary>
        /// The only data method without a title: element 0 is already a KEY = value line, so
        /// treating element 0 as a title would drop LC_STEPS. The first 27 keys are _STEPS forms of
        /// key prefixes used by the other methods. LeakageCurrent, THRESHOLDVOLTAGE, OFFSET and
        /// Caption have no _STEPS entry. The last entry, "Default = N/A", has no matching method.
        /// </summary>
        public string[] LED()
        {
            string[] result = new string[28];
            result[0] = "LC_STEPS = LOW RPM LED";
            result[1] = "C_COIL1_STEPS = REFERENCE LED";
            result[2] = "C_COIL2_STEPS = REFERENCE LED";
            result[3] = "C_COIL3_STEPS = REFERENCE LED";
            result[4] = "C_COIL4_STEPS = REFERENCE LED";
            result[5] = "C_LIMIT_STEPS = REFERENCE LED";
            result[6] = "F_ORDER_STEPS = LOW RPM LED";
            result[7] = "FTB_STEPS = LOW RPM LED";
            result[8] = "FTE_STEPS = EST/SPOUT LED";
            result[9] = "CRD_STEPS = LOW RPM LED";
            result[10] = "LRD_STEPS = LOW RPM LED";
            result[11] = "ORD_STEPS = HIGH RPM LED";
            result[12] = "IRD_STEPS = HIGH RPM LED";
            result[13] = "HRD_STEPS = HIGH RPM LED";
            result[14] = "EPD_STEPS = BYPASS LED";
            result[15] = "PV_COIL1_STEPS = REFERENCE LED";
            result[16] = "PV_COIL2_STEPS = REFERENCE LED";
            result[17] = "PV_COIL3_STEPS = REFERENCE LED";
            result[18] = "PV_COIL4_STEPS = REFERENCE LED";
            result[19] = "CRF_STEPS = LOW RPM LED";
            result[20] = "LRF_STEPS = LOW RPM LED";
            result[21] = "ORF_STEPS = HIGH RPM LED";
            result[22] = "IRF_STEPS = HIGH RPM LED";
            result[23] = "HRF_STEPS = HIGH RPM LED";
            result[24] = "TACH_STEPS = REFERENCE LED";
            result[25] = "REF_OUT_STEPS = REFERENCE LED";
            result[26] = "REF_VOLT_STEPS = REFERENCE LED";
            result[27] = "Default = N/A";
            return result;
        }

        /// <summary>
        /// Read-only and backed by the const, so it is 1 on every instance no matter what is
        /// written to the index properties.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }
        /// <summary>
        /// This setter, like every index setter below, stores any int, including 0, negatives or
        /// values above MaxIndex, with no comparison against MaxIndex.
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
        /// The last of the index properties. As with the others, changing it has no effect on what
        /// LED returns.
        /// </summary>
        public int LED_Index
        {
            get { return _LED_Index; }
            set { _LED_Index = value; }
        }
    }
}
