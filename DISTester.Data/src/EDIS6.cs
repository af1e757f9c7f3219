/*
 * Supplies the fixed test-setting scripts for one cable type as arrays of text lines, with one
 * method per test and an integer index property for each test. Every method builds a new string
 * array, fills it with literal lines and returns it, so calls share no array state. Most arrays
 * start with a heading line, followed by "KEY = value" lines in which paired _L/_H keys give a low
 * and a high value and a _SPEC key holds readable specification text. LED differs: it holds only
 * key lines. The index properties are plain stored integers that all start at 1, the same value
 * MaxIndex returns.
 */
namespace DISTester.Data
{
	/// <summary>
	/// Holds only hard-coded values plus the index fields, so two fresh instances return identical
	/// arrays from every method.
	/// </summary>
	public class EDIS6 : ICableData
	{
		#region Control Arrays
		/// <summary>
		/// Fixed at 1 and exposed read-only through MaxIndex; each index field below also starts at
		/// 1, so a new instance has every index equal to this value.
		/// </summary>
		private const int _MaxIndex = 1;
		#endregion Control Arrays
		#region Index Variables

		/// <summary>
		/// One stored index per script method, each starting at 1; the setters accept any int
		/// without a range check, so values outside 1 to MaxIndex are kept exactly as given.
		/// </summary>
		private int _Caption_Index = 1;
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
		#endregion Index Variables

		#region Functions

		/// <summary>
		/// Unlike the other scripts, the second line starts with "rem" instead of following the KEY
		/// = value shape.
		/// </summary>
		public string[] Caption() {
			// Each array length must match the number of assignments that follow: one extra
			// assignment throws IndexOutOfRangeException, and one missing assignment leaves a null
			// element in the returned array.
			string[] ScriptArray = new string[2];
			ScriptArray[0] = "Form Caption...";
			ScriptArray[1] = "rem Caption = You can add a custom caption specific to the cable id here";
			return ScriptArray;
		}
		public string[] QuiescentCurrent() {
			string[] ScriptArray = new string[3];
			ScriptArray[0] = "Quiescent Current";
			// The LC prefix is shared with LC_STEPS in LED, so a rename here has to be mirrored
			// there.
			ScriptArray[1] = "LC_S = 20";
			ScriptArray[2] = "LC_SPEC = <100mAmp";
			return ScriptArray;
		}
		public string[] LeakageCurrent() {
			string[] ScriptArray = new string[3];
			ScriptArray[0] = "Leakage Current";
			// The COIL_LC prefix has no matching _STEPS line in LED, unlike LC in
			// QuiescentCurrent.
			ScriptArray[1] = "COIL_LC_S = 10";
			ScriptArray[2] = "COIL_LC_SPEC = N/A";
			return ScriptArray;
		}
		/// <summary>
		/// Coils 1 to 3 return the same bounds, 107 low and 182 high, and the same spec text,
		/// differing only in the coil number inside each key. A change meant for every coil
		/// therefore has to be repeated in each of these methods.
		/// </summary>
		public string[] BreakCurrentCoil1() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Break Current - Coil #1";
			ScriptArray[1] = "C_COIL1_L = 107";
			ScriptArray[2] = "C_COIL1_H = 182";
			ScriptArray[3] = "C_COIL1_SPEC = 5.00 - 8.00 Amp";
			return ScriptArray;
		}
		public string[] BreakCurrentCoil2() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Break Current - Coil #2";
			ScriptArray[1] = "C_COIL2_L = 107";
			ScriptArray[2] = "C_COIL2_H = 182";
			ScriptArray[3] = "C_COIL2_SPEC = 5.00 - 8.00 Amp";
			return ScriptArray;
		}
		public string[] BreakCurrentCoil3() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Break Current - Coil #3";
			ScriptArray[1] = "C_COIL3_L = 107";
			ScriptArray[2] = "C_COIL3_H = 182";
			ScriptArray[3] = "C_COIL3_SPEC = 5.00 - 8.00 Amp";
			return ScriptArray;
		}
		public string[] BreakCurrentCoil4() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Break Current - Coil #4";
			// Coil 4 carries N/A in every value position, as PeakVoltage4 does.
			ScriptArray[1] = "C_COIL4_L = N/A";
			ScriptArray[2] = "C_COIL4_H = N/A";
			ScriptArray[3] = "C_COIL4_SPEC = N/A";
			return ScriptArray;
		}
		/// <summary>
		/// Single-value tests like this one use an _S key and a Good/Bad spec text instead of an
		/// _L/_H pair.
		/// </summary>
		public string[] CurrentLimit() {
			string[] ScriptArray = new string[3];
			ScriptArray[0] = "Current Limit";
			ScriptArray[1] = "C_LIMIT_S = 255";
			ScriptArray[2] = "C_LIMIT_SPEC = Good/Bad";
			return ScriptArray;
		}
		public string[] FiringOrder() {
			string[] ScriptArray = new string[3];
			ScriptArray[0] = "Firing Order";
			ScriptArray[1] = "F_ORDER_S = 144";
			ScriptArray[2] = "F_ORDER_SPEC =  1/5 - 3/4 - 2/6";
			return ScriptArray;
		}
		public string[] FiringTime_bypass() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Firing Time (By-Pass Mode)";
			// Bypass and EST timing use separate FTB and FTE prefixes, and their ranges do not
			// overlap: 3000 to 6400 here against 300 to 2900 in FiringTime_est.
			ScriptArray[1] = "FTB_L = 3000";
			ScriptArray[2] = "FTB_H = 6400";
			ScriptArray[3] = "FTB_SPEC = 10 Degree BTDC";
			return ScriptArray;
		}
		public string[] FiringTime_est() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Firing Time (EST Mode)";
			ScriptArray[1] = "FTE_L = 300";
			ScriptArray[2] = "FTE_H = 2900";
			ScriptArray[3] = "FTE_SPEC = 30 Degree BDTC";
			return ScriptArray;
		}
		/// <summary>
		/// The five dwell methods share the L/H/SPEC layout with prefixes CRD, LRD, ORD, IRD and
		/// HRD. The widest span is here: 10914 - 1364 = 9550.
		/// </summary>
		public string[] Dwell_crank() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Dwell - Crank RPM";
			ScriptArray[1] = "CRD_L = 1364";
			ScriptArray[2] = "CRD_H = 10914";
			ScriptArray[3] = "CRD_SPEC = 0.5% - 4%";
			return ScriptArray;
		}
		public string[] Dwell_low() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Dwell - Low RPM";
			ScriptArray[1] = "LRD_L = 790";
			ScriptArray[2] = "LRD_H = 7074";
			ScriptArray[3] = "LRD_SPEC = 1% - 9%";
			return ScriptArray;
		}
		public string[] Dwell_opt() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Dwell - Opt RPM";
			// Opt dwell is N/A throughout, matching OptRPM.
			ScriptArray[1] = "ORD_L = N/A";
			ScriptArray[2] = "ORD_H = N/A";
			ScriptArray[3] = "ORD_SPEC = N/A";
			return ScriptArray;
		}
		public string[] Dwell_idle() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Dwell - Idle RPM";
			ScriptArray[1] = "IRD_L = 348";
			ScriptArray[2] = "IRD_H = 3788";
			ScriptArray[3] = "IRD_SPEC = 1% - 11%";
			return ScriptArray;
		}
		public string[] Dwell_high() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Dwell - High RPM";
			ScriptArray[1] = "HRD_L = 491";
			ScriptArray[2] = "HRD_H = 3137";
			ScriptArray[3] = "HRD_SPEC = 2% - 13%";
			return ScriptArray;
		}
		/// <summary>
		/// Uses HIGH_S and LOW_S keys instead of the _L/_H suffixes, and all three values are N/A
		/// for this cable.
		/// </summary>
		public string[] ESTPullDown() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "EST Pull-Down";
			ScriptArray[1] = "EPD_HIGH_S = N/A";
			ScriptArray[2] = "EPD_LOW_S = N/A";
			ScriptArray[3] = "EPD_SPEC = N/A";
			return ScriptArray;
		}
		/// <summary>
		/// Each coil's peak voltage is a single _S value. Coils 1 to 3 share 88, and coil 4 is N/A.
		/// </summary>
		public string[] PeakVoltage1() {
			string[] ScriptArray = new string[3];
			ScriptArray[0] = "Peak Voltage - Coil #1";
			ScriptArray[1] = "PV_COIL1_S = 88";
			ScriptArray[2] = "PV_COIL1_SPEC = >273v";
			return ScriptArray;
		}
		public string[] PeakVoltage2() {
			string[] ScriptArray = new string[3];
			ScriptArray[0] = "Peak Voltage - Coil #2";
			ScriptArray[1] = "PV_COIL2_S = 88";
			ScriptArray[2] = "PV_COIL2_SPEC = >273V";
			return ScriptArray;
		}
		public string[] PeakVoltage3() {
			string[] ScriptArray = new string[3];
			ScriptArray[0] = "Peak Voltage - Coil #3";
			ScriptArray[1] = "PV_COIL3_S = 88";
			ScriptArray[2] = "PV_COIL3_SPEC = >273V";
			return ScriptArray;
		}
		public string[] PeakVoltage4() {
			string[] ScriptArray = new string[3];
			ScriptArray[0] = "Peak Voltage - Coil #4";
			ScriptArray[1] = "PV_COIL4_S = N/A";
			ScriptArray[2] = "PV_COIL4_SPEC = N/A";
			return ScriptArray;
		}
		/// <summary>
		/// The populated RPM methods each give an L/H band. Here it runs 272440 to 272840 (400
		/// wide), LowRPM and IdleRPM are also 400 wide, and HighRPM is 420 wide (24555 - 24135).
		/// The band values fall as the rpm named in the spec text rises, from 150 here to 2000 in
		/// HighRPM.
		/// </summary>
		public string[] CrankRPM() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Crank RPM";
			ScriptArray[1] = "CRF_L = 272440";
			ScriptArray[2] = "CRF_H = 272840";
			ScriptArray[3] = "CRF_SPEC = 150 rpm";
			return ScriptArray;
		}
		public string[] LowRPM() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Low RPM";
			ScriptArray[1] = "LRF_L = 78600";
			ScriptArray[2] = "LRF_H = 79000";
			ScriptArray[3] = "LRF_SPEC = 500 rpm";
			return ScriptArray;
		}
		public string[] OptRPM() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Opt RPM";
			// All N/A, like the opt dwell values, so both opt-speed tests carry no numbers for
			// this cable.
			ScriptArray[1] = "ORF_L = N/A";
			ScriptArray[2] = "ORF_H = N/A";
			ScriptArray[3] = "ORF_SPEC = N/A";
			return ScriptArray;
		}
		public string[] IdleRPM() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "Idle RPM";
			ScriptArray[1] = "IRF_L = 34435";
			ScriptArray[2] = "IRF_H = 34835";
			ScriptArray[3] = "IRF_SPEC = 1000 rpm";
			return ScriptArray;
		}
		public string[] HighRPM() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "High RPM";
			ScriptArray[1] = "HRF_L = 24135";
			ScriptArray[2] = "HRF_H = 24555";
			ScriptArray[3] = "HRF_SPEC = 2000  rpm";
			return ScriptArray;
		}
		public string[] TachOutput() {
			string[] ScriptArray = new string[3];
			ScriptArray[0] = "Tach Output";
			// Its TACH prefix is paired with TACH_STEPS in LED.
			ScriptArray[1] = "TACH_S = 6";
			ScriptArray[2] = "TACH_SPEC = Good/Bad";
			return ScriptArray;
		}
		public string[] ReferenceOutputs() {
			// Six lines: a REF1 pair whose low and high are both 6, so the band is a single value,
			// then two single _S keys that are N/A, then the spec line.
			string[] ScriptArray = new string[6];
			ScriptArray[0] = "Reference Outputs";
			ScriptArray[1] = "REF1_L = 6";
			ScriptArray[2] = "REF1_H = 6";
			ScriptArray[3] = "REF2_S = N/A";
			ScriptArray[4] = "CAMS_S = N/A";
			ScriptArray[5] = "REF_OUT_SPEC = Good/Bad";
			return ScriptArray;
		}
		public string[] ReferenceVolt() {
			// This is the largest script, with 22 value lines in 11 low/high pairs between the
			// heading and the spec line. The MOTOR, CVCC and P1N1 pairs use LT/HT suffixes instead
			// of L/H. Only MOTOR and CVCC hold numbers, both 0 to 35.
			string[] ScriptArray = new string[24];
			ScriptArray[0] = "Reference Volt";
			ScriptArray[1] = "MOTOR_A_LT = 0";
			ScriptArray[2] = "MOTOR_A_HT = 35";
			ScriptArray[3] = "N1_A_L = N/A";
			ScriptArray[4] = "N1_A_H = N/A";
			ScriptArray[5] = "N2_A_L = N/A";
			ScriptArray[6] = "N2_A_H = N/A";
			ScriptArray[7] = "CVCC_A_LT = 0";
			ScriptArray[8] = "CVCC_A_HT = 35";
			ScriptArray[9] = "SEN_A_L = N/A";
			ScriptArray[10] = "SEN_A_H = N/A";
			ScriptArray[11] = "P1N1_A_LT = N/A";
			ScriptArray[12] = "P1N1_A_HT = N/A";
			ScriptArray[13] = "CAMS_A_L = N/A";
			ScriptArray[14] = "CAMS_A_H = N/A";
			ScriptArray[15] = "SAT1_A_L = N/A";
			ScriptArray[16] = "SAT1_A_H = N/A";
			ScriptArray[17] = "SAT2_A_L = N/A";
			ScriptArray[18] = "SAT2_A_H = N/A";
			ScriptArray[19] = "SAT3_A_L = N/A";
			ScriptArray[20] = "SAT3_A_H = N/A";
			ScriptArray[21] = "SAT4_A_L = N/A";
			ScriptArray[22] = "SAT4_A_H = N/A";
			ScriptArray[23] = "REF_VOLT_SPEC = Good/Bad";
			return ScriptArray;
		}
		/// <summary>
		/// Every value is N/A, and the TH_V prefix has no _STEPS line in LED.
		/// </summary>
		public string[] THRESHOLDVOLTAGE() {
			string[] ScriptArray = new string[4];
			ScriptArray[0] = "THRESHOLD VOLTAGE";
			ScriptArray[1] = "TH_V_L = N/A";
			ScriptArray[2] = "TH_V_H = N/A";
			ScriptArray[3] = "TH_V_SPEC = N/A";
			return ScriptArray;
		}
		public string[] OFFSET() {
			// Five offset keys, all 0. Unlike the other scripts, this one has no _SPEC line.
			string[] ScriptArray = new string[6];
			ScriptArray[0] = "OFFSET";
			ScriptArray[1] = "coffset = 0";
			ScriptArray[2] = "loffset = 0";
			ScriptArray[3] = "ooffset = 0";
			ScriptArray[4] = "ioffset = 0";
			ScriptArray[5] = "hoffset = 0";
			return ScriptArray;
		}
		/// <summary>
		/// This array has no heading line; element 0 is already a key. Each _STEPS key reuses the
		/// prefix of a key from the methods above, such as C_COIL1, FTB or CRF, and names an LED.
		/// The last line, Default, follows the same KEY = value shape.
		/// </summary>
		public string[] LED() {
			// The length of 28 covers 27 _STEPS lines plus Default, so adding an LED entry for a
			// new test means raising this size as well.
			string[] ScriptArray = new string[28];
			ScriptArray[0] = "LC_STEPS = LOW RPM LED";
			ScriptArray[1] = "C_COIL1_STEPS = EST/SPOUT LED";
			ScriptArray[2] = "C_COIL2_STEPS = EST/SPOUT LED";
			ScriptArray[3] = "C_COIL3_STEPS = EST/SPOUT LED";
			ScriptArray[4] = "C_COIL4_STEPS = EST/SPOUT LED";
			ScriptArray[5] = "C_LIMIT_STEPS = EST/SPOUT LED";
			ScriptArray[6] = "F_ORDER_STEPS = LOW RPM LED";
			ScriptArray[7] = "FTB_STEPS = LOW RPM LED";
			ScriptArray[8] = "FTE_STEPS = EST/SPOUT LED";
			ScriptArray[9] = "CRD_STEPS = LOW RPM LED";
			ScriptArray[10] = "LRD_STEPS = LOW RPM LED";
			ScriptArray[11] = "ORD_STEPS = HIGH RPM LED";
			ScriptArray[12] = "IRD_STEPS = HIGH RPM LED";
			ScriptArray[13] = "HRD_STEPS = HIGH RPM LED";
			ScriptArray[14] = "EPD_STEPS = BYPASS LED";
			ScriptArray[15] = "PV_COIL1_STEPS = EST/SPOUT LED";
			ScriptArray[16] = "PV_COIL2_STEPS = EST/SPOUT LED";
			ScriptArray[17] = "PV_COIL3_STEPS = EST/SPOUT LED";
			ScriptArray[18] = "PV_COIL4_STEPS = EST/SPOUT LED";
			ScriptArray[19] = "CRF_STEPS = LOW RPM LED";
			ScriptArray[20] = "LRF_STEPS = LOW RPM LED";
			ScriptArray[21] = "ORF_STEPS = HIGH RPM LED";
			ScriptArray[22] = "IRF_STEPS = HIGH RPM LED";
			ScriptArray[23] = "HRF_STEPS = HIGH RPM LED";
			ScriptArray[24] = "TACH_STEPS = REFERENCE LED";
			ScriptArray[25] = "REF_OUT_STEPS = REFERENCE LED";
			ScriptArray[26] = "REF_VOLT_STEPS = REFERENCE LED";
			ScriptArray[27] = "Default = N/A";
			return ScriptArray;
		}
		#endregion Functions

		#region Properties

		/// <summary>
		/// Has no setter and returns the constant, so it cannot be changed per instance.
		/// </summary>
		public int MaxIndex {
			get {
				return _MaxIndex;
			} 
		}
		/// <summary>
		/// Each _Index property is a plain get/set over its field with no validation. Setting one
		/// does not change what the matching script method returns, because none of the methods
		/// read these fields.
		/// </summary>
		public int Caption_Index {
			get {
				return _Caption_Index;
			} set {
				_Caption_Index = value;
			}
		}
		public int QuiescentCurrent_Index {
			get {
				return _QuiescentCurrent_Index;
			} set {
				_QuiescentCurrent_Index = value;
			}
		}
		public int LeakageCurrent_Index {
			get {
				return _LeakageCurrent_Index;
			} set {
				_LeakageCurrent_Index = value;
			}
		}
		public int BreakCurrentCoil1_Index {
			get {
				return _BreakCurrentCoil1_Index;
			} set {
				_BreakCurrentCoil1_Index = value;
			}
		}
		public int BreakCurrentCoil2_Index {
			get {
				return _BreakCurrentCoil2_Index;
			} set {
				_BreakCurrentCoil2_Index = value;
			}
		}
		public int BreakCurrentCoil3_Index {
			get {
				return _BreakCurrentCoil3_Index;
			} set {
				_BreakCurrentCoil3_Index = value;
			}
		}
		public int BreakCurrentCoil4_Index {
			get {
				return _BreakCurrentCoil4_Index;
			} set {
				_BreakCurrentCoil4_Index = value;
			}
		}
		public int CurrentLimit_Index {
			get {
				return _CurrentLimit_Index;
			} set {
				_CurrentLimit_Index = value;
			}
		}
		public int FiringOrder_Index {
			get {
				return _FiringOrder_Index;
			} set {
				_FiringOrder_Index = value;
			}
		}
		public int FiringTime_bypass_Index {
			get {
				return _FiringTime_bypass_Index;
			} set {
				_FiringTime_bypass_Index = value;
			}
		}
		public int FiringTime_est_Index {
			get {
				return _FiringTime_est_Index;
			} set {
				_FiringTime_est_Index = value;
			}
		}
		public int Dwell_crank_Index {
			get {
				return _Dwell_crank_Index;
			} set {
				_Dwell_crank_Index = value;
			}
		}
		public int Dwell_low_Index {
			get {
				return _Dwell_low_Index;
			} set {
				_Dwell_low_Index = value;
			}
		}
		public int Dwell_opt_Index {
			get {
				return _Dwell_opt_Index;
			} set {
				_Dwell_opt_Index = value;
			}
		}
		public int Dwell_idle_Index {
			get {
				return _Dwell_idle_Index;
			} set {
				_Dwell_idle_Index = value;
			}
		}
		public int Dwell_high_Index {
			get {
				return _Dwell_high_Index;
			} set {
				_Dwell_high_Index = value;
			}
		}
		public int ESTPullDown_Index {
			get {
				return _ESTPullDown_Index;
			} set {
				_ESTPullDown_Index = value;
			}
		}
		public int PeakVoltage1_Index {
			get {
				return _PeakVoltage1_Index;
			} set {
				_PeakVoltage1_Index = value;
			}
		}
		public int PeakVoltage2_Index {
			get {
				return _PeakVoltage2_Index;
			} set {
				_PeakVoltage2_Index = value;
			}
		}
		public int PeakVoltage3_Index {
			get {
				return _PeakVoltage3_Index;
			} set {
				_PeakVoltage3_Index = value;
			}
		}
		public int PeakVoltage4_Index {
			get {
				return _PeakVoltage4_Index;
			} set {
				_PeakVoltage4_Index = value;
			}
		}
		public int CrankRPM_Index {
			get {
				return _CrankRPM_Index;
			} set {
				_CrankRPM_Index = value;
			}
		}
		public int LowRPM_Index {
			get {
				return _LowRPM_Index;
			} set {
				_LowRPM_Index = value;
			}
		}
		public int OptRPM_Index {
			get {
				return _OptRPM_Index;
			} set {
				_OptRPM_Index = value;
			}
		}
		public int IdleRPM_Index {
			get {
				return _IdleRPM_Index;
			} set {
				_IdleRPM_Index = value;
			}
		}
		public int HighRPM_Index {
			get {
				return _HighRPM_Index;
			} set {
				_HighRPM_Index = value;
			}
		}
		public int TachOutput_Index {
			get {
				return _TachOutput_Index;
			} set {
				_TachOutput_Index = value;
			}
		}
		public int ReferenceOutputs_Index {
			get {
				return _ReferenceOutputs_Index;
			} set {
				_ReferenceOutputs_Index = value;
			}
		}
		public int ReferenceVolt_Index {
			get {
				return _ReferenceVolt_Index;
			} set {
				_ReferenceVolt_Index = value;
			}
		}
		public int THRESHOLDVOLTAGE_Index {
			get {
				return _THRESHOLDVOLTAGE_Index;
			} set {
				_THRESHOLDVOLTAGE_Index = value;
			}
		}
		public int OFFSET_Index {
			get {
				return _OFFSET_Index;
			} set {
				_OFFSET_Index = value;
			}
		}
		/// <summary>
		/// This is the last index property; like the others, it starts at 1 and accepts any int.
		/// </summary>
		public int LED_Index {
			get {
				return _LED_Index;
			} set {
				_LED_Index = value;
			}
		}
		#endregion Properties
	}
}
