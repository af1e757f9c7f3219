/*
 * Supplies fixed configuration data for one cable id through the ICableData interface. Each
 * parameterless method builds and returns a new string array for one test group, usually a heading
 * line followed by "KEY = value" lines whose values may be integers or text such as "N/A",
 * "Good/Bad" or a range with units. Beside each method sits an integer index property with the
 * same name plus an _Index suffix. The constructor sets every index to 1, and MaxIndex is the
 * constant 1, but none of the data methods reads an index, so the returned arrays never depend on
 * those settings. No other state is shared, and the members can be called in any order.
 */
namespace DISTester.Data
{
    public class D1980 : ICableData
    {
        /// <summary>
        /// MaxIndex returns this constant and has no setter, so it is the same for every instance;
        /// the constructor starts every index field at this same value, 1.
        /// </summary>
        const int _MaxIndex = 1;

        /// <summary>
        /// One selector per data method, named after it; each is reached only through its property,
        /// and no method in this class reads any of them when building its array.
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
        /// Sets every selector to 1, the same value as _MaxIndex; a field left out here would stay
        /// at the int default of 0 and no longer match the others.
        /// </summary>
        public D1980()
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
        /// Unlike the other groups, the second entry starts with "rem" instead of being a plain
        /// key, so splitting it on " = " gives key "rem Caption" and the whole sentence after it as
        /// the value.
        /// </summary>
        public string[] Caption()
        {
            return new string[] { 
                "Form Caption...",
                "rem Caption = You can add a custom caption specific to the cable id here"
            };
        }

        /// <summary>
        /// Heading first, then key/value lines: "LC_S = 20" splits on " = " into key LC_S and value
        /// "20", while the _SPEC line holds text, here "&lt;100mAmp", not a number. Each call
        /// allocates a new array, so a caller that edits the result does not change what later
        /// calls return.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            return new string[] { 
                "Quiescent Current",
                "LC_S = 20",
                "LC_SPEC = <100mAmp"
            };
        }

        /// <summary>
        /// The COIL_LC prefix used here has no _STEPS entry in LED, unlike LC from
        /// QuiescentCurrent, which has LC_STEPS.
        /// </summary>
        public string[] LeakageCurrent()
        {
            return new string[] { 
                "Leakage Current",
                "COIL_LC_S = 10",
                "COIL_LC_SPEC = N/A"
            };
        }

        /// <summary>
        /// The four break-current methods return the same numbers, 182 and 237, and differ only in
        /// the coil digit in the heading and keys, such as C_COIL1_L against C_COIL2_L. Each builds
        /// its own array, so changing a value in one leaves the other three as they are.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            return new string[] { 
                "Break Current - Coil #1",
                "C_COIL1_L = 182",
                "C_COIL1_H = 237",
                "C_COIL1_SPEC = 8.00 - 10.20 Amp"
            };
        }

        public string[] BreakCurrentCoil2()
        {
            return new string[] { 
                "Break Current - Coil #2",
                "C_COIL2_L = 182",
                "C_COIL2_H = 237",
                "C_COIL2_SPEC = 8.00 - 10.20 Amp"
            };
        }

        public string[] BreakCurrentCoil3()
        {
            return new string[] { 
                "Break Current - Coil #3",
                "C_COIL3_L = 182",
                "C_COIL3_H = 237",
                "C_COIL3_SPEC = 8.00 - 10.20 Amp"
            };
        }

        public string[] BreakCurrentCoil4()
        {
            return new string[] { 
                "Break Current - Coil #4",
                "C_COIL4_L = 182",
                "C_COIL4_H = 237",
                "C_COIL4_SPEC = 8.00 - 10.20 Amp"
            };
        }

        /// <summary>
        /// A single _S key plus a _SPEC of "Good/Bad"; TachOutput follows the same two-key pattern
        /// after its heading.
        /// </summary>
        public string[] CurrentLimit()
        {
            return new string[] { 
                "Current Limit",
                "C_LIMIT_S = 255",
                "C_LIMIT_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// The _SPEC value is free text with spaces and slashes, so it must be taken as everything
        /// after the first " = " and not split further or parsed as a number.
        /// </summary>
        public string[] FiringOrder()
        {
            return new string[] { 
                "Firing Order",
                "F_ORDER_S = 114",
                "F_ORDER_SPEC = 1/4 2/5 7/6 3/8"
            };
        }

        /// <summary>
        /// Bypass and EST firing time use different key prefixes, FTB and FTE, and LED assigns them
        /// different entries: FTB_STEPS to LOW RPM LED and FTE_STEPS to EST/SPOUT LED.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            return new string[] { 
                "Firing Time (By-Pass Mode)",
                "FTB_L = 13484",
                "FTB_H = 13878",
                "FTB_SPEC = TDC"
            };
        }

        public string[] FiringTime_est()
        {
            return new string[] { 
                "Firing Time (EST Mode)",
                "FTE_L = 3425",
                "FTE_H = 3625",
                "FTE_SPEC = Advance 10 Degree"
            };
        }

        /// <summary>
        /// Each dwell group pairs an _L and _H integer with a percentage range in _SPEC; here CRD_L
        /// is 326703 and CRD_H is 346918. In LED, CRD and LRD map to LOW RPM LED, while ORD, IRD
        /// and HRD map to HIGH RPM LED.
        /// </summary>
        public string[] Dwell_crank()
        {
            return new string[] { 
                "Dwell - Crank RPM",
                "CRD_L = 326703",
                "CRD_H = 346918",
                "CRD_SPEC = 48% - 51%"
            };
        }

        public string[] Dwell_low()
        {
            return new string[] { 
                "Dwell - Low RPM",
                "LRD_L = 91814",
                "LRD_H = 99425",
                "LRD_SPEC = 47% - 51%"
            };
        }

        /// <summary>
        /// Every value here is "N/A", including the _L and _H keys that hold integers in the other
        /// dwell groups, so code that converts those values to numbers has to handle a non-numeric
        /// string for this group; OptRPM and THRESHOLDVOLTAGE are the same.
        /// </summary>
        public string[] Dwell_opt()
        {
            return new string[] { 
                "Dwell - Opt RPM",
                "ORD_L = N/A",
                "ORD_H = N/A",
                "ORD_SPEC = N/A"
            };
        }

        /// <summary>
        /// Idle and high dwell have a much wider gap between _L and _H than crank and low: 3157 to
        /// 8785 here against 326703 to 346918 for crank.
        /// </summary>
        public string[] Dwell_idle()
        {
            return new string[] { 
                "Dwell - Idle RPM",
                "IRD_L = 3157",
                "IRD_H = 8785",
                "IRD_SPEC = 5% - 14%"
            };
        }

        public string[] Dwell_high()
        {
            return new string[] { 
                "Dwell - High RPM",
                "HRD_L = 2268",
                "HRD_H = 6732",
                "HRD_SPEC = 6% - 18%"
            };
        }

        /// <summary>
        /// Uses two _S keys, EPD_HIGH_S and EPD_LOW_S, instead of an _L/_H pair, so a lookup must
        /// go by key name rather than by position in the array.
        /// </summary>
        public string[] ESTPullDown()
        {
            return new string[] { 
                "EST Pull-Down",
                "EPD_HIGH_S = 80",
                "EPD_LOW_S = 50",
                "EPD_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// The four peak-voltage methods share the value 108 and the text "&gt;340V", differing
        /// only in the coil digit; as with break current, each is a separate array.
        /// </summary>
        public string[] PeakVoltage1()
        {
            return new string[] { 
                "Peak Voltage - Coil #1",
                "PV_COIL1_S = 108",
                "PV_COIL1_SPEC = >340V"
            };
        }

        public string[] PeakVoltage2()
        {
            return new string[] { 
                "Peak Voltage - Coil #2",
                "PV_COIL2_S = 108",
                "PV_COIL2_SPEC = >340V"
            };
        }

        public string[] PeakVoltage3()
        {
            return new string[] { 
                "Peak Voltage - Coil #3",
                "PV_COIL3_S = 108",
                "PV_COIL3_SPEC = >340V"
            };
        }

        public string[] PeakVoltage4()
        {
            return new string[] { 
                "Peak Voltage - Coil #4",
                "PV_COIL4_S = 108",
                "PV_COIL4_SPEC = >340V"
            };
        }

        /// <summary>
        /// RPM groups pair integer _L and _H values with a single rpm figure in _SPEC. Here CRF_H
        /// minus CRF_L is 680632 − 680232 = 400; the LowRPM, IdleRPM and HighRPM pairs are 600, 400
        /// and 400 apart.
        /// </summary>
        public string[] CrankRPM()
        {
            return new string[] { 
                "Crank RPM",
                "CRF_L = 680232",
                "CRF_H = 680632",
                "CRF_SPEC = 160 rpm"
            };
        }

        public string[] LowRPM()
        {
            return new string[] { 
                "Low RPM",
                "LRF_L = 194750",
                "LRF_H = 195350",
                "LRF_SPEC = 400 rpm"
            };
        }

        /// <summary>
        /// Matches Dwell_opt: the same "N/A" for every value, and LED still lists ORF_STEPS for it
        /// under HIGH RPM LED.
        /// </summary>
        public string[] OptRPM()
        {
            return new string[] { 
                "Opt RPM",
                "ORF_L = N/A",
                "ORF_H = N/A",
                "ORF_SPEC = N/A"
            };
        }

        public string[] IdleRPM()
        {
            return new string[] { 
                "Idle RPM",
                "IRF_L = 62750",
                "IRF_H = 63150",
                "IRF_SPEC = 1000 rpm"
            };
        }

        public string[] HighRPM()
        {
            return new string[] { 
                "High RPM",
                "HRF_L = 37400",
                "HRF_H = 37800",
                "HRF_SPEC = 3000 rpm"
            };
        }

        /// <summary>
        /// TACH_S is 8, the same number as both REF1 values in ReferenceOutputs; LED puts TACH,
        /// REF_OUT and REF_VOLT under REFERENCE LED.
        /// </summary>
        public string[] TachOutput()
        {
            return new string[] { 
                "Tach Output",
                "TACH_S = 8",
                "TACH_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// Mixes an _L/_H pair (REF1, both 8) with two _S keys, REF2_S and CAMS_S. The spec key
        /// REF_OUT_SPEC does not share any of those prefixes, so matching lines by prefix would not
        /// find it.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            return new string[] { 
                "Reference Outputs",
                "REF1_L = 8",
                "REF1_H = 8",
                "REF2_S = 24",
                "CAMS_S = 3",
                "REF_OUT_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// The longest list. Only CVCC (0 and 35) and SEN (200 and 255) hold numbers; every other
        /// value is "N/A". Some keys end in _LT/_HT and others in _L/_H, so code looking for one
        /// suffix misses the other.
        /// </summary>
        public string[] ReferenceVolt()
        {
            return new string[] { 
                "Reference Volt",
                "MOTOR_A_LT = N/A",
                "MOTOR_A_HT = N/A",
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
                "REF_VOLT_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// Keys follow the _L/_H/_SPEC layout, but every value is "N/A", and LED has no TH_V_STEPS
        /// entry for this group.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            return new string[] { 
                "THRESHOLD VOLTAGE",
                "TH_V_L = N/A",
                "TH_V_H = N/A",
                "TH_V_SPEC = N/A"
            };
        }

        /// <summary>
        /// Has no _SPEC line and uses lowercase keys, each ending in "offset" with value 0. A
        /// consumer that expects a _SPEC entry or uppercase keys in every group would not find one
        /// here.
        /// </summary>
        public string[] OFFSET()
        {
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
        /// Has no heading: the first element is already "LC_STEPS = LOW RPM LED", so code that
        /// drops the first element as a title would lose it. Each key is a prefix from another
        /// group plus _STEPS, such as CRD from Dwell_crank giving CRD_STEPS. The values name one of
        /// five LEDs (BYPASS, LOW RPM, HIGH RPM, EST/SPOUT, REFERENCE), and the list ends with
        /// "Default = N/A".
        /// </summary>
        public string[] LED()
        {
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

        #endregion

        #region Properties

        /// <summary>
        /// Read-only view of _MaxIndex; it has no setter, and no index setter below compares
        /// against it.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }

        /// <summary>
        /// This and each property after it read and write their own field directly, with no range
        /// check, and changing one has no effect on the arrays the data methods return.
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
        
        /// <summary>
        /// Goes with QuiescentCurrent, whose keys use the LC prefix, not with LeakageCurrent, which
        /// has its own LeakageCurrent_Index.
        /// </summary>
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

        /// <summary>
        /// One index per coil: the four break-current properties are set separately, even though
        /// their methods return the same numbers.
        /// </summary>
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

        /// <summary>
        /// As with break current, each peak-voltage coil has its own index field, starting at 1.
        /// </summary>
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

        /// <summary>
        /// ReferenceOutputs_Index and ReferenceVolt_Index are separate fields, even though both
        /// groups map to REFERENCE LED in LED.
        /// </summary>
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

        /// <summary>
        /// Goes with OFFSET, the one group with no _SPEC line; the index itself works like the
        /// others.
        /// </summary>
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
        /// Last selector, paired with LED; like the rest it starts at 1 from the constructor and
        /// stores any value it is given.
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

        #endregion
    }
}
