/*
 * FWT answers each ICableData query with a fixed array of strings for one cable. In most arrays,
 * element 0 is a display heading and the remaining elements are "KEY = value" lines, where the
 * value is a number, a spec text or "N/A". LED breaks this pattern: every element is a KEY = value
 * line and there is no heading. Every query method builds a new array from literals on each call
 * and reads no instance state. The per-test Index properties are plain integers set to 1 by the
 * constructor, and MaxIndex is a constant 1. None of the query methods in this class reads them.
 */
namespace DISTester.Data
{
    
            /// <summary>
            /// Each query method returns the same content every time it is called, so callers may
            /// call them in any order and as often as they like.
            /// </summary>
            public class FWT : ICableData
    {
        /// <summary>
        /// This is a compile-time constant, so MaxIndex returns 1 for every FWT instance, and no
        /// setter can change it.
        /// </summary>
        private const int _MaxIndex = 1;
        /// <summary>
        /// Sets each of the 32 Index fields to 1, matching _MaxIndex. Without these assignments,
        /// the int fields would start at the default of 0.
        /// </summary>
        public FWT()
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

        
        #region "Interface functions:"

        
        /// <summary>
/// Caption:
/// </summary>
public string[] Caption() {
	// The array length is exactly the number of assigned slots. If you add a line without
	// enlarging the array, the code throws IndexOutOfRangeException. If you enlarge the array
	// without assigning the new slot, it returns a null entry.
	string[] buffer = new string[2];

	buffer[0] = "Form Caption...";
	// Unlike the other data lines, this entry starts with "rem" before its key, and its text is a
	// note rather than a number or "N/A".
	buffer[1] = "rem Caption = You can add a custom caption specific to the cable id here";
	return buffer;
}

/// <summary>
/// QuiescentCurrent:
/// </summary>
public string[] QuiescentCurrent() {
	// Three elements: the heading, then one line with a number and one line with a spec text. This
	// is the layout shared by all the single-value tests, such as the PeakVoltage and CurrentLimit
	// methods.
	string[] buffer = new string[3];

	buffer[0] = "Quiescent Current";
	buffer[1] = "LC_S = 190";
	buffer[2] = "LC_SPEC = <100mAmp";
	return buffer;
}

/// <summary>
/// LeakageCurrent:
/// </summary>
public string[] LeakageCurrent() {
	string[] buffer = new string[3];

	buffer[0] = "Leakage Current";
	// Both data lines hold "N/A" instead of a number. This cable supplies no values for this test,
	// and many other methods follow the same pattern.
	buffer[1] = "COIL_LC_S = N/A";
	buffer[2] = "COIL_LC_SPEC = N/A";
	return buffer;
}

/// <summary>
/// BreakCurrentCoil1:
/// </summary>
public string[] BreakCurrentCoil1() {
	// Four elements: the heading, a _L line, a _H line and a _SPEC line. The four BreakCurrentCoil
	// methods differ only in the coil number used in the heading and keys.
	string[] buffer = new string[4];

	buffer[0] = "Break Current - Coil #1";
	buffer[1] = "C_COIL1_L = N/A";
	buffer[2] = "C_COIL1_H = N/A";
	buffer[3] = "C_COIL1_SPEC = N/A";
	return buffer;
}

/// <summary>
/// BreakCurrentCoil2:
/// </summary>
public string[] BreakCurrentCoil2() {
	string[] buffer = new string[4];

	buffer[0] = "Break Current - Coil #2";
	buffer[1] = "C_COIL2_L = N/A";
	buffer[2] = "C_COIL2_H = N/A";
	buffer[3] = "C_COIL2_SPEC = N/A";
	return buffer;
}

/// <summary>
/// BreakCurrentCoil3:
/// </summary>
public string[] BreakCurrentCoil3() {
	string[] buffer = new string[4];

	buffer[0] = "Break Current - Coil #3";
	buffer[1] = "C_COIL3_L = N/A";
	buffer[2] = "C_COIL3_H = N/A";
	buffer[3] = "C_COIL3_SPEC = N/A";
	return buffer;
}

/// <summary>
/// BreakCurrentCoil4:
/// </summary>
public string[] BreakCurrentCoil4() {
	string[] buffer = new string[4];

	buffer[0] = "Break Current - Coil #4";
	buffer[1] = "C_COIL4_L = N/A";
	buffer[2] = "C_COIL4_H = N/A";
	buffer[3] = "C_COIL4_SPEC = N/A";
	return buffer;
}

/// <summary>
/// CurrentLimit:
/// </summary>
public string[] CurrentLimit() {
	string[] buffer = new string[3];

	buffer[0] = "Current Limit";
	// Unlike the Dwell and RPM tests, this test has a single numeric line with no _L/_H pair, and
	// its SPEC text reads "Good/Bad" rather than a range.
	buffer[1] = "C_LIMIT_S = 255";
	buffer[2] = "C_LIMIT_SPEC = Good/Bad";
	return buffer;
}

/// <summary>
/// FiringOrder:
/// </summary>
public string[] FiringOrder() {
	string[] buffer = new string[3];

	buffer[0] = "Firing Order";
	buffer[1] = "F_ORDER_S = N/A";
	buffer[2] = "F_ORDER_SPEC =  N/A";
	return buffer;
}

/// <summary>
/// FiringTime_bypass:
/// </summary>
public string[] FiringTime_bypass() {
	string[] buffer = new string[4];

	buffer[0] = "Firing Time (By-Pass Mode)";
	// The first test in this file with numeric _L/_H values. Here the _L number (6398) is smaller
	// than the _H number (7698), and the same ordering holds for every numeric _L/_H pair that
	// follows.
	buffer[1] = "FTB_L = 6398";
	buffer[2] = "FTB_H = 7698";
	// The SPEC line holds text, not a number, so any consumer reading it must treat the value as
	// free text.
	buffer[3] = "FTB_SPEC = TDC";
	return buffer;
}

/// <summary>
/// FiringTime_est:
/// </summary>
public string[] FiringTime_est() {
	// Same four-element layout as FiringTime_bypass, but every value is "N/A".
	string[] buffer = new string[4];

	buffer[0] = "Firing Time (EST Mode)";
	buffer[1] = "FTE_L = N/A";
	buffer[2] = "FTE_H = N/A";
	buffer[3] = "FTE_SPEC = N/A";
	return buffer;
}

/// <summary>
/// Dwell_crank:
/// </summary>
public string[] Dwell_crank() {
	// Dwell tests use key prefixes CRD, LRD, ORD, IRD and HRD for crank, low, opt, idle and high,
	// and each method keeps the L, H, SPEC order.
	string[] buffer = new string[4];

	buffer[0] = "Dwell - Crank RPM";
	// 249236 to 294299 is the widest numeric pair in the class. Each Dwell SPEC line states its
	// range as a percentage pair rather than a single value.
	buffer[1] = "CRD_L = 249236";
	buffer[2] = "CRD_H = 294299";
	buffer[3] = "CRD_SPEC = 82% - 97%";
	return buffer;
}

/// <summary>
/// Dwell_low:
/// </summary>
public string[] Dwell_low() {
	string[] buffer = new string[4];

	buffer[0] = "Dwell - Low RPM";
	buffer[1] = "LRD_L = 87785";
	buffer[2] = "LRD_H = 112064";
	buffer[3] = "LRD_SPEC = 71% - 91%";
	return buffer;
}

/// <summary>
/// Dwell_opt:
/// </summary>
public string[] Dwell_opt() {
	// Opt is the only Dwell method with no numbers, which matches OptRPM, where every value is
	// also "N/A".
	string[] buffer = new string[4];

	buffer[0] = "Dwell - Opt RPM";
	buffer[1] = "ORD_L = N/A";
	buffer[2] = "ORD_H = N/A";
	buffer[3] = "ORD_SPEC = N/A";
	return buffer;
}

/// <summary>
/// Dwell_idle:
/// </summary>
public string[] Dwell_idle() {
	string[] buffer = new string[4];

	buffer[0] = "Dwell - Idle RPM";
	buffer[1] = "IRD_L = 34591";
	buffer[2] = "IRD_H = 45424";
	buffer[3] = "IRD_SPEC = 62% - 82%";
	return buffer;
}

/// <summary>
/// Dwell_high:
/// </summary>
public string[] Dwell_high() {
	string[] buffer = new string[4];

	buffer[0] = "Dwell - High RPM";
	buffer[1] = "HRD_L = 10576";
	buffer[2] = "HRD_H = 15354";
	buffer[3] = "HRD_SPEC = 52% - 77%";
	return buffer;
}

/// <summary>
/// ESTPullDown:
/// </summary>
public string[] ESTPullDown() {
	// In this test the second and third slots use HIGH_S and LOW_S keys, not the _L/_H suffixes
	// used elsewhere. The ordering also runs high then low.
	string[] buffer = new string[4];

	buffer[0] = "EST Pull-Down";
	buffer[1] = "EPD_HIGH_S = N/A";
	buffer[2] = "EPD_LOW_S = N/A";
	buffer[3] = "EPD_SPEC = N/A";
	return buffer;
}

/// <summary>
/// PeakVoltage1:
/// </summary>
public string[] PeakVoltage1() {
	string[] buffer = new string[3];

	buffer[0] = "Peak Voltage - Coil #1";
	// Coil #1 is the only PeakVoltage method with a numeric value; coils 2 through 4 return "N/A"
	// in both data lines.
	buffer[1] = "PV_COIL1_S = 81";
	buffer[2] = "PV_COIL1_SPEC = >=250V";
	return buffer;
}

/// <summary>
/// PeakVoltage2:
/// </summary>
public string[] PeakVoltage2() {
	string[] buffer = new string[3];

	buffer[0] = "Peak Voltage - Coil #2";
	buffer[1] = "PV_COIL2_S = N/A";
	buffer[2] = "PV_COIL2_SPEC = N/A";
	return buffer;
}

/// <summary>
/// PeakVoltage3:
/// </summary>
public string[] PeakVoltage3() {
	string[] buffer = new string[3];

	buffer[0] = "Peak Voltage - Coil #3";
	buffer[1] = "PV_COIL3_S = N/A";
	buffer[2] = "PV_COIL3_SPEC = N/A";
	return buffer;
}

/// <summary>
/// PeakVoltage4:
/// </summary>
public string[] PeakVoltage4() {
	string[] buffer = new string[3];

	buffer[0] = "Peak Voltage - Coil #4";
	buffer[1] = "PV_COIL4_S = N/A";
	buffer[2] = "PV_COIL4_SPEC = N/A";
	return buffer;
}

/// <summary>
/// CrankRPM:
/// </summary>
public string[] CrankRPM() {
	// The RPM tests use key prefixes CRF, LRF, ORF, IRF and HRF, which parallel the Dwell prefixes
	// but end in F. Their SPEC lines hold an rpm text.
	string[] buffer = new string[4];

	buffer[0] = "Crank RPM";
	// The _L and _H values sit close together here: 303947 − 303401 = 546. By contrast, the Dwell
	// crank pair differs by 45063.
	buffer[1] = "CRF_L = 303401";
	buffer[2] = "CRF_H = 303947";
	buffer[3] = "CRF_SPEC = 160 rpm";
	return buffer;
}

/// <summary>
/// LowRPM:
/// </summary>
public string[] LowRPM() {
	string[] buffer = new string[4];

	buffer[0] = "Low RPM";
	buffer[1] = "LRF_L = 123148";
	buffer[2] = "LRF_H = 123642";
	buffer[3] = "LRF_SPEC = 400 rpm";
	return buffer;
}

/// <summary>
/// OptRPM:
/// </summary>
public string[] OptRPM() {
	string[] buffer = new string[4];

	buffer[0] = "Opt RPM";
	buffer[1] = "ORF_L = N/A";
	buffer[2] = "ORF_H = N/A";
	buffer[3] = "ORF_SPEC = N/A";
	return buffer;
}

/// <summary>
/// IdleRPM:
/// </summary>
public string[] IdleRPM() {
	string[] buffer = new string[4];

	buffer[0] = "Idle RPM";
	// 55793 − 55393 = 400, the same gap as the HighRPM pair (20340 − 19940).
	buffer[1] = "IRF_L = 55393";
	buffer[2] = "IRF_H = 55793";
	buffer[3] = "IRF_SPEC = 1000  rpm";
	return buffer;
}

/// <summary>
/// HighRPM:
/// </summary>
public string[] HighRPM() {
	string[] buffer = new string[4];

	buffer[0] = "High RPM";
	buffer[1] = "HRF_L = 19940";
	buffer[2] = "HRF_H = 20340";
	buffer[3] = "HRF_SPEC = 3000  rpm";
	return buffer;
}

/// <summary>
/// TachOutput:
/// </summary>
public string[] TachOutput() {
	string[] buffer = new string[3];

	buffer[0] = "Tach Output";
	buffer[1] = "TACH_S = N/A";
	buffer[2] = "TACH_SPEC = N/A";
	return buffer;
}

/// <summary>
/// ReferenceOutputs:
/// </summary>
public string[] ReferenceOutputs() {
	// Six elements: the heading, two REF1 lines, one REF2 line, one CAMS line and a closing SPEC
	// line. All values are "N/A".
	string[] buffer = new string[6];

	buffer[0] = "Reference Outputs";
	buffer[1] = "REF1_L = N/A";
	buffer[2] = "REF1_H = N/A";
	buffer[3] = "REF2_S = N/A";
	buffer[4] = "CAMS_S = N/A";
	buffer[5] = "REF_OUT_SPEC = N/A";
	return buffer;
}

/// <summary>
/// ReferenceVolt:
/// </summary>
public string[] ReferenceVolt() {
	// The largest fixed array in the class at 24 slots: the heading, eleven key pairs and one SPEC
	// line. Every value is "N/A".
	string[] buffer = new string[24];

	buffer[0] = "Reference Volt";
	// The first two pairs use LT/HT suffixes, while most of the rest use _L/_H. Keys must match
	// exactly whatever parses them, so keep each suffix as written.
	buffer[1] = "MOTOR_A_LT = N/A";
	buffer[2] = "MOTOR_A_HT = N/A";
	buffer[3] = "N1_A_L = N/A";
	buffer[4] = "N1_A_H = N/A";
	buffer[5] = "N2_A_L = N/A";
	buffer[6] = "N2_A_H = N/A";
	buffer[7] = "CVCC_A_LT = N/A";
	buffer[8] = "CVCC_A_HT = N/A";
	buffer[9] = "SEN_A_L = N/A";
	buffer[10] = "SEN_A_H = N/A";
	buffer[11] = "P1N1_A_LT = N/A";
	buffer[12] = "P1N1_A_HT = N/A";
	buffer[13] = "CAMS_A_L = N/A";
	buffer[14] = "CAMS_A_H = N/A";
	buffer[15] = "SAT1_A_L = N/A";
	buffer[16] = "SAT1_A_H = N/A";
	buffer[17] = "SAT2_A_L = N/A";
	buffer[18] = "SAT2_A_H = N/A";
	buffer[19] = "SAT3_A_L = N/A";
	buffer[20] = "SAT3_A_H = N/A";
	buffer[21] = "SAT4_A_L = N/A";
	buffer[22] = "SAT4_A_H = N/A";
	buffer[23] = "REF_VOLT_SPEC = N/A";
	return buffer;
}

/// <summary>
/// THRESHOLDVOLTAGE:
/// </summary>
public string[] THRESHOLDVOLTAGE() {
	// Same four-element layout as the other ranged tests, with all values "N/A".
	string[] buffer = new string[4];

	buffer[0] = "THRESHOLD VOLTAGE";
	buffer[1] = "TH_V_L = N/A";
	buffer[2] = "TH_V_H = N/A";
	buffer[3] = "TH_V_SPEC = N/A";
	return buffer;
}

/// <summary>
/// OFFSET:
/// </summary>
public string[] OFFSET() {
	// Unlike the other tests, there is no SPEC line after the heading. There are five offset
	// entries, one for each speed band letter used by the Dwell and RPM methods.
	string[] buffer = new string[6];

	buffer[0] = "OFFSET";
	// Each offset is 0, so any code that adds these values to a reading leaves it unchanged for
	// this cable.
	buffer[1] = "coffset = 0";
	buffer[2] = "loffset = 0";
	buffer[3] = "ooffset = 0";
	buffer[4] = "ioffset = 0";
	buffer[5] = "hoffset = 0";
	return buffer;
}

/// <summary>
/// LED:
/// </summary>
public string[] LED() {
	// 28 slots. Element 0 is a data line, not a heading, so a consumer that skips the first
	// element, as it would for the other arrays, would lose the LC_STEPS entry.
	string[] buffer = new string[28];

	// Each key is a test prefix followed by _STEPS. Its value is one of the LED labels: LOW RPM,
	// REFERENCE, LOW, EST/SPOUT, HIGH RPM or BYPASS.
	buffer[0] = "LC_STEPS = LOW RPM LED";
	buffer[1] = "C_COIL1_STEPS = REFERENCE LED";
	buffer[2] = "C_COIL2_STEPS = REFERENCE LED";
	buffer[3] = "C_COIL3_STEPS = REFERENCE LED";
	buffer[4] = "C_COIL4_STEPS = REFERENCE LED";
	buffer[5] = "C_LIMIT_STEPS = LOW LED";
	buffer[6] = "F_ORDER_STEPS = LOW RPM LED";
	buffer[7] = "FTB_STEPS = LOW RPM LED";
	buffer[8] = "FTE_STEPS = EST/SPOUT LED";
	buffer[9] = "CRD_STEPS = LOW RPM LED";
	buffer[10] = "LRD_STEPS = LOW RPM LED";
	buffer[11] = "ORD_STEPS = HIGH RPM LED";
	buffer[12] = "IRD_STEPS = HIGH RPM LED";
	buffer[13] = "HRD_STEPS = HIGH RPM LED";
	// EPD_STEPS is the only entry that names the BYPASS LED.
	buffer[14] = "EPD_STEPS = BYPASS LED";
	buffer[15] = "PV_COIL1_STEPS = HIGH RPM LED";
	buffer[16] = "PV_COIL2_STEPS = HIGH RPM LED";
	buffer[17] = "PV_COIL3_STEPS = HIGH RPM LED";
	buffer[18] = "PV_COIL4_STEPS = HIGH RPM LED";
	buffer[19] = "CRF_STEPS = LOW RPM LED";
	buffer[20] = "LRF_STEPS = LOW RPM LED";
	buffer[21] = "ORF_STEPS = HIGH RPM LED";
	buffer[22] = "IRF_STEPS = HIGH RPM LED";
	buffer[23] = "HRF_STEPS = HIGH RPM LED";
	buffer[24] = "TACH_STEPS = REFERENCE LED";
	buffer[25] = "REF_OUT_STEPS = REFERENCE LED";
	buffer[26] = "REF_VOLT_STEPS = REFERENCE LED";
	// The last slot is a catch-all Default entry, not a test prefix. It is the only LED value
	// given as "N/A".
	buffer[27] = "Default = N/A";
	return buffer;
}
        #endregion
        
        #region "Properties:"
        /// <summary>
        /// Read-only, and backed by the constant _MaxIndex, so it returns 1 regardless of any
        /// values assigned to the Index properties.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }
        /// <summary>
        /// Each Index property is a bare field wrapper with no range check. Any int can be
        /// assigned, including 0, negatives or values above MaxIndex, and it is stored unchanged.
        /// </summary>
        private int _Caption_Index;
        public int Caption_Index
        {
            get { return _Caption_Index; }
            set { _Caption_Index = value; }
        }
        private int _QuiescentCurrent_Index;
        /// <summary>
        /// Assigning to this property, or to any other Index property, has no effect on what the
        /// matching query method returns, because those methods ignore instance fields.
        /// </summary>
        public int QuiescentCurrent_Index
        {
            get { return _QuiescentCurrent_Index; }
            set { _QuiescentCurrent_Index = value; }
        }
        private int _LeakageCurrent_Index;
        public int LeakageCurrent_Index
        {
            get { return _LeakageCurrent_Index; }
            set { _LeakageCurrent_Index = value; }
        }
        private int _BreakCurrentCoil1_Index;
        public int BreakCurrentCoil1_Index
        {
            get { return _BreakCurrentCoil1_Index; }
            set { _BreakCurrentCoil1_Index = value; }
        }
        private int _BreakCurrentCoil2_Index;
        public int BreakCurrentCoil2_Index
        {
            get { return _BreakCurrentCoil2_Index; }
            set { _BreakCurrentCoil2_Index = value; }
        }
        private int _BreakCurrentCoil3_Index;
        public int BreakCurrentCoil3_Index
        {
            get { return _BreakCurrentCoil3_Index; }
            set { _BreakCurrentCoil3_Index = value; }
        }
        private int _BreakCurrentCoil4_Index;
        public int BreakCurrentCoil4_Index
        {
            get { return _BreakCurrentCoil4_Index; }
            set { _BreakCurrentCoil4_Index = value; }
        }
        private int _CurrentLimit_Index;
        public int CurrentLimit_Index
        {
            get { return _CurrentLimit_Index; }
            set { _CurrentLimit_Index = value; }
        }
        private int _FiringOrder_Index;
        public int FiringOrder_Index
        {
            get { return _FiringOrder_Index; }
            set { _FiringOrder_Index = value; }
        }
        private int _FiringTime_bypass_Index;
        public int FiringTime_bypass_Index
        {
            get { return _FiringTime_bypass_Index; }
            set { _FiringTime_bypass_Index = value; }
        }
        private int _FiringTime_est_Index;
        public int FiringTime_est_Index
        {
            get { return _FiringTime_est_Index; }
            set { _FiringTime_est_Index = value; }
        }
        private int _Dwell_crank_Index;
        public int Dwell_crank_Index
        {
            get { return _Dwell_crank_Index; }
            set { _Dwell_crank_Index = value; }
        }
        private int _Dwell_low_Index;
        public int Dwell_low_Index
        {
            get { return _Dwell_low_Index; }
            set { _Dwell_low_Index = value; }
        }
        private int _Dwell_opt_Index;
        public int Dwell_opt_Index
        {
            get { return _Dwell_opt_Index; }
            set { _Dwell_opt_Index = value; }
        }
        private int _Dwell_idle_Index;
        public int Dwell_idle_Index
        {
            get { return _Dwell_idle_Index; }
            set { _Dwell_idle_Index = value; }
        }
        private int _Dwell_high_Index;
        public int Dwell_high_Index
        {
            get { return _Dwell_high_Index; }
            set { _Dwell_high_Index = value; }
        }
        private int _ESTPullDown_Index;
        public int ESTPullDown_Index
        {
            get { return _ESTPullDown_Index; }
            set { _ESTPullDown_Index = value; }
        }
        private int _PeakVoltage1_Index;
        public int PeakVoltage1_Index
        {
            get { return _PeakVoltage1_Index; }
            set { _PeakVoltage1_Index = value; }
        }
        private int _PeakVoltage2_Index;
        public int PeakVoltage2_Index
        {
            get { return _PeakVoltage2_Index; }
            set { _PeakVoltage2_Index = value; }
        }
        private int _PeakVoltage3_Index;
        public int PeakVoltage3_Index
        {
            get { return _PeakVoltage3_Index; }
            set { _PeakVoltage3_Index = value; }
        }
        private int _PeakVoltage4_Index;
        public int PeakVoltage4_Index
        {
            get { return _PeakVoltage4_Index; }
            set { _PeakVoltage4_Index = value; }
        }
        private int _CrankRPM_Index;
        public int CrankRPM_Index
        {
            get { return _CrankRPM_Index; }
            set { _CrankRPM_Index = value; }
        }
        private int _LowRPM_Index;
        public int LowRPM_Index
        {
            get { return _LowRPM_Index; }
            set { _LowRPM_Index = value; }
        }
        private int _OptRPM_Index;
        public int OptRPM_Index
        {
            get { return _OptRPM_Index; }
            set { _OptRPM_Index = value; }
        }
        private int _IdleRPM_Index;
        public int IdleRPM_Index
        {
            get { return _IdleRPM_Index; }
            set { _IdleRPM_Index = value; }
        }
        private int _HighRPM_Index;
        public int HighRPM_Index
        {
            get { return _HighRPM_Index; }
            set { _HighRPM_Index = value; }
        }
        private int _TachOutput_Index;
        public int TachOutput_Index
        {
            get { return _TachOutput_Index; }
            set { _TachOutput_Index = value; }
        }
        private int _ReferenceOutputs_Index;
        public int ReferenceOutputs_Index
        {
            get { return _ReferenceOutputs_Index; }
            set { _ReferenceOutputs_Index = value; }
        }
        private int _ReferenceVolt_Index;
        public int ReferenceVolt_Index
        {
            get { return _ReferenceVolt_Index; }
            set { _ReferenceVolt_Index = value; }
        }
        private int _THRESHOLDVOLTAGE_Index;
        public int THRESHOLDVOLTAGE_Index
        {
            get { return _THRESHOLDVOLTAGE_Index; }
            set { _THRESHOLDVOLTAGE_Index = value; }
        }
        private int _OFFSET_Index;
        public int OFFSET_Index
        {
            get { return _OFFSET_Index; }
            set { _OFFSET_Index = value; }
        }
        private int _LED_Index;
        /// <summary>
        /// The last of the 32 Index properties. Together with MaxIndex, they are the only members
        /// backed by instance fields.
        /// </summary>
        public int LED_Index
        {
            get { return _LED_Index; }
            set { _LED_Index = value; }
        }
        #endregion

    }
}
