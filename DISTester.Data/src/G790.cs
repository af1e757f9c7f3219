/*
 * Provides a fixed set of cable test parameters as arrays of text lines, one array per test item,
 * along with an integer index for each item. Each parameter method builds a new array on every
 * call. Element 0 holds a display heading, except in LED, and "KEY = value" lines follow it, with
 * "N/A" standing in place of a number where no value is given. No parameter method reads any
 * field, so the returned text is the same whatever the index properties hold. The index fields
 * start at 1 in the constructor, matching MaxIndex. Each index property only stores and returns
 * its field, so there is no required call order.
 */
namespace DISTester.Data
{    
    /// <summary>
    /// AUTO GENERATED FROM RAW
    /// Original File Name: B3m-6c297-ad-DIM4Cable.INI
    /// Cable Kit Desc.: IGN_ICM_COP_KIT_REV2
    /// Cable Desc.: WIRING HARNESS ENGINE ASSY PCM
    /// Cable Part 1: XR3Z14401-A
    /// Cable Part 2: XR3Z14401-A
    /// </summary>
    public class G790 : ICableData
    {
        /// <summary>
        /// The index value that every _Index field starts at. MaxIndex returns this constant, and
        /// nothing in the class compares the index fields against it.
        /// </summary>
        private const int _MaxIndex = 1;
        /// <summary>
        /// Each _Index field backs the public property of the same name and matches one parameter
        /// method by name, e.g. _Dwell_crank_Index with Dwell_crank(). These fields hold state
        /// only, since no parameter method reads them.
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
        /// Constructor
        /// </summary>
        public G790()
        {
            // Every index is set to 1, the same as _MaxIndex, so a fresh instance reports each
            // item at its first and only index until a setter changes it.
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
        /// Auto Generated Properties
        /// </summary>
        public string[] Caption()
        {
            // Two lines only, with no value line: element 1 begins with "rem" rather than being a
            // KEY = value pair like the entries in the other methods.
            string[] rValue = new string[2];
            rValue[0] = "Form Caption...";
            rValue[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return rValue;
        }

        public string[] QuiescentCurrent()
        {
            // Three-element layout used for single-setting items: heading, one key ending in _S
            // with its setting, then the _SPEC line with readable limit text. LeakageCurrent,
            // CurrentLimit, FiringOrder, TachOutput and the PeakVoltage methods use the same
            // shape.
            string[] rValue = new string[3];
            rValue[0] = "Quiescent Current";
            rValue[1] = "LC_S = 20";
            rValue[2] = "LC_SPEC = <100mAmp";
            return rValue;
        }

        public string[] LeakageCurrent()
        {
            // Both value lines are "N/A", so a caller that converts COIL_LC_S to a number gets
            // non-numeric text here and has to handle it.
            string[] rValue = new string[3];
            rValue[0] = "Leakage Current";
            rValue[1] = "COIL_LC_S = N/A";
            rValue[2] = "COIL_LC_SPEC = N/A";
            return rValue;
        }

        public string[] BreakCurrentCoil1()
        {
            // Four-element layout for range items: heading, a _L key, a _H key and a _SPEC line.
            // Here C_COIL1_L is 107 and C_COIL1_H is 157, so the low key holds the smaller number.
            // The same order holds in every filled L/H pair in this class.
            string[] rValue = new string[4];
            rValue[0] = "Break Current - Coil #1";
            rValue[1] = "C_COIL1_L = 107";
            rValue[2] = "C_COIL1_H = 157";
            rValue[3] = "C_COIL1_SPEC = 5.00 Amp - 7.00 Amp";
            return rValue;
        }

        public string[] BreakCurrentCoil2()
        {
            // Coils 2 to 4 keep the same four keys as coil 1 but every value is "N/A", so array
            // length and key order stay identical across all four BreakCurrentCoil methods.
            string[] rValue = new string[4];
            rValue[0] = "Break Current - Coil #2";
            rValue[1] = "C_COIL2_L = N/A";
            rValue[2] = "C_COIL2_H = N/A";
            rValue[3] = "C_COIL2_SPEC = N/A";
            return rValue;
        }

        public string[] BreakCurrentCoil3()
        {
            string[] rValue = new string[4];
            rValue[0] = "Break Current - Coil #3";
            rValue[1] = "C_COIL3_L = N/A";
            rValue[2] = "C_COIL3_H = N/A";
            rValue[3] = "C_COIL3_SPEC = N/A";
            return rValue;
        }

        public string[] BreakCurrentCoil4()
        {
            string[] rValue = new string[4];
            rValue[0] = "Break Current - Coil #4";
            rValue[1] = "C_COIL4_L = N/A";
            rValue[2] = "C_COIL4_H = N/A";
            rValue[3] = "C_COIL4_SPEC = N/A";
            return rValue;
        }

        public string[] CurrentLimit()
        {
            // C_LIMIT_S carries a single number while C_LIMIT_SPEC holds the text "Good/Bad"
            // rather than a numeric range. ESTPullDown and TachOutput use the same text.
            string[] rValue = new string[3];
            rValue[0] = "Current Limit";
            rValue[1] = "C_LIMIT_S = 255";
            rValue[2] = "C_LIMIT_SPEC = Good/Bad";
            return rValue;
        }

        public string[] FiringOrder()
        {
            // The _SPEC line has two spaces after the equals sign, so the text after "=" is " N/A"
            // with one more leading space than the other N/A lines. An exact comparison without
            // trimming would not match it.
            string[] rValue = new string[3];
            rValue[0] = "Firing Order";
            rValue[1] = "F_ORDER_S = N/A";
            rValue[2] = "F_ORDER_SPEC =  N/A";
            return rValue;
        }

        public string[] FiringTime_bypass()
        {
            // FTB_L 6356 and FTB_H 6556 differ by 200, while FTB_SPEC is the word "TDC" rather
            // than a number.
            string[] rValue = new string[4];
            rValue[0] = "Firing Time (By-Pass Mode)";
            rValue[1] = "FTB_L = 6356";
            rValue[2] = "FTB_H = 6556";
            rValue[3] = "FTB_SPEC = TDC";
            return rValue;
        }

        public string[] FiringTime_est()
        {
            // FTE_L is 0, the smallest value in this class, and FTE_H is 52. FTE_SPEC is separate
            // text, so nothing in the code links the two numbers to the degree wording.
            string[] rValue = new string[4];
            rValue[0] = "Firing Time (EST Mode)";
            rValue[1] = "FTE_L = 0";
            rValue[2] = "FTE_H = 52";
            rValue[3] = "FTE_SPEC = Advance 7 Degree";
            return rValue;
        }

        public string[] Dwell_crank()
        {
            // The dwell methods share the four-element L/H/SPEC layout, and each SPEC gives a
            // percentage range as text. CRD_L 131072 and CRD_H 148666 are the largest dwell
            // bounds. The bounds fall from crank to low to idle to high, while the percentages are
            // stored only in the SPEC strings.
            string[] rValue = new string[4];
            rValue[0] = "Dwell - Crank RPM";
            rValue[1] = "CRD_L = 131072";
            rValue[2] = "CRD_H = 148666";
            rValue[3] = "CRD_SPEC = 40% - 49%";
            return rValue;
        }

        public string[] Dwell_low()
        {
            // Low RPM bounds 54368 and 65535 sit between the crank and idle bounds, keeping the
            // falling order of values from crank through low and idle to high.
            string[] rValue = new string[4];
            rValue[0] = "Dwell - Low RPM";
            rValue[1] = "LRD_L = 54368";
            rValue[2] = "LRD_H = 65535";
            rValue[3] = "LRD_SPEC = 44% - 53%";
            return rValue;
        }

        public string[] Dwell_opt()
        {
            // Opt RPM is N/A here and in OptRPM, yet LED still lists ORD_STEPS and ORF_STEPS keys
            // for it.
            string[] rValue = new string[4];
            rValue[0] = "Dwell - Opt RPM";
            rValue[1] = "ORD_L = N/A";
            rValue[2] = "ORD_H = N/A";
            rValue[3] = "ORD_SPEC = N/A";
            return rValue;
        }

        public string[] Dwell_idle()
        {
            string[] rValue = new string[4];
            rValue[0] = "Dwell - Idle RPM";
            rValue[1] = "IRD_L = 22875";
            rValue[2] = "IRD_H = 31020";
            rValue[3] = "IRD_SPEC = 41% - 56%";
            return rValue;
        }

        public string[] Dwell_high()
        {
            // HRD_L 6305 and HRD_H 12961 are the smallest dwell bounds, though HRD_SPEC at 31% -
            // 65% is the widest percentage span of the dwell items.
            string[] rValue = new string[4];
            rValue[0] = "Dwell - High RPM";
            rValue[1] = "HRD_L = 6305";
            rValue[2] = "HRD_H = 12961";
            rValue[3] = "HRD_SPEC = 31% - 65%";
            return rValue;
        }

        public string[] ESTPullDown()
        {
            // Unlike the L/H items, the two numbers here come in high-then-low order: EPD_HIGH_S
            // 50 precedes EPD_LOW_S 35. Code that reads bounds by position rather than by key
            // would swap them.
            string[] rValue = new string[4];
            rValue[0] = "EST Pull-Down";
            rValue[1] = "EPD_HIGH_S = 50";
            rValue[2] = "EPD_LOW_S = 35";
            rValue[3] = "EPD_SPEC = Good/Bad";
            return rValue;
        }

        public string[] PeakVoltage1()
        {
            // Only coil 1 has a peak voltage setting, PV_COIL1_S 102. PeakVoltage2 to 4 keep the
            // same three keys filled with N/A, matching the break current methods, where only coil
            // 1 is filled.
            string[] rValue = new string[3];
            rValue[0] = "Peak Voltage - Coil #1";
            rValue[1] = "PV_COIL1_S = 102";
            rValue[2] = "PV_COIL1_SPEC = >320V";
            return rValue;
        }

        public string[] PeakVoltage2()
        {
            string[] rValue = new string[3];
            rValue[0] = "Peak Voltage - Coil #2";
            rValue[1] = "PV_COIL2_S = N/A";
            rValue[2] = "PV_COIL2_SPEC = N/A";
            return rValue;
        }

        public string[] PeakVoltage3()
        {
            string[] rValue = new string[3];
            rValue[0] = "Peak Voltage - Coil #3";
            rValue[1] = "PV_COIL3_S = N/A";
            rValue[2] = "PV_COIL3_SPEC = N/A";
            return rValue;
        }

        public string[] PeakVoltage4()
        {
            string[] rValue = new string[3];
            rValue[0] = "Peak Voltage - Coil #4";
            rValue[1] = "PV_COIL4_S = N/A";
            rValue[2] = "PV_COIL4_SPEC = N/A";
            return rValue;
        }

        public string[] CrankRPM()
        {
            // The RPM methods reuse the L/H/SPEC layout, but their numbers fall as the SPEC rpm
            // rises. For example, CRF starts at 303401 for 160 rpm while HRF starts at 19940 for
            // 3000 rpm, so the stored bounds do not grow with speed.
            string[] rValue = new string[4];
            rValue[0] = "Crank RPM";
            rValue[1] = "CRF_L = 303401";
            rValue[2] = "CRF_H = 303947";
            rValue[3] = "CRF_SPEC = 160 rpm";
            return rValue;
        }

        public string[] LowRPM()
        {
            string[] rValue = new string[4];
            rValue[0] = "Low RPM";
            rValue[1] = "LRF_L = 123148";
            rValue[2] = "LRF_H = 123642";
            rValue[3] = "LRF_SPEC = 400 rpm";
            return rValue;
        }

        public string[] OptRPM()
        {
            string[] rValue = new string[4];
            rValue[0] = "Opt RPM";
            rValue[1] = "ORF_L = N/A";
            rValue[2] = "ORF_H = N/A";
            rValue[3] = "ORF_SPEC = N/A";
            return rValue;
        }

        public string[] IdleRPM()
        {
            string[] rValue = new string[4];
            rValue[0] = "Idle RPM";
            // The IRF pair 55393 to 55793 differs by 400. IRF_SPEC has two spaces before "rpm", as
            // HRF_SPEC does, so the spec text is not uniformly spaced across the RPM methods.
            rValue[1] = "IRF_L = 55393";
            rValue[2] = "IRF_H = 55793";
            rValue[3] = "IRF_SPEC = 1000  rpm";
            return rValue;
        }

        public string[] HighRPM()
        {
            string[] rValue = new string[4];
            rValue[0] = "High RPM";
            // HRF bounds 19940 and 20340 also differ by 400, while the LRF pair differs by 494 and
            // the CRF pair by 546.
            rValue[1] = "HRF_L = 19940";
            rValue[2] = "HRF_H = 20340";
            rValue[3] = "HRF_SPEC = 3000  rpm";
            return rValue;
        }

        public string[] TachOutput()
        {
            // TACH_S is 5 with a Good/Bad spec, in the same three-element shape as CurrentLimit.
            string[] rValue = new string[3];
            rValue[0] = "Tach Output";
            rValue[1] = "TACH_S = 5";
            rValue[2] = "TACH_SPEC = Good/Bad";
            return rValue;
        }

        public string[] ReferenceOutputs()
        {
            // Six elements: heading, REF1 low and high keys, REF2_S and CAMS_S as single settings,
            // then the spec line. Every value here is N/A.
            string[] rValue = new string[6];
            rValue[0] = "Reference Outputs";
            rValue[1] = "REF1_L = N/A";
            rValue[2] = "REF1_H = N/A";
            rValue[3] = "REF2_S = N/A";
            rValue[4] = "CAMS_S = N/A";
            rValue[5] = "REF_OUT_SPEC = N/A";
            return rValue;
        }

        public string[] ReferenceVolt()
        {
            // The largest parameter array, with 24 elements: a heading, eleven low/high key pairs
            // (some suffixed LT/HT instead of L/H) and a closing REF_VOLT_SPEC line. Every value
            // is N/A.
            string[] rValue = new string[24];
            rValue[0] = "Reference Volt";
            rValue[1] = "MOTOR_A_LT = N/A";
            rValue[2] = "MOTOR_A_HT = N/A";
            rValue[3] = "N1_A_L = N/A";
            rValue[4] = "N1_A_H = N/A";
            rValue[5] = "N2_A_L = N/A";
            rValue[6] = "N2_A_H = N/A";
            rValue[7] = "CVCC_A_LT = N/A";
            rValue[8] = "CVCC_A_HT = N/A";
            rValue[9] = "SEN_A_L = N/A";
            rValue[10] = "SEN_A_H = N/A";
            rValue[11] = "P1N1_A_LT = N/A";
            rValue[12] = "P1N1_A_HT = N/A";
            rValue[13] = "CAMS_A_L = N/A";
            rValue[14] = "CAMS_A_H = N/A";
            rValue[15] = "SAT1_A_L = N/A";
            rValue[16] = "SAT1_A_H = N/A";
            rValue[17] = "SAT2_A_L = N/A";
            rValue[18] = "SAT2_A_H = N/A";
            rValue[19] = "SAT3_A_L = N/A";
            rValue[20] = "SAT3_A_H = N/A";
            rValue[21] = "SAT4_A_L = N/A";
            rValue[22] = "SAT4_A_H = N/A";
            rValue[23] = "REF_VOLT_SPEC = N/A";
            return rValue;
        }

        public string[] THRESHOLDVOLTAGE()
        {
            // Same four-element range layout as the dwell and RPM methods, with every value N/A.
            string[] rValue = new string[4];
            rValue[0] = "THRESHOLD VOLTAGE";
            rValue[1] = "TH_V_L = N/A";
            rValue[2] = "TH_V_H = N/A";
            rValue[3] = "TH_V_SPEC = N/A";
            return rValue;
        }

        public string[] OFFSET()
        {
            // OFFSET has no _SPEC line. After the heading come five offset keys, each 0, whose
            // first letters match the initials of the Crank, Low, Opt, Idle and High headings used
            // by the dwell and RPM methods.
            string[] rValue = new string[6];
            rValue[0] = "OFFSET";
            rValue[1] = "coffset = 0";
            rValue[2] = "loffset = 0";
            rValue[3] = "ooffset = 0";
            rValue[4] = "ioffset = 0";
            rValue[5] = "hoffset = 0";
            return rValue;
        }

        public string[] LED()
        {
            // Unlike every other method, element 0 here is not a heading but the first KEY = value
            // line, so code that skips element 0 as a heading would drop LC_STEPS. Each key is a
            // key prefix from the other methods with _STEPS appended, and each value names an LED.
            string[] rValue = new string[28];
            // The LC prefix matches QuiescentCurrent's LC_S key. There is no COIL_LC_STEPS entry
            // for LeakageCurrent.
            rValue[0] = "LC_STEPS = LOW RPM LED";
            rValue[1] = "C_COIL1_STEPS = REFERENCE LED";
            rValue[2] = "C_COIL2_STEPS = REFERENCE LED";
            rValue[3] = "C_COIL3_STEPS = REFERENCE LED";
            rValue[4] = "C_COIL4_STEPS = REFERENCE LED";
            rValue[5] = "C_LIMIT_STEPS = REFERENCE LED";
            rValue[6] = "F_ORDER_STEPS = LOW RPM LED";
            rValue[7] = "FTB_STEPS = LOW RPM LED";
            rValue[8] = "FTE_STEPS = EST/SPOUT LED";
            rValue[9] = "CRD_STEPS = LOW RPM LED";
            rValue[10] = "LRD_STEPS = LOW RPM LED";
            rValue[11] = "ORD_STEPS = HIGH RPM LED";
            rValue[12] = "IRD_STEPS = HIGH RPM LED";
            rValue[13] = "HRD_STEPS = HIGH RPM LED";
            rValue[14] = "EPD_STEPS = BYPASS LED";
            rValue[15] = "PV_COIL1_STEPS = BYPASS LED";
            rValue[16] = "PV_COIL2_STEPS = BYPASS LED";
            rValue[17] = "PV_COIL3_STEPS = BYPASS LED";
            rValue[18] = "PV_COIL4_STEPS = BYPASS LED";
            rValue[19] = "CRF_STEPS = LOW RPM LED";
            rValue[20] = "LRF_STEPS = LOW RPM LED";
            rValue[21] = "ORF_STEPS = HIGH RPM LED";
            rValue[22] = "IRF_STEPS = HIGH RPM LED";
            rValue[23] = "HRF_STEPS = HIGH RPM LED";
            rValue[24] = "TACH_STEPS = REFERENCE LED";
            rValue[25] = "REF_OUT_STEPS = REFERENCE LED";
            rValue[26] = "REF_VOLT_STEPS = REFERENCE LED";
            // The final Default entry is the only key without a _STEPS suffix. No TH_V_STEPS or
            // offset line exists, so THRESHOLDVOLTAGE and OFFSET have no LED entry of their own.
            rValue[27] = "Default = N/A";
            return rValue;
        }


        /// <summary>
        /// Gets the max index for this cable type
        /// </summary>
        public int MaxIndex
        {
            // Returns the constant 1. There is no setter, so MaxIndex stays 1 for the life of
            // every instance, while the per-item index properties can be set to any int.
            get {return _MaxIndex;}
        }

        /// <summary>
        /// Caption - Form Caption...
        /// Can be used to set a caption on a GUI form .
        /// </summary>
        public int Caption_Index
        {
          // Getter and setter pass straight through to the field with no check against MaxIndex,
          // so values below 1 or above 1 are stored as given. The same holds for every _Index
          // property below.
          get { return _Caption_Index; }
          set { _Caption_Index = value; }
        }
        /// <summary>
        /// QuiescentCurrent_Index - Quiescent Current
        /// </summary>
        public int QuiescentCurrent_Index
        {
          get { return _QuiescentCurrent_Index; }
          set { _QuiescentCurrent_Index = value; }
        }
        /// <summary>
        /// LeakageCurrent_Index - Leakage Current
        /// </summary>
        public int LeakageCurrent_Index
        {
          get { return _LeakageCurrent_Index; }
          set { _LeakageCurrent_Index = value; }
        }
        /// <summary>
        /// BreakCurrentCoil1_Index - Break Current - Coil #1
        /// </summary>
        public int BreakCurrentCoil1_Index
        {
          get { return _BreakCurrentCoil1_Index; }
          set { _BreakCurrentCoil1_Index = value; }
        }
        /// <summary>
        /// BreakCurrentCoil2_Index - Break Current - Coil #2
        /// </summary>
        public int BreakCurrentCoil2_Index
        {
          get { return _BreakCurrentCoil2_Index; }
          set { _BreakCurrentCoil2_Index = value; }
        }
        /// <summary>
        /// BreakCurrentCoil3_Index - Break Current - Coil #3
        /// </summary>
        public int BreakCurrentCoil3_Index
        {
          get { return _BreakCurrentCoil3_Index; }
          set { _BreakCurrentCoil3_Index = value; }
        }
        /// <summary>
        /// BreakCurrentCoil4_Index - Break Current - Coil #4
        /// </summary>
        public int BreakCurrentCoil4_Index
        {
          get { return _BreakCurrentCoil4_Index; }
          set { _BreakCurrentCoil4_Index = value; }
        }
        /// <summary>
        /// CurrentLimit_Index - Current Limit
        /// </summary>
        public int CurrentLimit_Index
        {
          get { return _CurrentLimit_Index; }
          set { _CurrentLimit_Index = value; }
        }
        /// <summary>
        /// FiringOrder_Index - Firing Order
        /// </summary>
        public int FiringOrder_Index
        {
          get { return _FiringOrder_Index; }
          set { _FiringOrder_Index = value; }
        }
        /// <summary>
        /// FiringTime_bypass_Index - Firing Time (By-Pass Mode)
        /// </summary>
        public int FiringTime_bypass_Index
        {
          get { return _FiringTime_bypass_Index; }
          set { _FiringTime_bypass_Index = value; }
        }
        /// <summary>
        /// FiringTime_est_Index - Firing Time (EST Mode)
        /// </summary>
        public int FiringTime_est_Index
        {
          get { return _FiringTime_est_Index; }
          set { _FiringTime_est_Index = value; }
        }
        /// <summary>
        /// Dwell_crank_Index - Dwell - Crank RPM
        /// </summary>
        public int Dwell_crank_Index
        {
          get { return _Dwell_crank_Index; }
          set { _Dwell_crank_Index = value; }
        }
        /// <summary>
        /// Dwell_low_Index - Dwell - Low RPM
        /// </summary>
        public int Dwell_low_Index
        {
          get { return _Dwell_low_Index; }
          set { _Dwell_low_Index = value; }
        }
        /// <summary>
        /// Dwell_opt_Index - Dwell - Opt RPM
        /// </summary>
        public int Dwell_opt_Index
        {
          get { return _Dwell_opt_Index; }
          set { _Dwell_opt_Index = value; }
        }
        /// <summary>
        /// Dwell_idle_Index - Dwell - Idle RPM
        /// </summary>
        public int Dwell_idle_Index
        {
          get { return _Dwell_idle_Index; }
          set { _Dwell_idle_Index = value; }
        }
        /// <summary>
        /// Dwell_high_Index - Dwell - High RPM
        /// </summary>
        public int Dwell_high_Index
        {
          get { return _Dwell_high_Index; }
          set { _Dwell_high_Index = value; }
        }
        /// <summary>
        /// ESTPullDown_Index - EST Pull-Down
        /// </summary>
        public int ESTPullDown_Index
        {
          get { return _ESTPullDown_Index; }
          set { _ESTPullDown_Index = value; }
        }
        /// <summary>
        /// PeakVoltage1_Index - Peak Voltage - Coil #1
        /// </summary>
        public int PeakVoltage1_Index
        {
          get { return _PeakVoltage1_Index; }
          set { _PeakVoltage1_Index = value; }
        }
        /// <summary>
        /// PeakVoltage2_Index - Peak Voltage - Coil #2
        /// </summary>
        public int PeakVoltage2_Index
        {
          get { return _PeakVoltage2_Index; }
          set { _PeakVoltage2_Index = value; }
        }
        /// <summary>
        /// PeakVoltage3_Index - Peak Voltage - Coil #3
        /// </summary>
        public int PeakVoltage3_Index
        {
          get { return _PeakVoltage3_Index; }
          set { _PeakVoltage3_Index = value; }
        }
        /// <summary>
        /// PeakVoltage4_Index - Peak Voltage - Coil #4
        /// </summary>
        public int PeakVoltage4_Index
        {
          get { return _PeakVoltage4_Index; }
          set { _PeakVoltage4_Index = value; }
        }
        /// <summary>
        /// CrankRPM_Index - Crank RPM
        /// </summary>
        public int CrankRPM_Index
        {
          get { return _CrankRPM_Index; }
          set { _CrankRPM_Index = value; }
        }
        /// <summary>
        /// LowRPM_Index - Low RPM
        /// </summary>
        public int LowRPM_Index
        {
          get { return _LowRPM_Index; }
          set { _LowRPM_Index = value; }
        }
        /// <summary>
        /// OptRPM_Index - Opt RPM
        /// </summary>
        public int OptRPM_Index
        {
          get { return _OptRPM_Index; }
          set { _OptRPM_Index = value; }
        }
        /// <summary>
        /// IdleRPM_Index - Idle RPM
        /// </summary>
        public int IdleRPM_Index
        {
          get { return _IdleRPM_Index; }
          set { _IdleRPM_Index = value; }
        }
        /// <summary>
        /// HighRPM_Index - High RPM
        /// </summary>
        public int HighRPM_Index
        {
          get { return _HighRPM_Index; }
          set { _HighRPM_Index = value; }
        }
        /// <summary>
        /// TachOutput_Index - Tach Output
        /// </summary>
        public int TachOutput_Index
        {
          get { return _TachOutput_Index; }
          set { _TachOutput_Index = value; }
        }
        /// <summary>
        /// ReferenceOutputs_Index - Reference Outputs
        /// </summary>
        public int ReferenceOutputs_Index
        {
          get { return _ReferenceOutputs_Index; }
          set { _ReferenceOutputs_Index = value; }
        }
        /// <summary>
        /// ReferenceVolt_Index - Reference Volt
        /// </summary>
        public int ReferenceVolt_Index
        {
          get { return _ReferenceVolt_Index; }
          set { _ReferenceVolt_Index = value; }
        }
        /// <summary>
        /// THRESHOLDVOLTAGE_Index - THRESHOLD VOLTAGE
        /// </summary>
        public int THRESHOLDVOLTAGE_Index
        {
          get { return _THRESHOLDVOLTAGE_Index; }
          set { _THRESHOLDVOLTAGE_Index = value; }
        }
        /// <summary>
        /// OFFSET_Index - OFFSET
        /// </summary>
        public int OFFSET_Index
        {
          get { return _OFFSET_Index; }
          set { _OFFSET_Index = value; }
        }
        /// <summary>
        /// LED_Index - LED
        /// </summary>
        public int LED_Index
        {
          // Like the other index properties, LED_Index has no effect on what LED() returns, since
          // that method builds its array from literals only.
          get { return _LED_Index; }
          set { _LED_Index = value; }
        }
    }

}
