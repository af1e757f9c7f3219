/*
 * Supplies fixed per-cable setting tables for one cable type, DY655, as string arrays that a
 * caller can read through the ICableData members. Each Get method builds a new array on every
 * call: element 0 is a heading, and the rest are "KEY = value" lines, except in LED, where every
 * element is a "KEY = value" line. Some Get methods hold two variants and pick one by reading the
 * matching _Index field, and only the value 2 selects the alternate. Index properties can be set
 * at any time, and the next call to the matching Get method reflects the new value, so the order
 * of calls only matters in that an index must be set before the table is read.
 */
using System;

namespace DISTester.Data
{
    /// <summary>
    /// Holds one selector int per setting group plus a constant upper bound; beyond the index
    /// fields it keeps no state, so two instances differ only in the indices set on them.
    /// </summary>
    public class DY655 : ICableData
    {
        // Index Flags
        private const int _MaxIndex = 2;
        /// <summary>
        /// One selector per Get method, named after it; a value of 2 picks the alternate table in
        /// the methods that branch, and any other value, including 0, negative numbers or numbers
        /// above _MaxIndex, falls through to the default table.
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
        /// Sets every setting to its default index
        /// </summary>
        public DY655()
        {
            // Starting every selector at 1 means a new instance returns the default branch of
            // every method until a caller sets an index to 2.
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

        #region Cable 'Get' Methods
        /// <summary>
        /// Returns a two-element array whose fixed text does not depend on _Caption_Index; element
        /// 1 is a single line of text passed through as written.
        /// </summary>
        public string[] Caption()
        {
            string[] strs = new string[2];
            strs[0] = @"Form Caption...";
            strs[1] = @"rem Caption = You can add a custom caption specific to the cable id here";
            return strs;
        }

        /// <summary>
        /// Returns three elements (heading, upper limit, target), the same on every call;
        /// _QuiescentCurrent_Index is not consulted.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] strs = new string[3];
            strs[0] = @"Quiescent Current";
            // Upper Limit
            strs[1] = @"LC_S = 20";
            // Target
            strs[2] = @"LC_SPEC = <100mAmp";
            return strs;
        }

        /// <summary>
        /// Same three-element shape as QuiescentCurrent, with keys prefixed COIL_LC; the target
        /// line carries N/A as its value, and _LeakageCurrent_Index is not read.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] strs = new string[3];
            strs[0] = @"Leakage Current";
            // Upper Limit
            strs[1] = @"COIL_LC_S = 10";
            // Target
            strs[2] = @"COIL_LC_SPEC = N/A";
            return strs;
        }

        /// <summary>
        /// Returns four elements: heading, lower limit, upper limit and target text.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] strs;
            // Only an exact 2 selects this branch; for example, setting BreakCurrentCoil1_Index to
            // 2 gives a lower limit of 212 and an upper limit of 255, while the default index 1
            // gives 111 and 156.
            if (_BreakCurrentCoil1_Index == 2)
            {
                strs = new string[4];
                strs[0] = @"Break Current - Coil #1";
                // Shared Lower Limit
                strs[1] = @"C_COIL1_L = 212";
                // Shared Upper Limit
                strs[2] = @"C_COIL1_H = 255";
                // Target
                strs[3] = @"C_COIL1_SPEC = > 9.20 Amp(DP)";
                return strs;
            }

            // Default branch, reached for every index except 2, including the constructor value of
            // 1; the keys in elements 2 and 3 are returned exactly as written here.
            strs = new string[4];
            strs[0] = @"Break Current - Coil #1";
            // Shared Lower Limit
            strs[1] = @"C_COIL1_L = 111";
            // Shared Upper Limit
            strs[2] = @"C_COIL4_H = 156";
            // Target
            strs[3] = @"C_COIL3_SPEC = 5.12 - 7.00 Amp";
            return strs;
        }

        /// <summary>
        /// Same four-element layout as BreakCurrentCoil1, but the two variants are arranged
        /// differently: the alternate carries N/A for every value.
        /// </summary>
        public string[] BreakCurrentCoil2()
        {
            string[] strs;
            // With index 2 every value line reads N/A, so a caller that parses the numbers after
            // "=" must handle a non-numeric value here.
            if (_BreakCurrentCoil2_Index == 2)
            {
                strs = new string[4];
                strs[0] = @"Break Current - Coil #2";
                // Shared Lower Limit
                strs[1] = @"C_COIL2_L = N/A";
                // Shared Upper Limit
                strs[2] = @"C_COIL2_H = N/A";
                // Target
                strs[3] = @"C_COIL2_SPEC = N/A";
                return strs;
            }

            // Default variant with limits 111 and 156, the same figures as the other coils'
            // default branches.
            strs = new string[4];
            strs[0] = @"Break Current - Coil #2";
            // Shared Lower Limit
            strs[1] = @"C_COIL2_L = 111";
            // Shared Upper Limit
            strs[2] = @"C_COIL2_H = 156";
            // Target
            strs[3] = @"C_COIL2_SPEC = 5.12 - 7.00 Amp";
            return strs;
        }

        /// <summary>
        /// Has a single variant, so _BreakCurrentCoil3_Index has no effect on what is returned; the
        /// four-element layout matches the other coil methods.
        /// </summary>
        public string[] BreakCurrentCoil3()
        {
            string[] strs = new string[4];
            strs[0] = @"Break Current - Coil #3";
            // Shared Lower Limit
            strs[1] = @"C_COIL3_L = 111";
            // Shared Upper Limit
            strs[2] = @"C_COIL4_H = 156";
            // Target
            strs[3] = @"C_COIL3_SPEC = 5.12 - 7.00 Amp";
            return strs;
        }

        /// <summary>
        /// Mirrors BreakCurrentCoil1: two variants, four elements each, selected by
        /// _BreakCurrentCoil4_Index.
        /// </summary>
        public string[] BreakCurrentCoil4()
        {
            string[] strs;
            // With index 2 the coil 4 limits become 212 and 255; any other value keeps 111 and
            // 156.
            if (_BreakCurrentCoil4_Index == 2)
            {
                strs = new string[4];
                strs[0] = @"Break Current - Coil #4";
                // Shared Lower Limit
                strs[1] = @"C_COIL4_L = 212";
                // Shared Upper Limit
                strs[2] = @"C_COIL4_H = 255";
                // Target
                strs[3] = @"C_COIL4_SPEC = > 9.20 Amp(DP)";
                return strs;
            }

            strs = new string[4];
            strs[0] = @"Break Current - Coil #4";
            // Shared Lower Limit
            strs[1] = @"C_COIL4_L = 111";
            // Shared Upper Limit
            strs[2] = @"C_COIL4_H = 156";
            // Target
            strs[3] = @"C_COIL3_SPEC = 5.12 - 7.00 Amp";
            return strs;
        }

        /// <summary>
        /// Returns three elements (heading, upper value, target), with no branch on
        /// _CurrentLimit_Index.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] strs = new string[3];
            strs[0] = @"Current Limit";
            // Upper
            strs[1] = @"C_LIMIT_S = 255";
            // Target
            strs[2] = @"C_LIMIT_SPEC = Good/Bad";
            return strs;
        }

        /// <summary>
        /// Returns three elements in both variants, so a caller can rely on the length whichever
        /// index is set.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] strs;
            // Index 2 gives the shorter firing sequence text with an upper value of 102; the
            // default gives 178 and a three-pair sequence.
            if (_FiringOrder_Index == 2)
            {
                strs = new string[3];
                strs[0] = @"Firing Order";
                // Upper
                strs[1] = @"F_ORDER_S = 102";
                // Target
                strs[2] = @"F_ORDER_SPEC = 1/4 - 2/3";
                return strs;
            }

            strs = new string[3];
            strs[0] = @"Firing Order";
            // Upper
            strs[1] = @"F_ORDER_S = 178";
            // Target
            strs[2] = @"F_ORDER_SPEC = 1/5 - 3/4 - 2/6";
            return strs;
        }

        /// <summary>
        /// Four elements: heading, lower limit 0, upper limit 200, target; _FiringTime_bypass_Index
        /// is not read.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] strs = new string[4];
            strs[0] = @"Firing Time (By-Pass Mode)";
            // Lower Limit
            strs[1] = @"FTB_L = 0";
            // Upper Limit
            strs[2] = @"FTB_H = 200";
            // Target
            strs[3] = @"FTB_SPEC = TDC";
            return strs;
        }

        /// <summary>
        /// Same limits as FiringTime_bypass (0 and 200) and differs only in heading, keys and
        /// target text; _FiringTime_est_Index is not read.
        /// </summary>
        public string[] FiringTime_est()
        {
            string[] strs = new string[4];
            strs[0] = @"Firing Time (EST Mode)";
            // Lower Limit
            strs[1] = @"FTE_L = 0";
            // Upper Limit
            strs[2] = @"FTE_H = 200";
            // Target
            strs[3] = @"FTE_SPEC = Advance 10 Degree";
            return strs;
        }

        /// <summary>
        /// Four elements, labelled firing and break in the inline comments, followed by a
        /// percentage target; there is one variant only.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] strs = new string[4];
            strs[0] = @"Dwell - Crank RPM";
            // Firing
            strs[1] = @"CRD_L = 110869";
            // Break
            strs[2] = @"CRD_H = 120113";
            // Target
            strs[3] = @"CRD_SPEC = 47% - 51%";
            return strs;
        }

        /// <summary>
        /// The Low RPM dwell table has two variants that share the same lower value.
        /// </summary>
        public string[] Dwell_low()
        {
            string[] strs;
            // Index 2 raises the upper value from 40020 to 40804 and widens the target from
            // 46%-51% to 46%-52%; the lower value 36313 is identical in both.
            if (_Dwell_low_Index == 2)
            {
                strs = new string[4];
                strs[0] = @"Dwell - Low RPM";
                // Firing
                strs[1] = @"LRD_L = 36313";
                // Break
                strs[2] = @"LRD_H = 40804";
                // Target
                strs[3] = @"LRD_SPEC = 46% - 52%";
                return strs;
            }

            strs = new string[4];
            strs[0] = @"Dwell - Low RPM";
            // Firing
            strs[1] = @"LRD_L = 36313";
            // Break
            strs[2] = @"LRD_H = 40020";
            // Target
            strs[3] = @"LRD_SPEC = 46% - 51%";
            return strs;
        }

        /// <summary>
        /// Both variants have four elements; they differ in both numeric values and the target
        /// text.
        /// </summary>
        public string[] Dwell_opt()
        {
            string[] strs;
            // Index 2 gives 17709 and 21707 with a target marked "(default)", while index 1, the
            // constructor value, gives 19396 and 22125; the "(default)" tag follows the text, not
            // the index value.
            if (_Dwell_opt_Index == 2)
            {
                strs = new string[4];
                strs[0] = @"Dwell - Opt RPM";
                // Firing
                strs[1] = @"ORD_L = 17709";
                // Break
                strs[2] = @"ORD_H = 21707";
                // Target
                strs[3] = @"ORD_SPEC = 42% - 52% (default)";
                return strs;
            }

            strs = new string[4];
            strs[0] = @"Dwell - Opt RPM";
            // Firing
            strs[1] = @"ORD_L = 19396";
            // Break
            strs[2] = @"ORD_H = 22125";
            // Target
            strs[3] = @"ORD_SPEC = 46% - 53%";
            return strs;
        }

        /// <summary>
        /// Idle RPM dwell table with two variants that share the lower value 14757.
        /// </summary>
        public string[] Dwell_idle()
        {
            string[] strs;
            // Index 2 lowers the upper value from 18785 to 17950 and narrows the target to
            // 35%-43%, tagged "(spout)".
            if (_Dwell_idle_Index == 2)
            {
                strs = new string[4];
                strs[0] = @"Dwell - Idle RPM";
                // Firing
                strs[1] = @"IRD_L = 14757";
                // Break
                strs[2] = @"IRD_H = 17950";
                // Target
                strs[3] = @"IRD_SPEC = 35% - 43% (spout)";
                return strs;
            }

            strs = new string[4];
            strs[0] = @"Dwell - Idle RPM";
            // Firing
            strs[1] = @"IRD_L = 14757";
            // Break
            strs[2] = @"IRD_H = 18785";
            // Target
            strs[3] = @"IRD_SPEC = 35% - 45%";
            return strs;
        }

        /// <summary>
        /// Has a single variant, so _Dwell_high_Index has no effect; the value in element 1
        /// includes a trailing space inside the literal, which a caller comparing or parsing the
        /// raw text would see.
        /// </summary>
        public string[] Dwell_high()
        {
            string[] strs;            
            strs = new string[4];
            strs[0] = @"Dwell - High RPM";
            // Firing
            strs[1] = @"HRD_L = 4425 ";
            // Break
            strs[2] = @"HRD_H = 6391";
            // Target
            strs[3] = @"HRD_SPEC = 29% - 43%";
            return strs;
        }

        /// <summary>
        /// Four elements whose value lines all read N/A; the inline comments label them plug in,
        /// sense and target, and _ESTPullDown_Index is not read.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] strs = new string[4];
            strs[0] = @"EST Pull-Down";
            // Plug In
            strs[1] = @"EPD_HIGH_S = N/A";
            // Sense
            strs[2] = @"EPD_LOW_S = N/A";
            // Target
            strs[3] = @"EPD_SPEC = N/A";
            return strs;
        }

        /// <summary>
        /// Three elements in both variants: heading, one value line and target.
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] strs;
            // Index 2 switches coil 1 to N/A values; the default gives 93 with a >290V target.
            if (_PeakVoltage1_Index == 2)
            {
                strs = new string[3];
                strs[0] = @"Peak Voltage - Coil #1";
                // Brk
                strs[1] = @"PV_COIL1_S = N/A";
                // Target
                strs[2] = @"PV_COIL1_SPEC = N/A";
                return strs;
            }

            strs = new string[3];
            strs[0] = @"Peak Voltage - Coil #1";
            // Brk
            strs[1] = @"PV_COIL1_S = 93";
            // Target
            strs[2] = @"PV_COIL1_SPEC = >290V";
            return strs;
        }

        /// <summary>
        /// The variant order is the reverse of PeakVoltage1 and PeakVoltage4: here index 2 gives
        /// the numeric values and the default gives N/A.
        /// </summary>
        public string[] PeakVoltage2()
        {
            string[] strs;
            // With index 2, PV_COIL2_S is 93 and the target is >290V, matching the default figures
            // of coils 1 and 4.
            if (_PeakVoltage2_Index == 2)
            {
                strs = new string[3];
                strs[0] = @"Peak Voltage - Coil #2";
                // Brk
                strs[1] = @"PV_COIL2_S = 93";
                // Target
                strs[2] = @"PV_COIL2_SPEC = >290V";
                return strs;
            }

            strs = new string[3];
            strs[0] = @"Peak Voltage - Coil #2";
            // Brk
            strs[1] = @"PV_COIL2_S = N/A";
            // Target
            strs[2] = @"PV_COIL2_SPEC = N/A";
            return strs;
        }

        /// <summary>
        /// Single variant with value 93; _PeakVoltage3_Index is not read, and the target text reads
        /// &gt;290 with no unit suffix.
        /// </summary>
        public string[] PeakVoltage3()
        {
            string[] strs = new string[3];
            strs[0] = @"Peak Voltage - Coil #3";
            // Brk
            strs[1] = @"PV_COIL3_S = 93";
            // Target
            strs[2] = @"PV_COIL3_SPEC = >290";
            return strs;
        }

        /// <summary>
        /// Follows the same pattern as PeakVoltage1: index 2 gives N/A, any other value gives 93
        /// and &gt;290V.
        /// </summary>
        public string[] PeakVoltage4()
        {
            string[] strs;
            if (_PeakVoltage4_Index == 2)
            {
                strs = new string[3];
                strs[0] = @"Peak Voltage - Coil #4";
                // Brk
                strs[1] = @"PV_COIL4_S = N/A";
                // Target
                strs[2] = @"PV_COIL4_SPEC = N/A";
                return strs;
            }

            strs = new string[3];
            strs[0] = @"Peak Voltage - Coil #4";
            // Brk
            strs[1] = @"PV_COIL4_S = 93";
            // Target
            strs[2] = @"PV_COIL4_SPEC = >290V";
            return strs;
        }

        /// <summary>
        /// Four elements: heading, a pair of values labelled firing and break, and an rpm target;
        /// there is no branch on _CrankRPM_Index.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] strs = new string[4];
            strs[0] = @"Crank RPM";
            // Firing
            strs[1] = @"CRF_L = 235515";
            // Break
            strs[2] = @"CRF_H = 235893";
            // Target
            strs[3] = @"CRF_SPEC = 160 rpm";
            return strs;
        }

        /// <summary>
        /// Same layout as CrankRPM, with a 400 rpm target and no branch on _LowRPM_Index.
        /// </summary>
        public string[] LowRPM()
        {
            string[] strs = new string[4];
            strs[0] = @"Low RPM";
            // Firing
            strs[1] = @"LRF_L = 78470";
            // Break
            strs[2] = @"LRF_H = 78942";
            // Target
            strs[3] = @"LRF_SPEC = 400 rpm";
            return strs;
        }

        /// <summary>
        /// Its value pair, 41745 and 42165, is the same as in IdleRPM; only the keys and the target
        /// tag "(default)" differ.
        /// </summary>
        public string[] OptRPM()
        {
            string[] strs = new string[4];
            strs[0] = @"Opt RPM";
            // Firing
            strs[1] = @"ORF_L = 41745";
            // Break
            strs[2] = @"ORF_H = 42165";
            // Target
            strs[3] = @"ORF_SPEC = 1000 rpm (default)";
            return strs;
        }

        /// <summary>
        /// Shares its numbers with OptRPM but uses IRF_ keys and a "(spout)" tag; _IdleRPM_Index is
        /// not read.
        /// </summary>
        public string[] IdleRPM()
        {
            string[] strs = new string[4];
            strs[0] = @"Idle RPM";
            // Firing
            strs[1] = @"IRF_L = 41745";
            // Break
            strs[2] = @"IRF_H = 42165";
            // Target
            strs[3] = @"IRF_SPEC = 1000 rpm (spout)";
            return strs;
        }

        /// <summary>
        /// Same four-element layout as the other RPM methods, with a 3000 rpm target.
        /// </summary>
        public string[] HighRPM()
        {
            string[] strs = new string[4];
            strs[0] = @"High RPM";
            // Firing
            strs[1] = @"HRF_L = 14862";
            // Break
            strs[2] = @"HRF_H = 15262";
            // Target
            strs[3] = @"HRF_SPEC = 3000 rpm";
            return strs;
        }

        /// <summary>
        /// Three elements in both variants: heading, upper value, Good/Bad target.
        /// </summary>
        public string[] TachOutput()
        {
            string[] strs;
            // Index 2 gives TACH_S = 4 instead of 12; the other two elements are the same in both
            // variants.
            if (_TachOutput_Index == 2)
            {
                strs = new string[3];
                strs[0] = @"Tach Output";
                // Upper
                strs[1] = @"TACH_S = 4";
                // Target
                strs[2] = @"TACH_SPEC = Good/Bad";
                return strs;
            }

            strs = new string[3];
            strs[0] = @"Tach Output";
            // Upper
            strs[1] = @"TACH_S = 12";
            // Target
            strs[2] = @"TACH_SPEC = Good/Bad";
            return strs;
        }

        /// <summary>
        /// Six elements in both variants: heading, two REF1 values, REF2, CAMS and target.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] strs;
            // Index 2 sets both REF1 values to 4; REF2, CAMS and the target are the same in both
            // variants.
            if (_ReferenceOutputs_Index == 2)
            {
                strs = new string[6];
                strs[0] = @"Reference Outputs";
                // Ref 1 low only
                strs[1] = @"REF1_L = 4";
                // Ref 1 high only
                strs[2] = @"REF1_H = 4";
                // Ref 2
                strs[3] = @"REF2_S = N/A";
                // CAMS
                strs[4] = @"CAMS_S = N/A";
                // Target
                strs[5] = @"REF_OUT_SPEC = Good/Bad";
                return strs;
            }

            // Default variant with both REF1 values at 12, the same pair of figures as the tach
            // default.
            strs = new string[6];
            strs[0] = @"Reference Outputs";
            // Ref 1 low only
            strs[1] = @"REF1_L = 12";
            // Ref 1 high only
            strs[2] = @"REF1_H = 12";
            // Ref 2
            strs[3] = @"REF2_S = N/A";
            // CAMS
            strs[4] = @"CAMS_S = N/A";
            // Target
            strs[5] = @"REF_OUT_SPEC = Good/Bad";
            return strs;
        }

        /// <summary>
        /// Returns 24 elements: the heading, eleven firing/break pairs in alternating order and a
        /// final target line. Every value is N/A, and _ReferenceVolt_Index is not read, so a caller
        /// walking pairs can use indexes 1..22 two at a time.
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] strs = new string[24];
            strs[0] = @"Reference Volt";
            // Firing
            strs[1] = @"MOTOR_A_LT = N/A";
            // Break
            strs[2] = @"MOTOR_A_HT = N/A";
            // Firing
            strs[3] = @"N1_A_L = N/A";
            // Break
            strs[4] = @"N1_A_H = N/A";
            // Firing
            strs[5] = @"N2_A_L = N/A";
            // Break
            strs[6] = @"N2_A_H = N/A";
            // Firing
            strs[7] = @"CVCC_A_LT = N/A";
            // Break
            strs[8] = @"CVCC_A_HT = N/A";
            // Firing
            strs[9] = @"SEN_A_L = N/A";
            // Break
            strs[10] = @"SEN_A_H = N/A";
            // Firing
            strs[11] = @"P1N1_A_LT = N/A";
            // Break
            strs[12] = @"P1N1_A_HT = N/A";
            // Firing
            strs[13] = @"CAMS_A_L = N/A";
            // Break
            strs[14] = @"CAMS_A_H = N/A";
            // Firing
            strs[15] = @"SAT1_A_L = N/A";
            // Break
            strs[16] = @"SAT1_A_H = N/A";
            // Firing
            strs[17] = @"SAT2_A_L = N/A";
            // Break
            strs[18] = @"SAT2_A_H = N/A";
            // Firing
            strs[19] = @"SAT3_A_L = N/A";
            // Break
            strs[20] = @"SAT3_A_H = N/A";
            // Firing
            strs[21] = @"SAT4_A_L = N/A";
            // Break
            strs[22] = @"SAT4_A_H = N/A";
            // Target
            strs[23] = @"REF_VOLT_SPEC = N/A";
            return strs;
        }

        /// <summary>
        /// Four elements whose inline comments label the positive and negative thresholds; every
        /// value is N/A, and _THRESHOLDVOLTAGE_Index is not read.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] strs = new string[4];
            strs[0] = @"THRESHOLD VOLTAGE";
            // +'ve
            strs[1] = @"TH_V_L = N/A";
            // -'ve
            strs[2] = @"TH_V_H = N/A";
            // Target
            strs[3] = @"TH_V_SPEC = N/A";
            return strs;
        }

        /// <summary>
        /// Six elements: the heading, then five offset lines, all set to 0, in the same order as
        /// the crank, low, opt, idle and high RPM tables; there are no inline labels.
        /// </summary>
        public string[] OFFSET()
        {
            string[] strs = new string[6];
            strs[0] = @"OFFSET";
            strs[1] = @"coffset = 0";
            strs[2] = @"loffset = 0";
            strs[3] = @"ooffset = 0";
            strs[4] = @"ioffset = 0";
            strs[5] = @"hoffset = 0";
            return strs;
        }

        /// <summary>
        /// Returns 28 elements with no heading, unlike the other Get methods; each element pairs a
        /// *_STEPS key, named after a prefix used in the tables above, with an LED label, and
        /// _LED_Index is not read.
        /// </summary>
        public string[] LED()
        {
            string[] strs = new string[28];
            strs[0] = @"LC_STEPS = LOW RPM LED";
            strs[1] = @"C_COIL1_STEPS = EST/SPOUT LED";
            strs[2] = @"C_COIL2_STEPS = EST/SPOUT LED";
            strs[3] = @"C_COIL3_STEPS = EST/SPOUT LED";
            strs[4] = @"C_COIL4_STEPS = EST/SPOUT LED";
            strs[5] = @"C_LIMIT_STEPS = EST/SPOUT LED";
            strs[6] = @"F_ORDER_STEPS = LOW RPM LED";
            strs[7] = @"FTB_STEPS = LOW RPM LED";
            strs[8] = @"FTE_STEPS = EST/SPOUT LED";
            strs[9] = @"CRD_STEPS = LOW RPM LED";
            strs[10] = @"LRD_STEPS = LOW RPM LED";
            strs[11] = @"ORD_STEPS = HIGH RPM LED";
            strs[12] = @"IRD_STEPS = HIGH RPM LED";
            strs[13] = @"HRD_STEPS = HIGH RPM LED";
            strs[14] = @"EPD_STEPS = BYPASS LED";
            strs[15] = @"PV_COIL1_STEPS = EST/SPOUT LED";
            strs[16] = @"PV_COIL2_STEPS = EST/SPOUT LED";
            strs[17] = @"PV_COIL3_STEPS = EST/SPOUT LED";
            strs[18] = @"PV_COIL4_STEPS = EST/SPOUT LED";
            strs[19] = @"CRF_STEPS = LOW RPM LED";
            strs[20] = @"LRF_STEPS = LOW RPM LED";
            strs[21] = @"ORF_STEPS = HIGH RPM LED";
            strs[22] = @"IRF_STEPS = HIGH RPM LED";
            strs[23] = @"HRF_STEPS = HIGH RPM LED";
            strs[24] = @"TACH_STEPS = REFERENCE LED";
            strs[25] = @"REF_OUT_STEPS = REFERENCE LED";
            strs[26] = @"REF_VOLT_STEPS = REFERENCE LED";
            // The last entry uses the key Default instead of a *_STEPS key, and its value is N/A.
            strs[27] = @"Default = N/A";
            return strs;
        }
        #endregion Cable 'Get' Methods

        #region Index Access
        /// <summary>
        /// Information of the max index available on file
        /// </summary>
        public int MaxIndex
        {
            // Returns the constant 2; the setters below don't clamp to it, so a caller that wants
            // values kept in range has to check against this itself.
            get { return _MaxIndex; }
        }

        /// <summary>
        /// Stores the value exactly as given; Caption doesn't read this field, so changing it has
        /// no effect on the Caption output.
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

        /// <summary>
        /// Setting 2 switches BreakCurrentCoil1 to its alternate limits on the next call; any other
        /// value gives the default set.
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

        /// <summary>
        /// Setting 2 makes BreakCurrentCoil2 return N/A values; other values keep the default
        /// limits.
        /// </summary>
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

        /// <summary>
        /// Stored and returned as given, but BreakCurrentCoil3 has one variant and doesn't consult
        /// it.
        /// </summary>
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

        /// <summary>
        /// Setting 2 selects the 212/255 limits in BreakCurrentCoil4; any other value keeps
        /// 111/156.
        /// </summary>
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

        /// <summary>
        /// Setting 2 selects the shorter sequence with value 102 in FiringOrder; any other value
        /// gives 178.
        /// </summary>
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

        /// <summary>
        /// Setting 2 selects the wider Low RPM dwell target in Dwell_low; any other value gives the
        /// narrower one.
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
        /// Setting 2 selects the variant whose target is tagged "(default)"; the constructor value
        /// 1 does not select it.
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

        /// <summary>
        /// Setting 2 selects the "(spout)" idle dwell variant in Dwell_idle.
        /// </summary>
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
        /// Setting 2 makes PeakVoltage1 return N/A values.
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

        /// <summary>
        /// Unlike the coil 1 and 4 indices, setting 2 here turns the numeric peak voltage values on
        /// rather than off.
        /// </summary>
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

        /// <summary>
        /// Setting 2 makes PeakVoltage4 return N/A values, as with coil 1.
        /// </summary>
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

        /// <summary>
        /// Setting 2 lowers TACH_S in TachOutput from 12 to 4.
        /// </summary>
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
        /// Setting 2 lowers both REF1 values in ReferenceOutputs from 12 to 4.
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
        /// Stored and returned as given; LED has a single fixed table and doesn't read this field.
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
