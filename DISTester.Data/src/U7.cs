/*
 * Supplies one fixed set of test settings for a single cable as hard-coded text, implementing
 * ICableData. Each test method builds a new string array on every call; in all but LED, element 0
 * is a heading and later elements are 'KEY = value' lines, with 'N/A' where the test has no value.
 * The thirty-two index properties are plain integer slots, each started at 1 by the constructor
 * and changeable through its setter. No test method reads them, so the returned text never depends
 * on them. No state is shared between the methods, and they can be called in any order.
 */
using System;

namespace DISTester.Data
{
    /// <summary>
    /// Remarks: This was to handle not creating a database, and to make make the change, only in 1 file
    /// </summary>
    public class U7 : ICableData
    {
        #region Private Const
        /// <summary>
        /// The only MaxIndex value this class reports; it equals the 1 the constructor gives every
        /// index, and no setter compares against it.
        /// </summary>
        private const int _MaxIndex = 1;
        #endregion



        #region Private Vars
        /// <summary>
        /// Backing stores for the index properties below, one per string method, each with the
        /// property's name plus a leading underscore.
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
        #endregion

        /// <summary>
        /// Sets all thirty-two index fields to 1, matching MaxIndex; left unset they would start at
        /// the int default of 0.
        /// </summary>
        public U7()
            : base()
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
        /// Returns two strings: a heading and a line beginning with 'rem', unlike the plain 'KEY =
        /// value' lines elsewhere. As in every method here, the array is sized to exactly the
        /// entries filled, so no element is null.
        /// </summary>
        public string[] Caption()
        {
            string[] s = new string[2];
            s[0] = "Form Caption...";
            s[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return s;
        }

        /// <summary>
        /// Single-value layout: heading, one '_S' key holding a bare number (35), and one '_SPEC'
        /// key holding free text with a comparison and unit, here '&lt;100mAmp'.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] s = new string[3];
            s[0] = "Quiescent Current";
            s[1] = "LC_S = 35";
            s[2] = "LC_SPEC = <100mAmp";
            return s;
        }

        /// <summary>
        /// Same three-string layout as QuiescentCurrent, but both values are 'N/A'; its keys start
        /// with COIL_LC rather than the LC used there.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] s = new string[3];
            s[0] = "Leakage Current";
            s[1] = "COIL_LC_S = N/A";
            s[2] = "COIL_LC_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Ranged layout shared by all four coil methods: heading, a low '_L' key, a high '_H' key
        /// and a '_SPEC' key, four strings in total. Only the coil number in heading and keys
        /// changes between them, and every value is 'N/A'.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] s = new string[4];
            s[0] = "Break Current - Coil #1";
            s[1] = "C_COIL1_L = N/A";
            s[2] = "C_COIL1_H = N/A";
            s[3] = "C_COIL1_SPEC = N/A";
            return s;
        }

        public string[] BreakCurrentCoil2()
        {
            string[] s = new string[4];
            s[0] = "Break Current - Coil #2";
            s[1] = "C_COIL2_L = N/A";
            s[2] = "C_COIL2_H = N/A";
            s[3] = "C_COIL2_SPEC = N/A";
            return s;
        }

        public string[] BreakCurrentCoil3()
        {
            string[] s = new string[4];
            s[0] = "Break Current - Coil #3";
            s[1] = "C_COIL3_L = N/A";
            s[2] = "C_COIL3_H = N/A";
            s[3] = "C_COIL3_SPEC = N/A";
            return s;
        }

        public string[] BreakCurrentCoil4()
        {
            string[] s = new string[4];
            s[0] = "Break Current - Coil #4";
            s[1] = "C_COIL4_L = N/A";
            s[2] = "C_COIL4_H = N/A";
            s[3] = "C_COIL4_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Single-value layout whose spec is the text 'Good/Bad' rather than a limit with a unit;
        /// the '_S' value is the bare number 255.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] s = new string[3];
            s[0] = "Current Limit";
            s[1] = "C_LIMIT_S = 255";
            s[2] = "C_LIMIT_SPEC = Good/Bad";
            return s;
        }

        /// <summary>
        /// Single-value layout of three strings, with both values 'N/A'.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] s = new string[3];
            s[0] = "Firing Order";
            s[1] = "F_ORDER_S = N/A";
            s[2] = "F_ORDER_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Ranged layout of heading, _L, _H and _SPEC; the FTB keys here and the FTE keys in
        /// FiringTime_est differ only in prefix and heading.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] s = new string[4];
            s[0] = "Firing Time (By-Pass Mode)";
            s[1] = "FTB_L = N/A";
            s[2] = "FTB_H = N/A";
            s[3] = "FTB_SPEC = N/A";
            return s;
        }

        public string[] FiringTime_est()
        {
            string[] s = new string[4];
            s[0] = "Firing Time (EST Mode)";
            s[1] = "FTE_L = N/A";
            s[2] = "FTE_H = N/A";
            s[3] = "FTE_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// First of five dwell methods sharing the ranged layout; they differ only in heading and
        /// in key prefix CRD, LRD, ORD, IRD and HRD, and all their values are 'N/A'.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] s = new string[4];
            s[0] = "Dwell - Crank RPM";
            s[1] = "CRD_L = N/A";
            s[2] = "CRD_H = N/A";
            s[3] = "CRD_SPEC = N/A";
            return s;
        }

        public string[] Dwell_low()
        {
            string[] s = new string[4];
            s[0] = "Dwell - Low RPM";
            s[1] = "LRD_L = N/A";
            s[2] = "LRD_H = N/A";
            s[3] = "LRD_SPEC = N/A";
            return s;
        }

        public string[] Dwell_opt()
        {
            string[] s = new string[4];
            s[0] = "Dwell - Opt RPM";
            s[1] = "ORD_L = N/A";
            s[2] = "ORD_H = N/A";
            s[3] = "ORD_SPEC = N/A";
            return s;
        }

        public string[] Dwell_idle()
        {
            string[] s = new string[4];
            s[0] = "Dwell - Idle RPM";
            s[1] = "IRD_L = N/A";
            s[2] = "IRD_H = N/A";
            s[3] = "IRD_SPEC = N/A";
            return s;
        }

        public string[] Dwell_high()
        {
            string[] s = new string[4];
            s[0] = "Dwell - High RPM";
            s[1] = "HRD_L = N/A";
            s[2] = "HRD_H = N/A";
            s[3] = "HRD_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Four strings like the ranged layout, but the two middle keys are EPD_HIGH_S then
        /// EPD_LOW_S rather than _L and _H.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] s = new string[4];
            s[0] = "EST Pull-Down";
            s[1] = "EPD_HIGH_S = N/A";
            s[2] = "EPD_LOW_S = N/A";
            s[3] = "EPD_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Single-value layout; the only peak-voltage method with values, a bare 63 for the '_S'
        /// key and '&gt;=190V' for the spec.
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] s = new string[3];
            s[0] = "Peak Voltage - Coil #1";
            s[1] = "PV_COIL1_S = 63";
            s[2] = "PV_COIL1_SPEC = >=190V";
            return s;
        }

        /// <summary>
        /// Same layout as PeakVoltage1 with the coil number changed and both values 'N/A';
        /// PeakVoltage3 and PeakVoltage4 follow the same pattern.
        /// </summary>
        public string[] PeakVoltage2()
        {
            string[] s = new string[3];
            s[0] = "Peak Voltage - Coil #2";
            s[1] = "PV_COIL2_S = N/A";
            s[2] = "PV_COIL2_SPEC = N/A";
            return s;
        }

        public string[] PeakVoltage3()
        {
            string[] s = new string[3];
            s[0] = "Peak Voltage - Coil #3";
            s[1] = "PV_COIL3_S = N/A";
            s[2] = "PV_COIL3_SPEC = N/A";
            return s;
        }

        public string[] PeakVoltage4()
        {
            string[] s = new string[3];
            s[0] = "Peak Voltage - Coil #4";
            s[1] = "PV_COIL4_S = N/A";
            s[2] = "PV_COIL4_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Ranged layout with every value 'N/A'; LowRPM, OptRPM, IdleRPM and HighRPM use the same
        /// four-string shape with prefixes LRF, ORF, IRF and HRF.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] s = new string[4];
            s[0] = "Crank RPM";
            s[1] = "CRF_L = N/A";
            s[2] = "CRF_H = N/A";
            s[3] = "CRF_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Low and high bounds are bare integers, 123148 and 123642, so the band is 123642 - 123148
        /// = 494 wide; the spec carries the text '250 rpm'.
        /// </summary>
        public string[] LowRPM()
        {
            string[] s = new string[4];
            s[0] = "Low RPM";
            s[1] = "LRF_L = 123148";
            s[2] = "LRF_H = 123642";
            s[3] = "LRF_SPEC = 250 rpm";
            return s;
        }

        public string[] OptRPM()
        {
            string[] s = new string[4];
            s[0] = "Opt RPM";
            s[1] = "ORF_L = N/A";
            s[2] = "ORF_H = N/A";
            s[3] = "ORF_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Bounds 55393 and 55793 give a band of 55793 - 55393 = 400; spec text '1000 rpm'.
        /// </summary>
        public string[] IdleRPM()
        {
            string[] s = new string[4];
            s[0] = "Idle RPM";
            s[1] = "IRF_L = 55393";
            s[2] = "IRF_H = 55793";
            s[3] = "IRF_SPEC = 1000 rpm";
            return s;
        }

        /// <summary>
        /// Bounds 20039 and 20241 give a band of 202; spec text '3000 rpm'. Across the three rpm
        /// methods with values, the bounds fall as the spec rpm rises.
        /// </summary>
        public string[] HighRPM()
        {
            string[] s = new string[4];
            s[0] = "High RPM";
            s[1] = "HRF_L = 20039";
            s[2] = "HRF_H = 20241";
            s[3] = "HRF_SPEC = 3000 rpm";
            return s;
        }

        /// <summary>
        /// Three strings, heading plus '_S' and '_SPEC' keys, both 'N/A'.
        /// </summary>
        public string[] TachOutput()
        {
            string[] s = new string[3];
            s[0] = "Tach Output";
            s[1] = "TACH_S = N/A";
            s[2] = "TACH_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Six strings: heading, REF1 as a low/high pair, then single values REF2_S and CAMS_S, and
        /// REF_OUT_SPEC closing the list; all values are 'N/A'.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] s = new string[6];
            s[0] = "Reference Outputs";
            s[1] = "REF1_L = N/A";
            s[2] = "REF1_H = N/A";
            s[3] = "REF2_S = N/A";
            s[4] = "CAMS_S = N/A";
            s[5] = "REF_OUT_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Twenty-four strings: heading at 0, eleven low/high pairs at 1 to 22 (MOTOR, N1, N2,
        /// CVCC, SEN, P1N1, CAMS, SAT1 to SAT4) and REF_VOLT_SPEC at 23, so 1 + 11 × 2 + 1 = 24.
        /// MOTOR, CVCC and P1N1 use _LT/_HT suffixes, the others _L/_H.
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] s = new string[24];
            s[0] = "Reference Volt";
            s[1] = "MOTOR_A_LT = N/A";
            s[2] = "MOTOR_A_HT = N/A";
            s[3] = "N1_A_L = N/A";
            s[4] = "N1_A_H = N/A";
            s[5] = "N2_A_L = N/A";
            s[6] = "N2_A_H = N/A";
            s[7] = "CVCC_A_LT = N/A";
            s[8] = "CVCC_A_HT = N/A";
            s[9] = "SEN_A_L = N/A";
            s[10] = "SEN_A_H = N/A";
            s[11] = "P1N1_A_LT = N/A";
            s[12] = "P1N1_A_HT = N/A";
            s[13] = "CAMS_A_L = N/A";
            s[14] = "CAMS_A_H = N/A";
            s[15] = "SAT1_A_L = N/A";
            s[16] = "SAT1_A_H = N/A";
            s[17] = "SAT2_A_L = N/A";
            s[18] = "SAT2_A_H = N/A";
            s[19] = "SAT3_A_L = N/A";
            s[20] = "SAT3_A_H = N/A";
            s[21] = "SAT4_A_L = N/A";
            s[22] = "SAT4_A_H = N/A";
            s[23] = "REF_VOLT_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Ranged layout with TH_V keys, all 'N/A'; LED has no TH_V_STEPS entry.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] s = new string[4];
            s[0] = "THRESHOLD VOLTAGE";
            s[1] = "TH_V_L = N/A";
            s[2] = "TH_V_H = N/A";
            s[3] = "TH_V_SPEC = N/A";
            return s;
        }

        /// <summary>
        /// Six strings: the heading 'OFFSET' and five lowercase keys coffset, loffset, ooffset,
        /// ioffset and hoffset, each set to the number 0 rather than 'N/A'.
        /// </summary>
        public string[] OFFSET()
        {
            string[] s = new string[6];
            s[0] = "OFFSET";
            s[1] = "coffset = 0";
            s[2] = "loffset = 0";
            s[3] = "ooffset = 0";
            s[4] = "ioffset = 0";
            s[5] = "hoffset = 0";
            return s;
        }

        /// <summary>
        /// Twenty-eight strings with no heading: entries 0 to 26 pair a '_STEPS' key with an LED
        /// name, and entry 27 is 'Default = N/A'. Each key reuses a prefix from another method's
        /// keys; for example, QuiescentCurrent's LC_S gives LC_STEPS. The names after the equals
        /// sign follow the wording of UnitStepsEnum members, with 'EST/SPOUT' where the enum has
        /// EST_SPOUT.
        /// </summary>
        public string[] LED()
        {
            string[] s = new string[28];
            // Entry order differs from SystemTested: entry 1 is coil 1 while SystemTested value 1
            // is leakage current, so an entry's position is not its SystemTested number.
            s[0] = "LC_STEPS = LOW RPM LED";
            s[1] = "C_COIL1_STEPS = HIGH RPM LED";
            s[2] = "C_COIL2_STEPS = HIGH RPM LED";
            s[3] = "C_COIL3_STEPS = HIGH RPM LED";
            s[4] = "C_COIL4_STEPS = HIGH RPM LED";
            s[5] = "C_LIMIT_STEPS = LOW LED";
            s[6] = "F_ORDER_STEPS = LOW RPM LED";
            s[7] = "FTB_STEPS = LOW RPM LED";
            s[8] = "FTE_STEPS = EST/SPOUT LED";
            s[9] = "CRD_STEPS = LOW RPM LED";
            s[10] = "LRD_STEPS = LOW RPM LED";
            s[11] = "ORD_STEPS = HIGH RPM LED";
            s[12] = "IRD_STEPS = HIGH RPM LED";
            s[13] = "HRD_STEPS = HIGH RPM LED";
            s[14] = "EPD_STEPS = BYPASS LED";
            s[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            s[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            s[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            s[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            s[19] = "CRF_STEPS = LOW RPM LED";
            s[20] = "LRF_STEPS = LOW RPM LED";
            s[21] = "ORF_STEPS = HIGH RPM LED";
            s[22] = "IRF_STEPS = HIGH RPM LED";
            s[23] = "HRF_STEPS = HIGH RPM LED";
            s[24] = "TACH_STEPS = REFERENCE LED";
            s[25] = "REF_OUT_STEPS = REFERENCE LED";
            s[26] = "REF_VOLT_STEPS = REFERENCE LED";
            // Last entry and the only key without a _STEPS suffix; its value 'N/A' matches the
            // wording of UnitSteps_NA.
            s[27] = "Default = N/A";
            return s;
        }

        #region Option Index Properties
        /// <summary>
        /// Read-only and always 1, taken from _MaxIndex; it has no setter, unlike every other index
        /// property.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }
        /// <summary>
        /// Each index property from here on is a plain get/set over its matching field: the setter
        /// stores any int, including zero, negatives or values above MaxIndex, without checking.
        /// </summary>
        public int Caption_Index
        {
            get { return _Caption_Index; }
            set { _Caption_Index = value; }
        }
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
        /// Last index property, paired by name with LED; as with every other index, its value has
        /// no effect on the text LED returns.
        /// </summary>
        public int LED_Index
        {
            get { return _LED_Index; }
            set { _LED_Index = value; }
        }
        #endregion

        #endregion
    }
}
