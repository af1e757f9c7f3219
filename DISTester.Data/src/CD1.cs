/*
 * Holds a fixed set of test definitions for the CD1 cable as text lines, behind the ICableData
 * interface. Each measurement group has a method that builds and returns a string array. In most
 * arrays the first entry is a heading and the rest are KEY = value settings, with N/A where a
 * setting has no value for this cable. Each group also has an int index property with a backing
 * field. Every index starts at 1 in the constructor and can be read or replaced by callers, while
 * MaxIndex always reports 1. No method in the class reads an index, so the indices never change
 * what the arrays contain.
 */
namespace DISTester.Data
{
    /// <summary>
    /// The class has no base class and no state other than the 32 index fields. There are 32 array
    /// methods, and each one matches one index property by name; every array is built from
    /// literals.
    /// </summary>
    public class CD1 :ICableData 
    {
        /// <summary>
        /// Because this is a compile-time constant, MaxIndex reports 1 for every instance and has
        /// no setter. It equals the starting value the constructor gives to every index field.
        /// </summary>
        private const int _MaxIndex = 1;
        /// <summary>
        /// Each definition method has one backing int, named after that method. Each field has a
        /// public property of the same name further down, with a plain getter and setter and no
        /// range check against MaxIndex.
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
        /// The constructor sets every index to 1 explicitly. Without these assignments the fields
        /// would keep the int default of 0, which would not match MaxIndex. A new definition group
        /// needs three things added together: its field, its assignment here and its property.
        /// </summary>
        public CD1()
        {
            _Caption_Index  =  1 ;
            _QuiescentCurrent_Index  =  1 ;
            _LeakageCurrent_Index  =  1 ;
            _BreakCurrentCoil1_Index  =  1 ;
            _BreakCurrentCoil2_Index  =  1 ;
            _BreakCurrentCoil3_Index  =  1 ;
            _BreakCurrentCoil4_Index  =  1 ;
            _CurrentLimit_Index  =  1 ;
            _FiringOrder_Index  =  1 ;
            _FiringTime_bypass_Index  =  1 ;
            _FiringTime_est_Index  =  1 ;
            _Dwell_crank_Index  =  1 ;
            _Dwell_low_Index  =  1 ;
            _Dwell_opt_Index  =  1 ;
            _Dwell_idle_Index  =  1 ;
            _Dwell_high_Index  =  1 ;
            _ESTPullDown_Index  =  1 ;
            _PeakVoltage1_Index  =  1 ;
            _PeakVoltage2_Index  =  1 ;
            _PeakVoltage3_Index  =  1 ;
            _PeakVoltage4_Index  =  1 ;
            _CrankRPM_Index  =  1 ;
            _LowRPM_Index  =  1 ;
            _OptRPM_Index  =  1 ;
            _IdleRPM_Index  =  1 ;
            _HighRPM_Index  =  1 ;
            _TachOutput_Index  =  1 ;
            _ReferenceOutputs_Index  =  1 ;
            _ReferenceVolt_Index  =  1 ;
            _THRESHOLDVOLTAGE_Index  =  1 ;
            _OFFSET_Index  =  1 ;
            _LED_Index  =  1 ;
        }

        // Arrays of variant description lines
        public string[] Caption()
        {
            // This array has only two entries: the heading and one line that starts with the word
            // rem. It is the only value line in the class whose key is preceded by another word.
            var defs = new string[]
                                {
                                    "Form Caption..."
                                    , "rem Caption = You can add a custom caption specific to the cable id here"
                                };
            // A new array is allocated on every call, so a caller that edits the returned lines
            // does not change what the next call returns. The same holds for every definition
            // method below.
            return defs;
        }
        public string[] QuiescentCurrent()
        {
            // LC_S is a single setting with a text spec. The LC prefix here is the same one the
            // LC_STEPS line in LED uses, while LeakageCurrent below uses COIL_LC instead.
            var defs = new string[]
                                {
                                    "Quiescent Current"
                                    , "LC_S = 20"
                                    , "LC_SPEC = <100mAmp"
                                };
            return defs;
        }
        public string[] LeakageCurrent()
        {
            // Both settings are N/A, so this group has a heading but no numeric value for CD1.
            // Every value in the class is text, so any conversion to numbers meets the text N/A
            // here and in the other N/A lines.
            var defs = new string[]
                                {
                                    "Leakage Current"
                                    , "COIL_LC_S = N/A"
                                    , "COIL_LC_SPEC = N/A"
                                };
            return defs;
        }
        public string[] BreakCurrentCoil1()
        {
            // The four break current methods share one layout: a heading, then _L, _H and _SPEC
            // lines whose keys carry the coil number. All four coils are N/A for this cable.
            var defs = new string[]
                                {
                                    "Break Current - Coil #1"
                                    , "C_COIL1_L = N/A"
                                    , "C_COIL1_H = N/A"
                                    , "C_COIL1_SPEC = N/A"
                                };
            return defs;
        }
        public string[] BreakCurrentCoil2()
        {
            var defs = new string[]
                                {
                                    "Break Current - Coil #2"
                                    , "C_COIL2_L = N/A"
                                    , "C_COIL2_H = N/A"
                                    , "C_COIL2_SPEC = N/A"
                                };
            return defs;
        }
        public string[] BreakCurrentCoil3()
        {
            var defs = new string[]
                                {
                                    "Break Current - Coil #3"
                                    , "C_COIL3_L = N/A"
                                    , "C_COIL3_H = N/A"
                                    , "C_COIL3_SPEC = N/A"
                                };
            return defs;
        }
        public string[] BreakCurrentCoil4()
        {
            var defs = new string[]
                                {
                                    "Break Current - Coil #4"
                                    , "C_COIL4_L = N/A"
                                    , "C_COIL4_H = N/A"
                                    , "C_COIL4_SPEC = N/A"
                                };
            return defs;
        }
        public string[] CurrentLimit()
        {
            // The limit is a single setting of 255, stored as text. Its spec is the word pair
            // Good/Bad rather than a numeric range.
            var defs = new string[]
                                {
                                    "Current Limit"
                                    , "C_LIMIT_S = 255"
                                    , "C_LIMIT_SPEC = Good/Bad"
                                };
            return defs;
        }
        public string[] FiringOrder()
        {
            var defs = new string[]
                                {
                                    "Firing Order"
                                    , "F_ORDER_S = N/A"
                                    , "F_ORDER_SPEC = N/A"
                                };
            return defs;
        }
        public string[] FiringTime_bypass()
        {
            // The span is FTB_H minus FTB_L, 6554 - 6354 = 200. The spec line holds the text TDC
            // rather than a number.
            var defs = new string[]
                                {
                                    "Firing Time (By-Pass Mode)"
                                    , "FTB_L = 6354"
                                    , "FTB_H = 6554"
                                    , "FTB_SPEC = TDC"
                                };
            return defs;
        }
        public string[] FiringTime_est()
        {
            var defs = new string[]
                                {
                                    "Firing Time (EST Mode)"
                                    , "FTE_L = N/A"
                                    , "FTE_H = N/A"
                                    , "FTE_SPEC = N/A"
                                };
            return defs;
        }
        public string[] Dwell_crank()
        {
            // Each dwell group has an _L/_H pair and a percentage range as spec text. Here CRD_H,
            // 303947, is the same value as CRF_H in CrankRPM, and the span is 303947 - 262144 =
            // 41803.
            var defs = new string[]
                                {
                                    "Dwell - Crank RPM"
                                    , "CRD_L = 262144"
                                    , "CRD_H = 303947"
                                    , "CRD_SPEC = 96% - 100%"
                                };
            return defs;
        }
        public string[] Dwell_low()
        {
            // LRD_H, 123642, equals LRF_H in LowRPM. The span is 123642 - 116223 = 7419, and the
            // spec range is 94% - 100%.
            var defs = new string[]
                                {
                                    "Dwell - Low RPM"
                                    , "LRD_L = 116223"
                                    , "LRD_H = 123642"
                                    , "LRD_SPEC = 94% - 100%"
                                };
            return defs;
        }
        public string[] Dwell_opt()
        {
            // Opt dwell is N/A throughout, as are OptRPM and the Opt-related STEPS settings in LED
            // only where they name a value; the LED lines ORD_STEPS and ORF_STEPS still carry
            // labels.
            var defs = new string[]
                                {
                                    "Dwell - Opt RPM"
                                    , "ORD_L = N/A"
                                    , "ORD_H = N/A"
                                    , "ORD_SPEC = N/A"
                                };
            return defs;
        }
        public string[] Dwell_idle()
        {
            // IRD_H, 55393, equals IRF_L in IdleRPM, not IRF_H. The span is 55393 - 49655 = 5738.
            var defs = new string[]
                                {
                                    "Dwell - Idle RPM"
                                    , "IRD_L = 49655"
                                    , "IRD_H = 55393"
                                    , "IRD_SPEC = 89% - 100%"
                                };
            return defs;
        }
        public string[] Dwell_high()
        {
            // The span is 19342 - 15051 = 4291. Unlike the three filled dwell groups above, this
            // upper value does not reappear in HighRPM, whose pair runs from 19940 to 20340, and
            // the spec range ends at 97% rather than 100%.
            var defs = new string[]
                                {
                                    "Dwell - High RPM"
                                    , "HRD_L = 15051"
                                    , "HRD_H = 19342"
                                    , "HRD_SPEC = 74% - 97%"
                                };
            return defs;
        }
        public string[] ESTPullDown()
        {
            // EST pull-down uses two single settings named HIGH and LOW (EPD_HIGH_S and EPD_LOW_S)
            // instead of an _L/_H pair. Any code reading keys by their suffix meets this form
            // here.
            var defs = new string[]
                                {
                                    "EST Pull-Down"
                                    , "EPD_HIGH_S = N/A"
                                    , "EPD_LOW_S = N/A"
                                    , "EPD_SPEC = N/A"
                                };
            return defs;
        }
        public string[] PeakVoltage1()
        {
            // Only coil 1 has a peak voltage value, 81, with a spec of >=250V. Coils 2 to 4 below
            // are all N/A.
            var defs = new string[]
                                {
                                    "Peak Voltage - Coil #1"
                                    , "PV_COIL1_S = 81"
                                    , "PV_COIL1_SPEC = >=250V"
                                };
            return defs;
        }
        public string[] PeakVoltage2()
        {
            var defs = new string[]
                                {
                                    "Peak Voltage - Coil #2"
                                    , "PV_COIL2_S = N/A"
                                    , "PV_COIL2_SPEC = N/A"
                                };
            return defs;
        }
        public string[] PeakVoltage3()
        {
            var defs = new string[]
                                {
                                    "Peak Voltage - Coil #3"
                                    , "PV_COIL3_S = N/A"
                                    , "PV_COIL3_SPEC = N/A"
                                };
            return defs;
        }
        public string[] PeakVoltage4()
        {
            var defs = new string[]
                                {
                                    "Peak Voltage - Coil #4"
                                    , "PV_COIL4_S = N/A"
                                    , "PV_COIL4_SPEC = N/A"
                                };
            return defs;
        }
        public string[] CrankRPM()
        {
            // Each RPM group pairs _L and _H with a spec that names one speed. The crank span is
            // 303947 - 303401 = 546.
            var defs = new string[]
                                {
                                    "Crank RPM"
                                    , "CRF_L = 303401"
                                    , "CRF_H = 303947"
                                    , "CRF_SPEC = 160 rpm"
                                };
            return defs;
        }
        public string[] LowRPM()
        {
            // The low span is 123642 - 123148 = 494, and the spec names 400 rpm.
            var defs = new string[]
                                {
                                    "Low RPM"
                                    , "LRF_L = 123148"
                                    , "LRF_H = 123642"
                                    , "LRF_SPEC = 400 rpm"
                                };
            return defs;
        }
        public string[] OptRPM()
        {
            var defs = new string[]
                                {
                                    "Opt RPM"
                                    , "ORF_L = N/A"
                                    , "ORF_H = N/A"
                                    , "ORF_SPEC = N/A"
                                };
            return defs;
        }
        public string[] IdleRPM()
        {
            // The idle span is 55793 - 55393 = 400, the same width as the high span below, 20340 -
            // 19940 = 400.
            var defs = new string[]
                                {
                                    "Idle RPM"
                                    , "IRF_L = 55393"
                                    , "IRF_H = 55793"
                                    , "IRF_SPEC = 1000 rpm"
                                };
            return defs;
        }
        public string[] HighRPM()
        {
            var defs = new string[]
                                {
                                    "High RPM"
                                    , "HRF_L = 19940"
                                    , "HRF_H = 20340"
                                    , "HRF_SPEC = 3000 rpm"
                                };
            return defs;
        }
        public string[] TachOutput()
        {
            // The tach output has one _S setting and a spec, both N/A.
            var defs = new string[]
                                {
                                    "Tach Output"
                                    , "TACH_S = N/A"
                                    , "TACH_SPEC = N/A"
                                };
            return defs;
        }
        public string[] ReferenceOutputs()
        {
            // This group mixes an _L/_H pair for REF1 with single _S settings for REF2 and CAMS.
            // It ends in one shared spec, and every value is N/A.
            var defs = new string[]
                                {
                                    "Reference Outputs"
                                    , "REF1_L = N/A"
                                    , "REF1_H = N/A"
                                    , "REF2_S = N/A"
                                    , "CAMS_S = N/A"
                                    , "REF_OUT_SPEC = N/A"
                                };
            return defs;
        }
        public string[] ReferenceVolt()
        {
            // This is the largest group: 11 named pairs and one spec, 24 lines in all with the
            // heading. Most pairs use _L/_H, but MOTOR, CVCC and P1N1 use _LT/_HT.
            var defs = new string[]
                                {
                                    "Reference Volt"
                                    , "MOTOR_A_LT = N/A"
                                    , "MOTOR_A_HT = N/A"
                                    , "N1_A_L = N/A"
                                    , "N1_A_H = N/A"
                                    , "N2_A_L = N/A"
                                    , "N2_A_H = N/A"
                                    , "CVCC_A_LT = N/A"
                                    , "CVCC_A_HT = N/A"
                                    , "SEN_A_L = N/A"
                                    , "SEN_A_H = N/A"
                                    , "P1N1_A_LT = N/A"
                                    , "P1N1_A_HT = N/A"
                                    , "CAMS_A_L = N/A"
                                    , "CAMS_A_H = N/A"
                                    , "SAT1_A_L = N/A"
                                    , "SAT1_A_H = N/A"
                                    , "SAT2_A_L = N/A"
                                    , "SAT2_A_H = N/A"
                                    , "SAT3_A_L = N/A"
                                    , "SAT3_A_H = N/A"
                                    , "SAT4_A_L = N/A"
                                    , "SAT4_A_H = N/A"
                                    , "REF_VOLT_SPEC = N/A"
                                };
            return defs;
        }
        public string[] THRESHOLDVOLTAGE()
        {
            // The threshold voltage group follows the common _L, _H, _SPEC layout, and every value
            // is N/A.
            var defs = new string[]
                                {
                                    "THRESHOLD VOLTAGE"
                                    , "TH_V_L = N/A"
                                    , "TH_V_H = N/A"
                                    , "TH_V_SPEC = N/A"
                                };
            return defs;
        }
        public string[] OFFSET()
        {
            // This group has five offset settings, each 0. Their keys are lower case, unlike the
            // upper-case keys in every other array.
            var defs = new string[]
                                {
                                    "OFFSET"
                                    , "coffset = 0"
                                    , "loffset = 0"
                                    , "ooffset = 0"
                                    , "ioffset = 0"
                                    , "hoffset = 0"
                                };
            return defs;
        }
        public string[] LED()
        {
            // Unlike every other method, element 0 here is a setting (LC_STEPS), not a heading.
            // Each of the 28 lines maps a _STEPS key, built from a prefix used in the other
            // arrays, to an LED label, and the list ends with Default = N/A. No STEPS line is
            // given for COIL_LC, TH_V or the offsets.
            var defs = new string[]
                                {
                                    "LC_STEPS = LOW RPM LED"
                                    , "C_COIL1_STEPS = HIGH RPM LED"
                                    , "C_COIL2_STEPS = HIGH RPM LED"
                                    , "C_COIL3_STEPS = HIGH RPM LED"
                                    , "C_COIL4_STEPS = HIGH RPM LED"
                                    , "C_LIMIT_STEPS = LOW LED"
                                    , "F_ORDER_STEPS = LOW RPM LED"
                                    , "FTB_STEPS = LOW RPM LED"
                                    , "FTE_STEPS = EST/SPOUT LED"
                                    , "CRD_STEPS = LOW RPM LED"
                                    , "LRD_STEPS = LOW RPM LED"
                                    , "ORD_STEPS = HIGH RPM LED"
                                    , "IRD_STEPS = HIGH RPM LED"
                                    , "HRD_STEPS = HIGH RPM LED"
                                    , "EPD_STEPS = BYPASS LED"
                                    , "PV_COIL1_STEPS = HIGH RPM LED"
                                    , "PV_COIL2_STEPS = HIGH RPM LED"
                                    , "PV_COIL3_STEPS = HIGH RPM LED"
                                    , "PV_COIL4_STEPS = HIGH RPM LED"
                                    , "CRF_STEPS = LOW RPM LED"
                                    , "LRF_STEPS = LOW RPM LED"
                                    , "ORF_STEPS = HIGH RPM LED"
                                    , "IRF_STEPS = HIGH RPM LED"
                                    , "HRF_STEPS = HIGH RPM LED"
                                    , "TACH_STEPS = REFERENCE LED"
                                    , "REF_OUT_STEPS = REFERENCE LED"
                                    , "REF_VOLT_STEPS = REFERENCE LED"
                                    , "Default = N/A"
                                };
            return defs;
        }
        /// <summary>
        /// MaxIndex has no setter. Every index property below accepts any int, including values
        /// above MaxIndex or below 0, because the class keeps no link between the two.
        /// </summary>
        public int MaxIndex{get{return _MaxIndex;}}
        /// <summary>
        /// The Caption index and each property after it only store and return their own field; none
        /// of them triggers any other work.
        /// </summary>
        public int Caption_Index {get { return _Caption_Index; } set { _Caption_Index = value; }}
        public int QuiescentCurrent_Index {get { return _QuiescentCurrent_Index; } set { _QuiescentCurrent_Index = value; }}
        public int LeakageCurrent_Index {get { return _LeakageCurrent_Index; } set { _LeakageCurrent_Index = value; }}
        public int BreakCurrentCoil1_Index {get { return _BreakCurrentCoil1_Index; } set { _BreakCurrentCoil1_Index = value; }}
        public int BreakCurrentCoil2_Index {get { return _BreakCurrentCoil2_Index; } set { _BreakCurrentCoil2_Index = value; }}
        public int BreakCurrentCoil3_Index {get { return _BreakCurrentCoil3_Index; } set { _BreakCurrentCoil3_Index = value; }}
        public int BreakCurrentCoil4_Index {get { return _BreakCurrentCoil4_Index; } set { _BreakCurrentCoil4_Index = value; }}
        public int CurrentLimit_Index {get { return _CurrentLimit_Index; } set { _CurrentLimit_Index = value; }}
        public int FiringOrder_Index {get { return _FiringOrder_Index; } set { _FiringOrder_Index = value; }}
        public int FiringTime_bypass_Index {get { return _FiringTime_bypass_Index; } set { _FiringTime_bypass_Index = value; }}
        public int FiringTime_est_Index {get { return _FiringTime_est_Index; } set { _FiringTime_est_Index = value; }}
        public int Dwell_crank_Index {get { return _Dwell_crank_Index; } set { _Dwell_crank_Index = value; }}
        public int Dwell_low_Index {get { return _Dwell_low_Index; } set { _Dwell_low_Index = value; }}
        public int Dwell_opt_Index {get { return _Dwell_opt_Index; } set { _Dwell_opt_Index = value; }}
        public int Dwell_idle_Index {get { return _Dwell_idle_Index; } set { _Dwell_idle_Index = value; }}
        public int Dwell_high_Index {get { return _Dwell_high_Index; } set { _Dwell_high_Index = value; }}
        public int ESTPullDown_Index {get { return _ESTPullDown_Index; } set { _ESTPullDown_Index = value; }}
        public int PeakVoltage1_Index {get { return _PeakVoltage1_Index; } set { _PeakVoltage1_Index = value; }}
        public int PeakVoltage2_Index {get { return _PeakVoltage2_Index; } set { _PeakVoltage2_Index = value; }}
        public int PeakVoltage3_Index {get { return _PeakVoltage3_Index; } set { _PeakVoltage3_Index = value; }}
        public int PeakVoltage4_Index {get { return _PeakVoltage4_Index; } set { _PeakVoltage4_Index = value; }}
        public int CrankRPM_Index {get { return _CrankRPM_Index; } set { _CrankRPM_Index = value; }}
        public int LowRPM_Index {get { return _LowRPM_Index; } set { _LowRPM_Index = value; }}
        public int OptRPM_Index {get { return _OptRPM_Index; } set { _OptRPM_Index = value; }}
        public int IdleRPM_Index {get { return _IdleRPM_Index; } set { _IdleRPM_Index = value; }}
        public int HighRPM_Index {get { return _HighRPM_Index; } set { _HighRPM_Index = value; }}
        public int TachOutput_Index {get { return _TachOutput_Index; } set { _TachOutput_Index = value; }}
        public int ReferenceOutputs_Index {get { return _ReferenceOutputs_Index; } set { _ReferenceOutputs_Index = value; }}
        public int ReferenceVolt_Index {get { return _ReferenceVolt_Index; } set { _ReferenceVolt_Index = value; }}
        public int THRESHOLDVOLTAGE_Index {get { return _THRESHOLDVOLTAGE_Index; } set { _THRESHOLDVOLTAGE_Index = value; }}
        public int OFFSET_Index {get { return _OFFSET_Index; } set { _OFFSET_Index = value; }}
        /// <summary>
        /// Like the rest, LED_Index only stores and returns its field. Setting it leaves the LED
        /// array unchanged, since LED builds its lines from literals on every call.
        /// </summary>
        public int LED_Index {get { return _LED_Index; } set { _LED_Index = value; }}
    }
}
