/*
 * Supplies fixed test settings for one cable type through the ICableData interface. Each
 * string-array method builds and returns a new array on every call, mostly "KEY = value" text
 * after a heading, with "N/A" filling the tests this cable leaves unset. Alongside them, each
 * method has an integer index held in a private field, exposed through a get/set property, and
 * starting at 1, the same value as the constant MaxIndex. None of the methods reads an index
 * field, so setting an index never changes what they return. The arrays depend on no state and no
 * call order.
 */
using System;

namespace DISTester.Data
{
    /// <summary>
    /// Callers reach this class through ICableData. The only mutable state is the set of
    /// per-instance index fields; the string data is rebuilt from literals on each call.
    /// </summary>
    public class G545 :ICableData
    {
        /// <summary>
        /// A constant shared by all instances and read only through MaxIndex. Its value, 1, matches
        /// the starting value of every index field below.
        /// </summary>
        private const Int32 _MaxIndex = 1;
        /// <summary>
        /// Each _Index field pairs with the method of the same stem and belongs to one instance.
        /// Its property stores any integer it is given, so values above MaxIndex or below 1 are
        /// kept as set.
        /// </summary>
        private int _Caption_Index = 1;
        private int _QuiescentCurrent_Index = 1;
        private int _LeakageCurrent_Index = 1;
        private int _BreakCurrentCoil1_Index = 1;
        private int _BreakCurrentCoil2_Index = 1;
        private int _BreakCurrentCoil3_Index = 1;
        private int _BreakCurrentCoil4_Index = 1;
        private int _CurrentLimit_Index = 1;
        private int _FiringOrder_Index = 1;
        private int _FiringTime_bypass_Index = 1;
        private int _FiringTime_est_Index = 1;
        private int _Dwell_crank_Index = 1;
        private int _Dwell_low_Index = 1;
        private int _Dwell_opt_Index = 1;
        private int _Dwell_idle_Index = 1;
        private int _Dwell_high_Index = 1;
        private int _ESTPullDown_Index = 1;
        private int _PeakVoltage1_Index = 1;
        private int _PeakVoltage2_Index = 1;
        private int _PeakVoltage3_Index = 1;
        private int _PeakVoltage4_Index = 1;
        private int _CrankRPM_Index = 1;
        private int _LowRPM_Index = 1;
        private int _OptRPM_Index = 1;
        private int _IdleRPM_Index = 1;
        private int _HighRPM_Index = 1;
        private int _TachOutput_Index = 1;
        private int _ReferenceOutputs_Index = 1;
        private int _ReferenceVolt_Index = 1;
        private int _THRESHOLDVOLTAGE_Index = 1;
        private int _OFFSET_Index = 1;
        private int _LED_Index = 1;

        /// <summary>
        /// Unlike the other arrays, the second entry begins with "rem" instead of a setting key,
        /// and its text after the = sign is prose rather than a value.
        /// </summary>
        public string[] Caption()
        {
            string[] strArray = {"Form Caption...", "rem Caption = You can add a custom caption specific to the cable id here"};
            return strArray;
        }

        /// <summary>
        /// Heading first, then a single _S value and a _SPEC entry. The _SPEC entries here and in
        /// the other methods are free text, such as "&lt;100mAmp", not plain numbers.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] strArray = { "Quiescent Current", "LC_S = 20", "LC_SPEC = <100mAmp" };
            return strArray;
        }

        /// <summary>
        /// Every setting is N/A. The COIL_LC prefix used here has no _STEPS entry in the LED array.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] strArray = { "Leakage Current", "COIL_LC_S = N/A", "COIL_LC_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// Four entries: a heading, an _L and _H pair, and _SPEC. Here the _L value 112 is below
        /// the _H value 157, an order that every filled _L/_H pair in this class keeps.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] strArray = { "Break Current - Coil #1", "C_COIL1_L = 112", "C_COIL1_H = 157", "C_COIL1_SPEC = 5.20 Amp - 7.00 Amp" };
            return strArray;
        }

        /// <summary>
        /// Coils 2 to 4 keep the four-entry shape with every value N/A, so their _L, _H and _SPEC
        /// entries sit at the same positions (1, 2, 3) as in BreakCurrentCoil1.
        /// </summary>
        public string[] BreakCurrentCoil2()
        {
            string[] strArray = { "Break Current - Coil #2", "C_COIL2_L = N/A", "C_COIL2_H = N/A", "C_COIL2_SPEC = N/A" };
            return strArray;
        }

        public string[] BreakCurrentCoil3()
        {
            string[] strArray = { "Break Current - Coil #3", "C_COIL3_L = N/A", "C_COIL3_H = N/A", "C_COIL3_SPEC = N/A" };
            return strArray;
        }

        public string[] BreakCurrentCoil4()
        {
            string[] strArray = { "Break Current - Coil #4", "C_COIL4_L = N/A", "C_COIL4_H = N/A", "C_COIL4_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// C_LIMIT_S holds 255, while the _SPEC text is a Good/Bad label rather than a range.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] strArray = { "Current Limit", "C_LIMIT_S = 255", "C_LIMIT_SPEC = Good/Bad" };
            return strArray;
        }

        /// <summary>
        /// The values are N/A, and the _SPEC entry has two spaces after the = sign, which the other
        /// N/A entries do not.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] strArray = { "Firing Order", "F_ORDER_S = N/A", "F_ORDER_SPEC =  N/A" };
            return strArray;
        }

        /// <summary>
        /// The FTB window spans 6556 - 6356 = 200 between its _L and _H values, while the _SPEC
        /// text names a single point rather than a range.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] strArray = { "Firing Time (By-Pass Mode)", "FTB_L = 6356", "FTB_H = 6556", "FTB_SPEC = TDC" };
            return strArray;
        }

        public string[] FiringTime_est()
        {
            string[] strArray = { "Firing Time (EST Mode)", "FTE_L = N/A", "FTE_H = N/A", "FTE_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// Each dwell array pairs a numeric _L/_H window with a percentage range in _SPEC. For
        /// crank, the window is 121578 to 148666, a span of 27088, next to the text 40% - 49%.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] strArray = { "Dwell - Crank RPM", "CRD_L = 121578", "CRD_H = 148666", "CRD_SPEC = 40% - 49%" };
            return strArray;
        }

        public string[] Dwell_low()
        {
            string[] strArray = { "Dwell - Low RPM", "LRD_L = 54368", "LRD_H = 65535", "LRD_SPEC = 44% - 53%" };
            return strArray;
        }

        /// <summary>
        /// Opt RPM dwell is entirely N/A, as is OptRPM, yet the LED array still assigns both
        /// ORD_STEPS and ORF_STEPS.
        /// </summary>
        public string[] Dwell_opt()
        {
            string[] strArray = { "Dwell - Opt RPM", "ORD_L = N/A", "ORD_H = N/A", "ORD_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// The idle window 22875 to 31020 spans 8145, with a 15-point percentage range in _SPEC.
        /// </summary>
        public string[] Dwell_idle()
        {
            string[] strArray = { "Dwell - Idle RPM", "IRD_L = 22875", "IRD_H = 31020", "IRD_SPEC = 41% - 56%" };
            return strArray;
        }

        /// <summary>
        /// The high window 6305 to 12961 spans 6656, and 31% - 65% is the widest percentage range
        /// of the four filled dwell arrays.
        /// </summary>
        public string[] Dwell_high()
        {
            string[] strArray = { "Dwell - High RPM", "HRD_L = 6305", "HRD_H = 12961", "HRD_SPEC = 31% - 65%" };
            return strArray;
        }

        /// <summary>
        /// EST pull-down uses separate _HIGH_S and _LOW_S keys instead of the _L/_H pair the other
        /// range arrays use.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] strArray = { "EST Pull-Down", "EPD_HIGH_S = N/A", "EPD_LOW_S = N/A", "EPD_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// Only coil 1 has a peak-voltage value. PeakVoltage2 to 4 keep the same three-entry shape
        /// filled with N/A.
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] strArray = { "Peak Voltage - Coil #1", "PV_COIL1_S = 100", "PV_COIL1_SPEC = >=313V" };
            return strArray;
        }

        public string[] PeakVoltage2()
        {
            string[] strArray = { "Peak Voltage - Coil #2", "PV_COIL2_S = N/A", "PV_COIL2_SPEC = N/A" };
            return strArray;
        }

        public string[] PeakVoltage3()
        {
            string[] strArray = { "Peak Voltage - Coil #3", "PV_COIL3_S = N/A", "PV_COIL3_SPEC = N/A" };
            return strArray;
        }

        public string[] PeakVoltage4()
        {
            string[] strArray = { "Peak Voltage - Coil #4", "PV_COIL4_S = N/A", "PV_COIL4_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// Each RPM array carries an _L/_H window and an rpm figure in _SPEC. The crank window
        /// 303401 to 303947 spans 546, wider than the 400 span of IdleRPM and HighRPM.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] strArray = { "Crank RPM", "CRF_L = 303401", "CRF_H = 303947", "CRF_SPEC = 160 rpm" };
            return strArray;
        }

        /// <summary>
        /// The low window spans 123642 - 123148 = 494, between the crank and idle spans.
        /// </summary>
        public string[] LowRPM()
        {
            string[] strArray = { "Low RPM", "LRF_L = 123148", "LRF_H = 123642", "LRF_SPEC = 400 rpm" };
            return strArray;
        }

        public string[] OptRPM()
        {
            string[] strArray = { "Opt RPM", "ORF_L = N/A", "ORF_H = N/A", "ORF_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// IRF_SPEC has two spaces before "rpm", as does HRF_SPEC, so the text carries that spacing
        /// exactly as written.
        /// </summary>
        public string[] IdleRPM()
        {
            string[] strArray = { "Idle RPM", "IRF_L = 55393", "IRF_H = 55793", "IRF_SPEC = 1000  rpm" };
            return strArray;
        }

        public string[] HighRPM()
        {
            string[] strArray = { "High RPM", "HRF_L = 19940", "HRF_H = 20340", "HRF_SPEC = 3000  rpm" };
            return strArray;
        }

        /// <summary>
        /// Tach has a single _S value and a _SPEC, both N/A. Its TACH_STEPS entry in the LED array
        /// is still present.
        /// </summary>
        public string[] TachOutput()
        {
            string[] strArray = { "Tach Output", "TACH_S = N/A", "TACH_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// Six entries of mixed shape: an _L/_H pair for REF1, single _S values for REF2 and CAMS,
        /// then one shared _SPEC.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] strArray = { "Reference Outputs", "REF1_L = N/A", "REF1_H = N/A", "REF2_S = N/A", "CAMS_S = N/A", "REF_OUT_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// The longest array, with 24 entries: a heading, eleven pairs using either _L/_H or
        /// _LT/_HT suffixes, and one _SPEC, all N/A for this cable.
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] strArray = { "Reference Volt", "MOTOR_A_LT = N/A", "MOTOR_A_HT = N/A", "N1_A_L = N/A", "N1_A_H = N/A", "N2_A_L = N/A", "N2_A_H = N/A", 
	            "CVCC_A_LT = N/A", "CVCC_A_HT = N/A", "SEN_A_L = N/A", "SEN_A_H = N/A", "P1N1_A_LT = N/A", "P1N1_A_HT = N/A", 
	            "CAMS_A_L = N/A", "CAMS_A_H = N/A", "SAT1_A_L = N/A", "SAT1_A_H = N/A", "SAT2_A_L = N/A", "SAT2_A_H = N/A",
                "SAT3_A_L = N/A", "SAT3_A_H = N/A", "SAT4_A_L = N/A", "SAT4_A_H = N/A", "REF_VOLT_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// A heading, an _L/_H pair and a _SPEC, all N/A. TH_V is another prefix with no _STEPS
        /// entry in the LED array.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] strArray = { "THRESHOLD VOLTAGE", "TH_V_L = N/A", "TH_V_H = N/A", "TH_V_SPEC = N/A" };
            return strArray;
        }

        /// <summary>
        /// A heading followed by five lowercase offset keys, each set to 0. Unlike the test arrays,
        /// there is no _SPEC entry.
        /// </summary>
        public string[] OFFSET()
        {
            string[] strArray = { "OFFSET", "coffset = 0", "loffset = 0", "ooffset = 0", "ioffset = 0", "hoffset = 0" };
            return strArray;
        }

        /// <summary>
        /// There is no heading: element 0 is already a key entry. Each key is a test prefix plus
        /// _STEPS, paired with an LED name, and the list closes with a Default entry set to N/A.
        /// </summary>
        public string[] LED()
        {
            string[] strArray = {  "LC_STEPS = LOW RPM LED", "C_COIL1_STEPS = HIGH RPM LED", "C_COIL2_STEPS = HIGH RPM LED", 
	            "C_COIL3_STEPS = HIGH RPM LED", "C_COIL4_STEPS = HIGH RPM LED", "C_LIMIT_STEPS = LOW LED", "F_ORDER_STEPS = LOW RPM LED", "FTB_STEPS = LOW RPM LED", "FTE_STEPS = EST/SPOUT LED", 
	            "CRD_STEPS = LOW RPM LED", "LRD_STEPS = LOW RPM LED", "ORD_STEPS = HIGH RPM LED", "IRD_STEPS = HIGH RPM LED", "HRD_STEPS = HIGH RPM LED", "EPD_STEPS = BYPASS LED", 
	            "PV_COIL1_STEPS = HIGH RPM LED", "PV_COIL2_STEPS = HIGH RPM LED", "PV_COIL3_STEPS = HIGH RPM LED", "PV_COIL4_STEPS = HIGH RPM LED", "CRF_STEPS = LOW RPM LED", "LRF_STEPS = LOW RPM LED", 
	            "ORF_STEPS = HIGH RPM LED", "IRF_STEPS = HIGH RPM LED", "HRF_STEPS = HIGH RPM LED", "TACH_STEPS = REFERENCE LED", "REF_OUT_STEPS = REFERENCE LED", 
	            "REF_VOLT_STEPS = REFERENCE LED", "Default = N/A" };
            return strArray;
        }

        /// <summary>
        /// Read-only and backed by the constant, so it is 1 for every instance and cannot be
        /// changed through this class.
        /// </summary>
        public Int32 MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }
        /// <summary>
        /// Every index property below is a plain pass-through: the getter returns the field and the
        /// setter stores value with no range check. A read returns the last value written, or 1
        /// before any write.
        /// </summary>
        public Int32 Caption_Index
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
        public Int32 QuiescentCurrent_Index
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
        public Int32 LeakageCurrent_Index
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
        public Int32 BreakCurrentCoil1_Index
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
        public Int32 BreakCurrentCoil2_Index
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
        public Int32 BreakCurrentCoil3_Index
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
        public Int32 BreakCurrentCoil4_Index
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
        /// <summary>
        /// As with the other indexes, changing this value leaves CurrentLimit's array untouched,
        /// since that method reads no field.
        /// </summary>
        public Int32 CurrentLimit_Index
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
        public Int32 FiringOrder_Index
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
        public Int32 FiringTime_bypass_Index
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
        public Int32 FiringTime_est_Index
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
        public Int32 Dwell_crank_Index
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
        public Int32 Dwell_low_Index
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
        public Int32 Dwell_opt_Index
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
        public Int32 Dwell_idle_Index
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
        public Int32 Dwell_high_Index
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
        public Int32 ESTPullDown_Index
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
        /// <summary>
        /// Each coil has its own peak-voltage index even though only coil 1 has data, so all four
        /// can be set independently.
        /// </summary>
        public Int32 PeakVoltage1_Index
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
        public Int32 PeakVoltage2_Index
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
        public Int32 PeakVoltage3_Index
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
        public Int32 PeakVoltage4_Index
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
        public Int32 CrankRPM_Index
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
        public Int32 LowRPM_Index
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
        public Int32 OptRPM_Index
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
        public Int32 IdleRPM_Index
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
        public Int32 HighRPM_Index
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
        public Int32 TachOutput_Index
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
        public Int32 ReferenceOutputs_Index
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
        public Int32 ReferenceVolt_Index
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
        public Int32 THRESHOLDVOLTAGE_Index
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
        public Int32 OFFSET_Index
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
        /// The last of the index pairs. The LED array it pairs with is rebuilt identically on each
        /// call, whatever value is stored here.
        /// </summary>
        public Int32 LED_Index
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
