/*
 * Supplies fixed test settings for one cable as text. Each public method builds and returns a new
 * string array, usually a heading followed by "KEY = value" lines whose values are numbers, spec
 * text or N/A. Every section has a matching integer index property, all set to 1 by the
 * constructor, and MaxIndex reports the constant 2. Only Dwell_crank and Dwell_low read their
 * index, switching to an alternate set of lines when it equals 2; the other methods return the
 * same lines whatever their index holds. Nothing is cached, so callers may set an index and call
 * the matching method in either order.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Holds one index per section and no other state. The indexes are plain integers with no range
    /// check, so values outside 1 to MaxIndex are accepted; for the two dwell sections such values
    /// behave like 1.
    /// </summary>
    public class D1992 : ICableData
    {
        /// <summary>
        /// Exposed through MaxIndex; no code in this class compares an index against it, so it
        /// limits nothing here.
        /// </summary>
        private const int _MaxIndex = 2;
        /// <summary>
        /// One field per section method below. Each is read back only through its property, except
        /// the crank and low dwell indexes, which also steer Dwell_crank and Dwell_low.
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
        /// Starts every section at index 1. For the two switchable dwell methods that is the
        /// default branch, and for the rest it has no effect on what they return.
        /// </summary>
        public D1992()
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

        // Caption
        public string[] Caption()
        {
            // Unlike the other sections, the second entry puts the word rem before its key; it is
            // returned exactly as written.
            string[] temp;
            temp = new string[]{
                "Form Caption...",
                "rem Caption = You can add a custom caption specific to the cable id here",
                };

            // A new array is built on each call, so a caller that edits the result does not change
            // what later calls return.
            return temp;
        }


        // QuiescentCurrent
        public string[] QuiescentCurrent()
        {
            // Heading first, then the single setting LC_S and its spec text; the LC stem is also
            // the key the LED section lists as LC_STEPS.
            string[] temp;
            temp = new string[]{
                "Quiescent Current",
                "LC_S = 20",
                "LC_SPEC = <100mAmp",
                };

            return temp;
        }


        // LeakageCurrent
        public string[] LeakageCurrent()
        {
            // Uses the COIL_LC stem; the LED list has no COIL_LC_STEPS entry for this section.
            string[] temp;
            temp = new string[]{
                "Leakage Current",
                "COIL_LC_S = 10",
                "COIL_LC_SPEC = N/A",
                };

            return temp;
        }


        // Break Current  - Coil #1
        public string[] BreakCurrentCoil1()
        {
            // Bounds are returned as text: C_COIL1_L 112 and C_COIL1_H 162 are 50 apart, followed
            // by the spec line.
            string[] temp;
            temp = new string[]{
                "Break Current - Coil #1",
                "C_COIL1_L = 112",
                "C_COIL1_H = 162",
                "C_COIL1_SPEC = 5.20 - 7.20 Amp",
                };

            return temp;
        }


        // Break Current  - Coil #2
        public string[] BreakCurrentCoil2()
        {
            // Same numbers as coil 1 under C_COIL2 keys; each method owns its own literal array,
            // so changing one coil's limits leaves the others untouched.
            string[] temp;
            temp = new string[]{
                "Break Current - Coil #2",
                "C_COIL2_L = 112",
                "C_COIL2_H = 162",
                "C_COIL2_SPEC = 5.20 - 7.20 Amp",
                };

            return temp;
        }


        // Break Current  - Coil #3
        public string[] BreakCurrentCoil3()
        {
            // Same 112 to 162 window again, under C_COIL3 keys.
            string[] temp;
            temp = new string[]{
                "Break Current - Coil #3",
                "C_COIL3_L = 112",
                "C_COIL3_H = 162",
                "C_COIL3_SPEC = 5.20 - 7.20 Amp",
                };

            return temp;
        }


        // Break Current  - Coil #4
        public string[] BreakCurrentCoil4()
        {
            // Coil 4 carries N/A in place of both bounds and the spec, so any code that reads
            // C_COIL4_L as a number has to cope with non-numeric text.
            string[] temp;
            temp = new string[]{
                "Break Current - Coil #4",
                "C_COIL4_L = N/A",
                "C_COIL4_H = N/A",
                "C_COIL4_SPEC = N/A",
                };

            return temp;
        }


        // Current Limit
        public string[] CurrentLimit()
        {
            // A single setting, C_LIMIT_S, with a Good/Bad spec instead of a low/high range.
            string[] temp;
            temp = new string[]{
                "Current Limit",
                "C_LIMIT_S = 255",
                "C_LIMIT_SPEC = Good/Bad",
                };

            return temp;
        }


        // Firing Order
        public string[] FiringOrder()
        {
            // The spec value is kept exactly as written, slash-separated pairs and spacing
            // included.
            string[] temp;
            temp = new string[]{
                "Firing Order",
                "F_ORDER_S = 24",
                "F_ORDER_SPEC =  1/4 6/3 5/2",
                };

            return temp;
        }


        // Firing Time (By-Pass Mode)
        public string[] FiringTime_bypass()
        {
            // FTB_H minus FTB_L is 3642 - 3442 = 200, the same window width FiringTime_est uses.
            string[] temp;
            temp = new string[]{
                "Firing Time (By-Pass Mode)",
                "FTB_L = 3442",
                "FTB_H = 3642",
                "FTB_SPEC = TDC",
                };

            return temp;
        }


        // Firing Time (EST Mode)
        public string[] FiringTime_est()
        {
            // FTE_L 719 to FTE_H 919 is again 200 wide; the spec line is descriptive text rather
            // than a number.
            string[] temp;
            temp = new string[]{
                "Firing Time (EST Mode)",
                "FTE_L = 719",
                "FTE_H = 919",
                "FTE_SPEC = Advance 10 Degree",
                };

            return temp;
        }


        // Dwell - Crank RPM
        public string[] Dwell_crank()
        {
            string[] temp;
            // Only the exact value 2 picks the first set; any other value, including the
            // constructor's 1, 0, negatives or numbers above MaxIndex, falls through to the else
            // branch.
            if (_Dwell_crank_Index == 2) {
                // Alternate window: 65118 - 57792 = 7326 wide, with spec 23% - 26%.
                temp = new string[]{
                    "Dwell - Crank RPM",
                    "CRD_L = 57792",
                    "CRD_H = 65118",
                    "CRD_SPEC = 23% - 26%",
                    };
            }
            else
            {
                // Default window: 127828 - 120502 = 7326, the same width as the index-2 set but
                // shifted higher, with spec 48% - 51%.
                temp = new string[]{
                    "Dwell - Crank RPM",
                    "CRD_L = 120502",
                    "CRD_H = 127828",
                    "CRD_SPEC = 48% - 51%",
                    };
            }

            // Both branches assign temp, so the result always has four entries whatever the index
            // holds.
            return temp;
        }


        // Dwell - Low RPM
        public string[] Dwell_low()
        {
            string[] temp;
            // Same switch as Dwell_crank: only 2 selects this set, where LRD_H - LRD_L = 26106 -
            // 21260 = 4846.
            if (_Dwell_low_Index == 2) {
                temp = new string[]{
                    "Dwell - Low RPM",
                    "LRD_L = 21260",
                    "LRD_H = 26106",
                    "LRD_SPEC = 21% - 26%",
                    };
            }
            else
            {
                // Default for every other index: 51304 - 46458 = 4846, the same width as the
                // alternate set.
                temp = new string[]{
                    "Dwell - Low RPM",
                    "LRD_L = 46458",
                    "LRD_H = 51304",
                    "LRD_SPEC = 46% - 51%",
                    };
            }

            return temp;
        }


        // Dwell - Opt RPM
        public string[] Dwell_opt()
        {
            // Every value is N/A, though the LED section still lists ORD_STEPS for this stem.
            string[] temp;
            temp = new string[]{
                "Dwell - Opt RPM",
                "ORD_L = N/A",
                "ORD_H = N/A",
                "ORD_SPEC = N/A",
                };

            return temp;
        }


        // Dwell - Idle RPM
        public string[] Dwell_idle()
        {
            string[] temp;
            // Idle dwell ignores Dwell_idle_Index: IRD spans 7402 to 11303, a width of 3901.
            temp = new string[]{
                "Dwell - Idle RPM",
                "IRD_L = 7402",
                "IRD_H = 11303",
                "IRD_SPEC = 42% - 53%",
                };

            return temp;
        }


        // Dwell - High RPM
        public string[] Dwell_high()
        {
            string[] temp;
            // High dwell ignores Dwell_high_Index: HRD spans 5883 to 7393, a width of 1510.
            temp = new string[]{
                "Dwell - High RPM",
                "HRD_L = 5883 ",
                "HRD_H = 7393",
                "HRD_SPEC = 41% - 53%",
                };

            return temp;
        }


        // EST Pull-Down
        public string[] ESTPullDown()
        {
            string[] temp;
            // Two single settings, EPD_HIGH_S 80 and EPD_LOW_S 50, instead of an _L/_H pair, with
            // a Good/Bad spec.
            temp = new string[]{
                "EST Pull-Down",
                "EPD_HIGH_S = 80",
                "EPD_LOW_S = 50",
                "EPD_SPEC = Good/Bad",
                };

            return temp;
        }


        // Peak Voltage - Coil #1
        public string[] PeakVoltage1()
        {
            // Peak voltage sections give one setting and a spec text, with no _L/_H bounds.
            string[] temp;
            temp = new string[]{
                "Peak Voltage - Coil #1",
                "PV_COIL1_S = 98",
                "PV_COIL1_SPEC = >307",
                };

            return temp;
        }


        // Peak Voltage - Coil #2
        public string[] PeakVoltage2()
        {
            // Same values as coil 1 under PV_COIL2 keys.
            string[] temp;
            temp = new string[]{
                "Peak Voltage - Coil #2",
                "PV_COIL2_S = 98",
                "PV_COIL2_SPEC = >307",
                };

            return temp;
        }


        // Peak Voltage - Coil #3
        public string[] PeakVoltage3()
        {
            // Same values again under PV_COIL3 keys.
            string[] temp;
            temp = new string[]{
                "Peak Voltage - Coil #3",
                "PV_COIL3_S = 98",
                "PV_COIL3_SPEC = >307",
                };

            return temp;
        }


        // Peak Voltage - Coil #4
        public string[] PeakVoltage4()
        {
            string[] temp;
            // Coil 4 is N/A here too, matching BreakCurrentCoil4.
            temp = new string[]{
                "Peak Voltage - Coil #4",
                "PV_COIL4_S = N/A",
                "PV_COIL4_SPEC = N/A",
                };

            return temp;
        }


        // Crank RPM
        public string[] CrankRPM()
        {
            string[] temp;
            // Each numeric RPM section pairs _L and _H values 400 apart: 251044 - 250644 = 400.
            temp = new string[]{
                "Crank RPM",
                "CRF_L = 250644",
                "CRF_H = 251044",
                "CRF_SPEC = 160 rpm",
                };

            return temp;
        }


        // Low RPM
        public string[] LowRPM()
        {
            string[] temp;
            // 100995 - 100595 = 400, the same width as CrankRPM.
            temp = new string[]{
                "Low RPM",
                "LRF_L = 100595",
                "LRF_H = 100995",
                "LRF_SPEC = 400 rpm",
                };

            return temp;
        }


        // Opt RPM
        public string[] OptRPM()
        {
            string[] temp;
            // All N/A, like Dwell_opt.
            temp = new string[]{
                "Opt RPM",
                "ORF_L = N/A",
                "ORF_H = N/A",
                "ORF_SPEC = N/A",
                };

            return temp;
        }


        // Idle RPM
        public string[] IdleRPM()
        {
            string[] temp;
            // 21720 - 21320 = 400; the spec text keeps its spacing as written.
            temp = new string[]{
                "Idle RPM",
                "IRF_L = 21320",
                "IRF_H = 21720",
                "IRF_SPEC = 1000  rpm",
                };

            return temp;
        }


        // High RPM
        public string[] HighRPM()
        {
            string[] temp;
            // 14350 - 13950 = 400, so all four numeric RPM windows share that width.
            temp = new string[]{
                "High RPM",
                "HRF_L = 13950",
                "HRF_H = 14350",
                "HRF_SPEC = 3000   rpm",
                };

            return temp;
        }


        // Tach Output
        public string[] TachOutput()
        {
            string[] temp;
            // A single setting, TACH_S, with a Good/Bad spec.
            temp = new string[]{
                "Tach Output",
                "TACH_S = 3",
                "TACH_SPEC = Good/Bad",
                };

            return temp;
        }


        // Reference Outputs
        public string[] ReferenceOutputs()
        {
            string[] temp;
            // REF1_L and REF1_H are both 18, so the low and high bounds coincide; REF2_S and
            // CAMS_S are single settings.
            temp = new string[]{
                "Reference Outputs",
                "REF1_L = 18",
                "REF1_H = 18",
                "REF2_S = 3",
                "CAMS_S = 1",
                "REF_OUT_SPEC = Good/Bad",
                };

            return temp;
        }


        // Reference Volt
        public string[] ReferenceVolt()
        {
            string[] temp;
            // Mixes _LT/_HT and _L/_H suffixes; these are distinct keys, so a lookup must use the
            // exact suffix shown. Every numeric value here lies between 0 and 255, and unused
            // pairs are N/A.
            temp = new string[]{
                "Reference Volt",
                "MOTOR_A_LT = 0",
                "MOTOR_A_HT = 35",
                "N1_A_L = N/A",
                "N1_A_H = N/A",
                "N2_A_L = N/A",
                "N2_A_H = N/A",
                "CVCC_A_LT = 200",
                "CVCC_A_HT = 255",
                "SEN_A_L = 180",
                "SEN_A_H = 255",
                "P1N1_A_LT = 0",
                "P1N1_A_HT = 35",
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
                "REF_VOLT_SPEC = Good/Bad",
                };

            return temp;
        }


        // THRESHOLD VOLTAGE
        public string[] THRESHOLDVOLTAGE()
        {
            string[] temp;
            // All N/A, and the LED list has no TH_V_STEPS entry.
            temp = new string[]{
                "THRESHOLD VOLTAGE",
                "TH_V_L = N/A",
                "TH_V_H = N/A",
                "TH_V_SPEC = N/A",
                };

            return temp;
        }


        // OFFSET
        public string[] OFFSET()
        {
            string[] temp;
            // Five offsets, all 0, with lowercase keys unlike the uppercase keys elsewhere, so a
            // case-sensitive lookup must match them as written.
            temp = new string[]{
                "OFFSET",
                "coffset = 0",
                "loffset = 0",
                "ooffset = 0",
                "ioffset = 0",
                "hoffset = 0",
                };

            return temp;
        }


        // LED
        public string[] LED()
        {
            string[] temp;
            // No heading line: every entry from index 0 on is a KEY = value pair, so a caller that
            // skips the first element as a heading would lose LC_STEPS. Keys are section stems
            // plus _STEPS, each valued with a BYPASS, LOW RPM, HIGH RPM, EST/SPOUT or REFERENCE
            // LED name, and the list ends with Default = N/A.
            temp = new string[]{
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
                "Default = N/A",
                };

            return temp;
        }

        /// <summary>
        /// Read-only; always reports the constant 2.
        /// </summary>
        public int MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }

        /// <summary>
        /// This and the index properties that follow store whatever is assigned without checking it
        /// against MaxIndex. Apart from the crank and low dwell indexes, their values change
        /// nothing this class returns.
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

        /// <summary>
        /// Setting this to 2 switches Dwell_crank to its alternate lines on the next call; any
        /// other value gives the default lines.
        /// </summary>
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

        /// <summary>
        /// Setting this to 2 switches Dwell_low to its alternate lines on the next call; any other
        /// value gives the default lines.
        /// </summary>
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
        /// Stored only; Dwell_opt returns its N/A lines regardless.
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

        /// <summary>
        /// Stored only; OFFSET returns the all-zero offsets whatever this holds.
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
        /// Stored only; the LED list does not depend on it.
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
