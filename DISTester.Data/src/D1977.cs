/*
 * Supplies the fixed test table for the D1977 cable through the ICableData members, with
 * thirty-two methods that each build and return a new string array. In all but one of those
 * arrays, element 0 is a section heading and the remaining elements are "NAME = value" texts,
 * where the value is an integer, "N/A" or free text. Each method has a matching integer index
 * property. The constructor sets all thirty-two index fields to 1, the same value MaxIndex
 * returns. The array methods read no instance state, so they can be called in any order, and the
 * index properties never affect what they return.
 */
namespace DISTester.Data
{
    public class D1977 : ICableData
    {
        /// <summary>
        /// Starts every index at 1, equal to MaxIndex, so a fresh object reports each section at
        /// that value; the setters below do not check their input, so later assignments can move an
        /// index anywhere in the int range.
        /// </summary>
        public D1977()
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

        #region ICableData Members

        /// <summary>
        /// Returns two elements: the heading and a line beginning with "rem" that holds no NAME =
        /// value pair, unlike the other sections. A new array is built on each call, so a caller
        /// that edits the returned array changes nothing for the next call.
        /// </summary>
        public string[] Caption()
        {
            string[] D1977Caption = new string[] { "Form Caption...", "rem Caption = You can add a custom caption specific to the cable id here" };
            return D1977Caption;
        }

        /// <summary>
        /// Keys across these sections end in _S, _L, _H, _LT, _HT or _SPEC; the _SPEC text is a
        /// readable limit such as "&lt;100mAmp", while the others hold bare integers or "N/A".
        /// Every value is a string, so numeric use needs a split on " = " and a parse outside this
        /// class.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] D1977QuiescentCurrent = new string[] { "Quiescent Current", "LC_S = 20", "LC_SPEC = <100mAmp" };
            return D1977QuiescentCurrent;
        }

        /// <summary>
        /// Same three-element shape as QuiescentCurrent: heading, one _S value of 10, and a _SPEC
        /// whose text is "N/A".
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] D1977LeakageCurrent = new string[] { "Leakage Current", "COIL_LC_S = 10", "COIL_LC_SPEC = N/A" };
            return D1977LeakageCurrent;
        }

        /// <summary>
        /// Coils 1 to 3 return the same L/H values, 162 and 249, and the same spec text; only the
        /// key prefix differs, from C_COIL1 to C_COIL3.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] D1977BreakCurrentCoil1 = new string[] { "Break Current - Coil #1", "C_COIL1_L = 162", "C_COIL1_H = 249", "C_COIL1_SPEC = 7.20 - 10.68 Amp" };
            return D1977BreakCurrentCoil1;
        }

        public string[] BreakCurrentCoil2()
        {
            string[] D1977BreakCurrentCoil2 = new string[] { "Break Current - Coil #2", "C_COIL2_L = 162", "C_COIL2_H = 249", "C_COIL2_SPEC = 7.20 - 10.68 Amp" };
            return D1977BreakCurrentCoil2;
        }

        public string[] BreakCurrentCoil3()
        {
            string[] D1977BreakCurrentCoil3 = new string[] { "Break Current - Coil #3", "C_COIL3_L = 162", "C_COIL3_H = 249", "C_COIL3_SPEC = 7.20 - 10.68 Amp" };
            return D1977BreakCurrentCoil3;
        }

        /// <summary>
        /// Coil 4 keeps the four-element shape of coils 1 to 3, but every value is "N/A", so a
        /// parser of these arrays meets a non-numeric value where the other coils have an integer.
        /// </summary>
        public string[] BreakCurrentCoil4()
        {
            string[] D1977BreakCurrentCoil4 = new string[] { "Break Current - Coil #4", "C_COIL4_L = N/A", "C_COIL4_H = N/A", "C_COIL4_SPEC = N/A" };
            return D1977BreakCurrentCoil4;
        }

        /// <summary>
        /// Holds a single _S value of 255, and its spec text is "Good/Bad" rather than a numeric
        /// range.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] D1977CurrentLimit = new string[] { "Current Limit", "C_LIMIT_S = 255", "C_LIMIT_SPEC = Good/Bad" };
            return D1977CurrentLimit;
        }

        /// <summary>
        /// The spec "1/4 6/3 5/2" holds slashes and spaces, so this _SPEC text cannot be read as a
        /// number the way the _S value of 24 can.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] D1977FiringOrder = new string[] { "Firing Order", "F_ORDER_S = 24", "F_ORDER_SPEC = 1/4 6/3 5/2" };
            return D1977FiringOrder;
        }

        /// <summary>
        /// The L/H pair here, 3442 and 3642, differs by 200, as does FiringTime_est's pair of 719
        /// and 919. The RPM sections further down use a gap of 400 instead.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] D1977FiringTime_bypass = new string[] { "Firing Time (By-Pass Mode)", "FTB_L = 3442", "FTB_H = 3642", "FTB_SPEC = TDC" };
            return D1977FiringTime_bypass;
        }

        public string[] FiringTime_est()
        {
            string[] D1977FiringTime_est = new string[] { "Firing Time (EST Mode)", "FTE_L = 719", "FTE_H = 919", "FTE_SPEC = Advance 10 Degree" };
            return D1977FiringTime_est;
        }

        /// <summary>
        /// Dwell sections hold an L/H integer pair with a percent range as the spec. The L integers
        /// fall from crank to high (55229, 21208, 7602, 6027) while the spec percentages mostly
        /// rise, so the integers are not the percentages themselves.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] D1977Dwell_crank = new string[] { "Dwell - Crank RPM", "CRD_L = 55229", "CRD_H = 65167", "CRD_SPEC = 22% - 26%" };
            return D1977Dwell_crank;
        }

        public string[] Dwell_low()
        {
            string[] D1977Dwell_low = new string[] { "Dwell - Low RPM", "LRD_L = 21208", "LRD_H = 26155", "LRD_SPEC = 21% - 26%" };
            return D1977Dwell_low;
        }

        /// <summary>
        /// Keeps the four-element dwell shape, but every value is "N/A", as in OptRPM.
        /// </summary>
        public string[] Dwell_opt()
        {
            string[] D1977Dwell_opt = new string[] { "Dwell - Opt RPM", "ORD_L = N/A", "ORD_H = N/A", "ORD_SPEC = N/A" };
            return D1977Dwell_opt;
        }

        public string[] Dwell_idle()
        {
            string[] D1977Dwell_idle = new string[] { "Dwell - Idle RPM", "IRD_L = 7602", "IRD_H = 9380", "IRD_SPEC = 35% - 44%" };
            return D1977Dwell_idle;
        }

        public string[] Dwell_high()
        {
            string[] D1977Dwell_high = new string[] { "Dwell - High RPM", "HRD_L = 6027 ", "HRD_H = 7393", "HRD_SPEC = 42% - 53%" };
            return D1977Dwell_high;
        }

        /// <summary>
        /// Unlike the other sections, this one has two _S keys, EPD_HIGH_S = 80 and EPD_LOW_S = 50,
        /// before its spec.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] D1977ESTPullDown = new string[] { "EST Pull-Down", "EPD_HIGH_S = 80", "EPD_LOW_S = 50", "EPD_SPEC = Good/Bad" };
            return D1977ESTPullDown;
        }

        /// <summary>
        /// Coils 1 to 3 each carry one _S value of 108 and a spec written as a greater-than limit;
        /// coil 4 is all "N/A".
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] D1977PeakVoltage1 = new string[] { "Peak Voltage - Coil #1", "PV_COIL1_S = 108", "PV_COIL1_SPEC = >340" };
            return D1977PeakVoltage1;
        }

        public string[] PeakVoltage2()
        {
            string[] D1977PeakVoltage2 = new string[] { "Peak Voltage - Coil #2", "PV_COIL2_S = 108", "PV_COIL2_SPEC = >340V" };
            return D1977PeakVoltage2;
        }

        public string[] PeakVoltage3()
        {
            string[] D1977PeakVoltage3 = new string[] { "Peak Voltage - Coil #3", "PV_COIL3_S = 108", "PV_COIL3_SPEC = >340V" };
            return D1977PeakVoltage3;
        }

        public string[] PeakVoltage4()
        {
            string[] D1977PeakVoltage4 = new string[] { "Peak Voltage - Coil #4", "PV_COIL4_S = N/A", "PV_COIL4_SPEC = N/A" };
            return D1977PeakVoltage4;
        }

        /// <summary>
        /// In each RPM section, H exceeds L by 400: 250644 to 251044 here, 100595 to 100995 for
        /// LowRPM, 21320 to 21720 for IdleRPM and 13950 to 14350 for HighRPM. The L values fall as
        /// the spec rpm rises from 160 to 3000.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] D1977CrankRPM = new string[] { "Crank RPM", "CRF_L = 250644", "CRF_H = 251044", "CRF_SPEC = 160 rpm" };
            return D1977CrankRPM;
        }

        public string[] LowRPM()
        {
            string[] D1977LowRPM = new string[] { "Low RPM", "LRF_L = 100595", "LRF_H = 100995", "LRF_SPEC = 400 rpm" };
            return D1977LowRPM;
        }

        /// <summary>
        /// Every value is "N/A", yet the section keeps the four-element L/H/SPEC shape of the other
        /// RPM sections.
        /// </summary>
        public string[] OptRPM()
        {
            string[] D1977OptRPM = new string[] { "Opt RPM", "ORF_L = N/A", "ORF_H = N/A", "ORF_SPEC = N/A" };
            return D1977OptRPM;
        }

        public string[] IdleRPM()
        {
            string[] D1977IdleRPM = new string[] { "Idle RPM", "IRF_L = 21320", "IRF_H = 21720", "IRF_SPEC = 1000 rpm" };
            return D1977IdleRPM;
        }

        public string[] HighRPM()
        {
            string[] D1977HighRPM = new string[] { "High RPM", "HRF_L = 13950", "HRF_H = 14350", "HRF_SPEC = 3000 rpm" };
            return D1977HighRPM;
        }

        /// <summary>
        /// Three elements: heading, TACH_S = 3, and a "Good/Bad" spec.
        /// </summary>
        public string[] TachOutput()
        {
            string[] D1977TachOutput = new string[] { "Tach Output", "TACH_S = 3", "TACH_SPEC = Good/Bad" };
            return D1977TachOutput;
        }

        /// <summary>
        /// Six elements of mixed kinds: an L/H pair whose two values are equal at 18, two single _S
        /// values, then the spec. A parser cannot assume a fixed element count per section.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] D1977ReferenceOutputs = new string[] { "Reference Outputs", "REF1_L = 18", "REF1_H = 18", "REF2_S = 3", "CAMS_S = 1", "REF_OUT_SPEC = Good/Bad" };
            return D1977ReferenceOutputs;
        }

        /// <summary>
        /// The largest section at 24 elements: the heading, 22 keys forming 11 low/high pairs, then
        /// REF_VOLT_SPEC. MOTOR, CVCC and P1N1 pairs end in _LT/_HT while the rest end in _L/_H, so
        /// suffix matching must cover both forms. Only the MOTOR, N1, CVCC and SEN pairs hold
        /// numbers; the other seven pairs are "N/A".
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] D1977ReferenceVolt = new string[] { "Reference Volt", "MOTOR_A_LT = 0","MOTOR_A_HT = 35", "N1_A_L = 200", "N1_A_H = 255", "N2_A_L = N/A", "N2_A_H = N/A","CVCC_A_LT = 0", "CVCC_A_HT = 30", "SEN_A_L = 180", "SEN_A_H = 255","P1N1_A_LT = N/A", "P1N1_A_HT = N/A", "CAMS_A_L = N/A", "CAMS_A_H = N/A","SAT1_A_L = N/A", "SAT1_A_H = N/A", "SAT2_A_L = N/A", "SAT2_A_H = N/A","SAT3_A_L = N/A", "SAT3_A_H = N/A", "SAT4_A_L = N/A", "SAT4_A_H = N/A","REF_VOLT_SPEC = Good/Bad" };
            return D1977ReferenceVolt;
        }

        /// <summary>
        /// Every value is "N/A", in the four-element L/H/SPEC shape.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] D1977THRESHOLDVOLTAGE = new string[] { "THRESHOLD VOLTAGE", "TH_V_L = N/A", "TH_V_H = N/A", "TH_V_SPEC = N/A" };
            return D1977THRESHOLDVOLTAGE;
        }

        /// <summary>
        /// Holds five offset keys, each with the value 0, and no _SPEC entry, unlike the
        /// measurement sections.
        /// </summary>
        public string[] OFFSET()
        {
            string[] D1977OFFSET = new string[] { "OFFSET", "coffset = 0", "loffset = 0", "ooffset = 0", "ioffset = 0", "hoffset = 0" };
            return D1977OFFSET;
        }

        /// <summary>
        /// The only section without a heading, since element 0 is already a key. Each key is a
        /// prefix used by another section plus _STEPS, for example FTE_STEPS for FiringTime_est's
        /// FTE keys, and its value is LED text rather than a number. The last of the 28 elements,
        /// "Default = N/A", has no such prefix.
        /// </summary>
        public string[] LED()
        {
            string[] D1977LED = new string[] { "LC_STEPS = LOW RPM LED", "C_COIL1_STEPS = BYPASS LED", "C_COIL2_STEPS = BYPASS LED", "C_COIL3_STEPS = BYPASS LED", "C_COIL4_STEPS = BYPASS LED", "C_LIMIT_STEPS = BYPASS LED", "F_ORDER_STEPS = LOW RPM LED", "FTB_STEPS = LOW RPM LED", "FTE_STEPS = EST/SPOUT LED", "CRD_STEPS = LOW RPM LED", "LRD_STEPS = LOW RPM LED", "ORD_STEPS = HIGH RPM LED", "IRD_STEPS = HIGH RPM LED", "HRD_STEPS = HIGH RPM LED", "EPD_STEPS = BYPASS LED", "PV_COIL1_STEPS = BYPASS LED", "PV_COIL2_STEPS = BYPASS LED", "PV_COIL3_STEPS = BYPASS LED", "PV_COIL4_STEPS = BYPASS LED", "CRF_STEPS = LOW RPM LED", "LRF_STEPS = LOW RPM LED", "ORF_STEPS = HIGH RPM LED", "IRF_STEPS = HIGH RPM LED", "HRF_STEPS = HIGH RPM LED", "TACH_STEPS = REFERENCE LED", "REF_OUT_STEPS = REFERENCE LED", "REF_VOLT_STEPS = REFERENCE LED", "Default = N/A" };
            return D1977LED;
        }

        /// <summary>
        /// Read-only and backed by the constant _MaxIndex, so it returns 1 for every instance,
        /// whatever the index setters have stored.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }
        /// <summary>
        /// Each _Index field is plain storage for its property. The constructor sets it to 1, and
        /// afterwards only the matching setter changes it, with no range check.
        /// </summary>
        private int _Caption_Index;

        public int Caption_Index
        {
            get { return _Caption_Index; }
            set { _Caption_Index = value; }
        }

        private int _QuiescentCurrent_Index;

        public int QuiescentCurrent_Index
        {
            get { return _QuiescentCurrent_Index; }
            set { _QuiescentCurrent_Index = value; }
        }

        private int _LeakageCurrent_Index;

        public int LeakageCurrent_Index
        {
            get { return _LeakageCurrent_Index; }
            set { _LeakageCurrent_Index = value; }
        }

        private int _BreakCurrentCoil1_Index;

        public int BreakCurrentCoil1_Index
        {
            get { return _BreakCurrentCoil1_Index; }
            set { _BreakCurrentCoil1_Index = value; }
        }

        private int _BreakCurrentCoil2_Index;

        public int BreakCurrentCoil2_Index
        {
            get { return _BreakCurrentCoil2_Index; }
            set { _BreakCurrentCoil2_Index = value; }
        }

        private int _BreakCurrentCoil3_Index;

        public int BreakCurrentCoil3_Index
        {
            get { return _BreakCurrentCoil3_Index; }
            set { _BreakCurrentCoil3_Index = value; }
        }

        private int _BreakCurrentCoil4_Index;

        public int BreakCurrentCoil4_Index
        {
            get { return _BreakCurrentCoil4_Index; }
            set { _BreakCurrentCoil4_Index = value; }
        }

        private int _CurrentLimit_Index;

        public int CurrentLimit_Index
        {
            get { return _CurrentLimit_Index; }
            set { _CurrentLimit_Index = value; }
        }

        private int _FiringOrder_Index;

        public int FiringOrder_Index
        {
            get { return _FiringOrder_Index; }
            set { _FiringOrder_Index = value; }
        }

        private int _FiringTime_bypass_Index;

        public int FiringTime_bypass_Index
        {
            get { return _FiringTime_bypass_Index; }
            set { _FiringTime_bypass_Index = value; }
        }

        private int _FiringTime_est_Index;

        public int FiringTime_est_Index
        {
            get { return _FiringTime_est_Index; }
            set { _FiringTime_est_Index = value; }
        }

        private int _Dwell_crank_Index;

        public int Dwell_crank_Index
        {
            get { return _Dwell_crank_Index; }
            set { _Dwell_crank_Index = value; }
        }

        private int _Dwell_low_Index;

        public int Dwell_low_Index
        {
            get { return _Dwell_low_Index; }
            set { _Dwell_low_Index = value; }
        }

        private int _Dwell_opt_Index;

        public int Dwell_opt_Index
        {
            get { return _Dwell_opt_Index; }
            set { _Dwell_opt_Index = value; }
        }

        private int _Dwell_idle_Index;

        public int Dwell_idle_Index
        {
            get { return _Dwell_idle_Index; }
            set { _Dwell_idle_Index = value; }
        }

        private int _Dwell_high_Index;

        public int Dwell_high_Index
        {
            get { return _Dwell_high_Index; }
            set { _Dwell_high_Index = value; }
        }

        private int _ESTPullDown_Index;

        public int ESTPullDown_Index
        {
            get { return _ESTPullDown_Index; }
            set { _ESTPullDown_Index = value; }
        }

        private int _PeakVoltage1_Index;

        public int PeakVoltage1_Index
        {
            get { return _PeakVoltage1_Index; }
            set { _PeakVoltage1_Index = value; }
        }

        private int _PeakVoltage2_Index;

        public int PeakVoltage2_Index
        {
            get { return _PeakVoltage2_Index; }
            set { _PeakVoltage2_Index = value; }
        }

        private int _PeakVoltage3_Index;

        public int PeakVoltage3_Index
        {
            get { return _PeakVoltage3_Index; }
            set { _PeakVoltage3_Index = value; }
        }

        private int _PeakVoltage4_Index;

        public int PeakVoltage4_Index
        {
            get { return _PeakVoltage4_Index; }
            set { _PeakVoltage4_Index = value; }
        }

        private int _CrankRPM_Index;

        public int CrankRPM_Index
        {
            get { return _CrankRPM_Index; }
            set { _CrankRPM_Index = value; }
        }

        /// <summary>
        /// Like the other index properties, this one is independent of its array: setting
        /// LowRPM_Index does not change what LowRPM() returns.
        /// </summary>
        private int _LowRPM_Index;

        public int LowRPM_Index
        {
            get { return _LowRPM_Index; }
            set { _LowRPM_Index = value; }
        }

        private int _OptRPM_Index;

        public int OptRPM_Index
        {
            get { return _OptRPM_Index; }
            set { _OptRPM_Index = value; }
        }

        private int _IdleRPM_Index;

        public int IdleRPM_Index
        {
            get { return _IdleRPM_Index; }
            set { _IdleRPM_Index = value; }
        }

        private int _HighRPM_Index;

        public int HighRPM_Index
        {
            get { return _HighRPM_Index; }
            set { _HighRPM_Index = value; }
        }

        private int _TachOutput_Index;

        public int TachOutput_Index
        {
            get { return _TachOutput_Index; }
            set { _TachOutput_Index = value; }
        }

        private int _ReferenceOutputs_Index;

        public int ReferenceOutputs_Index
        {
            get { return _ReferenceOutputs_Index; }
            set { _ReferenceOutputs_Index = value; }
        }

        private int _ReferenceVolt_Index;

        public int ReferenceVolt_Index
        {
            get { return _ReferenceVolt_Index; }
            set { _ReferenceVolt_Index = value; }
        }

        private int _THRESHOLDVOLTAGE_Index;

        public int THRESHOLDVOLTAGE_Index
        {
            get { return _THRESHOLDVOLTAGE_Index; }
            set { _THRESHOLDVOLTAGE_Index = value; }
        }

        private int _OFFSET_Index;

        public int OFFSET_Index
        {
            get { return _OFFSET_Index; }
            set { _OFFSET_Index = value; }
        }

        /// <summary>
        /// Last of the thirty-two index fields; the constructor initialises it to 1 along with the
        /// others.
        /// </summary>
        private int _LED_Index;

        public int LED_Index
        {
            get { return _LED_Index; }
            set { _LED_Index = value; }
        }

        #endregion
        /// <summary>
        /// The value 1 is both what MaxIndex reports and what the constructor assigns to each
        /// index. Changing it here leaves every constructor-set index at 1 unless the constructor
        /// is changed too.
        /// </summary>
        private const int _MaxIndex = 1;
    }
}
