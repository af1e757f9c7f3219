/*
 * Holds one cable's fixed test-setup tables as text. Each public table method builds and returns a
 * new string array for one test section: the section title comes first, then "KEY = value" lines.
 * The LED section is the one exception and has no title line. The table methods keep no state and
 * can be called in any order. The class also holds one integer index per section, each starting at
 * 1, with read-write properties, and a read-only MaxIndex of 1. No table method reads these
 * indexes; their properties only store them and hand them back.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Each method carries a trailing number comment running from 0 to 31 in declaration order. The
    /// index fields and properties further down follow the same order.
    /// </summary>
    public class FY2 : ICableData
    {
        
        public string[] Caption() // 0
        {
            // The array length must equal the number of slots filled below. A larger length would
            // leave trailing null entries, and a smaller one would throw IndexOutOfRangeException
            // at the first write past the end. A new array is built on every call, so a caller
            // that edits the result does not change what later calls return.
            string[] a = new string[2];
            a[0] = "Form Caption...";
            // Slot 1 is returned exactly as written, including its leading "rem" word. This method
            // parses nothing.
            a[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return a;
        }

        public string[] QuiescentCurrent() // 1
        {
            // Sections with one measured value use three slots: the title, a key ending in "_S",
            // and a key ending in "_SPEC" that holds the readable limit text.
            string[] a = new string[3];
            a[0] = "Quiescent Current";
            // The value is a bare number as text, with no units. Units appear only in the SPEC
            // line, here "<100mAmp".
            a[1] = "LC_S = 190";
            a[2] = "LC_SPEC = <100mAmp";
            return a;
        }

        public string[] LeakageCurrent() // 2
        {
            string[] a = new string[3];
            a[0] = "Leakage Current";
            // Both values in this section are the literal "N/A". The keys still follow the
            // "_S"/"_SPEC" pattern, so they are present even when no number is given.
            a[1] = "COIL_LC_S = N/A";
            a[2] = "COIL_LC_SPEC = N/A";
            return a;
        }

        public string[] BreakCurrentCoil1() // 3
        {
            // Sections with a range use four slots in this order: the title, a "_L" key, a "_H"
            // key and a "_SPEC" text key. Coils 2 to 4 below repeat this layout, changing only the
            // coil digit in the title and keys.
            string[] a = new string[4];
            a[0] = "Break Current - Coil #1";
            a[1] = "C_COIL1_L = N/A";
            a[2] = "C_COIL1_H = N/A";
            a[3] = "C_COIL1_SPEC = N/A";
            return a;
        }

        public string[] BreakCurrentCoil2() // 4
        {
            string[] a = new string[4];
            a[0] = "Break Current - Coil #2";
            a[1] = "C_COIL2_L = N/A";
            a[2] = "C_COIL2_H = N/A";
            a[3] = "C_COIL2_SPEC = N/A";
            return a;
        }

        public string[] BreakCurrentCoil3() // 5
        {
            string[] a = new string[4];
            a[0] = "Break Current - Coil #3";
            a[1] = "C_COIL3_L = N/A";
            a[2] = "C_COIL3_H = N/A";
            a[3] = "C_COIL3_SPEC = N/A";
            return a;
        }

        public string[] BreakCurrentCoil4() // 6
        {
            string[] a = new string[4];
            a[0] = "Break Current - Coil #4";
            a[1] = "C_COIL4_L = N/A";
            a[2] = "C_COIL4_H = N/A";
            a[3] = "C_COIL4_SPEC = N/A";
            return a;
        }

        public string[] CurrentLimit() // 7
        {
            string[] a = new string[3];
            a[0] = "Current Limit";
            // The value stays text, as in the other single-value sections. This SPEC line holds
            // "Good/Bad" rather than a numeric limit.
            a[1] = "C_LIMIT_S = 255";
            a[2] = "C_LIMIT_SPEC = Good/Bad";
            return a;
        }

        public string[] FiringOrder() // 8
        {
            string[] a = new string[3];
            a[0] = "Firing Order";
            a[1] = "F_ORDER_S = N/A";
            // The text after "=" begins with two spaces. The string is returned as written, so any
            // trimming is left to whatever reads it.
            a[2] = "F_ORDER_SPEC =  N/A";
            return a;
        }

        public string[] FiringTime_bypass() // 9
        {
            string[] a = new string[4];
            a[0] = "Firing Time (By-Pass Mode)";
            // In each range pair that holds numbers, the "_L" value is below the "_H" value. Here
            // FTB_L 6398 sits below FTB_H 7698, and the dwell and RPM pairs below follow the same
            // order.
            a[1] = "FTB_L = 6398";
            a[2] = "FTB_H = 7698";
            a[3] = "FTB_SPEC = TDC";
            return a;
        }

        public string[] FiringTime_est() // 10
        {
            string[] a = new string[4];
            a[0] = "Firing Time (EST Mode)";
            a[1] = "FTE_L = N/A";
            a[2] = "FTE_H = N/A";
            a[3] = "FTE_SPEC = N/A";
            return a;
        }

        public string[] Dwell_crank() // 11
        {
            string[] a = new string[4];
            a[0] = "Dwell - Crank RPM";
            a[1] = "CRD_L = 249236";
            a[2] = "CRD_H = 294299";
            // The SPEC line gives a percentage band as text, here "82% - 97%". This class does not
            // derive the L and H numbers above from it; they are separate literal values.
            a[3] = "CRD_SPEC = 82% - 97%";
            return a;
        }

        public string[] Dwell_low() // 12
        {
            string[] a = new string[4];
            a[0] = "Dwell - Low RPM";
            a[1] = "LRD_L = 87785";
            a[2] = "LRD_H = 112064";
            a[3] = "LRD_SPEC = 71% - 91%";
            return a;
        }

        public string[] Dwell_opt() // 13
        {
            string[] a = new string[4];
            a[0] = "Dwell - Opt RPM";
            a[1] = "ORD_L = N/A";
            a[2] = "ORD_H = N/A";
            a[3] = "ORD_SPEC = N/A";
            return a;
        }

        public string[] Dwell_idle() // 14
        {
            string[] a = new string[4];
            a[0] = "Dwell - Idle RPM";
            a[1] = "IRD_L = 34591";
            a[2] = "IRD_H = 45424";
            a[3] = "IRD_SPEC = 62% - 82%";
            return a;
        }

        public string[] Dwell_high() // 15
        {
            string[] a = new string[4];
            a[0] = "Dwell - High RPM";
            a[1] = "HRD_L = 10576";
            a[2] = "HRD_H = 15354";
            a[3] = "HRD_SPEC = 52% - 77%";
            return a;
        }

        public string[] ESTPullDown() // 16
        {
            string[] a = new string[4];
            a[0] = "EST Pull-Down";
            a[1] = "EPD_HIGH_S = N/A";
            // The keys put HIGH and LOW inside the name, as EPD_HIGH_S and EPD_LOW_S. This differs
            // from the "_L"/"_H" suffixes of the other four-slot sections, although the slot count
            // matches.
            a[2] = "EPD_LOW_S = N/A";
            a[3] = "EPD_SPEC = N/A";
            return a;
        }

        public string[] PeakVoltage1() // 17
        {
            string[] a = new string[3];
            a[0] = "Peak Voltage - Coil #1";
            // Only coil 1 carries a number. Coils 2 to 4 below hold "N/A" in every slot except the
            // title.
            a[1] = "PV_COIL1_S = 81";
            a[2] = "PV_COIL1_SPEC = >=250V";
            return a;
        }

        public string[] PeakVoltage2() // 18
        {
            string[] a = new string[3];
            a[0] = "Peak Voltage - Coil #2";
            a[1] = "PV_COIL2_S = N/A";
            a[2] = "PV_COIL2_SPEC = N/A";
            return a;
        }

        public string[] PeakVoltage3() // 19
        {
            string[] a = new string[3];
            a[0] = "Peak Voltage - Coil #3";
            a[1] = "PV_COIL3_S = N/A";
            a[2] = "PV_COIL3_SPEC = N/A";
            return a;
        }

        public string[] PeakVoltage4() // 20
        {
            string[] a = new string[3];
            a[0] = "Peak Voltage - Coil #4";
            a[1] = "PV_COIL4_S = N/A";
            a[2] = "PV_COIL4_SPEC = N/A";
            return a;
        }

        public string[] CrankRPM() // 21
        {
            string[] a = new string[4];
            a[0] = "Crank RPM";
            a[1] = "CRF_L = 303401";
            a[2] = "CRF_H = 303947";
            // Across the four filled RPM sections, the numbers fall as the SPEC speed rises. Crank
            // is 303401–303947 at "160 rpm", low is 123148–123642 at "400 rpm", idle is
            // 55393–55793 at "1000 rpm", and high is 19940–20340 at "3000 rpm".
            a[3] = "CRF_SPEC = 160 rpm";
            return a;
        }

        public string[] LowRPM() // 22
        {
            string[] a = new string[4];
            a[0] = "Low RPM";
            a[1] = "LRF_L = 123148";
            a[2] = "LRF_H = 123642";
            a[3] = "LRF_SPEC = 400 rpm";
            return a;
        }

        public string[] OptRPM() // 23
        {
            string[] a = new string[4];
            a[0] = "Opt RPM";
            a[1] = "ORF_L = N/A";
            a[2] = "ORF_H = N/A";
            a[3] = "ORF_SPEC = N/A";
            return a;
        }

        public string[] IdleRPM() // 24
        {
            string[] a = new string[4];
            a[0] = "Idle RPM";
            a[1] = "IRF_L = 55393";
            a[2] = "IRF_H = 55793";
            // Two spaces sit between "1000" and "rpm". The text is kept exactly, as in the High
            // RPM SPEC line below.
            a[3] = "IRF_SPEC = 1000  rpm";
            return a;
        }

        public string[] HighRPM() // 25
        {
            string[] a = new string[4];
            a[0] = "High RPM";
            a[1] = "HRF_L = 19940";
            a[2] = "HRF_H = 20340";
            a[3] = "HRF_SPEC = 3000  rpm";
            return a;
        }

        public string[] TachOutput() // 26
        {
            string[] a = new string[3];
            a[0] = "Tach Output";
            a[1] = "TACH_S = N/A";
            a[2] = "TACH_SPEC = N/A";
            return a;
        }

        public string[] ReferenceOutputs() // 27
        {
            // There are six slots: the title, a low/high pair for REF1, single "_S" values for
            // REF2 and CAMS, then one SPEC line shared by all of them.
            string[] a = new string[6];
            a[0] = "Reference Outputs";
            a[1] = "REF1_L = N/A";
            a[2] = "REF1_H = N/A";
            a[3] = "REF2_S = N/A";
            a[4] = "CAMS_S = N/A";
            a[5] = "REF_OUT_SPEC = N/A";
            return a;
        }
        public string[] ReferenceVolt() // 28
        {
            // There are twenty-four slots: the title, eleven low/high key pairs, and one closing
            // SPEC line. Three pairs (MOTOR, CVCC and P1N1) end in "_LT"/"_HT"; the other eight
            // end in "_L"/"_H".
            string[] a = new string[24];
            a[0] = "Reference Volt";
            a[1] = "MOTOR_A_LT = N/A";
            a[2] = "MOTOR_A_HT = N/A";
            a[3] = "N1_A_L = N/A";
            a[4] = "N1_A_H = N/A";
            a[5] = "N2_A_L = N/A";
            a[6] = "N2_A_H = N/A";
            a[7] = "CVCC_A_LT = N/A";
            a[8] = "CVCC_A_HT = N/A";
            a[9] = "SEN_A_L = N/A";
            a[10] = "SEN_A_H = N/A";
            a[11] = "P1N1_A_LT = N/A";
            a[12] = "P1N1_A_HT = N/A";
            a[13] = "CAMS_A_L = N/A";
            a[14] = "CAMS_A_H = N/A";
            a[15] = "SAT1_A_L = N/A";
            a[16] = "SAT1_A_H = N/A";
            a[17] = "SAT2_A_L = N/A";
            a[18] = "SAT2_A_H = N/A";
            a[19] = "SAT3_A_L = N/A";
            a[20] = "SAT3_A_H = N/A";
            a[21] = "SAT4_A_L = N/A";
            a[22] = "SAT4_A_H = N/A";
            a[23] = "REF_VOLT_SPEC = N/A";
            return a;
        }

        public string[] THRESHOLDVOLTAGE() // 29
        {
            string[] a = new string[4];
            a[0] = "THRESHOLD VOLTAGE";
            // This uses the four-slot range layout, with "N/A" in every value slot.
            a[1] = "TH_V_L = N/A";
            a[2] = "TH_V_H = N/A";
            a[3] = "TH_V_SPEC = N/A";
            return a;
        }

        public string[] OFFSET() // 30
        {
            // Unlike the other titled sections, the keys here are lowercase and there is no SPEC
            // line. All five values are "0".
            string[] a = new string[6];
            a[0] = "OFFSET";
            a[1] = "coffset = 0";
            a[2] = "loffset = 0";
            a[3] = "ooffset = 0";
            a[4] = "ioffset = 0";
            a[5] = "hoffset = 0";
            return a;
        }

        public string[] LED() // 31
        {
            // Slot 0 holds no title; all 28 slots are "KEY = value" lines. Most keys are another
            // section's key prefix with "_STEPS" appended: LC comes from LC_S and FTB from FTB_L.
            // Each value names an LED. The Caption, Leakage Current, Threshold Voltage and Offset
            // sections have no entry here.
            string[] a = new string[28];
            a[0] = "LC_STEPS = LOW RPM LED";
            a[1] = "C_COIL1_STEPS = REFERENCE LED";
            a[2] = "C_COIL2_STEPS = REFERENCE LED";
            a[3] = "C_COIL3_STEPS = REFERENCE LED";
            a[4] = "C_COIL4_STEPS = REFERENCE LED";
            a[5] = "C_LIMIT_STEPS = LOW LED";
            a[6] = "F_ORDER_STEPS = LOW RPM LED";
            a[7] = "FTB_STEPS = LOW RPM LED";
            a[8] = "FTE_STEPS = EST/SPOUT LED";
            a[9] = "CRD_STEPS = LOW RPM LED";
            a[10] = "LRD_STEPS = LOW RPM LED";
            a[11] = "ORD_STEPS = HIGH RPM LED";
            a[12] = "IRD_STEPS = HIGH RPM LED";
            a[13] = "HRD_STEPS = HIGH RPM LED";
            a[14] = "EPD_STEPS = BYPASS LED";
            a[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            a[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            a[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            a[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            a[19] = "CRF_STEPS = LOW RPM LED";
            a[20] = "LRF_STEPS = LOW RPM LED";
            a[21] = "ORF_STEPS = HIGH RPM LED";
            a[22] = "IRF_STEPS = HIGH RPM LED";
            a[23] = "HRF_STEPS = HIGH RPM LED";
            a[24] = "TACH_STEPS = REFERENCE LED";
            a[25] = "REF_OUT_STEPS = REFERENCE LED";
            a[26] = "REF_VOLT_STEPS = REFERENCE LED";
            // The final "Default = N/A" line is the only key in this section without the "_STEPS"
            // suffix.
            a[27] = "Default = N/A";
            return a;
        }

        // max 1
        private int _Caption_Index = 1; 
        /// <summary>
        /// There is one index per section, declared in the same order as the table methods. Each
        /// begins at 1, the same value as _MaxIndex below.
        /// </summary>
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
        /// This compile-time constant is read through the MaxIndex property. It has no setter, so
        /// it stays 1 for every instance.
        /// </summary>
        private const int _MaxIndex = 1;

        /// <summary>
        /// This and the properties that follow are plain field-backed properties. The getter
        /// returns the field, and the setter stores any int unchanged. Zero, negative or larger
        /// values are kept as given, because no comparison with MaxIndex happens here.
        /// </summary>
        public int Caption_Index
        {
            get { return _Caption_Index; }
            // The assignment affects only this instance's field. No table method reads it, so the
            // array returned by Caption stays the same.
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
        public int LED_Index
        {
            get { return _LED_Index; }
            set { _LED_Index = value; }
        }
        /// <summary>
        /// This is a read-only view of _MaxIndex. Because the setters above do not compare against
        /// it, any range check on the per-section indexes must be made by whatever holds this
        /// object.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }
    }
}
