/*
 * FBU supplies fixed, built-in test definitions for one cable type, as string arrays plus one
 * integer index per test section. Each section method builds a new array, usually a heading
 * followed by "KEY = value" lines, with "N/A" wherever no value is given. The index properties
 * only store and return integers; every one starts at 1, and no array method reads them. The
 * object keeps no other state, so the methods can be called in any order and as often as needed.
 */
using System;

namespace DISTester.Data
{
	/// <summary>
	/// All members implement ICableData. The test values are literals in the method bodies, so
	/// changing a limit means editing the string here.
	/// </summary>
	public class FBU : ICableData
	{
		#region Implementation of ICableData

		/// <summary>
		/// Constant 1, the same value the constructor gives every index field. Nothing in this
		/// class checks the index setters against it.
		/// </summary>
		private const Int32 _MaxIndex = 1;
		/// <summary>
		/// One index field per section method, paired by name. Each is changed only through its
		/// matching property setter.
		/// </summary>
		private Int32 _Caption_Index;
		private Int32 _QuiescentCurrent_Index;
		private Int32 _LeakageCurrent_Index;
		private Int32 _BreakCurrentCoil1_Index;
		private Int32 _BreakCurrentCoil2_Index;
		private Int32 _BreakCurrentCoil3_Index;
		private Int32 _BreakCurrentCoil4_Index;
		private Int32 _CurrentLimit_Index;
		private Int32 _FiringOrder_Index;
		private Int32 _FiringTime_bypass_Index;
		private Int32 _FiringTime_est_Index;
		private Int32 _Dwell_crank_Index;
		private Int32 _Dwell_low_Index;
		private Int32 _Dwell_opt_Index;
		private Int32 _Dwell_idle_Index;
		private Int32 _Dwell_high_Index;
		private Int32 _ESTPullDown_Index;
		private Int32 _PeakVoltage1_Index;
		private Int32 _PeakVoltage2_Index;
		private Int32 _PeakVoltage3_Index;
		private Int32 _PeakVoltage4_Index;
		private Int32 _CrankRPM_Index;
		private Int32 _LowRPM_Index;
		private Int32 _OptRPM_Index;
		private Int32 _IdleRPM_Index;
		private Int32 _HighRPM_Index;
		private Int32 _TachOutput_Index;
		private Int32 _ReferenceOutputs_Index;
		private Int32 _ReferenceVolt_Index;
		private Int32 _THRESHOLDVOLTAGE_Index;
		private Int32 _OFFSET_Index;
		private Int32 _LED_Index;

		/// <summary>
		/// Sets all 32 index fields to 1, so a new instance always starts with every section index
		/// equal to MaxIndex.
		/// </summary>
		public FBU()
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
		/// The array initializer creates a new array on every call, so a caller that edits the
		/// returned elements does not change what later calls return. The same holds for every
		/// section method below.
		/// </summary>
		public string[] Caption()
		{
			string[] data = { "Form Caption...", "rem Caption = You can add a custom caption specific to the cable id here" };
			return data;
		}
		
		public string[] QuiescentCurrent()
		{
			// Three-element layout: the heading at position 0, then a single value key ending in
			// _S and a _SPEC key holding the specification text.
			string[] data = { "Quiescent Current", "LC_S = 190", "LC_SPEC = <100mAmp" };
			return data;
		}
		
		public string[] LeakageCurrent()
		{
			string[] data = { "Leakage Current", "COIL_LC_S = N/A", "COIL_LC_SPEC = N/A" };
			return data;
		}
		
		public string[] BreakCurrentCoil1()
		{
			// Four-element layout: the heading, a low (_L) key, a high (_H) key and a _SPEC key.
			// The other three coil methods use the same shape, with the coil number in the heading
			// and in every key.
			string[] data = { "Break Current - Coil #1", "C_COIL1_L = N/A", "C_COIL1_H = N/A", "C_COIL1_SPEC = N/A" };
			return data;
		}
		
		public string[] BreakCurrentCoil2()
		{
			string[] data = { "Break Current - Coil #2", "C_COIL2_L = N/A", "C_COIL2_H = N/A", "C_COIL2_SPEC = N/A" };
			return data;
		}

		public string[] BreakCurrentCoil3()
		{
			string[] data = { "Break Current - Coil #3", "C_COIL3_L = N/A", "C_COIL3_H = N/A", "C_COIL3_SPEC = N/A" };
			return data;
		}

		public string[] BreakCurrentCoil4()
		{
			string[] data = { "Break Current - Coil #4", "C_COIL4_L = N/A", "C_COIL4_H = N/A", "C_COIL4_SPEC = N/A" };
			return data;
		}

		public string[] CurrentLimit()
		{
			// The spec here is the text "Good/Bad" rather than a numeric range, so a caller cannot
			// parse every _SPEC value as a number.
			string[] data = { "Current Limit", "C_LIMIT_S = 255", "C_LIMIT_SPEC = Good/Bad" };
			return data;
		}
		
		public string[] FiringOrder()
		{
			string[] data = { "Firing Order", "F_ORDER_S = N/A", "F_ORDER_SPEC =  N/A" };
			return data;
		}
		
		public string[] FiringTime_bypass()
		{
			// The low and high values form a pair. With 6398 and 7698, the window is 7698 - 6398 =
			// 1300 in whatever unit the caller uses.
			string[] data = { "Firing Time (By-Pass Mode)", "FTB_L = 6398", "FTB_H = 7698", "FTB_SPEC = TDC" };
			return data;
		}
		
		public string[] FiringTime_est()
		{
			string[] data = { "Firing Time (EST Mode)", "FTE_L = N/A", "FTE_H = N/A", "FTE_SPEC = N/A" };
			return data;
		}
		
		public string[] Dwell_crank()
		{
			// A dwell entry carries a numeric low/high pair and a percentage range as its spec.
			// Here the pair is 249236 to 294299 and the spec is 82% - 97%.
			string[] data = { "Dwell - Crank RPM", "CRD_L = 249236", "CRD_H = 294299", "CRD_SPEC = 82% - 97%" };
			return data;
		}
		
		public string[] Dwell_low()
		{
			// The same layout as the crank dwell, with the range 80206 to 112064 and spec 65% -
			// 91%. Lower dwell rows hold smaller numbers: idle spans 33356 to 45424 and high spans
			// 8975 to 15354.
			string[] data = { "Dwell - Low RPM", "LRD_L = 80206", "LRD_H = 112064", "LRD_SPEC = 65% - 91%" };
			return data;
		}
		
		public string[] Dwell_opt()
		{
			string[] data = { "Dwell - Opt RPM", "ORD_L = N/A", "ORD_H = N/A", "ORD_SPEC = N/A" };
			return data;
		}
		
		public string[] Dwell_idle()
		{
			string[] data = { "Dwell - Idle RPM", "IRD_L = 33356", "IRD_H = 45424", "IRD_SPEC = 60% - 82%" };
			return data;
		}
		
		public string[] Dwell_high()
		{
			string[] data = { "Dwell - High RPM", "HRD_L = 8975", "HRD_H = 15354", "HRD_SPEC = 45% - 77%" };
			return data;
		}
		
		public string[] ESTPullDown()
		{
			// This is the only four-element section whose two value keys are named HIGH and LOW
			// inside the key (EPD_HIGH_S, EPD_LOW_S) instead of ending in _L and _H.
			string[] data = { "EST Pull-Down", "EPD_HIGH_S = N/A", "EPD_LOW_S = N/A", "EPD_SPEC = N/A" };
			return data;
		}
		
		public string[] PeakVoltage1()
		{
			// Only coil 1 has a measured value (81) and a spec (>=250V). The other three
			// peak-voltage methods return N/A for both.
			string[] data = { "Peak Voltage - Coil #1", "PV_COIL1_S = 81", "PV_COIL1_SPEC = >=250V" };
			return data;
		}
		
		public string[] PeakVoltage2()
		{
			string[] data = { "Peak Voltage - Coil #2", "PV_COIL2_S = N/A", "PV_COIL2_SPEC = N/A" };
			return data;
		}

		public string[] PeakVoltage3()
		{
			string[] data = { "Peak Voltage - Coil #3", "PV_COIL3_S = N/A", "PV_COIL3_SPEC = N/A" };
			return data;
		}
		
		public string[] PeakVoltage4()
		{
			string[] data = { "Peak Voltage - Coil #4", "PV_COIL4_S = N/A", "PV_COIL4_SPEC = N/A" };
			return data;
		}
		
		public string[] CrankRPM()
		{
			// The RPM sections use the same L/H/SPEC layout, and the spec names an rpm figure.
			// Here the pair is 303401 to 303947, a gap of 546.
			string[] data = { "Crank RPM", "CRF_L = 303401", "CRF_H = 303947 ", "CRF_SPEC = 160 rpm" };
			return data;
		}
		
		public string[] LowRPM()
		{
			// A gap of 494 between 123148 and 123642. The idle and high rows below each use a gap
			// of 400, for example 55793 - 55393.
			string[] data = { "Low RPM", "LRF_L = 123148", "LRF_H = 123642", "LRF_SPEC = 400 rpm" };
			return data;
		}
		
		public string[] OptRPM()
		{
			string[] data = { "Opt RPM", "ORF_L = N/A", "ORF_H = N/A", "ORF_SPEC = N/A" };
			return data;
		}
		
		public string[] IdleRPM()
		{
			string[] data = { "Idle RPM", "IRF_L = 55393", "IRF_H = 55793", "IRF_SPEC = 1000  rpm" };
			return data;
		}
		
		public string[] HighRPM()
		{
			string[] data = { "High RPM", "HRF_L = 19940", "HRF_H = 20340", "HRF_SPEC = 3000  rpm" };
			return data;
		}
		
		public string[] TachOutput()
		{
			string[] data = { "Tach Output", "TACH_S = N/A", "TACH_SPEC = N/A" };
			return data;
		}
		
		public string[] ReferenceOutputs()
		{
			// Six elements that mix two L/H keys (REF1), two single _S keys and a spec key.
			// Callers cannot assume every section has three or four entries.
			string[] data = { "Reference Outputs", "REF1_L = N/A", "REF1_H = N/A", "REF2_S = N/A", "CAMS_S = N/A", "REF_OUT_SPEC = N/A" };
			return data;
		}
		
		public string[] ReferenceVolt()
		{
			// Twenty-four elements: the heading, eleven low/high key pairs (MOTOR, N1, N2, CVCC,
			// SEN, P1N1, CAMS and SAT1 to SAT4), and a final REF_VOLT_SPEC key. Some pairs end in
			// LT/HT rather than L/H.
			string[] data = { "Reference Volt", "MOTOR_A_LT = N/A", "MOTOR_A_HT = N/A", "N1_A_L = N/A", "N1_A_H = N/A", "N2_A_L = N/A", "N2_A_H = N/A", "CVCC_A_LT = N/A", "CVCC_A_HT = N/A", "SEN_A_L = N/A", "SEN_A_H = N/A", "P1N1_A_LT = N/A", "P1N1_A_HT = N/A", "CAMS_A_L = N/A", "CAMS_A_H = N/A", "SAT1_A_L = N/A", "SAT1_A_H = N/A", "SAT2_A_L = N/A", "SAT2_A_H = N/A", "SAT3_A_L = N/A", "SAT3_A_H = N/A", "SAT4_A_L = N/A", "SAT4_A_H = N/A", "REF_VOLT_SPEC = N/A" };
			return data;
		}

		public string[] THRESHOLDVOLTAGE()
		{
			string[] data = { "THRESHOLD VOLTAGE", "TH_V_L = N/A", "TH_V_H = N/A", "TH_V_SPEC = N/A" };
			return data;
		}

		public string[] OFFSET()
		{
			// The heading is followed by five offset keys (c, l, o, i, h), all set to 0. This
			// section has no _SPEC entry.
			string[] data = { "OFFSET", "coffset = 0", "loffset = 0", "ooffset = 0", "ioffset = 0", "hoffset = 0" };
			return data;
		}

		public string[] LED()
		{
			// Unlike the other methods, this array has no heading: element 0 is already a key
			// line. It holds 28 entries. Each key is a prefix used in another section with _STEPS
			// appended, for example CRD_STEPS alongside CRD_L, and the last entry is the key
			// "Default".
			string[] data = { "LC_STEPS = LOW RPM LED", "C_COIL1_STEPS = REFERENCE LED", "C_COIL2_STEPS = REFERENCE LED", "C_COIL3_STEPS = REFERENCE LED", "C_COIL4_STEPS = REFERENCE LED", "C_LIMIT_STEPS = LOW LED", "F_ORDER_STEPS = LOW RPM LED", "FTB_STEPS = LOW RPM LED", "FTE_STEPS = EST/SPOUT LED", "CRD_STEPS = LOW RPM LED", "LRD_STEPS = LOW RPM LED", "ORD_STEPS = HIGH RPM LED", "IRD_STEPS = HIGH RPM LED", "HRD_STEPS = HIGH RPM LED", "EPD_STEPS = BYPASS LED", "PV_COIL1_STEPS = HIGH RPM LED", "PV_COIL2_STEPS = HIGH RPM LED", "PV_COIL3_STEPS = HIGH RPM LED", "PV_COIL4_STEPS = HIGH RPM LED", "CRF_STEPS = LOW RPM LED", "LRF_STEPS = LOW RPM LED", "ORF_STEPS = HIGH RPM LED", "IRF_STEPS = HIGH RPM LED", "HRF_STEPS = HIGH RPM LED", "TACH_STEPS = REFERENCE LED", "REF_OUT_STEPS = REFERENCE LED", "REF_VOLT_STEPS = REFERENCE LED", "Default = N/A" };
			return data;
		}
		
		/// <summary>
		/// Read-only. It always returns the constant 1, whatever values the index setters have
		/// stored.
		/// </summary>
		public Int32 MaxIndex
		{
			get { return _MaxIndex; }
		}
		
		/// <summary>
		/// Like every index property below, this is a plain get/set with no range check. Any Int32,
		/// including 0 or a negative number, is stored as given and returned unchanged.
		/// </summary>
		public Int32 Caption_Index 
		{
			get { return _Caption_Index; }
			set { _Caption_Index = value; }
		}
		
		public Int32 QuiescentCurrent_Index
		{
			get { return _QuiescentCurrent_Index; }
			set { _QuiescentCurrent_Index = value; }
		}
		
		public Int32 LeakageCurrent_Index
		{
			get { return _LeakageCurrent_Index; }
			set { _LeakageCurrent_Index = value; }
		}
		
		public Int32 BreakCurrentCoil1_Index
		{
			get { return _BreakCurrentCoil1_Index; }
			set { _BreakCurrentCoil1_Index = value; }
		}
		
		public Int32 BreakCurrentCoil2_Index
		{
			get { return _BreakCurrentCoil2_Index; }
			set { _BreakCurrentCoil2_Index = value; }
		}
		
		public Int32 BreakCurrentCoil3_Index
		{
			get { return _BreakCurrentCoil3_Index; }
			set { _BreakCurrentCoil3_Index = value; }
		}
		
		public Int32 BreakCurrentCoil4_Index
		{
			get { return _BreakCurrentCoil4_Index; }
			set { _BreakCurrentCoil4_Index = value; }
		}
		
		public Int32 CurrentLimit_Index
		{
			get { return _CurrentLimit_Index; }
			set { _CurrentLimit_Index = value; }
		}
		
		public Int32 FiringOrder_Index
		{
			get { return _FiringOrder_Index; }
			set { _FiringOrder_Index = value; }
		}
		
		public Int32 FiringTime_bypass_Index
		{
			get { return _FiringTime_bypass_Index; }
			set { _FiringTime_bypass_Index = value; }
		}
		
		public Int32 FiringTime_est_Index
		{
			get { return _FiringTime_est_Index; }
			set { _FiringTime_est_Index = value; }
		}
		
		public Int32 Dwell_crank_Index
		{
			get { return _Dwell_crank_Index; }
			set { _Dwell_crank_Index = value; }
		}
		
		public Int32 Dwell_low_Index
		{
			get { return _Dwell_low_Index; }
			set { _Dwell_low_Index = value; }
		}
		
		public Int32 Dwell_opt_Index
		{
			get { return _Dwell_opt_Index; }
			set { _Dwell_opt_Index = value; }
		}
		
		public Int32 Dwell_idle_Index
		{
			get { return _Dwell_idle_Index; }
			set { _Dwell_idle_Index = value; }
		}
		
		public Int32 Dwell_high_Index
		{
			get { return _Dwell_high_Index; }
			set { _Dwell_high_Index = value; }
		}
		
		public Int32 ESTPullDown_Index
		{
			get { return _ESTPullDown_Index; }
			set { _ESTPullDown_Index = value; }
		}
		
		public Int32 PeakVoltage1_Index
		{
			get { return _PeakVoltage1_Index; }
			set { _PeakVoltage1_Index = value; }
		}
		
		public Int32 PeakVoltage2_Index
		{
			get { return _PeakVoltage2_Index; }
			set { _PeakVoltage2_Index = value; }
		}
		
		public Int32 PeakVoltage3_Index
		{
			get { return _PeakVoltage3_Index; }
			set { _PeakVoltage3_Index = value; }
		}
		
		public Int32 PeakVoltage4_Index
		{
			get { return _PeakVoltage4_Index; }
			set { _PeakVoltage4_Index = value; }
		}
		
		public Int32 CrankRPM_Index
		{
			get { return _CrankRPM_Index; }
			set { _CrankRPM_Index = value; }
		}
		
		public Int32 LowRPM_Index
		{
			get { return _LowRPM_Index; }
			set { _LowRPM_Index = value; }
		}
		
		public Int32 OptRPM_Index
		{
			get { return _OptRPM_Index; }
			set { _OptRPM_Index = value; }
		}
		
		public Int32 IdleRPM_Index
		{
			get { return _IdleRPM_Index; }
			set { _IdleRPM_Index = value; }
		}
		
		public Int32 HighRPM_Index
		{
			get { return _HighRPM_Index; }
			set { _HighRPM_Index = value; }
		}
		
		public Int32 TachOutput_Index
		{
			get { return _TachOutput_Index; }
			set { _TachOutput_Index = value; }
		}
		
		public Int32 ReferenceOutputs_Index
		{
			get { return _ReferenceOutputs_Index; }
			set { _ReferenceOutputs_Index = value; }
		}
		
		public Int32 ReferenceVolt_Index
		{
			get { return _ReferenceVolt_Index; }
			set { _ReferenceVolt_Index = value; }
		}

		public Int32 THRESHOLDVOLTAGE_Index
		{
			get { return _THRESHOLDVOLTAGE_Index; }
			set { _THRESHOLDVOLTAGE_Index = value; }
		}

		public Int32 OFFSET_Index
		{
			get { return _OFFSET_Index; }
			set { _OFFSET_Index = value; }
		}

		public Int32 LED_Index
		{
			get { return _LED_Index; }
			set { _LED_Index = value; }
		}
		#endregion
	}
}
