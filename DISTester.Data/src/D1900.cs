/*
 * Supplies fixed test settings for one cable type as arrays of text lines, one array per
 * measurement. Each measurement method builds a new array, usually a heading followed by "KEY =
 * value" lines whose keys share a prefix such as C_COIL2_ or IRD_. An integer field per
 * measurement, all set to 1 by the constructor, can be read and written through matching
 * properties, and MaxIndex reports the constant 1. No method here reads those fields, so every
 * call returns the same text whatever they hold. No call order is required: any method can be
 * called at any time, and calls share no state apart from the index fields.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Implements ICableData with literal data only; it does no parsing, validation or I/O of its
    /// own.
    /// </summary>
    public class D1900 : ICableData
    {
        /// <summary>
        /// Constant upper value exposed through MaxIndex; it equals the value the constructor gives
        /// every index field, and no setter compares against it.
        /// </summary>
        private const int _MaxIndex = 1;
        /// <summary>
        /// Each of these fields backs one public *_Index property and is named after the
        /// measurement method it pairs with; they stay independent, so changing one does not touch
        /// the rest.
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
        /// Sets every index field to 1 so a new instance starts with all indexes equal to MaxIndex;
        /// without this they would keep the default value 0.
        /// </summary>
        public D1900()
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
        /// Unlike the other methods, its second line begins with "rem" rather than a KEY = value
        /// pair; the two-element array's text is otherwise free-form.
        /// </summary>
        public string[] Caption()
        {          
            return new string[]{ 
                 "Form Caption...",
                 "rem Caption = You can add a custom caption specific to the cable id here"
            };
        }

        /// <summary>
        /// Returns 3 elements: index 0 is the heading "Quiescent Current", index 1 the LC_S setting
        /// and index 2 the LC_SPEC text shown with it.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            return new string[]{ 
                 "Quiescent Current",
                 "LC_S = 60",
                 "LC_SPEC = <300mAmp"
            };
        }

        /// <summary>
        /// Every key after the heading carries the text N/A instead of a number, the same form used
        /// by several other measurements below.
        /// </summary>
        public string[] LeakageCurrent()
        {           
            return new string[]{ 
                 "Leakage Current",
                 "COIL_LC_S = N/A",
                 "COIL_LC_SPEC = N/A"
            };
        }

        /// <summary>
        /// Break-current blocks share one layout: heading, then _L, _H and _SPEC keys carrying the
        /// coil number, giving 4 elements per array.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {           
            return new string[]{ 
                 "Break Current - Coil #1",
                 "C_COIL1_L = N/A",
                 "C_COIL1_H = N/A",
                 "C_COIL1_SPEC = N/A"
            };
        }

        /// <summary>
        /// Coil #2 and coil #3 carry identical _L, _H and _SPEC values, while coils #1 and #4 are
        /// N/A; an edit to one active coil does not carry over to the other.
        /// </summary>
        public string[] BreakCurrentCoil2()
        {           
            return new string[]{ 
                 "Break Current - Coil #2",
                 "C_COIL2_L = 182",
                 "C_COIL2_H = 237",
                 "C_COIL2_SPEC = 8.00 - 10.20 Amp"
            };
        }

        public string[] BreakCurrentCoil3()
        {           
            return new string[]{ 
                 "Break Current - Coil #3",
                 "C_COIL3_L = 182",
                 "C_COIL3_H = 237",
                 "C_COIL3_SPEC = 8.00 - 10.20 Amp"
            };
        }

        public string[] BreakCurrentCoil4()
        {          
            return new string[]{ 
                 "Break Current - Coil #4",
                 "C_COIL4_L = N/A",
                 "C_COIL4_H = N/A",
                 "C_COIL4_SPEC = N/A"
            };
        }

        /// <summary>
        /// Carries a single _S setting rather than an _L/_H pair, and its _SPEC reads Good/Bad
        /// rather than a numeric range.
        /// </summary>
        public string[] CurrentLimit()
        {           
            return new string[]{ 
                 "Current Limit",
                 "C_LIMIT_S = 255",
                 "C_LIMIT_SPEC = Good/Bad"
            };
        }

        /// <summary>
        /// The F_ORDER_SPEC text lists the order as pairs separated by a space; it is returned
        /// verbatim like every other value.
        /// </summary>
        public string[] FiringOrder()
        {          
            return new string[]{ 
                 "Firing Order",
                 "F_ORDER_S = 153",
                 "F_ORDER_SPEC = 1/4 2/3"
            };
        }

        /// <summary>
        /// Bypass firing time follows the _L/_H/_SPEC pattern, but its spec text names a mode
        /// instead of a range.
        /// </summary>
        public string[] FiringTime_bypass()
        {           
            return new string[]{ 
                 "Firing Time (By-Pass Mode)",
                 "FTB_L = 2087",
                 "FTB_H = 2287",
                 "FTB_SPEC = CPU Control"
            };
        }

        /// <summary>
        /// EST-mode firing time uses the same keys as the bypass block with the FTE prefix, all set
        /// to N/A.
        /// </summary>
        public string[] FiringTime_est()
        {          
            return new string[]{ 
                 "Firing Time (EST Mode)",
                 "FTE_L = N/A",
                 "FTE_H = N/A",
                 "FTE_SPEC = N/A"
            };
        }

        /// <summary>
        /// Dwell blocks each return a heading plus CRD/LRD/ORD/IRD/HRD _L, _H and _SPEC lines,
        /// where _SPEC gives a percentage range as text.
        /// </summary>
        public string[] Dwell_crank()
        {           
            return new string[]{ 
                 "Dwell - Crank RPM",
                 "CRD_L = 100320",
                 "CRD_H = 108472",
                 "CRD_SPEC = 24% - 26%"
            };
        }

        /// <summary>
        /// Low-RPM dwell follows the crank block's layout; its _L value is below its _H value, as
        /// in each numeric pair in this file.
        /// </summary>
        public string[] Dwell_low()
        {
            return new string[]{ 
                 "Dwell - Low RPM",
                 "LRD_L = 21966",
                 "LRD_H = 27092",
                 "LRD_SPEC = 21% - 26%"
            };
        }

        /// <summary>
        /// Opt-RPM dwell keeps the full four-line layout even though every value is N/A, so array
        /// length stays 4 like the other dwell blocks.
        /// </summary>
        public string[] Dwell_opt()
        {          
            return new string[]{ 
                 "Dwell - Opt RPM",
                 "ORD_L = N/A",
                 "ORD_H = N/A",
                 "ORD_SPEC = N/A"
            };
        }

        /// <summary>
        /// Idle-RPM dwell uses the IRD prefix; its spec percentage range is kept as display text
        /// beside the numeric pair.
        /// </summary>
        public string[] Dwell_idle()
        {           
            return new string[]{ 
                 "Dwell - Idle RPM",
                 "IRD_L = 10096",
                 "IRD_H = 13521",
                 "IRD_SPEC = 20% - 27%"
            };
        }

        /// <summary>
        /// High-RPM dwell closes the dwell group; its prefix HRD matches HRD_STEPS in the LED list.
        /// </summary>
        public string[] Dwell_high()
        {           
            return new string[]{ 
                 "Dwell - High RPM",
                 "HRD_L = 4315",
                 "HRD_H = 6995",
                 "HRD_SPEC = 17% - 28%"
            };
        }

        /// <summary>
        /// Uses _HIGH_S and _LOW_S keys instead of the _L/_H naming of the other pairs, all with
        /// value N/A.
        /// </summary>
        public string[] ESTPullDown()
        {            
            return new string[]{ 
                 "EST Pull-Down",
                 "EPD_HIGH_S = N/A",
                 "EPD_LOW_S = N/A",
                 "EPD_SPEC = N/A"
            };
        }

        /// <summary>
        /// Peak-voltage blocks return 3 elements: heading, one _S setting and a _SPEC text.
        /// </summary>
        public string[] PeakVoltage1()
        {           
            return new string[]{ 
                 "Peak Voltage - Coil #1",
                 "PV_COIL1_S = N/A",
                 "PV_COIL1_SPEC = N/A"
            };
        }

        /// <summary>
        /// Coils #2 and #3 share the same PV settings, mirroring the break-current blocks where
        /// only these two coils have values.
        /// </summary>
        public string[] PeakVoltage2()
        {           
            return new string[]{ 
                 "Peak Voltage - Coil #2",
                 "PV_COIL2_S = 108",
                 "PV_COIL2_SPEC = >340V"
            };
        }

        public string[] PeakVoltage3()
        {          
            return new string[]{ 
                 "Peak Voltage - Coil #3",
                 "PV_COIL3_S = 108",
                 "PV_COIL3_SPEC = >340V"
            };
        }

        /// <summary>
        /// Coil #4 peak voltage is N/A, matching coil #1.
        /// </summary>
        public string[] PeakVoltage4()
        {            
            return new string[]{ 
                 "Peak Voltage - Coil #4",
                 "PV_COIL4_S = N/A",
                 "PV_COIL4_SPEC = N/A"
            };
        }

        /// <summary>
        /// Frequency blocks for crank, low, opt, idle and high RPM use CRF/LRF/ORF/IRF/HRF
        /// prefixes, pairing with the CRD..HRD dwell prefixes of the same speed.
        /// </summary>
        public string[] CrankRPM()
        {            
            return new string[]{ 
                 "Crank RPM",
                 "CRF_L = 417200",
                 "CRF_H = 418000",
                 "CRF_SPEC = 160 rpm"
            };
        }

        /// <summary>
        /// The _SPEC line gives the speed as readable text, separate from the _L/_H values above
        /// it.
        /// </summary>
        public string[] LowRPM()
        {            
            return new string[]{ 
                 "Low RPM",
                 "LRF_L = 104201",
                 "LRF_H = 104601",
                 "LRF_SPEC = 600 rpm"
            };
        }

        /// <summary>
        /// Opt RPM stays N/A throughout, consistent with the opt-RPM dwell block.
        /// </summary>
        public string[] OptRPM()
        {          
            return new string[]{ 
                 "Opt RPM",
                 "ORF_L = N/A",
                 "ORF_H = N/A",
                 "ORF_SPEC = N/A"
            };
        }

        /// <summary>
        /// Idle RPM keeps the same four-element layout as the other speed blocks.
        /// </summary>
        public string[] IdleRPM()
        {            
            return new string[]{ 
                 "Idle RPM",
                 "IRF_L = 50078", 
                 "IRF_H = 50478",
                 "IRF_SPEC = 1000 rpm"
            };
        }

        /// <summary>
        /// High RPM is the last speed block; its LED step key HRF_STEPS appears in LED().
        /// </summary>
        public string[] HighRPM()
        {           
            return new string[]{ 
                 "High RPM",
                 "HRF_L = 24983",
                 "HRF_H = 25383",
                 "HRF_SPEC = 2400 rpm"
            };
        }

        /// <summary>
        /// Tach output uses the single _S plus _SPEC form, both N/A.
        /// </summary>
        public string[] TachOutput()
        {          
            return new string[]{ 
                 "Tach Output",
                 "TACH_S = N/A",
                 "TACH_SPEC = N/A"
            };
        }

        /// <summary>
        /// Returns 6 elements: REF1 has an _L/_H pair with equal values, REF2 and CAMS carry single
        /// _S settings, and one shared REF_OUT_SPEC closes the block.
        /// </summary>
        public string[] ReferenceOutputs()
        {
                return new string[]{ 
                        "Reference Outputs",
                        "REF1_L = 7", 
                        "REF1_H = 7",
                        "REF2_S = N/A",
                        "CAMS_S = N/A",
                        "REF_OUT_SPEC = Good/Bad"
                };
        }

        /// <summary>
        /// Returns 24 elements: the heading, 22 keys forming 11 low/high pairs (some ending
        /// _LT/_HT, others _L/_H), and a final REF_VOLT_SPEC; pairs for unused signals hold N/A on
        /// both sides.
        /// </summary>
        public string[] ReferenceVolt()
        {
            return new string[]{ 
                        "Reference Volt",
                        "MOTOR_A_LT = 0",
                        "MOTOR_A_HT = 35",
                        "N1_A_L = N/A",
                        "N1_A_H = N/A",
                        "N2_A_L = N/A",
                        "N2_A_H = N/A",
                        "CVCC_A_LT = 0",
                        "CVCC_A_HT = 35",
                        "SEN_A_L = 210",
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
        /// Threshold voltage follows the _L/_H/_SPEC layout with every value N/A.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {            
            return new string[]{ 
                 "THRESHOLD VOLTAGE",
                 "TH_V_L = N/A",
                 "TH_V_H = N/A",
                 "TH_V_SPEC = N/A"
            };
        }

        /// <summary>
        /// Returns 6 elements: the heading plus five lowercase offset keys, all 0; their first
        /// letters line up with the crank, low, opt, idle and high speed blocks.
        /// </summary>
        public string[] OFFSET()
        {
            return new string[]{ 
                 "OFFSET",
                 "coffset = 0",
                 "loffset = 0",
                 "ooffset = 0",
                 "ioffset = 0",
                 "hoffset = 0"
            };
        }

        /// <summary>
        /// Unlike the other methods there is no heading element: all 28 entries are KEY = value
        /// lines, where each *_STEPS key reuses a prefix from another method and names an LED, and
        /// the last line is "Default = N/A".
        /// </summary>
        public string[] LED()
        {         
            return new string[]{ 
                 "LC_STEPS = LOW RPM LED",
                 "C_COIL1_STEPS = REFERENCE LED",
                 "C_COIL2_STEPS = REFERENCE LED",
                 "C_COIL3_STEPS = REFERENCE LED",
                 "C_COIL4_STEPS = REFERENCE LED",
                 "C_LIMIT_STEPS = REFERENCE LED",
                 "F_ORDER_STEPS = LOW RPM LED",
                 "FTB_STEPS = LOW RPM LED",
                 "FTE_STEPS = EST/SPOUT LED",
                 "CRD_STEPS = LOW RPM LED",
                 "LRD_STEPS = LOW RPM LED",
                 "ORD_STEPS = HIGH RPM LED",
                 "IRD_STEPS = HIGH RPM LED",
                 "HRD_STEPS = HIGH RPM LED",
                 "EPD_STEPS = BYPASS LED",
                 "PV_COIL1_STEPS = REFERENCE LED",
                 "PV_COIL2_STEPS = REFERENCE LED",
                 "PV_COIL3_STEPS = REFERENCE LED",
                 "PV_COIL4_STEPS = REFERENCE LED",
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
        /// Always returns 1 from the _MaxIndex constant; it has no setter.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }

        /// <summary>
        /// Each *_Index property is a plain get/set over its own field; setters accept any int,
        /// including 0, negatives or values above MaxIndex, without checking.
        /// </summary>
        public int Caption_Index { get { return _Caption_Index; }  set { _Caption_Index = value; } }

        public int QuiescentCurrent_Index { get { return _QuiescentCurrent_Index; }  set { _QuiescentCurrent_Index = value; } }

        public int LeakageCurrent_Index { get { return _LeakageCurrent_Index; }  set { _LeakageCurrent_Index = value; } }

        public int BreakCurrentCoil1_Index { get { return _BreakCurrentCoil1_Index; }  set { _BreakCurrentCoil1_Index = value; } }

        public int BreakCurrentCoil2_Index { get { return _BreakCurrentCoil2_Index; }  set { _BreakCurrentCoil2_Index = value; } }

        public int BreakCurrentCoil3_Index { get { return _BreakCurrentCoil3_Index; }  set { _BreakCurrentCoil3_Index = value; } }

        public int BreakCurrentCoil4_Index { get { return _BreakCurrentCoil4_Index; }  set { _BreakCurrentCoil4_Index = value; } }

        public int CurrentLimit_Index { get { return _CurrentLimit_Index; }  set { _CurrentLimit_Index = value; } }

        public int FiringOrder_Index { get { return _FiringOrder_Index; }  set { _FiringOrder_Index = value; } }

        public int FiringTime_bypass_Index { get { return _FiringTime_bypass_Index; }  set { _FiringTime_bypass_Index = value; } }

        public int FiringTime_est_Index { get { return _FiringTime_est_Index; }  set { _FiringTime_est_Index = value; } }

        public int Dwell_crank_Index { get { return _Dwell_crank_Index; }  set { _Dwell_crank_Index = value; } }

        public int Dwell_low_Index { get { return _Dwell_low_Index; }  set { _Dwell_low_Index = value; } }

        public int Dwell_opt_Index { get { return _Dwell_opt_Index; }  set { _Dwell_opt_Index = value; } }

        public int Dwell_idle_Index { get { return _Dwell_idle_Index; }  set { _Dwell_idle_Index = value; } }

        public int Dwell_high_Index { get { return _Dwell_high_Index; }  set { _Dwell_high_Index = value; } }

        public int ESTPullDown_Index { get { return _ESTPullDown_Index; }  set { _ESTPullDown_Index = value; } }

        public int PeakVoltage1_Index { get { return _PeakVoltage1_Index; }  set { _PeakVoltage1_Index = value; } }

        public int PeakVoltage2_Index { get { return _PeakVoltage2_Index; }  set { _PeakVoltage2_Index = value; } }

        public int PeakVoltage3_Index { get { return _PeakVoltage3_Index; }  set { _PeakVoltage3_Index = value; } }

        public int PeakVoltage4_Index { get { return _PeakVoltage4_Index; }  set { _PeakVoltage4_Index = value; } }

        public int CrankRPM_Index { get { return _CrankRPM_Index; }  set { _CrankRPM_Index = value; } }

        public int LowRPM_Index { get { return _LowRPM_Index; }  set { _LowRPM_Index = value; } }

        public int OptRPM_Index { get { return _OptRPM_Index; }  set { _OptRPM_Index = value; } }

        public int IdleRPM_Index { get { return _IdleRPM_Index; }  set { _IdleRPM_Index = value; } }

        public int HighRPM_Index { get { return _HighRPM_Index; }  set { _HighRPM_Index = value; } }

        public int TachOutput_Index { get { return _TachOutput_Index; }  set { _TachOutput_Index = value; } }

        public int ReferenceOutputs_Index { get { return _ReferenceOutputs_Index; }  set { _ReferenceOutputs_Index = value; } }

        /// <summary>
        /// Reading or writing this index has no effect on what ReferenceVolt() returns.
        /// </summary>
        public int ReferenceVolt_Index { get { return _ReferenceVolt_Index; }  set { _ReferenceVolt_Index = value; } }

        public int THRESHOLDVOLTAGE_Index { get { return _THRESHOLDVOLTAGE_Index; }  set { _THRESHOLDVOLTAGE_Index = value; } }

        public int OFFSET_Index { get { return _OFFSET_Index; }  set { _OFFSET_Index = value; } }

        /// <summary>
        /// Last index property; like the rest, it starts at 1 from the constructor.
        /// </summary>
        public int LED_Index { get { return _LED_Index; }  set { _LED_Index = value; } }
    }
}
