/*
 * Supplies fixed tables of test limits as string arrays, one method per test. Each method returns
 * a new array: first a title, then "KEY = value" lines such as low and high raw limits (_L/_H), a
 * single setting (_S) and readable spec text (_SPEC). Each test also has an integer index
 * property, all starting at 1. Only Dwell_crank, Dwell_low and Dwell_idle read their index to
 * choose between alternative limit sets, so a caller sets, for example, Dwell_crank_Index and then
 * calls Dwell_crank() to get the matching variant. MaxIndex reports 3, the largest variant number
 * any method here checks for.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Implements ICableData. The instance state is just one selector integer per test, and the
    /// table contents are hard-coded in the methods.
    /// </summary>
    public class F6 : ICableData
    {
        /// <summary>
        /// Equals the highest branch value tested anywhere in the class: Dwell_crank checks for 3
        /// and 2. Dwell_low and Dwell_idle check only for 2.
        /// </summary>
        private const int _MaxIndex = 3;
        /// <summary>
        /// One selector per table method, exposed through the matching _Index property. No setter
        /// checks the range, so any int can be stored; the branching methods send every value they
        /// do not test for to their final else case.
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
        /// Sets every selector to 1. No method checks for 1, so a fresh instance gets the final
        /// else table from each branching method: 82%-92% crank dwell, 64%-84% low dwell and
        /// 10%-40% idle dwell.
        /// </summary>
        public F6()
        {
            _Caption_Index = ((1));
            _QuiescentCurrent_Index = ((1));
            _LeakageCurrent_Index = ((1));
            _BreakCurrentCoil1_Index = ((1));
            _BreakCurrentCoil2_Index = ((1));
            _BreakCurrentCoil3_Index = ((1));
            _BreakCurrentCoil4_Index = ((1));
            _CurrentLimit_Index = ((1));
            _FiringOrder_Index = ((1));
            _FiringTime_bypass_Index = ((1));
            _FiringTime_est_Index = ((1));
            _Dwell_crank_Index = ((1));
            _Dwell_low_Index = ((1));
            _Dwell_opt_Index = ((1));
            _Dwell_idle_Index = ((1));
            _Dwell_high_Index = ((1));
            _ESTPullDown_Index = ((1));
            _PeakVoltage1_Index = ((1));
            _PeakVoltage2_Index = ((1));
            _PeakVoltage3_Index = ((1));
            _PeakVoltage4_Index = ((1));
            _CrankRPM_Index = ((1));
            _LowRPM_Index = ((1));
            _OptRPM_Index = ((1));
            _IdleRPM_Index = ((1));
            _HighRPM_Index = ((1));
            _TachOutput_Index = ((1));
            _ReferenceOutputs_Index = ((1));
            _ReferenceVolt_Index = ((1));
            _THRESHOLDVOLTAGE_Index = ((1));
            _OFFSET_Index = ((1));
            _LED_Index = ((1));
        }

        /// <summary>
        /// Returns a heading plus one line that starts with "rem" and holds only wording, not a
        /// value. Like every non-branching method, it ignores its selector.
        /// </summary>
        public string[] Caption()
        {
            return new string[] { "Form Caption...", 
            "rem Caption = You can add a custom caption specific to the cable id here" };
        }

        /// <summary>
        /// Has a single setting (LC_S = 20) instead of a low/high pair, with the spec given as text
        /// (&lt;100mAmp).
        /// </summary>
        public string[] QuiescentCurrent()
        {
            return new string[] { "Quiescent Current", 
            "LC_S = 20", 
            "LC_SPEC = <100mAmp" };
        }

        /// <summary>
        /// Every value is N/A, so this table carries only its title and key names for the cable.
        /// </summary>
        public string[] LeakageCurrent()
        {
            return new string[] { "Leakage Current", 
            "COIL_LC_S = N/A", 
            "COIL_LC_SPEC = N/A" };
        }

        /// <summary>
        /// Coil #1 is the only coil with numeric break-current limits. The raw pair 111..180 stands
        /// beside the spec text 5.16 Amp - 7.92 Amp, so the numbers and the readable spec are in
        /// different units.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            return new string[] { "Break Current - Coil #1", 
            "C_COIL1_L = 111", 
            "C_COIL1_H = 180", 
            "C_COIL1_SPEC = 5.16 Amp - 7.92 Amp" };
        }

        /// <summary>
        /// Coils #2 to #4 repeat the coil #1 layout with every value N/A. They keep the same
        /// four-element shape with the coil number changed in each key.
        /// </summary>
        public string[] BreakCurrentCoil2()
        {
            return new string[] { "Break Current - Coil #2", 
            "C_COIL2_L = N/A", 
            "C_COIL2_H = N/A", 
            "C_COIL2_SPEC = N/A" };
        }

        public string[] BreakCurrentCoil3()
        {
            return new string[] { "Break Current - Coil #3", 
            "C_COIL3_L = N/A", 
            "C_COIL3_H = N/A", 
            "C_COIL3_SPEC = N/A" };
        }

        public string[] BreakCurrentCoil4()
        {
            return new string[] { "Break Current - Coil #4", 
            "C_COIL4_L = N/A", 
            "C_COIL4_H = N/A", 
            "C_COIL4_SPEC = N/A" };
        }

        /// <summary>
        /// Pairs one raw setting (255) with a pass/fail spec instead of a numeric range.
        /// </summary>
        public string[] CurrentLimit()
        {
            return new string[] { "Current Limit", 
            "C_LIMIT_S = 255", 
            "C_LIMIT_SPEC = Good/Bad" };
        }

        /// <summary>
        /// The spec entry has two spaces after the equals sign, unlike the other N/A lines.
        /// Anything that splits these lines on " = " gets a leading space in the value.
        /// </summary>
        public string[] FiringOrder()
        {
            return new string[] { "Firing Order", 
            "F_ORDER_S = N/A", 
            "F_ORDER_SPEC =  N/A" };
        }

        /// <summary>
        /// By-pass firing time window: low 6000, high 7200, with the spec text 10 Degree BTDC. As
        /// in every numeric pair here, the _L value is below the _H value.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            return new string[] { "Firing Time (By-Pass Mode)", 
            "FTB_L = 6000", 
            "FTB_H = 7200", 
            "FTB_SPEC = 10 Degree BTDC" };
        }

        /// <summary>
        /// EST-mode window of 3000..3200 with the spec text 17 Degree BTDC. This window is lower
        /// than and separate from the by-pass one.
        /// </summary>
        public string[] FiringTime_est()
        {
            return new string[] { "Firing Time (EST Mode)", 
            "FTE_L = 3000", 
            "FTE_H = 3200", 
            "FTE_SPEC = 17 Degree BTDC" };
        }

        /// <summary>
        /// Chooses one of three crank-dwell limit sets from _Dwell_crank_Index. The check for 3
        /// runs first, then 2, and every other value falls through. For example, index 3 gives
        /// 167170..197210 (55% - 65%) and index 2 gives 6078..36408 (2% - 12%). The default 1, and
        /// also 0, negative values or anything above 3, give 249236..279129 (82% - 92%).
        /// </summary>
        public string[] Dwell_crank()
        {
            // Index 3 is the only case that reaches this table, and it is the reason MaxIndex is
            // 3.
            if (_Dwell_crank_Index == ((3)))
            {
                return new string[] { "Dwell - Crank RPM", 
                "CRD_L = 167170", 
                "CRD_H = 197210", 
                "CRD_SPEC = 55% - 65%" };
            }
            else
            {
                // Reached only when the index is not 3, so this branch covers the value 2 alone.
                if (_Dwell_crank_Index == ((2)))
                {
                    return new string[] { "Dwell - Crank RPM", 
                    "CRD_L = 6078", 
                    "CRD_H = 36408", 
                    "CRD_SPEC = 2% - 12%" };
                }
                else
                {
                    // Catch-all table. Setting the index outside 2..3 never fails; it silently
                    // selects this set.
                    return new string[] { "Dwell - Crank RPM", 
                    "CRD_L = 249236", 
                    "CRD_H = 279129", 
                    "CRD_SPEC = 82% - 92%" };
                }
            }
        }

        /// <summary>
        /// Two variants only: index 2 gives 2472..24629 (2% - 20%). Every other value, including 3
        /// (which MaxIndex allows), gives 79130..103444 (64% - 84%).
        /// </summary>
        public string[] Dwell_low()
        {
            if (_Dwell_low_Index == ((2)))
            {
                return new string[] { "Dwell - Low RPM", 
                "LRD_L = 2472", 
                "LRD_H = 24629", 
                "LRD_SPEC = 2% - 20%" };
            }
            else
            {
                // Also returned for the constructor's default of 1.
                return new string[] { "Dwell - Low RPM", 
                "LRD_L = 79130", 
                "LRD_H = 103444", 
                "LRD_SPEC = 64% - 84%" };
            }
        }

        /// <summary>
        /// The same N/A table is returned whatever Dwell_opt_Index holds.
        /// </summary>
        public string[] Dwell_opt()
        {
            return new string[] { "Dwell - Opt RPM", 
            "ORD_L = N/A", 
            "ORD_H = N/A", 
            "ORD_SPEC = N/A" };
        }

        /// <summary>
        /// Both idle variants share the same high limit (22160) and differ only in the low limit
        /// and spec text. Index 2 gives 3906 (7% - 40%); any other value gives 6692 (10% - 40%).
        /// </summary>
        public string[] Dwell_idle()
        {
            if (_Dwell_idle_Index == ((2)))
            {
                return new string[] { "Dwell - Idle RPM", 
                "IRD_L = 3906", 
                "IRD_H = 22160", 
                "IRD_SPEC = 7% - 40%" };
            }
            else
            {
                // Default branch. Its higher low limit of 6692 narrows the accepted range compared
                // with variant 2.
                return new string[] { "Dwell - Idle RPM", 
                "IRD_L = 6692", 
                "IRD_H = 22160", 
                "IRD_SPEC = 10% - 40%" };
            }
        }

        /// <summary>
        /// Single fixed high-rpm dwell window of 2834..10969, with the spec text 10% - 55%.
        /// Dwell_high_Index is not consulted.
        /// </summary>
        public string[] Dwell_high()
        {
            return new string[] { "Dwell - High RPM", 
            "HRD_L = 2834", 
            "HRD_H = 10969", 
            "HRD_SPEC = 10% - 55%" };
        }

        /// <summary>
        /// Uses a HIGH/LOW pair of single settings (EPD_HIGH_S, EPD_LOW_S) instead of _L/_H keys,
        /// all N/A for this cable.
        /// </summary>
        public string[] ESTPullDown()
        {
            return new string[] { "EST Pull-Down", 
            "EPD_HIGH_S = N/A", 
            "EPD_LOW_S = N/A", 
            "EPD_SPEC = N/A" };
        }

        /// <summary>
        /// Only coil #1 has a peak-voltage setting (87), against the spec text &gt;270V. Coils #2
        /// to #4 below are N/A.
        /// </summary>
        public string[] PeakVoltage1()
        {
            return new string[] { "Peak Voltage - Coil #1", 
            "PV_COIL1_S = 87", 
            "PV_COIL1_SPEC = >270V" };
        }

        public string[] PeakVoltage2()
        {
            return new string[] { "Peak Voltage - Coil #2", 
            "PV_COIL2_S = N/A", 
            "PV_COIL2_SPEC = N/A" };
        }

        public string[] PeakVoltage3()
        {
            return new string[] { "Peak Voltage - Coil #3", 
            "PV_COIL3_S = N/A", 
            "PV_COIL3_SPEC = N/A" };
        }

        public string[] PeakVoltage4()
        {
            return new string[] { "Peak Voltage - Coil #4", 
            "PV_COIL4_S = N/A", 
            "PV_COIL4_SPEC = N/A" };
        }

        /// <summary>
        /// The rpm frequency tables pair a narrow raw window with a nominal rpm. Across crank
        /// (303401 at 160 rpm), low (123148 at 400), idle (55400 at 1000) and high (20043 at 3000),
        /// the raw numbers fall as the rpm rises.
        /// </summary>
        public string[] CrankRPM()
        {
            return new string[] { "Crank RPM", 
            "CRF_L = 303401", 
            "CRF_H = 303947 ", 
            "CRF_SPEC = 160 rpm" };
        }

        /// <summary>
        /// Low-rpm window of 123148..123642 with a 494-count spread, nominal 400 rpm.
        /// </summary>
        public string[] LowRPM()
        {
            return new string[] { "Low RPM", 
            "LRF_L = 123148", 
            "LRF_H = 123642", 
            "LRF_SPEC = 400 rpm" };
        }

        /// <summary>
        /// The opt-rpm frequency test has no limits for this cable, matching the N/A opt-rpm dwell
        /// table.
        /// </summary>
        public string[] OptRPM()
        {
            return new string[] { "Opt RPM", 
            "ORF_L = N/A", 
            "ORF_H = N/A", 
            "ORF_SPEC = N/A" };
        }

        /// <summary>
        /// Idle window of 55400..55800. The spec text has two spaces before "rpm", which a reader
        /// of the value gets as written.
        /// </summary>
        public string[] IdleRPM()
        {
            return new string[] { "Idle RPM", 
            "IRF_L = 55400", 
            "IRF_H = 55800", 
            "IRF_SPEC = 1000  rpm" };
        }

        /// <summary>
        /// High-rpm window of 20043..20245, a spread of 202 counts at a nominal 3000 rpm.
        /// </summary>
        public string[] HighRPM()
        {
            return new string[] { "High RPM", 
            "HRF_L = 20043", 
            "HRF_H = 20245", 
            "HRF_SPEC = 3000  rpm" };
        }

        /// <summary>
        /// Fixed single tach setting of 5 with a pass/fail spec. TachOutput_Index does not change
        /// it.
        /// </summary>
        public string[] TachOutput()
        {
            return new string[] { "Tach Output", 
            "TACH_S = 5", 
            "TACH_SPEC = Good/Bad" };
        }

        /// <summary>
        /// Six elements: the title, a REF1 low/high pair, two single settings (REF2_S and CAMS_S)
        /// and a spec line, all N/A here.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            return new string[] { "Reference Outputs", 
            "REF1_L = N/A", 
            "REF1_H = N/A", 
            "REF2_S = N/A", 
            "CAMS_S = N/A", 
            "REF_OUT_SPEC = N/A" };
        }

        /// <summary>
        /// Largest table, with 24 elements: the title, eleven low/high pairs (some keyed _L/_H,
        /// some _LT/_HT) and one spec line. Every value is N/A, so only the key set is meaningful
        /// for this cable.
        /// </summary>
        public string[] ReferenceVolt()
        {
            return new string[] { "Reference Volt", 
            "MOTOR_A_LT = N/A", 
            "MOTOR_A_HT = N/A", 
            "N1_A_L = N/A", 
            "N1_A_H = N/A", 
            "N2_A_L = N/A", 
            "N2_A_H = N/A", 
            "CVCC_A_LT = N/A", 
            "CVCC_A_HT = N/A", 
            "SEN_A_L = N/A", 
            "SEN_A_H = N/A", 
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
            "REF_VOLT_SPEC = N/A" };
        }

        /// <summary>
        /// Threshold voltage has the usual low/high/spec layout, all N/A.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            return new string[] { "THRESHOLD VOLTAGE", 
            "TH_V_L = N/A", 
            "TH_V_H = N/A", 
            "TH_V_SPEC = N/A" };
        }

        /// <summary>
        /// Five offset entries with lowercase keys, each set to 0. Unlike the other tables, it has
        /// no _SPEC line.
        /// </summary>
        public string[] OFFSET()
        {
            return new string[] { "OFFSET", 
            "coffset = 0", 
            "loffset = 0", 
            "ooffset = 0", 
            "ioffset = 0", 
            "hoffset = 0" };
        }

        /// <summary>
        /// Unlike every other method, this array has no title element: element 0 is already the
        /// LC_STEPS entry, so code that skips the first element as a heading would lose it. Each
        /// _STEPS key reuses the key prefix of another table (LC, C_COIL1, FTB, CRF and so on) and
        /// names an LED text. No entries exist for the threshold-voltage or offset prefixes, and
        /// the array ends with a "Default = N/A" line.
        /// </summary>
        public string[] LED()
        {
            return new string[] { "LC_STEPS = LOW RPM LED", 
            "C_COIL1_STEPS = BYPASS LED", 
            "C_COIL2_STEPS = BYPASS LED", 
            "C_COIL3_STEPS = BYPASS LED", 
            "C_COIL4_STEPS = BYPASS LED", 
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
            "Default = N/A" };
        }

        /// <summary>
        /// Read-only. It returns the constant 3 and has no setter, so callers cannot change the
        /// advertised range.
        /// </summary>
        public int MaxIndex
        {
            get
            {
                return ((_MaxIndex));
            }
        }

        /// <summary>
        /// Like every _Index property below, this getter and setter pass the value through with no
        /// checks. For this test the stored value affects nothing, because Caption() does not read
        /// it.
        /// </summary>
        public int Caption_Index
        {
            get
            {
                return ((_Caption_Index));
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
                return ((_QuiescentCurrent_Index));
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
                return ((_LeakageCurrent_Index));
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
                return ((_BreakCurrentCoil1_Index));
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
                return ((_BreakCurrentCoil2_Index));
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
                return ((_BreakCurrentCoil3_Index));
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
                return ((_BreakCurrentCoil4_Index));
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
                return ((_CurrentLimit_Index));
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
                return ((_FiringOrder_Index));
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
                return ((_FiringTime_bypass_Index));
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
                return ((_FiringTime_est_Index));
            }
            set
            {
                _FiringTime_est_Index = value;
            }
        }

        /// <summary>
        /// One of the three selectors that changes output. Assigning it affects the next
        /// Dwell_crank() call, with 2 and 3 as the only values that pick a non-default table.
        /// </summary>
        public int Dwell_crank_Index
        {
            get
            {
                return ((_Dwell_crank_Index));
            }
            set
            {
                _Dwell_crank_Index = value;
            }
        }

        /// <summary>
        /// Affects Dwell_low(), where only the value 2 selects the alternate 2% - 20% table.
        /// </summary>
        public int Dwell_low_Index
        {
            get
            {
                return ((_Dwell_low_Index));
            }
            set
            {
                _Dwell_low_Index = value;
            }
        }

        /// <summary>
        /// Stored and returned, but Dwell_opt() returns the same N/A table whatever value it holds.
        /// </summary>
        public int Dwell_opt_Index
        {
            get
            {
                return ((_Dwell_opt_Index));
            }
            set
            {
                _Dwell_opt_Index = value;
            }
        }

        /// <summary>
        /// Affects Dwell_idle(), where only the value 2 selects the 7% - 40% table; all other
        /// values keep 10% - 40%.
        /// </summary>
        public int Dwell_idle_Index
        {
            get
            {
                return ((_Dwell_idle_Index));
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
                return ((_Dwell_high_Index));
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
                return ((_ESTPullDown_Index));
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
                return ((_PeakVoltage1_Index));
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
                return ((_PeakVoltage2_Index));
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
                return ((_PeakVoltage3_Index));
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
                return ((_PeakVoltage4_Index));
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
                return ((_CrankRPM_Index));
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
                return ((_LowRPM_Index));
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
                return ((_OptRPM_Index));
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
                return ((_IdleRPM_Index));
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
                return ((_HighRPM_Index));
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
                return ((_TachOutput_Index));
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
                return ((_ReferenceOutputs_Index));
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
                return ((_ReferenceVolt_Index));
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
                return ((_THRESHOLDVOLTAGE_Index));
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
                return ((_OFFSET_Index));
            }
            set
            {
                _OFFSET_Index = value;
            }
        }

        /// <summary>
        /// Stored like the others, but LED() returns the same array whatever this holds.
        /// </summary>
        public int LED_Index
        {
            get
            {
                return ((_LED_Index));
            }
            set
            {
                _LED_Index = value;
            }
        }
    }
}
