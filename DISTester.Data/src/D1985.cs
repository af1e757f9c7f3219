/*
 * Supplies the fixed per-test text for one cable as the ICableData implementation, with one
 * parameterless method per test section and one int index property per section. Every section
 * method builds and returns a new string array, so callers can change the result without affecting
 * later calls. Apart from Caption and LED, each array starts with a heading line followed by "KEY
 * = value" lines, where N/A marks an entry with no figure. The index properties only store and
 * return ints. Nothing in this type links an index to the arrays, and no method depends on another
 * having been called first.
 */
namespace DISTester.Data
{
	public class D1985 : ICableData
	{


		#region "ICableData Members"
		/// <summary>
		/// Compile-time constant 1, exposed read-only through MaxIndex. It is the same value the
		/// constructor gives every index field.
		/// </summary>
		private const int _MaxIndex = 1;
		/// <summary>
		/// Each of these fields backs the settable property of the same name. Each one holds
		/// whatever int was last assigned, starting from the value the constructor sets.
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
		/// Sets all thirty-two index fields to 1 one by one. Without these assignments they would
		/// keep the int default of 0, which differs from MaxIndex.
		/// </summary>
		public D1985()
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
		/// Returns two strings: a heading and a second line that starts with "rem". It holds no
		/// "KEY = value" pair of the kind the other sections use.
		/// </summary>
		public string[] Caption()
		{
			return new[]
			{
				"Form Caption...",
				"rem Caption = You can add a custom caption specific to the cable id here"
			};
		}
		/// <summary>
		/// Heading plus a single-value key ending in _S ("LC_S = 60") and a _SPEC line whose text
		/// "&lt;300mAmp" is kept as written, not as a number.
		/// </summary>
		public string[] QuiescentCurrent()
		{
			return new[]
			{
				"Quiescent Current",
				"LC_S = 60",
				"LC_SPEC = <300mAmp"
			};
		}
		public string[] LeakageCurrent()
		{
			return new[]
			{
				"Leakage Current",
				"COIL_LC_S = N/A",
				"COIL_LC_SPEC = N/A"
			};
		}
		/// <summary>
		/// Uses the low/high pattern: a key ending _L ("C_COIL1_L = 182") and one ending _H
		/// ("C_COIL1_H = 242"), then a _SPEC line with a human-readable range. Coil #2 repeats
		/// these exact figures under its own key prefix.
		/// </summary>
		public string[] BreakCurrentCoil1()
		{
			return new[]
			{
				"Break Current - Coil #1",
				"C_COIL1_L = 182",
				"C_COIL1_H = 242",
				"C_COIL1_SPEC = 8.00 - 10.40 Amp"
			};
		}
		public string[] BreakCurrentCoil2()
		{
			return new[]
			{
				"Break Current - Coil #2",
				"C_COIL2_L = 182",
				"C_COIL2_H = 242",
				"C_COIL2_SPEC = 8.00 - 10.40 Amp"
			};
		}
		/// <summary>
		/// Keeps the same four-line layout as coils 1 and 2, but every value is N/A. Coil #4 is
		/// built the same way.
		/// </summary>
		public string[] BreakCurrentCoil3()
		{
			return new[]
			{
				"Break Current - Coil #3",
				"C_COIL3_L = N/A",
				"C_COIL3_H = N/A",
				"C_COIL3_SPEC = N/A"
			};
		}
		public string[] BreakCurrentCoil4()
		{
			return new[]
			{
				"Break Current - Coil #4",
				"C_COIL4_L = N/A",
				"C_COIL4_H = N/A",
				"C_COIL4_SPEC = N/A"
			};
		}
		public string[] CurrentLimit()
		{
			return new[]
			{
				"Current Limit",
				"C_LIMIT_S = 255",
				"C_LIMIT_SPEC = Good/Bad"
			};
		}
		/// <summary>
		/// The spec value keeps the text after "=" exactly as typed, so "F_ORDER_SPEC =  1/4 2/3"
		/// carries an extra space before "1/4".
		/// </summary>
		public string[] FiringOrder()
		{
			return new[]
			{
				"Firing Order",
				"F_ORDER_S = 68",
				"F_ORDER_SPEC =  1/4 2/3"
			};
		}
		/// <summary>
		/// Low/high pair 2087 and 2287, a gap of 200. The spec line is descriptive text rather than
		/// numbers.
		/// </summary>
		public string[] FiringTime_bypass()
		{
			return new[]
			{
				"Firing Time (By-Pass Mode)",
				"FTB_L = 2087",
				"FTB_H = 2287",
				"FTB_SPEC = CPU Control"
			};
		}
		public string[] FiringTime_est()
		{
			return new[]
			{
				"Firing Time (EST Mode)",
				"FTE_L = N/A",
				"FTE_H = N/A",
				"FTE_SPEC = N/A"
			};
		}
		/// <summary>
		/// Same _L/_H/_SPEC layout as the other dwell sections, with a percentage range in the
		/// spec. For example, CRD_L 100320 and CRD_H 108472 sit beside "24% - 26%".
		/// </summary>
		public string[] Dwell_crank()
		{
			return new[]
			{
				"Dwell - Crank RPM",
				"CRD_L = 100320",
				"CRD_H = 108472",
				"CRD_SPEC = 24% - 26%"
			};
		}
		public string[] Dwell_low()
		{
			return new[]
			{
				"Dwell - Low RPM",
				"LRD_L = 21966",
				"LRD_H = 27092",
				"LRD_SPEC = 21% - 26%"
			};
		}
		public string[] Dwell_opt()
		{
			return new[]
			{
				"Dwell - Opt RPM",
				"ORD_L = N/A",
				"ORD_H = N/A",
				"ORD_SPEC = N/A"
			};
		}
		public string[] Dwell_idle()
		{
			return new[]
			{
				"Dwell - Idle RPM",
				"IRD_L = 10096",
				"IRD_H = 13521",
				"IRD_SPEC = 20% - 27%"
			};
		}
		public string[] Dwell_high()
		{
			return new[]
			{
				"Dwell - High RPM",
				"HRD_L = 4315",
				"HRD_H = 6995",
				"HRD_SPEC = 17% - 28%"
			};
		}
		/// <summary>
		/// Unlike the _L/_H sections, this one uses two single-value keys, EPD_HIGH_S and
		/// EPD_LOW_S, and all of its values are N/A.
		/// </summary>
		public string[] ESTPullDown()
		{
			return new[]
			{
				"EST Pull-Down",
				"EPD_HIGH_S = N/A",
				"EPD_LOW_S = N/A",
				"EPD_SPEC = N/A"
			};
		}
		/// <summary>
		/// Single-value section: PV_COIL1_S = 108 with a spec of "&gt;340". PeakVoltage2 carries
		/// the same figures, and coils 3 and 4 are all N/A.
		/// </summary>
		public string[] PeakVoltage1()
		{
			return new[]
			{
				"Peak Voltage - Coil #1",
				"PV_COIL1_S = 108",
				"PV_COIL1_SPEC = >340"
			};
		}
		public string[] PeakVoltage2()
		{
			return new[]
			{
				"Peak Voltage - Coil #2",
				"PV_COIL2_S = 108",
				"PV_COIL2_SPEC = >340"
			};
		}
		public string[] PeakVoltage3()
		{
			return new[]
			{
				"Peak Voltage - Coil #3",
				"PV_COIL3_S = N/A",
				"PV_COIL3_SPEC = N/A"
			};
		}
		public string[] PeakVoltage4()
		{
			return new[]
			{
				"Peak Voltage - Coil #4",
				"PV_COIL4_S = N/A",
				"PV_COIL4_SPEC = N/A"
			};
		}
		/// <summary>
		/// The RPM sections share the _L/_H/_SPEC layout. Here CRF_L 417200 and CRF_H 418000 differ
		/// by 800, while LowRPM, IdleRPM and HighRPM each use a gap of 400.
		/// </summary>
		public string[] CrankRPM()
		{
			return new[]
			{
				"Crank RPM",
				"CRF_L = 417200",
				"CRF_H = 418000",
				"CRF_SPEC = 160 rpm"
			};
		}
		public string[] LowRPM()
		{
			return new[]
			{
				"Low RPM",
				"LRF_L = 104201",
				"LRF_H = 104601",
				"LRF_SPEC = 600 rpm"
			};
		}
		public string[] OptRPM()
		{
			return new[]
			{
				"Opt RPM",
				"ORF_L = N/A",
				"ORF_H = N/A",
				"ORF_SPEC = N/A"
			};
		}
		public string[] IdleRPM()
		{
			return new[]
			{
				"Idle RPM",
				"IRF_L = 50078",
				"IRF_H = 50478",
				"IRF_SPEC = 1200  rpm"
			};
		}
		public string[] HighRPM()
		{
			return new[]
			{
				"High RPM",
				"HRF_L = 24983",
				"HRF_H = 25383",
				"HRF_SPEC = 2400  rpm"
			};
		}
		public string[] TachOutput()
		{
			return new[]
			{
				"Tach Output",
				"TACH_S = N/A",
				"TACH_SPEC = N/A"
			};
		}
		/// <summary>
		/// Mixes key styles within one section: a REF1 low/high pair, REF2_S and CAMS_S single
		/// values, and one shared REF_OUT_SPEC. Every value is N/A.
		/// </summary>
		public string[] ReferenceOutputs()
		{
			return new[]
			{
				"Reference Outputs",
				"REF1_L = N/A",
				"REF1_H = N/A",
				"REF2_S = N/A",
				"CAMS_S = N/A",
				"REF_OUT_SPEC = N/A"
			};
		}
		/// <summary>
		/// The largest section, with twenty-three key lines after the heading, mostly in _L/_H or
		/// _LT/_HT pairs. Only CVCC_A_LT = 200 and CVCC_A_HT = 255 hold numbers. Everything else
		/// except the "Good/Bad" spec is N/A.
		/// </summary>
		public string[] ReferenceVolt()
		{
			return new[]
			{
				"Reference Volt",
				"MOTOR_A_LT = N/A",
				"MOTOR_A_HT = N/A",
				"N1_A_L = N/A",
				"N1_A_H = N/A",
				"N2_A_L = N/A",
				"N2_A_H = N/A",
				"CVCC_A_LT = 200",
				"CVCC_A_HT = 255",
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
				"REF_VOLT_SPEC = Good/Bad"
			};
		}
		public string[] THRESHOLDVOLTAGE()
		{
			return new[]
			{
				"THRESHOLD VOLTAGE",
				"TH_V_L = N/A",
				"TH_V_H = N/A",
				"TH_V_SPEC = N/A"
			};
		}
		/// <summary>
		/// Five lowercase offset keys, each set to 0. This section has no _SPEC line.
		/// </summary>
		public string[] OFFSET()
		{
			return new[]
			{
				"OFFSET",
				"coffset = 0",
				"loffset = 0",
				"ooffset = 0",
				"ioffset = 0",
				"hoffset = 0"
			};
		}
		/// <summary>
		/// Has no heading line; the first element is already a key line. Each key ends in _STEPS
		/// and reuses the prefix of a key from another section, for example LC_STEPS for the LC_S
		/// of QuiescentCurrent. Its value names an LED, and the final "Default = N/A" entry covers
		/// the remaining cases.
		/// </summary>
		public string[] LED()
		{
			return new[]
			{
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
		/// Read-only and always 1 here, because the backing field is a const that no member can
		/// reassign.
		/// </summary>
		public int MaxIndex
		{
			get { return _MaxIndex; }
		}

		/// <summary>
		/// Like every section index below it, this property has a plain getter and setter with no
		/// validation. It stores any int, including 0, negative values or values above MaxIndex,
		/// unchanged.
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
		/// The last of the per-section indexes, with the same unchecked get/set behaviour. It
		/// starts at 1 from the constructor.
		/// </summary>
		public int LED_Index
		{
			get { return _LED_Index; }
			set { _LED_Index = value; }
		}
		#endregion
	}
}
