/*
 * Supplies fixed test settings for one cable type as arrays of text lines. Each method builds a
 * new string array on every call. Slot 0 usually holds a heading, and the remaining slots hold
 * "NAME = value" lines, many of which carry "N/A" instead of a number. Alongside the methods, the
 * class keeps one integer index per method, plus a constant maximum. The index fields are all set
 * to 1 by the constructor and read or changed only through their matching properties; no method
 * here takes or consults an index, so the returned arrays do not depend on instance state.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Implements ICableData with literal data only: there is no parsing, no I/O and no shared
    /// mutable state between instances, so creating several instances or calling methods in any
    /// order gives the same arrays.
    /// </summary>
    public class EDIS4 : ICableData
    {
            /// <summary>
            /// Being a const, this value is shared by every instance and can only be changed by
            /// editing the source; the MaxIndex property is its only public view.
            /// </summary>
            private const int _MaxIndex = 1;            // Must be set to the number of elements-1 for each method (y for x(y) method where x is the index prefix)
            /// <summary>
            /// One index field per data method below, each exposed through a same-named read/write
            /// property ending in _Index; a new method added to the class needs its own field,
            /// constructor line and property to keep this one-to-one pairing.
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
            /// Every index starts at 1, the same value as _MaxIndex, so a freshly built instance
            /// reports each index at the maximum.
            /// </summary>
            public EDIS4()
            {
                // Initialize the custom index for each method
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
            

            #region "Methods"

            /// <summary>
            /// Two entries only: a heading, then a line whose text starts with "rem" rather than a
            /// KEY = value pair, so a reader splitting on " = " gets "rem Caption" as the left-hand
            /// side.
            /// </summary>
            public string[] Caption()
            {
                string[] values = new string[2];

                values[0] = "Form Caption...";
                values[1] = "rem Caption = You can add a custom caption specific to the cable id here";


                return values;
            }

            /// <summary>
            /// Typical shape for most methods: values[0] is a heading, the middle slots are NAME =
            /// value lines, and the last slot is a NAME_SPEC line with readable text. The array
            /// length is set by hand and must match the number of assignments, because any slot
            /// left unassigned stays null; here length 3 covers slots 0 to 2.
            /// </summary>
            public string[] QuiescentCurrent()
            {
                string[] values = new string[3];

                values[0] = "Quiescent Current";
                values[1] = "LC_S = 20";
                values[2] = "LC_SPEC = <100mAmp";


                return values;
            }

            /// <summary>
            /// Uses the prefix COIL_LC, which differs from the LC prefix of QuiescentCurrent; LED
            /// has an LC_STEPS entry but none for COIL_LC.
            /// </summary>
            public string[] LeakageCurrent()
            {
                string[] values = new string[3];

                values[0] = "Leakage Current";
                values[1] = "COIL_LC_S = 10";
                values[2] = "COIL_LC_SPEC = N/A";


                return values;
            }

            /// <summary>
            /// Same four-slot layout (heading, _L, _H, _SPEC) as the other coils, but every value
            /// here is "N/A", as it is for coil 4.
            /// </summary>
            public string[] BreakCurrentCoil1()
            {
                string[] values = new string[4];

                values[0] = "Break Current - Coil #1";
                values[1] = "C_COIL1_L = N/A";
                values[2] = "C_COIL1_H = N/A";
                values[3] = "C_COIL1_SPEC = N/A";


                return values;
            }

            /// <summary>
            /// Coils 2 and 3 carry identical numbers (107 and 182) and the same spec text; only the
            /// C_COIL2 / C_COIL3 key prefixes differ, and LED lists a C_COILn_STEPS line for each
            /// of the four coils.
            /// </summary>
            public string[] BreakCurrentCoil2()
            {
                string[] values = new string[4];

                values[0] = "Break Current - Coil #2";
                values[1] = "C_COIL2_L = 107";
                values[2] = "C_COIL2_H = 182";
                values[3] = "C_COIL2_SPEC = 5.00 - 8.00 Amp";


                return values;
            }

            public string[] BreakCurrentCoil3()
            {
                string[] values = new string[4];

                values[0] = "Break Current - Coil #3";
                values[1] = "C_COIL3_L = 107";
                values[2] = "C_COIL3_H = 182";
                values[3] = "C_COIL3_SPEC = 5.00 - 8.00 Amp";


                return values;
            }

            /// <summary>
            /// Mirrors coil 1: all three key lines are "N/A", giving four slots in total.
            /// </summary>
            public string[] BreakCurrentCoil4()
            {
                string[] values = new string[4];

                values[0] = "Break Current - Coil #4";
                values[1] = "C_COIL4_L = N/A";
                values[2] = "C_COIL4_H = N/A";
                values[3] = "C_COIL4_SPEC = N/A";


                return values;
            }

            /// <summary>
            /// Carries a single _S value instead of an _L/_H pair, so callers expecting a pair must
            /// handle a three-slot array.
            /// </summary>
            public string[] CurrentLimit()
            {
                string[] values = new string[3];

                values[0] = "Current Limit";
                values[1] = "C_LIMIT_S = 255";
                values[2] = "C_LIMIT_SPEC = Good/Bad";


                return values;
            }

            /// <summary>
            /// Three slots with one _S value; the spec text is kept verbatim, including the spacing
            /// after the equals sign.
            /// </summary>
            public string[] FiringOrder()
            {
                string[] values = new string[3];

                values[0] = "Firing Order";
                values[1] = "F_ORDER_S = 144";
                values[2] = "F_ORDER_SPEC =  1/4 - 2/3";


                return values;
            }

            /// <summary>
            /// Paired _L/_H values (5600 and 9600) under the FTB prefix; LED maps FTB_STEPS to a
            /// separate entry from FTE_STEPS used by the EST variant below.
            /// </summary>
            public string[] FiringTime_bypass()
            {
                string[] values = new string[4];

                values[0] = "Firing Time (By-Pass Mode)";
                values[1] = "FTB_L = 5600";
                values[2] = "FTB_H = 9600";
                values[3] = "FTB_SPEC = 10 Degree BTDC";


                return values;
            }

            /// <summary>
            /// Same layout as the by-pass variant with the FTE prefix; here the _L/_H pair is 500
            /// and 5000, a factor of ten apart.
            /// </summary>
            public string[] FiringTime_est()
            {
                string[] values = new string[4];

                values[0] = "Firing Time (EST Mode)";
                values[1] = "FTE_L = 500";
                values[2] = "FTE_H = 5000";
                values[3] = "FTE_SPEC = 30 Degree BDTC";


                return values;
            }

            /// <summary>
            /// First of five dwell methods sharing one layout, each with a distinct three-letter
            /// prefix (CRD, LRD, ORD, IRD, HRD) that LED reuses as PREFIX_STEPS. In each, slot 1 is
            /// the _L value and slot 2 the _H value, for example 2045 and 12263 here.
            /// </summary>
            public string[] Dwell_crank()
            {
                string[] values = new string[4];

                values[0] = "Dwell - Crank RPM";
                values[1] = "CRD_L = 2045";
                values[2] = "CRD_H = 12263";
                values[3] = "CRD_SPEC = 0.5% - 3%";


                return values;
            }

            /// <summary>
            /// Prefix LRD; pair 1183 and 8285 with its own spec text, no value shared with the
            /// crank dwell above.
            /// </summary>
            public string[] Dwell_low()
            {
                string[] values = new string[4];

                values[0] = "Dwell - Low RPM";
                values[1] = "LRD_L = 1183";
                values[2] = "LRD_H = 8285";
                values[3] = "LRD_SPEC = 1% - 7%";


                return values;
            }

            /// <summary>
            /// The only dwell method with every value "N/A", yet LED still carries an ORD_STEPS
            /// line for its prefix.
            /// </summary>
            public string[] Dwell_opt()
            {
                string[] values = new string[4];

                values[0] = "Dwell - Opt RPM";
                values[1] = "ORD_L = N/A";
                values[2] = "ORD_H = N/A";
                values[3] = "ORD_SPEC = N/A";


                return values;
            }

            /// <summary>
            /// Prefix IRD; pair 521 and 3623. The spec text matches Dwell_low, but the numbers
            /// differ.
            /// </summary>
            public string[] Dwell_idle()
            {
                string[] values = new string[4];

                values[0] = "Dwell - Idle RPM";
                values[1] = "IRD_L = 521";
                values[2] = "IRD_H = 3623";
                values[3] = "IRD_SPEC = 1% - 7%";


                return values;
            }

            /// <summary>
            /// Prefix HRD; pair 367 and 3634, the widest spread of the dwell pairs relative to its
            /// lower number.
            /// </summary>
            public string[] Dwell_high()
            {
                string[] values = new string[4];

                values[0] = "Dwell - High RPM";
                values[1] = "HRD_L = 367";
                values[2] = "HRD_H = 3634";
                values[3] = "HRD_SPEC = 1% - 10%";


                return values;
            }

            /// <summary>
            /// Uses _HIGH_S and _LOW_S keys instead of the _L/_H naming, and all three are "N/A";
            /// LED still maps EPD_STEPS.
            /// </summary>
            public string[] ESTPullDown()
            {
                string[] values = new string[4];

                values[0] = "EST Pull-Down";
                values[1] = "EPD_HIGH_S = N/A";
                values[2] = "EPD_LOW_S = N/A";
                values[3] = "EPD_SPEC = N/A";


                return values;
            }

            /// <summary>
            /// Peak voltage methods return three slots (heading, one _S value, _SPEC). Coils 1 and
            /// 4 are all "N/A", while coils 2 and 3 share the value 88 and the same spec text.
            /// </summary>
            public string[] PeakVoltage1()
            {
                string[] values = new string[3];

                values[0] = "Peak Voltage - Coil #1";
                values[1] = "PV_COIL1_S = N/A";
                values[2] = "PV_COIL1_SPEC = N/A";


                return values;
            }

            /// <summary>
            /// Identical content to PeakVoltage3 apart from the key prefix PV_COIL2.
            /// </summary>
            public string[] PeakVoltage2()
            {
                string[] values = new string[3];

                values[0] = "Peak Voltage - Coil #2";
                values[1] = "PV_COIL2_S = 88";
                values[2] = "PV_COIL2_SPEC = >273V";


                return values;
            }

            /// <summary>
            /// Identical content to PeakVoltage2 apart from the key prefix PV_COIL3.
            /// </summary>
            public string[] PeakVoltage3()
            {
                string[] values = new string[3];

                values[0] = "Peak Voltage - Coil #3";
                values[1] = "PV_COIL3_S = 88";
                values[2] = "PV_COIL3_SPEC = >273V";


                return values;
            }

            /// <summary>
            /// All "N/A", matching coil 4 in the break current group.
            /// </summary>
            public string[] PeakVoltage4()
            {
                string[] values = new string[3];

                values[0] = "Peak Voltage - Coil #4";
                values[1] = "PV_COIL4_S = N/A";
                values[2] = "PV_COIL4_SPEC = N/A";


                return values;
            }

            /// <summary>
            /// First of five speed methods with prefixes CRF, LRF, ORF, IRF and HRF. In each one
            /// that has numbers, _H minus _L is 400: here 409169 - 408769 = 400, and likewise
            /// 118359 - 117959, 52155 - 51755 and 36740 - 36340. Changing one end of a pair without
            /// the other changes that gap.
            /// </summary>
            public string[] CrankRPM()
            {
                string[] values = new string[4];

                values[0] = "Crank RPM";
                values[1] = "CRF_L = 408769";
                values[2] = "CRF_H = 409169";
                values[3] = "CRF_SPEC = 150 rpm";


                return values;
            }

            /// <summary>
            /// Prefix LRF; its pair 117959 and 118359 also differs by 400.
            /// </summary>
            public string[] LowRPM()
            {
                string[] values = new string[4];

                values[0] = "Low RPM";
                values[1] = "LRF_L = 117959";
                values[2] = "LRF_H = 118359";
                values[3] = "LRF_SPEC = 500 rpm";


                return values;
            }

            /// <summary>
            /// All "N/A", matching Dwell_opt; the ORF prefix still appears in LED.
            /// </summary>
            public string[] OptRPM()
            {
                string[] values = new string[4];

                values[0] = "Opt RPM";
                values[1] = "ORF_L = N/A";
                values[2] = "ORF_H = N/A";
                values[3] = "ORF_SPEC = N/A";


                return values;
            }

            /// <summary>
            /// Prefix IRF; pair 51755 and 52155, again 400 apart.
            /// </summary>
            public string[] IdleRPM()
            {
                string[] values = new string[4];

                values[0] = "Idle RPM";
                values[1] = "IRF_L = 51755";
                values[2] = "IRF_H = 52155";
                values[3] = "IRF_SPEC = 1100 rpm";


                return values;
            }

            /// <summary>
            /// Prefix HRF; pair 36340 and 36740, 400 apart. The spec text contains two spaces
            /// before "rpm", kept as written.
            /// </summary>
            public string[] HighRPM()
            {
                string[] values = new string[4];

                values[0] = "High RPM";
                values[1] = "HRF_L = 36340";
                values[2] = "HRF_H = 36740";
                values[3] = "HRF_SPEC = 2000  rpm";


                return values;
            }

            /// <summary>
            /// Three slots with a single _S value of 4.
            /// </summary>
            public string[] TachOutput()
            {
                string[] values = new string[3];

                values[0] = "Tach Output";
                values[1] = "TACH_S = 4";
                values[2] = "TACH_SPEC = Good/Bad";


                return values;
            }

            /// <summary>
            /// Six slots mixing three key styles: an REF1 _L/_H pair, a single REF2_S, and a CAMS_S
            /// that is "N/A", followed by the spec line in the last slot.
            /// </summary>
            public string[] ReferenceOutputs()
            {
                string[] values = new string[6];

                values[0] = "Reference Outputs";
                values[1] = "REF1_L = 4";
                values[2] = "REF1_H = 4";
                values[3] = "REF2_S = 4";
                values[4] = "CAMS_S = N/A";
                values[5] = "REF_OUT_SPEC = Good/Bad";


                return values;
            }

            /// <summary>
            /// Largest array: slot 0 is the heading, slots 1 to 22 are eleven consecutive low/high
            /// pairs (suffixes _L/_H or _LT/_HT), and slot 23 is the spec line, so the length of 24
            /// must grow by two for each added pair. Only the MOTOR and CVCC pairs carry numbers,
            /// both 0 and 35; all other pairs are "N/A".
            /// </summary>
            public string[] ReferenceVolt()
            {
                string[] values = new string[24];

                values[0] = "Reference Volt";
                values[1] = "MOTOR_A_LT = 0";
                values[2] = "MOTOR_A_HT = 35";
                values[3] = "N1_A_L = N/A";
                values[4] = "N1_A_H = N/A";
                values[5] = "N2_A_L = N/A";
                values[6] = "N2_A_H = N/A";
                values[7] = "CVCC_A_LT = 0";
                values[8] = "CVCC_A_HT = 35";
                values[9] = "SEN_A_L = N/A";
                values[10] = "SEN_A_H = N/A";
                values[11] = "P1N1_A_LT = N/A";
                values[12] = "P1N1_A_HT = N/A";
                values[13] = "CAMS_A_L = N/A";
                values[14] = "CAMS_A_H = N/A";
                values[15] = "SAT1_A_L = N/A";
                values[16] = "SAT1_A_H = N/A";
                values[17] = "SAT2_A_L = N/A";
                values[18] = "SAT2_A_H = N/A";
                values[19] = "SAT3_A_L = N/A";
                values[20] = "SAT3_A_H = N/A";
                values[21] = "SAT4_A_L = N/A";
                values[22] = "SAT4_A_H = N/A";
                values[23] = "REF_VOLT_SPEC = Good/Bad";


                return values;
            }

            /// <summary>
            /// Four slots in the usual heading, _L, _H, _SPEC layout, with every value "N/A".
            /// </summary>
            public string[] THRESHOLDVOLTAGE()
            {
                string[] values = new string[4];

                values[0] = "THRESHOLD VOLTAGE";
                values[1] = "TH_V_L = N/A";
                values[2] = "TH_V_H = N/A";
                values[3] = "TH_V_SPEC = N/A";


                return values;
            }

            /// <summary>
            /// Heading plus five lowercase keys, all 0, and no _SPEC line, so a caller that looks
            /// for a spec entry in the last slot finds an offset line here instead.
            /// </summary>
            public string[] OFFSET()
            {
                string[] values = new string[6];

                values[0] = "OFFSET";
                values[1] = "coffset = 0";
                values[2] = "loffset = 0";
                values[3] = "ooffset = 0";
                values[4] = "ioffset = 0";
                values[5] = "hoffset = 0";


                return values;
            }

            /// <summary>
            /// The only method without a heading: all 28 slots are NAME = value lines, so slot 0
            /// already holds data. Each key except the last is an existing prefix from the other
            /// methods plus _STEPS, for example CRD_STEPS pairs with CRD_L and CRD_H. The last
            /// slot, "Default = N/A", is the only one not tied to a prefix. Adding a test prefix
            /// elsewhere needs a matching line here and a larger array length.
            /// </summary>
            public string[] LED()
            {
                string[] values = new string[28];

                values[0] = "LC_STEPS = LOW RPM LED";
                values[1] = "C_COIL1_STEPS = EST/SPOUT LED";
                values[2] = "C_COIL2_STEPS = EST/SPOUT LED";
                values[3] = "C_COIL3_STEPS = EST/SPOUT LED";
                values[4] = "C_COIL4_STEPS = EST/SPOUT LED";
                values[5] = "C_LIMIT_STEPS = EST/SPOUT LED";
                values[6] = "F_ORDER_STEPS = LOW RPM LED";
                values[7] = "FTB_STEPS = LOW RPM LED";
                values[8] = "FTE_STEPS = EST/SPOUT LED";
                values[9] = "CRD_STEPS = LOW RPM LED";
                values[10] = "LRD_STEPS = LOW RPM LED";
                values[11] = "ORD_STEPS = HIGH RPM LED";
                values[12] = "IRD_STEPS = HIGH RPM LED";
                values[13] = "HRD_STEPS = HIGH RPM LED";
                values[14] = "EPD_STEPS = BYPASS LED";
                values[15] = "PV_COIL1_STEPS = EST/SPOUT LED";
                values[16] = "PV_COIL2_STEPS = EST/SPOUT LED";
                values[17] = "PV_COIL3_STEPS = EST/SPOUT LED";
                values[18] = "PV_COIL4_STEPS = EST/SPOUT LED";
                values[19] = "CRF_STEPS = LOW RPM LED";
                values[20] = "LRF_STEPS = LOW RPM LED";
                values[21] = "ORF_STEPS = HIGH RPM LED";
                values[22] = "IRF_STEPS = HIGH RPM LED";
                values[23] = "HRF_STEPS = HIGH RPM LED";
                values[24] = "TACH_STEPS = REFERENCE LED";
                values[25] = "REF_OUT_STEPS = REFERENCE LED";
                values[26] = "REF_VOLT_STEPS = REFERENCE LED";
                values[27] = "Default = N/A";


                return values;
            }

            #endregion
            #region "Properties"

            /// <summary>
            /// Read-only view of the constant; it returns 1 for every instance and has no setter,
            /// so a caller cannot change it.
            /// </summary>
            public int MaxIndex
            {
                get { return EDIS4._MaxIndex; }
            }
            /// <summary>
            /// Each index property below is a plain get/set pair over its field; the setter stores
            /// any int, including zero, negatives or values above MaxIndex, without checking.
            /// </summary>
            public int Caption_Index
            {
                get { return _Caption_Index; }
                set { _Caption_Index = value; }
            }

            /// <summary>
            /// Like the other index properties, changing this value has no effect on what
            /// QuiescentCurrent returns, since that method takes no index.
            /// </summary>
            public int QuiescentCurrent_Index
            {
                get { return _QuiescentCurrent_Index; }
                set { _QuiescentCurrent_Index = value; }
            }

            public int LeakageCurrent_Index
            {
                get { return _LeakageCurrent_Index; }
                set { _LeakageCurrent_Index = value; }
            }

            public int BreakCurrentCoil1_Index
            {
                get { return _BreakCurrentCoil1_Index; }
                set { _BreakCurrentCoil1_Index = value; }
            }

            public int BreakCurrentCoil2_Index
            {
                get { return _BreakCurrentCoil2_Index; }
                set { _BreakCurrentCoil2_Index = value; }
            }

            public int BreakCurrentCoil3_Index
            {
                get { return _BreakCurrentCoil3_Index; }
                set { _BreakCurrentCoil3_Index = value; }
            }

            public int BreakCurrentCoil4_Index
            {
                get { return _BreakCurrentCoil4_Index; }
                set { _BreakCurrentCoil4_Index = value; }
            }

            public int CurrentLimit_Index
            {
                get { return _CurrentLimit_Index; }
                set { _CurrentLimit_Index = value; }
            }

            public int FiringOrder_Index
            {
                get { return _FiringOrder_Index; }
                set { _FiringOrder_Index = value; }
            }

            public int FiringTime_bypass_Index
            {
                get { return _FiringTime_bypass_Index; }
                set { _FiringTime_bypass_Index = value; }
            }

            public int FiringTime_est_Index
            {
                get { return _FiringTime_est_Index; }
                set { _FiringTime_est_Index = value; }
            }

            public int Dwell_crank_Index
            {
                get { return _Dwell_crank_Index; }
                set { _Dwell_crank_Index = value; }
            }

            public int Dwell_low_Index
            {
                get { return _Dwell_low_Index; }
                set { _Dwell_low_Index = value; }
            }

            public int Dwell_opt_Index
            {
                get { return _Dwell_opt_Index; }
                set { _Dwell_opt_Index = value; }
            }

            public int Dwell_idle_Index
            {
                get { return _Dwell_idle_Index; }
                set { _Dwell_idle_Index = value; }
            }

            public int Dwell_high_Index
            {
                get { return _Dwell_high_Index; }
                set { _Dwell_high_Index = value; }
            }

            public int ESTPullDown_Index
            {
                get { return _ESTPullDown_Index; }
                set { _ESTPullDown_Index = value; }
            }

            public int PeakVoltage1_Index
            {
                get { return _PeakVoltage1_Index; }
                set { _PeakVoltage1_Index = value; }
            }

            public int PeakVoltage2_Index
            {
                get { return _PeakVoltage2_Index; }
                set { _PeakVoltage2_Index = value; }
            }

            public int PeakVoltage3_Index
            {
                get { return _PeakVoltage3_Index; }
                set { _PeakVoltage3_Index = value; }
            }

            public int PeakVoltage4_Index
            {
                get { return _PeakVoltage4_Index; }
                set { _PeakVoltage4_Index = value; }
            }

            public int CrankRPM_Index
            {
                get { return _CrankRPM_Index; }
                set { _CrankRPM_Index = value; }
            }

            public int LowRPM_Index
            {
                get { return _LowRPM_Index; }
                set { _LowRPM_Index = value; }
            }

            public int OptRPM_Index
            {
                get { return _OptRPM_Index; }
                set { _OptRPM_Index = value; }
            }

            public int IdleRPM_Index
            {
                get { return _IdleRPM_Index; }
                set { _IdleRPM_Index = value; }
            }

            public int HighRPM_Index
            {
                get { return _HighRPM_Index; }
                set { _HighRPM_Index = value; }
            }

            public int TachOutput_Index
            {
                get { return _TachOutput_Index; }
                set { _TachOutput_Index = value; }
            }

            public int ReferenceOutputs_Index
            {
                get { return _ReferenceOutputs_Index; }
                set { _ReferenceOutputs_Index = value; }
            }

            /// <summary>
            /// Index for ReferenceVolt; it stays at 1 from the constructor until a caller sets it.
            /// </summary>
            public int ReferenceVolt_Index
            {
                get { return _ReferenceVolt_Index; }
                set { _ReferenceVolt_Index = value; }
            }

            public int THRESHOLDVOLTAGE_Index
            {
                get { return _THRESHOLDVOLTAGE_Index; }
                set { _THRESHOLDVOLTAGE_Index = value; }
            }

            public int OFFSET_Index
            {
                get { return _OFFSET_Index; }
                set { _OFFSET_Index = value; }
            }

            /// <summary>
            /// Index for LED, the last field-and-property pair; it follows the same unchecked
            /// get/set pattern as the rest.
            /// </summary>
            public int LED_Index
            {
                get { return _LED_Index; }
                set { _LED_Index = value; }
            }

            #endregion
        }
}
