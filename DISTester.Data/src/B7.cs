/*
 * Supplies fixed test-setup text for one cable type through ICableData. Each section method builds
 * a new string array on every call, usually a heading in slot 0 followed by "KEY = value" lines.
 * The values are hard-coded, so results never depend on object state. Beside these, each section
 * has an int index field, set to 1 by the constructor and exposed through get/set properties, plus
 * a constant MaxIndex of 1. No section method reads its index, so the methods can be called in any
 * order, any number of times, with identical output.
 */
namespace DISTester.Data {
	public class B7 : ICableData {
		
		#region fields
		
		/// <summary>
		/// Reported unchanged by MaxIndex; as a const it is the same for every instance and equals
		/// the starting value given to each index field.
		/// </summary>
		private const int _MaxIndex = 1;
		/// <summary>
		/// One index field per section method, named after that method; each holds whatever int was
		/// last assigned through its property.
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
		/// Sets all thirty-two index fields to 1, matching _MaxIndex; without these assignments
		/// each would read 0, the default for an int field.
		/// </summary>
		public B7() {
			this._Caption_Index = 1;
			this._QuiescentCurrent_Index = 1;
			this._LeakageCurrent_Index = 1;
			this._BreakCurrentCoil1_Index = 1;
			this._BreakCurrentCoil2_Index = 1;
			this._BreakCurrentCoil3_Index = 1;
			this._BreakCurrentCoil4_Index = 1;
			this._CurrentLimit_Index = 1;
			this._FiringOrder_Index = 1;
			this._FiringTime_bypass_Index = 1;
			this._FiringTime_est_Index = 1;
			this._Dwell_crank_Index = 1;
			this._Dwell_low_Index = 1;
			this._Dwell_opt_Index = 1;
			this._Dwell_idle_Index = 1;
			this._Dwell_high_Index = 1;
			this._ESTPullDown_Index = 1;
			this._PeakVoltage1_Index = 1;
			this._PeakVoltage2_Index = 1;
			this._PeakVoltage3_Index = 1;
			this._PeakVoltage4_Index = 1;
			this._CrankRPM_Index = 1;
			this._LowRPM_Index = 1;
			this._OptRPM_Index = 1;
			this._IdleRPM_Index = 1;
			this._HighRPM_Index = 1;
			this._TachOutput_Index = 1;
			this._ReferenceOutputs_Index = 1;
			this._ReferenceVolt_Index = 1;
			this._THRESHOLDVOLTAGE_Index = 1;
			this._OFFSET_Index = 1;
			this._LED_Index = 1;
		}
		
		/// <summary>
		/// Returns two entries, a heading and a line starting with the word rem before the Caption
		/// key, so its second entry differs in form from the plain KEY = value lines elsewhere.
		/// </summary>
		public string[] Caption() {
			
			string[] retval = new string[2];
			
			retval[0] = "Form Caption...";
			retval[1] = "rem Caption = You can add a custom caption specific to the cable id here";
			
			return retval;
		}
		
		/// <summary>
		/// Array length always equals the number of entries filled, here 3, so no slot is null; the
		/// LC_ key prefix is the one LED's LC_STEPS line carries.
		/// </summary>
		public string[] QuiescentCurrent() {
			
			string[] retval = new string[3];
			
			retval[0] = "Quiescent Current";
			retval[1] = "LC_S = 20";
			retval[2] = "LC_SPEC = <100mAmp";
			
			return retval;
		}
		
		/// <summary>
		/// Uses the COIL_LC_ prefix, distinct from QuiescentCurrent's LC_ keys, and both values are
		/// the text N/A rather than numbers.
		/// </summary>
		public string[] LeakageCurrent() {
			
			string[] retval = new string[3];
			
			retval[0] = "Leakage Current";
			retval[1] = "COIL_LC_S = N/A";
			retval[2] = "COIL_LC_SPEC = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// Four entries in the layout shared by most two-bound sections: heading, _L, _H and SPEC.
		/// Traced: element 1 is "C_COIL1_L = 112", element 2 "C_COIL1_H = 192", element 3 the range
		/// text "5.20 Amp - 8.40 Amp".
		/// </summary>
		public string[] BreakCurrentCoil1() {
			
			string[] retval = new string[4];
			
			retval[0] = "Break Current - Coil #1";
			retval[1] = "C_COIL1_L = 112";
			retval[2] = "C_COIL1_H = 192";
			retval[3] = "C_COIL1_SPEC = 5.20 Amp - 8.40 Amp";
			
			return retval;
		}
		
		/// <summary>
		/// Same layout as coil 1 with the digit in each key changed to 2; every value is N/A, as
		/// for coils 3 and 4.
		/// </summary>
		public string[] BreakCurrentCoil2() {
			
			string[] retval = new string[4];
			
			retval[0] = "Break Current - Coil #2";
			retval[1] = "C_COIL2_L = N/A";
			retval[2] = "C_COIL2_H = N/A";
			retval[3] = "C_COIL2_SPEC = N/A";
			
			return retval;
		}
		
		public string[] BreakCurrentCoil3() {
			
			string[] retval = new string[4];
			
			retval[0] = "Break Current - Coil #3";
			retval[1] = "C_COIL3_L = N/A";
			retval[2] = "C_COIL3_H = N/A";
			retval[3] = "C_COIL3_SPEC = N/A";
			
			return retval;
		}
		
		public string[] BreakCurrentCoil4() {
			
			string[] retval = new string[4];
			
			retval[0] = "Break Current - Coil #4";
			retval[1] = "C_COIL4_L = N/A";
			retval[2] = "C_COIL4_H = N/A";
			retval[3] = "C_COIL4_SPEC = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// A single C_LIMIT_S setting replaces the _L/_H pair, and the SPEC text is Good/Bad rather
		/// than a numeric range.
		/// </summary>
		public string[] CurrentLimit() {
			
			string[] retval = new string[3];
			
			retval[0] = "Current Limit";
			retval[1] = "C_LIMIT_S = 255";
			retval[2] = "C_LIMIT_SPEC = Good/Bad";
			
			return retval;
		}
		
		public string[] FiringOrder() {
			
			string[] retval = new string[3];
			
			retval[0] = "Firing Order";
			retval[1] = "F_ORDER_S = N/A";
			retval[2] = "F_ORDER_SPEC = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// Only the by-pass firing-time section carries numbers (6346 and 6546); the EST-mode
		/// section below keeps the same four slots with N/A in each value.
		/// </summary>
		public string[] FiringTime_bypass() {
			
			string[] retval = new string[4];
			
			retval[0] = "Firing Time (By-Pass Mode)";
			retval[1] = "FTB_L = 6346";
			retval[2] = "FTB_H = 6546";
			retval[3] = "FTB_SPEC = TDC";
			
			return retval;
		}
		
		public string[] FiringTime_est() {
			
			string[] retval = new string[4];
			
			retval[0] = "Firing Time (EST Mode)";
			retval[1] = "FTE_L = N/A";
			retval[2] = "FTE_H = N/A";
			retval[3] = "FTE_SPEC = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// Dwell sections share the heading, _L, _H, SPEC layout with a percentage range as SPEC.
		/// Values are text, so a caller needing 15197 or 148666 as numbers has to parse the part
		/// after " = ".
		/// </summary>
		public string[] Dwell_crank() {
			
			string[] retval = new string[4];
			
			retval[0] = "Dwell - Crank RPM";
			retval[1] = "CRD_L = 15197";
			retval[2] = "CRD_H = 148666";
			retval[3] = "CRD_SPEC = 5% - 49%";
			
			return retval;
		}
		
		public string[] Dwell_low() {
			
			string[] retval = new string[4];
			
			retval[0] = "Dwell - Low RPM";
			retval[1] = "LRD_L = 9891";
			retval[2] = "LRD_H = 65535";
			retval[3] = "LRD_SPEC = 8% - 53%";
			
			return retval;
		}
		
		/// <summary>
		/// Keeps the dwell layout with every value N/A, though LED still has an ORD_STEPS line for
		/// it.
		/// </summary>
		public string[] Dwell_opt() {
			
			string[] retval = new string[4];
			
			retval[0] = "Dwell - Opt RPM";
			retval[1] = "ORD_L = N/A";
			retval[2] = "ORD_H = N/A";
			retval[3] = "ORD_SPEC = N/A";
			
			return retval;
		}
		
		public string[] Dwell_idle() {
			
			string[] retval = new string[4];
			
			retval[0] = "Dwell - Idle RPM";
			retval[1] = "IRD_L = 5579";
			retval[2] = "IRD_H = 33236";
			retval[3] = "IRD_SPEC = 10% - 60%";
			
			return retval;
		}
		
		public string[] Dwell_high() {
			
			string[] retval = new string[4];
			
			retval[0] = "Dwell - High RPM";
			retval[1] = "HRD_L = 3051";
			retval[2] = "HRD_H = 11964";
			retval[3] = "HRD_SPEC = 10% - 60%";
			
			return retval;
		}
		
		/// <summary>
		/// The two settings here are EPD_HIGH_S and EPD_LOW_S, single _S values instead of an _L/_H
		/// pair, and all three values are N/A.
		/// </summary>
		public string[] ESTPullDown() {
			
			string[] retval = new string[4];
			
			retval[0] = "EST Pull-Down";
			retval[1] = "EPD_HIGH_S = N/A";
			retval[2] = "EPD_LOW_S = N/A";
			retval[3] = "EPD_SPEC = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// Peak-voltage sections hold one _S setting and a SPEC line; only coil 1 has values (81
		/// and &gt;=250V), while coils 2 to 4 return N/A.
		/// </summary>
		public string[] PeakVoltage1() {
			
			string[] retval = new string[3];
			
			retval[0] = "Peak Voltage - Coil #1";
			retval[1] = "PV_COIL1_S = 81";
			retval[2] = "PV_COIL1_SPEC = >=250V";
			
			return retval;
		}
		
		public string[] PeakVoltage2() {
			
			string[] retval = new string[3];
			
			retval[0] = "Peak Voltage - Coil #2";
			retval[1] = "PV_COIL2_S = N/A";
			retval[2] = "PV_COIL2_SPEC = N/A";
			
			return retval;
		}
		
		public string[] PeakVoltage3() {
			
			string[] retval = new string[3];
			
			retval[0] = "Peak Voltage - Coil #3";
			retval[1] = "PV_COIL3_S = N/A";
			retval[2] = "PV_COIL3_SPEC = N/A";
			
			return retval;
		}
		
		public string[] PeakVoltage4() {
			
			string[] retval = new string[3];
			
			retval[0] = "Peak Voltage - Coil #4";
			retval[1] = "PV_COIL4_S = N/A";
			retval[2] = "PV_COIL4_SPEC = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// RPM sections use the heading, _L, _H, SPEC layout with a speed as SPEC text, here 160
		/// rpm; nothing in this class relates 303401 or 303947 to that text.
		/// </summary>
		public string[] CrankRPM() {
			
			string[] retval = new string[4];
			
			retval[0] = "Crank RPM";
			retval[1] = "CRF_L = 303401";
			retval[2] = "CRF_H = 303947";
			retval[3] = "CRF_SPEC = 160 rpm";
			
			return retval;
		}
		
		public string[] LowRPM() {
			
			string[] retval = new string[4];
			
			retval[0] = "Low RPM";
			retval[1] = "LRF_L = 123148";
			retval[2] = "LRF_H = 123642";
			retval[3] = "LRF_SPEC = 400 rpm";
			
			return retval;
		}
		
		public string[] OptRPM() {
			
			string[] retval = new string[4];
			
			retval[0] = "Opt RPM";
			retval[1] = "ORF_L = N/A";
			retval[2] = "ORF_H = N/A";
			retval[3] = "ORF_SPEC = N/A";
			
			return retval;
		}
		
		public string[] IdleRPM() {
			
			string[] retval = new string[4];
			
			retval[0] = "Idle RPM";
			retval[1] = "IRF_L = 55393";
			retval[2] = "IRF_H = 55793";
			retval[3] = "IRF_SPEC = 1000 rpm";
			
			return retval;
		}
		
		public string[] HighRPM() {
			
			string[] retval = new string[4];
			
			retval[0] = "High RPM";
			retval[1] = "HRF_L = 19940";
			retval[2] = "HRF_H = 20340";
			retval[3] = "HRF_SPEC = 3000 rpm";
			
			return retval;
		}
		
		public string[] TachOutput() {
			
			string[] retval = new string[3];
			
			retval[0] = "Tach Output";
			retval[1] = "TACH_S = N/A";
			retval[2] = "TACH_SPEC = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// Six entries: heading, REF1_L and REF1_H as a pair, REF2_S and CAMS_S as single values,
		/// then the spec, all N/A.
		/// </summary>
		public string[] ReferenceOutputs() {
			
			string[] retval = new string[6];
			
			retval[0] = "Reference Outputs";
			retval[1] = "REF1_L = N/A";
			retval[2] = "REF1_H = N/A";
			retval[3] = "REF2_S = N/A";
			retval[4] = "CAMS_S = N/A";
			retval[5] = "REF_OUT_SPEC = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// The largest section: 24 slots = 1 heading + 11 key pairs (MOTOR, N1, N2, CVCC, SEN,
		/// P1N1, CAMS, SAT1 to SAT4) + 1 spec line. Adding a key means growing the array size to
		/// match, or the new assignment throws IndexOutOfRangeException.
		/// </summary>
		public string[] ReferenceVolt() {
			
			string[] retval = new string[24];
			
			retval[0] = "Reference Volt";
			retval[1] = "MOTOR_A_LT = N/A";
			retval[2] = "MOTOR_A_HT = N/A";
			retval[3] = "N1_A_L = N/A";
			retval[4] = "N1_A_H = N/A";
			retval[5] = "N2_A_L = N/A";
			retval[6] = "N2_A_H = N/A";
			retval[7] = "CVCC_A_LT = N/A";
			retval[8] = "CVCC_A_HT = N/A";
			retval[9] = "SEN_A_L = N/A";
			retval[10] = "SEN_A_H = N/A";
			retval[11] = "P1N1_A_LT = N/A";
			retval[12] = "P1N1_A_HT = N/A";
			retval[13] = "CAMS_A_L = N/A";
			retval[14] = "CAMS_A_H = N/A";
			retval[15] = "SAT1_A_L = N/A";
			retval[16] = "SAT1_A_H = N/A";
			retval[17] = "SAT2_A_L = N/A";
			retval[18] = "SAT2_A_H = N/A";
			retval[19] = "SAT3_A_L = N/A";
			retval[20] = "SAT3_A_H = N/A";
			retval[21] = "SAT4_A_L = N/A";
			retval[22] = "SAT4_A_H = N/A";
			retval[23] = "REF_VOLT_SPEC = N/A";
			
			return retval;
		}
		
		public string[] THRESHOLDVOLTAGE() {
			
			string[] retval = new string[4];
			
			retval[0] = "THRESHOLD VOLTAGE";
			retval[1] = "TH_V_L = N/A";
			retval[2] = "TH_V_H = N/A";
			retval[3] = "TH_V_SPEC = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// Has no SPEC line: a heading and five lowercase offset keys each set to 0, so size 6
		/// counts only those.
		/// </summary>
		public string[] OFFSET() {
			
			string[] retval = new string[6];
			
			retval[0] = "OFFSET";
			retval[1] = "coffset = 0";
			retval[2] = "loffset = 0";
			retval[3] = "ooffset = 0";
			retval[4] = "ioffset = 0";
			retval[5] = "hoffset = 0";
			
			return retval;
		}
		
		/// <summary>
		/// Holds no heading: all 28 slots are settings, 27 _STEPS lines naming an LED for most
		/// section key prefixes in the order the section methods appear, then Default. A caller
		/// treating element 0 as a title would read LC_STEPS here.
		/// </summary>
		public string[] LED() {
			
			string[] retval = new string[28];
			
			retval[0] = "LC_STEPS = LOW RPM LED";
			retval[1] = "C_COIL1_STEPS = HIGH RPM LED";
			retval[2] = "C_COIL2_STEPS = HIGH RPM LED";
			retval[3] = "C_COIL3_STEPS = HIGH RPM LED";
			retval[4] = "C_COIL4_STEPS = HIGH RPM LED";
			retval[5] = "C_LIMIT_STEPS = LOW LED";
			retval[6] = "F_ORDER_STEPS = LOW RPM LED";
			retval[7] = "FTB_STEPS = LOW RPM LED";
			retval[8] = "FTE_STEPS = EST/SPOUT LED";
			retval[9] = "CRD_STEPS = LOW RPM LED";
			retval[10] = "LRD_STEPS = LOW RPM LED";
			retval[11] = "ORD_STEPS = HIGH RPM LED";
			retval[12] = "IRD_STEPS = HIGH RPM LED";
			retval[13] = "HRD_STEPS = HIGH RPM LED";
			retval[14] = "EPD_STEPS = BYPASS LED";
			retval[15] = "PV_COIL1_STEPS = HIGH RPM LED";
			retval[16] = "PV_COIL2_STEPS = HIGH RPM LED";
			retval[17] = "PV_COIL3_STEPS = HIGH RPM LED";
			retval[18] = "PV_COIL4_STEPS = HIGH RPM LED";
			retval[19] = "CRF_STEPS = LOW RPM LED";
			retval[20] = "LRF_STEPS = LOW RPM LED";
			retval[21] = "ORF_STEPS = HIGH RPM LED";
			retval[22] = "IRF_STEPS = HIGH RPM LED";
			retval[23] = "HRF_STEPS = HIGH RPM LED";
			retval[24] = "TACH_STEPS = REFERENCE LED";
			retval[25] = "REF_OUT_STEPS = REFERENCE LED";
			retval[26] = "REF_VOLT_STEPS = REFERENCE LED";
			// Closes the list with a Default entry whose value is N/A, separate from the
			// per-section _STEPS lines.
			retval[27] = "Default = N/A";
			
			return retval;
		}
		
		/// <summary>
		/// Returns the constant 1 and has no setter; no code in this class compares the index
		/// properties with it.
		/// </summary>
		public int MaxIndex {
			get {
				return _MaxIndex;
			}
		}
		
		/// <summary>
		/// Index properties are plain pass-throughs: the setter stores any int, including 0,
		/// negatives or values above MaxIndex, and the getter returns it unchanged.
		/// </summary>
		public int Caption_Index {
			get {
				return this._Caption_Index;
			}
			set {
				this._Caption_Index = value;
			}
		}
		
		public int QuiescentCurrent_Index {
			get {
				return this._QuiescentCurrent_Index;
			}
			set {
				this._QuiescentCurrent_Index = value;
			}
		}
		
		public int LeakageCurrent_Index {
			get {
				return this._LeakageCurrent_Index;
			}
			set {
				this._LeakageCurrent_Index = value;
			}
		}
		
		public int BreakCurrentCoil1_Index {
			get {
				return this._BreakCurrentCoil1_Index;
			}
			set {
				this._BreakCurrentCoil1_Index = value;
			}
		}
		
		public int BreakCurrentCoil2_Index {
			get {
				return this._BreakCurrentCoil2_Index;
			}
			set {
				this._BreakCurrentCoil2_Index = value;
			}
		}
		
		public int BreakCurrentCoil3_Index {
			get {
				return this._BreakCurrentCoil3_Index;
			}
			set {
				this._BreakCurrentCoil3_Index = value;
			}
		}
		
		public int BreakCurrentCoil4_Index {
			get {
				return this._BreakCurrentCoil4_Index;
			}
			set {
				this._BreakCurrentCoil4_Index = value;
			}
		}
		
		public int CurrentLimit_Index {
			get {
				return this._CurrentLimit_Index;
			}
			set {
				this._CurrentLimit_Index = value;
			}
		}
		
		public int FiringOrder_Index {
			get {
				return this._FiringOrder_Index;
			}
			set {
				this._FiringOrder_Index = value;
			}
		}
		
		public int FiringTime_bypass_Index {
			get {
				return this._FiringTime_bypass_Index;
			}
			set {
				this._FiringTime_bypass_Index = value;
			}
		}
		
		public int FiringTime_est_Index {
			get {
				return this._FiringTime_est_Index;
			}
			set {
				this._FiringTime_est_Index = value;
			}
		}
		
		public int Dwell_crank_Index {
			get {
				return this._Dwell_crank_Index;
			}
			set {
				this._Dwell_crank_Index = value;
			}
		}
		
		public int Dwell_low_Index {
			get {
				return this._Dwell_low_Index;
			}
			set {
				this._Dwell_low_Index = value;
			}
		}
		
		public int Dwell_opt_Index {
			get {
				return this._Dwell_opt_Index;
			}
			set {
				this._Dwell_opt_Index = value;
			}
		}
		
		public int Dwell_idle_Index {
			get {
				return this._Dwell_idle_Index;
			}
			set {
				this._Dwell_idle_Index = value;
			}
		}
		
		public int Dwell_high_Index {
			get {
				return this._Dwell_high_Index;
			}
			set {
				this._Dwell_high_Index = value;
			}
		}
		
		public int ESTPullDown_Index {
			get {
				return this._ESTPullDown_Index;
			}
			set {
				this._ESTPullDown_Index = value;
			}
		}
		
		public int PeakVoltage1_Index {
			get {
				return this._PeakVoltage1_Index;
			}
			set {
				this._PeakVoltage1_Index = value;
			}
		}
		
		public int PeakVoltage2_Index {
			get {
				return this._PeakVoltage2_Index;
			}
			set {
				this._PeakVoltage2_Index = value;
			}
		}
		
		public int PeakVoltage3_Index {
			get {
				return this._PeakVoltage3_Index;
			}
			set {
				this._PeakVoltage3_Index = value;
			}
		}
		
		public int PeakVoltage4_Index {
			get {
				return this._PeakVoltage4_Index;
			}
			set {
				this._PeakVoltage4_Index = value;
			}
		}
		
		public int CrankRPM_Index {
			get {
				return this._CrankRPM_Index;
			}
			set {
				this._CrankRPM_Index = value;
			}
		}
		
		public int LowRPM_Index {
			get {
				return this._LowRPM_Index;
			}
			set {
				this._LowRPM_Index = value;
			}
		}
		
		public int OptRPM_Index {
			get {
				return this._OptRPM_Index;
			}
			set {
				this._OptRPM_Index = value;
			}
		}
		
		public int IdleRPM_Index {
			get {
				return this._IdleRPM_Index;
			}
			set {
				this._IdleRPM_Index = value;
			}
		}
		
		public int HighRPM_Index {
			get {
				return this._HighRPM_Index;
			}
			set {
				this._HighRPM_Index = value;
			}
		}
		
		public int TachOutput_Index {
			get {
				return this._TachOutput_Index;
			}
			set {
				this._TachOutput_Index = value;
			}
		}
		
		public int ReferenceOutputs_Index {
			get {
				return this._ReferenceOutputs_Index;
			}
			set {
				this._ReferenceOutputs_Index = value;
			}
		}
		
		public int ReferenceVolt_Index {
			get {
				return this._ReferenceVolt_Index;
			}
			set {
				this._ReferenceVolt_Index = value;
			}
		}
		
		public int THRESHOLDVOLTAGE_Index {
			get {
				return this._THRESHOLDVOLTAGE_Index;
			}
			set {
				this._THRESHOLDVOLTAGE_Index = value;
			}
		}
		
		public int OFFSET_Index {
			get {
				return this._OFFSET_Index;
			}
			set {
				this._OFFSET_Index = value;
			}
		}
		
		/// <summary>
		/// Like the other index properties it only stores the value; what LED() returns does not
		/// change.
		/// </summary>
		public int LED_Index {
			get {
				return this._LED_Index;
			}
			set {
				this._LED_Index = value;
			}
		}
	}
}
