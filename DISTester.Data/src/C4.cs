/*
 * Supplies one fixed set of test parameters through the ICableData interface. Each parameter group
 * is a method that builds a new string array on every call. In most groups the first element is a
 * heading and the rest are "KEY = value" lines, with "N/A" where this configuration has no value.
 * Next to the groups, the class keeps one integer index per group, all set to 1 by the constructor
 * and readable and writable through matching properties, plus a constant MaxIndex of 1. What the
 * group methods return is made of literals only, so changing an index never changes what a method
 * returns.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Implements ICableData with hard-coded data and no input. The only mutable state is the
    /// per-group index fields, and no group method reads them.
    /// </summary>
    public class C4 : ICableData
    {
        /// <summary>
        /// Constant exposed through MaxIndex. Being const, it is fixed when the code is compiled
        /// and cannot be changed per instance.
        /// </summary>
        const int _MaxIndex = 1;
        /// <summary>
        /// Each field below pairs with the group method of the same stem, such as Caption with
        /// Caption(). Each one is stored and returned by its property without any range check.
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
        /// Sets every index to 1, the same value as _MaxIndex. Any field left out here would keep
        /// the int default of 0, and the property would return 0 until something sets it.
        /// </summary>
        public C4()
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
        /// Returns two entries: a heading and a line whose value text begins with "rem". Like every
        /// group method, it allocates a new array each time, so a caller that edits the returned
        /// array does not affect later calls.
        /// </summary>
        public string[] Caption()
        {
            // The array length must match the number of assignments below. Adding a line without
            // raising the size throws IndexOutOfRangeException. Raising the size without filling
            // the slot leaves a null element at the end.
            string[] retVal = new string[(2)];
            retVal[0] = ("Form Caption...");
            retVal[1] = ("rem Caption = You can add a custom caption specific to the cable id here");
            return retVal;
        }
        /// <summary>
        /// Heading followed by two lines: a setting (LC_S = 20) and a spec text. Splitting the
        /// second element at " = " would give key "LC_S" and value "20"; the spec value
        /// "&lt;100mAmp" is plain text, not a number.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] retVal = new string[(3)];
            retVal[0] = ("Quiescent Current");
            retVal[1] = ("LC_S = 20");
            retVal[2] = ("LC_SPEC = <100mAmp");
            return retVal;
        }
        /// <summary>
        /// Same three-element layout as QuiescentCurrent, but both values are "N/A" for this
        /// configuration.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] retVal = new string[(3)];
            retVal[0] = ("Leakage Current");
            retVal[1] = ("COIL_LC_S = N/A");
            retVal[2] = ("COIL_LC_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Four-element layout: heading, a low bound (C_COIL1_L), a high bound (C_COIL1_H), then a
        /// readable spec. Here the low bound is 97 and the high bound is 171, so the low value is
        /// the smaller of the two.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Break Current - Coil #1");
            retVal[1] = ("C_COIL1_L = 97");
            retVal[2] = ("C_COIL1_H = 171");
            // The spec line is descriptive text that carries its own units and range. Nothing in
            // this class ties it to the numeric bounds above.
            retVal[3] = ("C_COIL1_SPEC = 4.60 Amp - 7.56 Amp");
            return retVal;
        }
        /// <summary>
        /// Same layout as BreakCurrentCoil1 with every value "N/A". Only coil #1 has break-current
        /// bounds in this configuration.
        /// </summary>
        public string[] BreakCurrentCoil2()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Break Current - Coil #2");
            retVal[1] = ("C_COIL2_L = N/A");
            retVal[2] = ("C_COIL2_H = N/A");
            retVal[3] = ("C_COIL2_SPEC = N/A");
            return retVal;
        }
        public string[] BreakCurrentCoil3()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Break Current - Coil #3");
            retVal[1] = ("C_COIL3_L = N/A");
            retVal[2] = ("C_COIL3_H = N/A");
            retVal[3] = ("C_COIL3_SPEC = N/A");
            return retVal;
        }
        public string[] BreakCurrentCoil4()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Break Current - Coil #4");
            retVal[1] = ("C_COIL4_L = N/A");
            retVal[2] = ("C_COIL4_H = N/A");
            retVal[3] = ("C_COIL4_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Three-element group: heading, a single setting of 255, and a spec whose value is the
        /// text "Good/Bad" rather than a range.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] retVal = new string[(3)];
            retVal[0] = ("Current Limit");
            retVal[1] = ("C_LIMIT_S = 255");
            retVal[2] = ("C_LIMIT_SPEC = Good/Bad");
            return retVal;
        }
        /// <summary>
        /// Heading plus setting and spec lines, both "N/A".
        /// </summary>
        public string[] FiringOrder()
        {
            string[] retVal = new string[(3)];
            retVal[0] = ("Firing Order");
            retVal[1] = ("F_ORDER_S = N/A");
            retVal[2] = ("F_ORDER_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Four-element group with a low/high pair (6356 to 6556, a span of 200) and a textual spec
        /// of "TDC".
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Firing Time (By-Pass Mode)");
            retVal[1] = ("FTB_L = 6356");
            retVal[2] = ("FTB_H = 6556");
            retVal[3] = ("FTB_SPEC = TDC");
            return retVal;
        }
        /// <summary>
        /// Same layout as FiringTime_bypass; every value is "N/A" here.
        /// </summary>
        public string[] FiringTime_est()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Firing Time (EST Mode)");
            retVal[1] = ("FTE_L = N/A");
            retVal[2] = ("FTE_H = N/A");
            retVal[3] = ("FTE_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Dwell groups share one layout: heading, a _L bound, an _H bound, then a percentage spec.
        /// For crank the bounds are 121578 and 148666, and the spec reads 40% - 49%.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Dwell - Crank RPM");
            retVal[1] = ("CRD_L = 121578");
            retVal[2] = ("CRD_H = 148666");
            retVal[3] = ("CRD_SPEC = 40% - 49%");
            return retVal;
        }
        /// <summary>
        /// Bounds are 54368 and 65535, with spec 44% - 53%. As in every group, the numbers are
        /// stored as text inside the strings, not as numeric fields.
        /// </summary>
        public string[] Dwell_low()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Dwell - Low RPM");
            retVal[1] = ("LRD_L = 54368");
            retVal[2] = ("LRD_H = 65535");
            retVal[3] = ("LRD_SPEC = 44% - 53%");
            return retVal;
        }
        /// <summary>
        /// Same layout as the other dwell groups; all values are "N/A".
        /// </summary>
        public string[] Dwell_opt()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Dwell - Opt RPM");
            retVal[1] = ("ORD_L = N/A");
            retVal[2] = ("ORD_H = N/A");
            retVal[3] = ("ORD_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Bounds 22875 to 31020, spec 41% - 56%.
        /// </summary>
        public string[] Dwell_idle()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Dwell - Idle RPM");
            retVal[1] = ("IRD_L = 22875");
            retVal[2] = ("IRD_H = 31020");
            retVal[3] = ("IRD_SPEC = 41% - 56%");
            return retVal;
        }
        /// <summary>
        /// Bounds 6305 to 12961, spec 31% - 65%.
        /// </summary>
        public string[] Dwell_high()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Dwell - High RPM");
            retVal[1] = ("HRD_L = 6305");
            retVal[2] = ("HRD_H = 12961");
            retVal[3] = ("HRD_SPEC = 31% - 65%");
            return retVal;
        }
        /// <summary>
        /// Unlike the _L/_H groups, this layout uses _HIGH_S then _LOW_S, followed by the spec, and
        /// all three are "N/A". A consumer that looks lines up by position rather than by key would
        /// see high before low here.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("EST Pull-Down");
            retVal[1] = ("EPD_HIGH_S = N/A");
            retVal[2] = ("EPD_LOW_S = N/A");
            retVal[3] = ("EPD_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Three-element group: heading, one setting (91), and a spec text of "&gt;=283V". Only
        /// coil #1 has values; the next three peak-voltage groups repeat the layout with "N/A".
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] retVal = new string[(3)];
            retVal[0] = ("Peak Voltage - Coil #1");
            retVal[1] = ("PV_COIL1_S = 91");
            retVal[2] = ("PV_COIL1_SPEC = >=283V");
            return retVal;
        }
        public string[] PeakVoltage2()
        {
            string[] retVal = new string[(3)];
            retVal[0] = ("Peak Voltage - Coil #2");
            retVal[1] = ("PV_COIL2_S = N/A");
            retVal[2] = ("PV_COIL2_SPEC = N/A");
            return retVal;
        }
        public string[] PeakVoltage3()
        {
            string[] retVal = new string[(3)];
            retVal[0] = ("Peak Voltage - Coil #3");
            retVal[1] = ("PV_COIL3_S = N/A");
            retVal[2] = ("PV_COIL3_SPEC = N/A");
            return retVal;
        }
        public string[] PeakVoltage4()
        {
            string[] retVal = new string[(3)];
            retVal[0] = ("Peak Voltage - Coil #4");
            retVal[1] = ("PV_COIL4_S = N/A");
            retVal[2] = ("PV_COIL4_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// RPM groups share the layout heading, _L, _H, spec. For crank the bounds are 303401 and
        /// 303947, and the spec text names 160 rpm.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Crank RPM");
            retVal[1] = ("CRF_L = 303401");
            retVal[2] = ("CRF_H = 303947");
            retVal[3] = ("CRF_SPEC = 160 rpm");
            return retVal;
        }
        /// <summary>
        /// Bounds 123148 to 123642 (a span of 494), spec 400 rpm.
        /// </summary>
        public string[] LowRPM()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Low RPM");
            retVal[1] = ("LRF_L = 123148");
            retVal[2] = ("LRF_H = 123642");
            retVal[3] = ("LRF_SPEC = 400 rpm");
            return retVal;
        }
        /// <summary>
        /// Same layout as the other RPM groups; every value is "N/A".
        /// </summary>
        public string[] OptRPM()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Opt RPM");
            retVal[1] = ("ORF_L = N/A");
            retVal[2] = ("ORF_H = N/A");
            retVal[3] = ("ORF_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Bounds 55393 to 55793 (a span of 400), spec 1000 rpm.
        /// </summary>
        public string[] IdleRPM()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("Idle RPM");
            retVal[1] = ("IRF_L = 55393");
            retVal[2] = ("IRF_H = 55793");
            retVal[3] = ("IRF_SPEC = 1000 rpm");
            return retVal;
        }
        /// <summary>
        /// Bounds 19940 to 20340 (a span of 400), spec 3000 rpm. Across the filled RPM groups, a
        /// higher rpm in the spec goes with smaller bound values.
        /// </summary>
        public string[] HighRPM()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("High RPM");
            retVal[1] = ("HRF_L = 19940");
            retVal[2] = ("HRF_H = 20340");
            retVal[3] = ("HRF_SPEC = 3000 rpm");
            return retVal;
        }
        /// <summary>
        /// Heading plus setting and spec, both "N/A".
        /// </summary>
        public string[] TachOutput()
        {
            string[] retVal = new string[(3)];
            retVal[0] = ("Tach Output");
            retVal[1] = ("TACH_S = N/A");
            retVal[2] = ("TACH_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Six-element group: heading, a REF1 low/high pair, two single settings (REF2_S and
        /// CAMS_S), then the spec. All values are "N/A".
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] retVal = new string[(6)];
            retVal[0] = ("Reference Outputs");
            retVal[1] = ("REF1_L = N/A");
            retVal[2] = ("REF1_H = N/A");
            retVal[3] = ("REF2_S = N/A");
            retVal[4] = ("CAMS_S = N/A");
            retVal[5] = ("REF_OUT_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// The largest titled group. Its 24 elements are the heading, then 11 low/high pairs in
        /// elements 1–22 (some keys end in LT/HT, others in L/H), then the spec in element 23.
        /// Every value is "N/A".
        /// </summary>
        public string[] ReferenceVolt()
        {
            // Adding or removing a pair means changing this size of 24 by 2 and renumbering the
            // elements that follow, so the spec stays in the last slot.
            string[] retVal = new string[(24)];
            retVal[0] = ("Reference Volt");
            retVal[1] = ("MOTOR_A_LT = N/A");
            retVal[2] = ("MOTOR_A_HT = N/A");
            retVal[3] = ("N1_A_L = N/A");
            retVal[4] = ("N1_A_H = N/A");
            retVal[5] = ("N2_A_L = N/A");
            retVal[6] = ("N2_A_H = N/A");
            retVal[7] = ("CVCC_A_LT = N/A");
            retVal[8] = ("CVCC_A_HT = N/A");
            retVal[9] = ("SEN_A_L = N/A");
            retVal[10] = ("SEN_A_H = N/A");
            retVal[11] = ("P1N1_A_LT = N/A");
            retVal[12] = ("P1N1_A_HT = N/A");
            retVal[13] = ("CAMS_A_L = N/A");
            retVal[14] = ("CAMS_A_H = N/A");
            retVal[15] = ("SAT1_A_L = N/A");
            retVal[16] = ("SAT1_A_H = N/A");
            retVal[17] = ("SAT2_A_L = N/A");
            retVal[18] = ("SAT2_A_H = N/A");
            retVal[19] = ("SAT3_A_L = N/A");
            retVal[20] = ("SAT3_A_H = N/A");
            retVal[21] = ("SAT4_A_L = N/A");
            retVal[22] = ("SAT4_A_H = N/A");
            retVal[23] = ("REF_VOLT_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Heading, a low/high pair and a spec, all "N/A". The heading is upper case here, matching
        /// the method name.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] retVal = new string[(4)];
            retVal[0] = ("THRESHOLD VOLTAGE");
            retVal[1] = ("TH_V_L = N/A");
            retVal[2] = ("TH_V_H = N/A");
            retVal[3] = ("TH_V_SPEC = N/A");
            return retVal;
        }
        /// <summary>
        /// Heading followed by five offset lines, one for each first letter (c, l, o, i, h), which
        /// lines up with the crank, low, opt, idle and high groups. Every offset is 0. These keys
        /// are lower case, unlike the keys in the other groups.
        /// </summary>
        public string[] OFFSET()
        {
            string[] retVal = new string[(6)];
            retVal[0] = ("OFFSET");
            retVal[1] = ("coffset = 0");
            retVal[2] = ("loffset = 0");
            retVal[3] = ("ooffset = 0");
            retVal[4] = ("ioffset = 0");
            retVal[5] = ("hoffset = 0");
            return retVal;
        }
        /// <summary>
        /// The only group with no heading element. Its 28 elements map a "_STEPS" key for each
        /// parameter prefix to an LED name, and a final "Default" line comes last. Element 0 is
        /// already data, so code that skips the first element as a heading would drop LC_STEPS.
        /// </summary>
        public string[] LED()
        {
            string[] retVal = new string[(28)];
            // Each key is the prefix used in one of the groups above plus "_STEPS". For example,
            // LC_ from QuiescentCurrent gives LC_STEPS, which maps to LOW RPM LED.
            retVal[0] = ("LC_STEPS = LOW RPM LED");
            retVal[1] = ("C_COIL1_STEPS = HIGH RPM LED");
            retVal[2] = ("C_COIL2_STEPS = HIGH RPM LED");
            retVal[3] = ("C_COIL3_STEPS = HIGH RPM LED");
            retVal[4] = ("C_COIL4_STEPS = HIGH RPM LED");
            // This value reads "LOW LED", not "LOW RPM LED". The text is kept exactly as written,
            // so a consumer matching on exact LED names would treat it as a separate name.
            retVal[5] = ("C_LIMIT_STEPS = LOW LED");
            retVal[6] = ("F_ORDER_STEPS = LOW RPM LED");
            retVal[7] = ("FTB_STEPS = LOW RPM LED");
            // FiringTime_est maps to EST/SPOUT LED and ESTPullDown (index 14) maps to BYPASS LED.
            // These are the only two entries using those names.
            retVal[8] = ("FTE_STEPS = EST/SPOUT LED");
            retVal[9] = ("CRD_STEPS = LOW RPM LED");
            retVal[10] = ("LRD_STEPS = LOW RPM LED");
            retVal[11] = ("ORD_STEPS = HIGH RPM LED");
            retVal[12] = ("IRD_STEPS = HIGH RPM LED");
            retVal[13] = ("HRD_STEPS = HIGH RPM LED");
            retVal[14] = ("EPD_STEPS = BYPASS LED");
            retVal[15] = ("PV_COIL1_STEPS = HIGH RPM LED");
            retVal[16] = ("PV_COIL2_STEPS = HIGH RPM LED");
            retVal[17] = ("PV_COIL3_STEPS = HIGH RPM LED");
            retVal[18] = ("PV_COIL4_STEPS = HIGH RPM LED");
            retVal[19] = ("CRF_STEPS = LOW RPM LED");
            retVal[20] = ("LRF_STEPS = LOW RPM LED");
            retVal[21] = ("ORF_STEPS = HIGH RPM LED");
            retVal[22] = ("IRF_STEPS = HIGH RPM LED");
            retVal[23] = ("HRF_STEPS = HIGH RPM LED");
            // The last three mapped keys all point to REFERENCE LED. ReferenceVolt's keys are
            // rolled into the single REF_VOLT_STEPS entry.
            retVal[24] = ("TACH_STEPS = REFERENCE LED");
            retVal[25] = ("REF_OUT_STEPS = REFERENCE LED");
            retVal[26] = ("REF_VOLT_STEPS = REFERENCE LED");
            // Closing fallback entry with value "N/A". It sits at index 27, so it fills the last
            // slot of the 28-element array.
            retVal[27] = ("Default = N/A");
            return retVal;
        }
        /// <summary>
        /// Read-only and always returns the constant 1. No setter or other code in the class
        /// changes it.
        /// </summary>
        public int MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }
        /// <summary>
        /// Plain read/write wrapper around _Caption_Index, as are all the _Index properties below.
        /// The setter accepts any int, including 0, negatives, or values above MaxIndex, and stores
        /// it unchanged.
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
        /// <summary>
        /// Starts at 1 from the constructor. Writing it has no effect on what QuiescentCurrent()
        /// returns.
        /// </summary>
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
        /// <summary>
        /// Holds whatever value was last assigned. There is no validation and no change
        /// notification.
        /// </summary>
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
        /// Last of the per-group index properties, one for each group method. It starts at 1 and is
        /// checked against MaxIndex nowhere in this class.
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
