/*
 * Supplies fixed test limits for one cable as string arrays that other code can read through the
 * ICableData methods. Element 0 of each array is a section title, except in LED. Each later
 * element is a "KEY = value" line. An integer index field backs each getter, and all of them start
 * at 1. Five getters read their field: BreakCurrentCoil1, Dwell_crank, Dwell_low, Dwell_idle and
 * Dwell_high. They return an alternate set only when that field is exactly 2. The other getters
 * always return the same lines, whatever their index holds.
 */
namespace DISTester.Data
{
	/// <summary>
	/// Nothing is cached: each getter builds a new array on every call, so a caller may change the
	/// returned array without affecting later calls.
	/// </summary>
	public class F6C : ICableData
	{
		/// <summary>
		/// MaxIndex returns this constant. None of the getters compare their index against it; the
		/// five that branch test only for equality with 2.
		/// </summary>
		private const int _MaxIndex = 2;
		/// <summary>
		/// Backing fields for the *_Index properties. Setting most of them changes nothing
		/// observable, because only five getters read their own field.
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
		/// All index fields are set to 1, so a fresh instance returns the default limit set from
		/// every getter until a setter assigns 2.
		/// </summary>
		public F6C()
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
		/// Returns a title line and a line that begins with "rem" and holds no KEY = value pair.
		/// Caption_Index is never read here.
		/// </summary>
		public string[] Caption()
		{
			string[] array = new string[2];
			array[0] = "Form Caption...";
			array[1] = "rem Caption = You can add a custom caption specific to the cable id here";
			return array;
		}
		/// <summary>
		/// Three entries: title, one single-value setting line and a SPEC text line.
		/// QuiescentCurrent_Index is not consulted.
		/// </summary>
		public string[] QuiescentCurrent()
		{
			string[] array = new string[3];
			array[0] = "Quiescent Current";
			array[1] = "LC_S = 20";
			array[2] = "LC_SPEC = <100mAmp";
			return array;
		}
		/// <summary>
		/// Both value lines are the text N/A rather than numbers.
		/// </summary>
		public string[] LeakageCurrent()
		{
			string[] array = new string[3];
			array[0] = "Leakage Current";
			array[1] = "COIL_LC_S = N/A";
			array[2] = "COIL_LC_SPEC = N/A";
			return array;
		}
		/// <summary>
		/// Returns a title, a low bound, a high bound and a SPEC line. Index 2 gives 111/171 with
		/// spec 5.16–7.56 Amp. Any other value gives 120/166 with spec 5.52–7.36 Amp.
		/// </summary>
		public string[] BreakCurrentCoil1()
		{
			string[] array;
			// The test is exact equality, so 0, 1, 3 or a negative index all fall through to the
			// default set below.
			if (this._BreakCurrentCoil1_Index == 2)
			{
				array = new string[4];
				array[0] = "Break Current - Coil #1";
				array[1] = "C_COIL1_L = 111";
				array[2] = "C_COIL1_H = 171";
				array[3] = "C_COIL1_SPEC = 5.16 Amp - 7.56 Amp";
				return array;
			}
			array = new string[4];
			array[0] = "Break Current - Coil #1";
			array[1] = "C_COIL1_L = 120";
			array[2] = "C_COIL1_H = 166";
			array[3] = "C_COIL1_SPEC = 5.52 Amp - 7.36 Amp";
			return array;
		}
		/// <summary>
		/// Coils 2 to 4 keep the same four-entry layout as coil 1, but every value line is N/A and
		/// none of them reads its index.
		/// </summary>
		public string[] BreakCurrentCoil2()
		{
			string[] array = new string[4];
			array[0] = "Break Current - Coil #2";
			array[1] = "C_COIL2_L = N/A";
			array[2] = "C_COIL2_H = N/A";
			array[3] = "C_COIL2_SPEC = N/A";
			return array;
		}
		public string[] BreakCurrentCoil3()
		{
			string[] array = new string[4];
			array[0] = "Break Current - Coil #3";
			array[1] = "C_COIL3_L = N/A";
			array[2] = "C_COIL3_H = N/A";
			array[3] = "C_COIL3_SPEC = N/A";
			return array;
		}
		public string[] BreakCurrentCoil4()
		{
			string[] array = new string[4];
			array[0] = "Break Current - Coil #4";
			array[1] = "C_COIL4_L = N/A";
			array[2] = "C_COIL4_H = N/A";
			array[3] = "C_COIL4_SPEC = N/A";
			return array;
		}
		/// <summary>
		/// A single setting of 255 paired with a Good/Bad spec, not a numeric range.
		/// </summary>
		public string[] CurrentLimit()
		{
			string[] array = new string[3];
			array[0] = "Current Limit";
			array[1] = "C_LIMIT_S = 255";
			array[2] = "C_LIMIT_SPEC = Good/Bad";
			return array;
		}
		/// <summary>
		/// The SPEC line has two spaces after "=", so its text differs slightly from the N/A lines
		/// elsewhere.
		/// </summary>
		public string[] FiringOrder()
		{
			string[] array = new string[3];
			array[0] = "Firing Order";
			array[1] = "F_ORDER_S = N/A";
			array[2] = "F_ORDER_SPEC =  N/A";
			return array;
		}
		/// <summary>
		/// Bypass and EST firing-time methods share the L/H/SPEC layout and ignore their indices.
		/// Bypass gives 6000/7200; EST gives 3000/3200.
		/// </summary>
		public string[] FiringTime_bypass()
		{
			string[] array = new string[4];
			array[0] = "Firing Time (By-Pass Mode)";
			array[1] = "FTB_L = 6000";
			array[2] = "FTB_H = 7200";
			array[3] = "FTB_SPEC = 10 Degree BTDC";
			return array;
		}
		public string[] FiringTime_est()
		{
			string[] array = new string[4];
			array[0] = "Firing Time (EST Mode)";
			array[1] = "FTE_L = 3000";
			array[2] = "FTE_H = 3200";
			array[3] = "FTE_SPEC = 17 Degree BTDC";
			return array;
		}
		/// <summary>
		/// Index 2 returns CRD_L 249236, CRD_H 279129 and spec 82%–92%. Any other index returns
		/// 6078/36408 and spec 2%–12%, so the two sets do not overlap.
		/// </summary>
		public string[] Dwell_crank()
		{
			string[] array;
			if (this._Dwell_crank_Index == 2)
			{
				array = new string[4];
				array[0] = "Dwell - Crank RPM";
				array[1] = "CRD_L = 249236";
				array[2] = "CRD_H = 279129";
				array[3] = "CRD_SPEC = 82% - 92%";
				return array;
			}
			array = new string[4];
			array[0] = "Dwell - Crank RPM";
			array[1] = "CRD_L = 6078";
			array[2] = "CRD_H = 36408";
			array[3] = "CRD_SPEC = 2% - 12%";
			return array;
		}
		/// <summary>
		/// Same pattern as Dwell_crank. Index 2 gives 79130/103444 at 64%–84%; otherwise 2472/18472
		/// at 2%–15%.
		/// </summary>
		public string[] Dwell_low()
		{
			string[] array;
			if (this._Dwell_low_Index == 2)
			{
				array = new string[4];
				array[0] = "Dwell - Low RPM";
				array[1] = "LRD_L = 79130";
				array[2] = "LRD_H = 103444";
				array[3] = "LRD_SPEC = 64% - 84%";
				return array;
			}
			array = new string[4];
			array[0] = "Dwell - Low RPM";
			array[1] = "LRD_L = 2472";
			array[2] = "LRD_H = 18472";
			array[3] = "LRD_SPEC = 2% - 15%";
			return array;
		}
		/// <summary>
		/// The only dwell method with no branch: every value is N/A, and Dwell_opt_Index has no
		/// effect.
		/// </summary>
		public string[] Dwell_opt()
		{
			string[] array = new string[4];
			array[0] = "Dwell - Opt RPM";
			array[1] = "ORD_L = N/A";
			array[2] = "ORD_H = N/A";
			array[3] = "ORD_SPEC = N/A";
			return array;
		}
		/// <summary>
		/// Both branches share IRD_H 22160. Only the low bound and spec text differ: 5580 at
		/// 10%–40% for index 2, and 6692 at 7%–40% otherwise.
		/// </summary>
		public string[] Dwell_idle()
		{
			string[] array;
			if (this._Dwell_idle_Index == 2)
			{
				array = new string[4];
				array[0] = "Dwell - Idle RPM";
				array[1] = "IRD_L = 5580";
				array[2] = "IRD_H = 22160";
				array[3] = "IRD_SPEC = 10% - 40%";
				return array;
			}
			array = new string[4];
			array[0] = "Dwell - Idle RPM";
			array[1] = "IRD_L = 6692";
			array[2] = "IRD_H = 22160";
			array[3] = "IRD_SPEC = 7% - 40%";
			return array;
		}
		/// <summary>
		/// The spec text is 10%–45% in both branches. Only the bounds change: 2023/8975 for index
		/// 2, and 2834/7416 otherwise.
		/// </summary>
		public string[] Dwell_high()
		{
			string[] array;
			if (this._Dwell_high_Index == 2)
			{
				array = new string[4];
				array[0] = "Dwell - High RPM";
				array[1] = "HRD_L = 2023";
				array[2] = "HRD_H = 8975";
				array[3] = "HRD_SPEC = 10% - 45%";
				return array;
			}
			array = new string[4];
			array[0] = "Dwell - High RPM";
			array[1] = "HRD_L = 2834";
			array[2] = "HRD_H = 7416";
			array[3] = "HRD_SPEC = 10% - 45%";
			return array;
		}
		/// <summary>
		/// Unlike the L/H pairs elsewhere, this layout names HIGH and LOW single-value keys, all
		/// set to N/A.
		/// </summary>
		public string[] ESTPullDown()
		{
			string[] array = new string[4];
			array[0] = "EST Pull-Down";
			array[1] = "EPD_HIGH_S = N/A";
			array[2] = "EPD_LOW_S = N/A";
			array[3] = "EPD_SPEC = N/A";
			return array;
		}
		/// <summary>
		/// Only coil 1 carries a value (87) with a "&gt;270V" spec. Coils 2 to 4 below use the same
		/// three-entry shape filled with N/A.
		/// </summary>
		public string[] PeakVoltage1()
		{
			string[] array = new string[3];
			array[0] = "Peak Voltage - Coil #1";
			array[1] = "PV_COIL1_S = 87";
			array[2] = "PV_COIL1_SPEC = >270V";
			return array;
		}
		public string[] PeakVoltage2()
		{
			string[] array = new string[3];
			array[0] = "Peak Voltage - Coil #2";
			array[1] = "PV_COIL2_S = N/A";
			array[2] = "PV_COIL2_SPEC = N/A";
			return array;
		}
		public string[] PeakVoltage3()
		{
			string[] array = new string[3];
			array[0] = "Peak Voltage - Coil #3";
			array[1] = "PV_COIL3_S = N/A";
			array[2] = "PV_COIL3_SPEC = N/A";
			return array;
		}
		public string[] PeakVoltage4()
		{
			string[] array = new string[3];
			array[0] = "Peak Voltage - Coil #4";
			array[1] = "PV_COIL4_S = N/A";
			array[2] = "PV_COIL4_SPEC = N/A";
			return array;
		}
		/// <summary>
		/// The RPM methods each return L/H bounds and a SPEC naming the speed. None of them reads
		/// its index.
		/// </summary>
		public string[] CrankRPM()
		{
			string[] array = new string[4];
			array[0] = "Crank RPM";
			array[1] = "CRF_L = 303401";
			array[2] = "CRF_H = 303947 ";
			array[3] = "CRF_SPEC = 160 rpm";
			return array;
		}
		public string[] LowRPM()
		{
			string[] array = new string[4];
			array[0] = "Low RPM";
			array[1] = "LRF_L = 123148";
			array[2] = "LRF_H = 123642";
			array[3] = "LRF_SPEC = 400 rpm";
			return array;
		}
		/// <summary>
		/// Opt is the one speed left as N/A, matching Dwell_opt.
		/// </summary>
		public string[] OptRPM()
		{
			string[] array = new string[4];
			array[0] = "Opt RPM";
			array[1] = "ORF_L = N/A";
			array[2] = "ORF_H = N/A";
			array[3] = "ORF_SPEC = N/A";
			return array;
		}
		public string[] IdleRPM()
		{
			string[] array = new string[4];
			array[0] = "Idle RPM";
			array[1] = "IRF_L = 55400";
			array[2] = "IRF_H = 55800";
			array[3] = "IRF_SPEC = 1000  rpm";
			return array;
		}
		public string[] HighRPM()
		{
			string[] array = new string[4];
			array[0] = "High RPM";
			array[1] = "HRF_L = 20043";
			array[2] = "HRF_H = 20245";
			array[3] = "HRF_SPEC = 3000  rpm";
			return array;
		}
		public string[] TachOutput()
		{
			string[] array = new string[3];
			array[0] = "Tach Output";
			array[1] = "TACH_S = N/A";
			array[2] = "TACH_SPEC = N/A";
			return array;
		}
		/// <summary>
		/// Six entries: one L/H pair for REF1, single values for REF2 and CAMS, and a shared SPEC
		/// line last.
		/// </summary>
		public string[] ReferenceOutputs()
		{
			string[] array = new string[6];
			array[0] = "Reference Outputs";
			array[1] = "REF1_L = N/A";
			array[2] = "REF1_H = N/A";
			array[3] = "REF2_S = N/A";
			array[4] = "CAMS_S = N/A";
			array[5] = "REF_OUT_SPEC = N/A";
			return array;
		}
		/// <summary>
		/// Twenty-four entries: the title, eleven low/high key pairs in order, then one SPEC line.
		/// All values are N/A.
		/// </summary>
		public string[] ReferenceVolt()
		{
			string[] array = new string[24];
			array[0] = "Reference Volt";
			array[1] = "MOTOR_A_LT = N/A";
			array[2] = "MOTOR_A_HT = N/A";
			array[3] = "N1_A_L = N/A";
			array[4] = "N1_A_H = N/A";
			array[5] = "N2_A_L = N/A";
			array[6] = "N2_A_H = N/A";
			array[7] = "CVCC_A_LT = N/A";
			array[8] = "CVCC_A_HT = N/A";
			array[9] = "SEN_A_L = N/A";
			array[10] = "SEN_A_H = N/A";
			array[11] = "P1N1_A_LT = N/A";
			array[12] = "P1N1_A_HT = N/A";
			array[13] = "CAMS_A_L = N/A";
			array[14] = "CAMS_A_H = N/A";
			array[15] = "SAT1_A_L = N/A";
			array[16] = "SAT1_A_H = N/A";
			array[17] = "SAT2_A_L = N/A";
			array[18] = "SAT2_A_H = N/A";
			array[19] = "SAT3_A_L = N/A";
			array[20] = "SAT3_A_H = N/A";
			array[21] = "SAT4_A_L = N/A";
			array[22] = "SAT4_A_H = N/A";
			array[23] = "REF_VOLT_SPEC = N/A";
			return array;
		}
		public string[] THRESHOLDVOLTAGE()
		{
			string[] array = new string[4];
			array[0] = "THRESHOLD VOLTAGE";
			array[1] = "TH_V_L = N/A";
			array[2] = "TH_V_H = N/A";
			array[3] = "TH_V_SPEC = N/A";
			return array;
		}
		/// <summary>
		/// Five offset lines, all 0, with no SPEC line. The lowercase prefixes c, l, o, i and h
		/// follow the same crank, low, opt, idle and high order used by the dwell and RPM methods.
		/// </summary>
		public string[] OFFSET()
		{
			string[] array = new string[6];
			array[0] = "OFFSET";
			array[1] = "coffset = 0";
			array[2] = "loffset = 0";
			array[3] = "ooffset = 0";
			array[4] = "ioffset = 0";
			array[5] = "hoffset = 0";
			return array;
		}
		/// <summary>
		/// Unlike every other getter, element 0 here is already a data line, not a title. Each of
		/// the 28 entries maps a *_STEPS key to an LED label. The key prefixes reuse the prefixes
		/// of the other methods' keys, for example C_COIL1 and CRD.
		/// </summary>
		public string[] LED()
		{
			string[] array = new string[28];
			array[0] = "LC_STEPS = LOW RPM LED";
			array[1] = "C_COIL1_STEPS = BYPASS LED";
			array[2] = "C_COIL2_STEPS = BYPASS LED";
			array[3] = "C_COIL3_STEPS = BYPASS LED";
			array[4] = "C_COIL4_STEPS = BYPASS LED";
			array[5] = "C_LIMIT_STEPS = REFERENCE LED";
			array[6] = "F_ORDER_STEPS = LOW RPM LED";
			array[7] = "FTB_STEPS = LOW RPM LED";
			array[8] = "FTE_STEPS = EST/SPOUT LED";
			array[9] = "CRD_STEPS = LOW RPM LED";
			array[10] = "LRD_STEPS = LOW RPM LED";
			array[11] = "ORD_STEPS = HIGH RPM LED";
			array[12] = "IRD_STEPS = HIGH RPM LED";
			array[13] = "HRD_STEPS = HIGH RPM LED";
			array[14] = "EPD_STEPS = BYPASS LED";
			array[15] = "PV_COIL1_STEPS = BYPASS LED";
			array[16] = "PV_COIL2_STEPS = BYPASS LED";
			array[17] = "PV_COIL3_STEPS = BYPASS LED";
			array[18] = "PV_COIL4_STEPS = BYPASS LED";
			array[19] = "CRF_STEPS = LOW RPM LED";
			array[20] = "LRF_STEPS = LOW RPM LED";
			array[21] = "ORF_STEPS = HIGH RPM LED";
			array[22] = "IRF_STEPS = HIGH RPM LED";
			array[23] = "HRF_STEPS = HIGH RPM LED";
			array[24] = "TACH_STEPS = REFERENCE LED";
			array[25] = "REF_OUT_STEPS = REFERENCE LED";
			array[26] = "REF_VOLT_STEPS = REFERENCE LED";
			// The final entry is a fallback named Default, set to N/A.
			array[27] = "Default = N/A";
			return array;
		}
		/// <summary>
		/// This is the number of limit sets a getter can choose between. Setters on the _Index
		/// properties do not check against it.
		/// </summary>
		public int MaxIndex
		{
			get
			{
				return _MaxIndex;
			}
		}
		/// <summary>
		/// Like every *_Index property, this is a plain read/write wrapper with no range check.
		/// Caption itself never reads the value.
		/// </summary>
		public int Caption_Index
		{
			get
			{
				return this._Caption_Index;
			}
			set
			{
				this._Caption_Index = value;
			}
		}
		public int QuiescentCurrent_Index
		{
			get
			{
				return this._QuiescentCurrent_Index;
			}
			set
			{
				this._QuiescentCurrent_Index = value;
			}
		}
		public int LeakageCurrent_Index
		{
			get
			{
				return this._LeakageCurrent_Index;
			}
			set
			{
				this._LeakageCurrent_Index = value;
			}
		}
		/// <summary>
		/// One of the five indices that changes output: writing 2 switches BreakCurrentCoil1 to its
		/// alternate bounds, and any other value restores the default.
		/// </summary>
		public int BreakCurrentCoil1_Index
		{
			get
			{
				return this._BreakCurrentCoil1_Index;
			}
			set
			{
				this._BreakCurrentCoil1_Index = value;
			}
		}
		public int BreakCurrentCoil2_Index
		{
			get
			{
				return this._BreakCurrentCoil2_Index;
			}
			set
			{
				this._BreakCurrentCoil2_Index = value;
			}
		}
		public int BreakCurrentCoil3_Index
		{
			get
			{
				return this._BreakCurrentCoil3_Index;
			}
			set
			{
				this._BreakCurrentCoil3_Index = value;
			}
		}
		public int BreakCurrentCoil4_Index
		{
			get
			{
				return this._BreakCurrentCoil4_Index;
			}
			set
			{
				this._BreakCurrentCoil4_Index = value;
			}
		}
		public int CurrentLimit_Index
		{
			get
			{
				return this._CurrentLimit_Index;
			}
			set
			{
				this._CurrentLimit_Index = value;
			}
		}
		public int FiringOrder_Index
		{
			get
			{
				return this._FiringOrder_Index;
			}
			set
			{
				this._FiringOrder_Index = value;
			}
		}
		public int FiringTime_bypass_Index
		{
			get
			{
				return this._FiringTime_bypass_Index;
			}
			set
			{
				this._FiringTime_bypass_Index = value;
			}
		}
		public int FiringTime_est_Index
		{
			get
			{
				return this._FiringTime_est_Index;
			}
			set
			{
				this._FiringTime_est_Index = value;
			}
		}
		/// <summary>
		/// Read by Dwell_crank; the value 2 selects the 82%–92% set.
		/// </summary>
		public int Dwell_crank_Index
		{
			get
			{
				return this._Dwell_crank_Index;
			}
			set
			{
				this._Dwell_crank_Index = value;
			}
		}
		/// <summary>
		/// Read by Dwell_low; the value 2 selects the 64%–84% set.
		/// </summary>
		public int Dwell_low_Index
		{
			get
			{
				return this._Dwell_low_Index;
			}
			set
			{
				this._Dwell_low_Index = value;
			}
		}
		public int Dwell_opt_Index
		{
			get
			{
				return this._Dwell_opt_Index;
			}
			set
			{
				this._Dwell_opt_Index = value;
			}
		}
		/// <summary>
		/// Read by Dwell_idle; the value 2 changes only the low bound and the spec text.
		/// </summary>
		public int Dwell_idle_Index
		{
			get
			{
				return this._Dwell_idle_Index;
			}
			set
			{
				this._Dwell_idle_Index = value;
			}
		}
		/// <summary>
		/// Read by Dwell_high; the value 2 changes only the two bounds.
		/// </summary>
		public int Dwell_high_Index
		{
			get
			{
				return this._Dwell_high_Index;
			}
			set
			{
				this._Dwell_high_Index = value;
			}
		}
		public int ESTPullDown_Index
		{
			get
			{
				return this._ESTPullDown_Index;
			}
			set
			{
				this._ESTPullDown_Index = value;
			}
		}
		public int PeakVoltage1_Index
		{
			get
			{
				return this._PeakVoltage1_Index;
			}
			set
			{
				this._PeakVoltage1_Index = value;
			}
		}
		public int PeakVoltage2_Index
		{
			get
			{
				return this._PeakVoltage2_Index;
			}
			set
			{
				this._PeakVoltage2_Index = value;
			}
		}
		public int PeakVoltage3_Index
		{
			get
			{
				return this._PeakVoltage3_Index;
			}
			set
			{
				this._PeakVoltage3_Index = value;
			}
		}
		public int PeakVoltage4_Index
		{
			get
			{
				return this._PeakVoltage4_Index;
			}
			set
			{
				this._PeakVoltage4_Index = value;
			}
		}
		public int CrankRPM_Index
		{
			get
			{
				return this._CrankRPM_Index;
			}
			set
			{
				this._CrankRPM_Index = value;
			}
		}
		public int LowRPM_Index
		{
			get
			{
				return this._LowRPM_Index;
			}
			set
			{
				this._LowRPM_Index = value;
			}
		}
		public int OptRPM_Index
		{
			get
			{
				return this._OptRPM_Index;
			}
			set
			{
				this._OptRPM_Index = value;
			}
		}
		public int IdleRPM_Index
		{
			get
			{
				return this._IdleRPM_Index;
			}
			set
			{
				this._IdleRPM_Index = value;
			}
		}
		public int HighRPM_Index
		{
			get
			{
				return this._HighRPM_Index;
			}
			set
			{
				this._HighRPM_Index = value;
			}
		}
		public int TachOutput_Index
		{
			get
			{
				return this._TachOutput_Index;
			}
			set
			{
				this._TachOutput_Index = value;
			}
		}
		public int ReferenceOutputs_Index
		{
			get
			{
				return this._ReferenceOutputs_Index;
			}
			set
			{
				this._ReferenceOutputs_Index = value;
			}
		}
		public int ReferenceVolt_Index
		{
			get
			{
				return this._ReferenceVolt_Index;
			}
			set
			{
				this._ReferenceVolt_Index = value;
			}
		}
		public int THRESHOLDVOLTAGE_Index
		{
			get
			{
				return this._THRESHOLDVOLTAGE_Index;
			}
			set
			{
				this._THRESHOLDVOLTAGE_Index = value;
			}
		}
		public int OFFSET_Index
		{
			get
			{
				return this._OFFSET_Index;
			}
			set
			{
				this._OFFSET_Index = value;
			}
		}
		/// <summary>
		/// LED ignores this value, so the LED mapping is the same for every index.
		/// </summary>
		public int LED_Index
		{
			get
			{
				return this._LED_Index;
			}
			set
			{
				this._LED_Index = value;
			}
		}
	}
}
