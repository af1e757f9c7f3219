/*
 * Holds fixed test settings as text for ICableData. Each data method builds and returns a new
 * string array in which element 0 is a heading and the later elements are "KEY = value" lines; LED
 * is the exception and returns only such lines. Each data method has a matching _Index property
 * backed by a private field that the constructor sets to 1, and MaxIndex reports 2. Only Dwell_opt
 * reads its selector, so a caller who wants its second set must set Dwell_opt_Index to 2 before
 * the call; the other selectors are stored but change no output. STEPS entries appear both in
 * several per-test arrays and in LED's combined list.
 */
namespace DISTester.Data
{
    public class D1928 : ICableData
    {
        /// <summary>
        /// Reported through MaxIndex. Nothing in this class checks the index fields against it, and
        /// only Dwell_opt has a second variant.
        /// </summary>
        private const int _MaxIndex = 2;
        /// <summary>
        /// There is one selector per data method, and the constructor starts each at 1. Every
        /// selector except _Dwell_opt_Index is only stored and returned by its property and is
        /// never read when an array is built.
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
        /// Setting every selector to 1 means a fresh instance returns the first variant from every
        /// method, including the 591/4112 set from Dwell_opt. A later change to a selector affects
        /// only this instance.
        /// </summary>
        public D1928()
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
        /// Returns a heading and one line that begins with "rem". Like every method here, it builds
        /// a new array on each call, so a caller may change the returned elements without altering
        /// what later calls return.
        /// </summary>
        public string[] Caption()
        {
            return new string[] {
        "Form Caption...",
        "rem Caption = You can add a custom caption specific to the cable id here"
      };
        }

        /// <summary>
        /// The LC_STEPS value here is the same text that LED returns for LC_STEPS.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            return new string[] {
        "Quiescent Current",
        "LC_S = 20",
        "LC_SPEC = <100mAmp",
        "LC_STEPS = LOW RPM LED"
      };
        }

        /// <summary>
        /// Has no STEPS line, and LED has no COIL_LC entry either. The SPEC value is N/A.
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
        /// The methods for coils 1 to 3 return the same L, H, SPEC and STEPS values. They differ
        /// only in the coil number inside the heading and the key names.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            return new string[] {
        "Break Current - Coil #1",
        "C_COIL1_L = 182",
        "C_COIL1_H = 244",
        "C_COIL1_SPEC = 8.00 - 10.48 Amp",
        "C_COIL1_STEPS = BYPASS LED"
      };
        }

        public string[] BreakCurrentCoil2()
        {
            return new string[] {
        "Break Current - Coil #2",
        "C_COIL2_L = 182",
        "C_COIL2_H = 244",
        "C_COIL2_SPEC = 8.00 - 10.48 Amp",
        "C_COIL2_STEPS = BYPASS LED"
      };
        }

        public string[] BreakCurrentCoil3()
        {
            return new string[] {
        "Break Current - Coil #3",
        "C_COIL3_L = 182",
        "C_COIL3_H = 244",
        "C_COIL3_SPEC = 8.00 - 10.48 Amp",
        "C_COIL3_STEPS = BYPASS LED"
      };
        }

        /// <summary>
        /// Coil #4 has N/A for its bounds and SPEC. Unlike coils 1 to 3 it has no STEPS line,
        /// although LED still lists C_COIL4_STEPS.
        /// </summary>
        public string[] BreakCurrentCoil4()
        {
            return new string[] {
        "Break Current - Coil #4",
        "C_COIL4_L = N/A",
        "C_COIL4_H = N/A",
        "C_COIL4_SPEC = N/A"
      };
        }

        /// <summary>
        /// Gives a single _S value, 255, instead of an _L/_H pair, and its SPEC is Good/Bad.
        /// </summary>
        public string[] CurrentLimit()
        {
            return new string[] {
        "Current Limit",
        "C_LIMIT_S = 255",
        "C_LIMIT_SPEC = Good/Bad",
        "C_LIMIT_STEPS = BYPASS LED"
      };
        }

        /// <summary>
        /// The SPEC value "1/4 2/5 6/3" is one string made of three slash-joined pairs separated by
        /// spaces.
        /// </summary>
        public string[] FiringOrder()
        {
            return new string[] {
        "Firing Order",
        "F_ORDER_S = 24",
        "F_ORDER_SPEC = 1/4 2/5 6/3",
        "F_ORDER_STEPS = LOW RPM LED"
      };
        }

        /// <summary>
        /// FTB_H is 200 above FTB_L (67 to 267). FiringTime_est keeps the same gap of 200 (1145 to
        /// 1345).
        /// </summary>
        public string[] FiringTime_bypass()
        {
            return new string[] {
        "Firing Time (By-Pass Mode)",
        "FTB_L = 67",
        "FTB_H = 267",
        "FTB_SPEC = TDC",
        "FTB_STEPS = LOW RPM LED"
      };
        }

        /// <summary>
        /// EST/SPOUT LED appears only here and in the FTE_STEPS line of LED.
        /// </summary>
        public string[] FiringTime_est()
        {
            return new string[] {
        "Firing Time (EST Mode)",
        "FTE_L = 1145",
        "FTE_H = 1345",
        "FTE_SPEC = Advance 10 Degree",
        "FTE_STEPS = EST/SPOUT LED"
      };
        }

        /// <summary>
        /// Among the dwell methods, only Dwell_crank carries a STEPS line. LED still supplies STEPS
        /// values for LRD, ORD, IRD and HRD.
        /// </summary>
        public string[] Dwell_crank()
        {
            return new string[] {
        "Dwell - Crank RPM",
        "CRD_L = 138023",
        "CRD_H = 146445",
        "CRD_SPEC = 48% - 51%",
        "CRD_STEPS = LOW RPM LED"
      };
        }

        /// <summary>
        /// Returns one fixed set, bounds 52037 to 56262 with the SPEC 47% - 51%, so Dwell_low_Index
        /// has no effect here.
        /// </summary>
        public string[] Dwell_low()
        {
            return new string[] {
        "Dwell - Low RPM",
        "LRD_L = 52037",
        "LRD_H = 56262",
        "LRD_SPEC = 47% - 51%"
      };
        }

        /// <summary>
        /// This is the only method that reads its selector. A value of exactly 2 picks the second
        /// set. Every other value, such as the default 1, or 0, 3 or a negative number, falls
        /// through to the first set.
        /// </summary>
        public string[] Dwell_opt()
        {
            if ((_Dwell_opt_Index == 2))
            {
                // With Dwell_opt_Index set to 2, the result is ORD_L 2359, ORD_H 5880 and SPEC 3%
                // - 8%. The heading is the same for both variants.
                return new string[] {
          "Dwell - Opt RPM",
          "ORD_L = 2359",
          "ORD_H = 5880",
          "ORD_SPEC = 3% - 8%"
        };
            }
            // The default set is returned for the constructor's value of 1: ORD_L 591, ORD_H 4112,
            // SPEC 1% - 7%.
            return new string[] {
        "Dwell - Opt RPM",
        "ORD_L = 591",
        "ORD_H = 4112",
        "ORD_SPEC = 1% - 7%"
      };
        }

        /// <summary>
        /// Idle and high dwell each have one fixed set, so setting Dwell_idle_Index or
        /// Dwell_high_Index to 2 leaves their output unchanged.
        /// </summary>
        public string[] Dwell_idle()
        {
            return new string[] {
        "Dwell - Idle RPM",
        "IRD_L = 888",
        "IRD_H = 6613",
        "IRD_SPEC = 2% - 11%"
      };
        }

        public string[] Dwell_high()
        {
            return new string[] {
        "Dwell - High RPM",
        "HRD_L = 1928",
        "HRD_H = 5694",
        "HRD_SPEC = 15% - 32%"
      };
        }

        /// <summary>
        /// Returns two single _S values, EPD_HIGH_S 80 and EPD_LOW_S 50, rather than an _L/_H pair.
        /// The EPD_STEPS entry exists only in LED.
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
        /// Coils 1 to 3 share the _S value 108 and the SPEC &gt;340V. The PV_COIL STEPS entries
        /// exist only in LED.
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

        /// <summary>
        /// Coil #4 returns N/A for both entries, as BreakCurrentCoil4 does for its bounds.
        /// </summary>
        public string[] PeakVoltage4()
        {
            return new string[] {
        "Peak Voltage - Coil #4",
        "PV_COIL4_S = N/A",
        "PV_COIL4_SPEC = N/A"
      };
        }

        /// <summary>
        /// Each of the five RPM methods gives an _L/_H pair exactly 400 apart, here 287148 and
        /// 287548, with a SPEC naming the speed. The pair values fall as the named speed rises,
        /// from 287148 at 160 rpm down to 12457 at 3000 rpm.
        /// </summary>
        public string[] CrankRPM()
        {
            return new string[] {
        "Crank RPM",
        "CRF_L = 287148",
        "CRF_H = 287548",
        "CRF_SPEC = 160 rpm"
      };
        }

        /// <summary>
        /// Follows the same pattern: 110318 to 110718, a span of 400, for 400 rpm.
        /// </summary>
        public string[] LowRPM()
        {
            return new string[] {
        "Low RPM",
        "LRF_L = 110318",
        "LRF_H = 110718",
        "LRF_SPEC = 400 rpm"
      };
        }

        public string[] OptRPM()
        {
            return new string[] {
        "Opt RPM",
        "ORF_L = 58746",
        "ORF_H = 59146",
        "ORF_SPEC = 600 rpm"
      };
        }

        public string[] IdleRPM()
        {
            return new string[] {
        "Idle RPM",
        "IRF_L = 44028",
        "IRF_H = 44428",
        "IRF_SPEC = 1000 rpm"
      };
        }

        /// <summary>
        /// This is the smallest pair of the five, 12457 to 12857, again 400 apart.
        /// </summary>
        public string[] HighRPM()
        {
            return new string[] {
        "High RPM",
        "HRF_L = 12457",
        "HRF_H = 12857",
        "HRF_SPEC = 3000 rpm"
      };
        }

        /// <summary>
        /// Gives a single _S value of 6 with a Good/Bad SPEC. TACH_STEPS exists only in LED.
        /// </summary>
        public string[] TachOutput()
        {
            return new string[] {
        "Tach Output",
        "TACH_S = 6",
        "TACH_SPEC = Good/Bad"
      };
        }

        /// <summary>
        /// REF1_L and REF1_H are both 6, so the pair spans no range. REF2_S and CAMS_S are N/A.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            return new string[] {
        "Reference Outputs",
        "REF1_L = 6",
        "REF1_H = 6",
        "REF2_S = N/A",
        "CAMS_S = N/A",
        "REF_OUT_SPEC = Good/Bad"
      };
        }

        /// <summary>
        /// Mixes the _L/_H and _LT/_HT suffixes. MOTOR, CVCC and CAMS carry 0 to 35, and SEN
        /// carries 200 to 255. N1, N2, P1N1 and the four SAT pairs are N/A.
        /// </summary>
        public string[] ReferenceVolt()
        {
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
        /// Every entry after the heading is N/A.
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
        /// Returns the heading followed by five lower-case offset keys, each set to 0, with no SPEC
        /// line.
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
        /// Unlike every other method, element 0 here is an entry, not a heading. The list gathers
        /// STEPS values for all tests, repeats with the same text those found in the per-test
        /// arrays, adds the ones they lack, and ends with a Default entry of N/A.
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

        /// <summary>
        /// Fixed at 2 and has no setter. This matches the two variants that Dwell_opt offers.
        /// </summary>
        public int MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }

        /// <summary>
        /// Like every _Index property below, the setter stores any int with no range check against
        /// MaxIndex, and the getter returns it unchanged.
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

        /// <summary>
        /// Setting this to 2 before calling Dwell_opt selects its second set. The value stays on
        /// this instance until it is set again.
        /// </summary>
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
        /// Stored like the rest, but LED has one fixed list and never reads it.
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
    }
}
