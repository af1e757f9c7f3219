/*
 * Supplies the fixed test-definition text for one cable type through the ICableData members. Each
 * test method builds a new string array: the first element is a heading and the later elements are
 * "KEY = value" lines, with the literal text "N/A" where a test carries no figure. The LED method
 * instead maps each "_STEPS" key to an LED label. The class also keeps one integer index per test,
 * all starting at 1, and a constant MaxIndex of 1, both exposed through plain properties. No
 * method depends on another or on shared state, so calls can come in any order.
 */
namespace DISTester.Data
{
	using System;
	
	/// <summary>
	/// Each method allocates and fills a fresh array on every call, so a caller that edits a
	/// returned array changes nothing seen by later calls or by other callers. Every slot of every
	/// array is assigned, so no element comes back null.
	/// </summary>
	public class FBR : ICableData
	{
		// Max Index for Cable Specific Arrays
		private const int _MaxIndex = 1;
		
		// Indexes for Cable Specific Arrays
		private int _Caption_Index;
		/// <summary>
		/// Each index field pairs by name with the test method of the same stem. The value is only
		/// stored and handed back through its property, and the array methods return the same
		/// content whatever it holds.
		/// </summary>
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
		/// Starts every index at 1, which equals MaxIndex, so a fresh instance reports each test at
		/// the highest index that constant allows.
		/// </summary>
		public FBR()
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
		
		/*------------------------------- CABLE SPECIFIC METHODS ----------------------------------*/
		
		public string[] Caption()
		{
			// Two slots: a heading, then a line that begins with "rem" instead of a bare key.
			// Splitting that line on " = " yields "rem Caption" as the key and the rest of the
			// sentence as the value.
			string[] sData = new string[2];
            
            sData[0] = "Form Caption...";
            sData[1] = "rem Caption = You can add a custom caption specific to the cable id here";
			
			return sData;
		}
		
		public string[] QuiescentCurrent()
		{
			string[] sData = new string[3];
            
            sData[0] = "Quiescent Current";
            // These keys use the "LC_" prefix, and the LED list's "LC_STEPS" key carries the same
            // prefix. The spec is free text holding a comparison and a unit, so a caller should
            // not parse it as a number.
            sData[1] = "LC_S = 190";
            sData[2] = "LC_SPEC = <100mAmp";
			
			return sData;
		}
		
		public string[] LeakageCurrent()
		{
			string[] sData = new string[3];
            
            sData[0] = "Leakage Current";
            // Leakage current uses its own "COIL_LC_" prefix, so its keys stay distinct from the
            // quiescent "LC_" keys. Both values here are the text "N/A".
            sData[1] = "COIL_LC_S = N/A";
            sData[2] = "COIL_LC_SPEC = N/A";
			
			return sData;
		}
		
		public string[] BreakCurrentCoil1()
		{
			string[] sData = new string[4];
            
            sData[0] = "Break Current - Coil #1";
            // Each coil method writes an _L, an _H and a _SPEC entry under its own coil number,
            // giving four slots. All four coils hold "N/A" in this class.
            sData[1] = "C_COIL1_L = N/A";
            sData[2] = "C_COIL1_H = N/A";
            sData[3] = "C_COIL1_SPEC = N/A";
			
			return sData;
		}
		
		public string[] BreakCurrentCoil2()
		{
			string[] sData = new string[4];
            
            sData[0] = "Break Current - Coil #2";
            sData[1] = "C_COIL2_L = N/A";
            sData[2] = "C_COIL2_H = N/A";
            sData[3] = "C_COIL2_SPEC = N/A";
			
			return sData;
		}
		
		public string[] BreakCurrentCoil3()
		{
			string[] sData = new string[4];
            
            sData[0] = "Break Current - Coil #3";
            sData[1] = "C_COIL3_L = N/A";
            sData[2] = "C_COIL3_H = N/A";
            sData[3] = "C_COIL3_SPEC = N/A";
			
			return sData;
		}
		
		public string[] BreakCurrentCoil4()
		{
			string[] sData = new string[4];
            
            sData[0] = "Break Current - Coil #4";
            sData[1] = "C_COIL4_L = N/A";
            sData[2] = "C_COIL4_H = N/A";
            sData[3] = "C_COIL4_SPEC = N/A";
			
			return sData;
		}
		
		public string[] CurrentLimit()
		{
			string[] sData = new string[3];
            
            sData[0] = "Current Limit";
            // Current limit has a single _S value and a text spec of "Good/Bad", three slots in
            // all.
            sData[1] = "C_LIMIT_S = 255";
            sData[2] = "C_LIMIT_SPEC = Good/Bad";
			
			return sData;
		}
		
		public string[] FiringOrder()
		{
			string[] sData = new string[3];
            
            sData[0] = "Firing Order";
            sData[1] = "F_ORDER_S = N/A";
            sData[2] = "F_ORDER_SPEC =  N/A";
			
			return sData;
		}
		
		public string[] FiringTime_bypass()
		{
			string[] sData = new string[4];
            
            sData[0] = "Firing Time (By-Pass Mode)";
            // Range entries come as an _L/_H pair. In every filled pair of this class the _L
            // number is the smaller one; here 6398 sits below 7698, a gap of 1300.
            sData[1] = "FTB_L = 6398";
            sData[2] = "FTB_H = 7698";
            sData[3] = "FTB_SPEC = TDC";
			
			return sData;
		}
		
		public string[] FiringTime_est()
		{
			string[] sData = new string[4];
            
            sData[0] = "Firing Time (EST Mode)";
            // The EST-mode firing time keeps the same four-slot _L/_H/_SPEC layout as by-pass
            // mode, with every value "N/A".
            sData[1] = "FTE_L = N/A";
            sData[2] = "FTE_H = N/A";
            sData[3] = "FTE_SPEC = N/A";
			
			return sData;
		}
		
		public string[] Dwell_crank()
		{
			string[] sData = new string[4];
            
            sData[0] = "Dwell - Crank RPM";
            // Crank dwell runs from 145810 to 182083, and its spec is a percentage range written
            // as text.
            sData[1] = "CRD_L = 145810";
            sData[2] = "CRD_H = 182083";
            sData[3] = "CRD_SPEC = 48% - 60%";
			
			return sData;
		}
		
		public string[] Dwell_low()
		{
			string[] sData = new string[4];
            
            sData[0] = "Dwell - Low RPM";
            sData[1] = "LRD_L = 55603";
            sData[2] = "LRD_H = 77593";
            sData[3] = "LRD_SPEC = 45% - 63%";
			
			return sData;
		}
		
		public string[] Dwell_opt()
		{
			string[] sData = new string[4];
			
			sData[0] = "Dwell - Opt RPM";
            // An unfilled test still fills all four slots with "N/A", so callers can rely on the
            // array length whether or not a figure is given.
            sData[1] = "ORD_L = N/A";
            sData[2] = "ORD_H = N/A";
            sData[3] = "ORD_SPEC = N/A";
			
			return sData;
		}
		
		public string[] Dwell_idle()
		{
			string[] sData = new string[4];
			
			sData[0] = "Dwell - Idle RPM";
            // Idle dwell runs from 23990 to 30466, a gap of 6476.
            sData[1] = "IRD_L = 23990";
            sData[2] = "IRD_H = 30466";
            sData[3] = "IRD_SPEC = 43% - 55%";
			
			return sData;
		}
		
		public string[] Dwell_high()
		{
			string[] sData = new string[4];
            
            sData[0] = "Dwell - High RPM";
            // High dwell holds the smallest dwell numbers, 6508 to 11166, while its spec text
            // gives the widest percentage span, 32% to 56%.
            sData[1] = "HRD_L = 6508";
            sData[2] = "HRD_H = 11166";
            sData[3] = "HRD_SPEC = 32% - 56%";
			
			return sData;
		}
		
		public string[] ESTPullDown()
		{
			string[] sData = new string[4];
            
            sData[0] = "EST Pull-Down";
            // EST pull-down uses _HIGH_S and _LOW_S keys instead of the _L/_H suffixes, with the
            // high entry placed first.
            sData[1] = "EPD_HIGH_S = N/A";
            sData[2] = "EPD_LOW_S = N/A";
            sData[3] = "EPD_SPEC = N/A";
			
			return sData;
		}
		
		public string[] PeakVoltage1()
		{
			string[] sData = new string[3];
            
            sData[0] = "Peak Voltage - Coil #1";
            // Peak voltage carries one _S number per coil plus a spec, three slots in all. Only
            // coil 1 has figures; coils 2 to 4 hold "N/A" in both entries.
            sData[1] = "PV_COIL1_S = 81";
            sData[2] = "PV_COIL1_SPEC = >=250V";
			
			return sData;
		}
		
		public string[] PeakVoltage2()
		{
			string[] sData = new string[3];
						
            sData[0] = "Peak Voltage - Coil #2";
            // The layout matches coil 1 exactly, so a caller can read all four peak-voltage arrays
            // with the same slot positions.
            sData[1] = "PV_COIL2_S = N/A";
            sData[2] = "PV_COIL2_SPEC = N/A";
			
			return sData;
		}
		
		public string[] PeakVoltage3()
		{
			string[] sData = new string[3];
						
            sData[0] = "Peak Voltage - Coil #3";
            sData[1] = "PV_COIL3_S = N/A";
            sData[2] = "PV_COIL3_SPEC = N/A";
			
			return sData;
		}
		
		public string[] PeakVoltage4()
		{
			string[] sData = new string[3];
						
            sData[0] = "Peak Voltage - Coil #4";
            sData[1] = "PV_COIL4_S = N/A";
            sData[2] = "PV_COIL4_SPEC = N/A";
			
			return sData;
		}
		
		public string[] CrankRPM()
		{
			string[] sData = new string[4];
						
            sData[0] = "Crank RPM";
            // The crank pair runs from 303401 to 303947, a gap of 546. Its spec is a speed written
            // as text.
            sData[1] = "CRF_L = 303401";
            sData[2] = "CRF_H = 303947 ";
            sData[3] = "CRF_SPEC = 160 rpm";
			
			return sData;
		}
		
		public string[] LowRPM()
		{
			string[] sData = new string[4];
						
            sData[0] = "Low RPM";
            // The low pair runs from 123148 to 123642, a gap of 494.
            sData[1] = "LRF_L = 123148";
            sData[2] = "LRF_H = 123642";
            sData[3] = "LRF_SPEC = 400 rpm";
			
			return sData;
		}
		
		public string[] OptRPM()
		{
			string[] sData = new string[4];
						
            sData[0] = "Opt RPM";
            sData[1] = "ORF_L = N/A";
            sData[2] = "ORF_H = N/A";
            sData[3] = "ORF_SPEC = N/A";
			
			return sData;
		}
		
		public string[] IdleRPM()
		{
			string[] sData = new string[4];
						
            sData[0] = "Idle RPM";
            // The idle pair (55393 to 55793) and the high pair below (19940 to 20340) each span
            // exactly 400.
            sData[1] = "IRF_L = 55393";
            sData[2] = "IRF_H = 55793";
            sData[3] = "IRF_SPEC = 1000  rpm";
			
			return sData;
		}
		
		public string[] HighRPM()
		{
			string[] sData = new string[4];
						
            sData[0] = "High RPM";
            sData[1] = "HRF_L = 19940";
            sData[2] = "HRF_H = 20340";
            sData[3] = "HRF_SPEC = 3000  rpm";
			
			return sData;
		}
		
		public string[] TachOutput()
		{
			string[] sData = new string[3];
						
            sData[0] = "Tach Output";
            // Tach output has a single _S value and a spec, both "N/A".
            sData[1] = "TACH_S = N/A";
            sData[2] = "TACH_SPEC = N/A";
			
			return sData;
		}
		
		public string[] ReferenceOutputs()
		{
			string[] sData = new string[6];
						
            sData[0] = "Reference Outputs";
            // Reference outputs mix key shapes: a REF1 _L/_H pair, two single _S values and one
            // spec, six slots in all.
            sData[1] = "REF1_L = N/A";
            sData[2] = "REF1_H = N/A";
            sData[3] = "REF2_S = N/A";
            sData[4] = "CAMS_S = N/A";
            sData[5] = "REF_OUT_SPEC = N/A";
			
			return sData;
		}
		
		public string[] ReferenceVolt()
		{
			// Twenty-four slots: the heading, eleven pairs in slots 1 to 22 using either _LT/_HT
			// or _L/_H suffixes, and the spec in slot 23.
			string[] sData = new string[24];			
			
			
            sData[0] = "Reference Volt";
            sData[1] = "MOTOR_A_LT = N/A";
            sData[2] = "MOTOR_A_HT = N/A";
            sData[3] = "N1_A_L = N/A";
            sData[4] = "N1_A_H = N/A";
            sData[5] = "N2_A_L = N/A";
            sData[6] = "N2_A_H = N/A";
            sData[7] = "CVCC_A_LT = N/A";
            sData[8] = "CVCC_A_HT = N/A";
            sData[9] = "SEN_A_L = N/A";
            sData[10] = "SEN_A_H = N/A";
            sData[11] = "P1N1_A_LT = N/A";
            sData[12] = "P1N1_A_HT = N/A";
            sData[13] = "CAMS_A_L = N/A";
            sData[14] = "CAMS_A_H = N/A";
            sData[15] = "SAT1_A_L = N/A";
            sData[16] = "SAT1_A_H = N/A";
            sData[17] = "SAT2_A_L = N/A";
            sData[18] = "SAT2_A_H = N/A";
            sData[19] = "SAT3_A_L = N/A";
            sData[20] = "SAT3_A_H = N/A";
            sData[21] = "SAT4_A_L = N/A";
            sData[22] = "SAT4_A_H = N/A";
            sData[23] = "REF_VOLT_SPEC = N/A";
			
			return sData;
		}
		
		public string[] THRESHOLDVOLTAGE()
		{
			string[] sData = new string[4];
						
            sData[0] = "THRESHOLD VOLTAGE";
            // Threshold voltage uses the standard four-slot _L/_H/_SPEC layout, all "N/A".
            sData[1] = "TH_V_L = N/A";
            sData[2] = "TH_V_H = N/A";
            sData[3] = "TH_V_SPEC = N/A";
			
			return sData;
		}
		
		public string[] OFFSET()
		{
			string[] sData = new string[6];
						
            sData[0] = "OFFSET";
            // Five offset entries follow the heading, each set to "0" rather than "N/A", so every
            // entry is numeric text.
            sData[1] = "coffset = 0";
            sData[2] = "loffset = 0";
            sData[3] = "ooffset = 0";
            sData[4] = "ioffset = 0";
            sData[5] = "hoffset = 0";
						
			return sData;
		}
        
        public string[] LED()
		{
			// This array has no heading slot. Slots 0 to 26 map a "_STEPS" key to an LED label,
			// and slot 27 is a "Default" entry, 28 slots in all.
			string[] sData = new string[28];
						
            // Each key stem matches a prefix used by a test method, e.g. "FTB_STEPS" goes with
            // FTB_L and FTB_H. The entries follow the same order as the test methods above.
            sData[0] = "LC_STEPS = LOW RPM LED";
            sData[1] = "C_COIL1_STEPS = REFERENCE LED";
            sData[2] = "C_COIL2_STEPS = REFERENCE LED";
            sData[3] = "C_COIL3_STEPS = REFERENCE LED";
            sData[4] = "C_COIL4_STEPS = REFERENCE LED";
            sData[5] = "C_LIMIT_STEPS = LOW LED";
            sData[6] = "F_ORDER_STEPS = LOW RPM LED";
            sData[7] = "FTB_STEPS = LOW RPM LED";
            sData[8] = "FTE_STEPS = EST/SPOUT LED";
            sData[9] = "CRD_STEPS = LOW RPM LED";
            sData[10] = "LRD_STEPS = LOW RPM LED";
            // The opt, idle and high dwell steps all map to the high RPM LED. The crank and low
            // dwell steps above map to the low RPM LED.
            sData[11] = "ORD_STEPS = HIGH RPM LED";
            sData[12] = "IRD_STEPS = HIGH RPM LED";
            sData[13] = "HRD_STEPS = HIGH RPM LED";
            sData[14] = "EPD_STEPS = BYPASS LED";
            sData[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            sData[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            sData[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            sData[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            sData[19] = "CRF_STEPS = LOW RPM LED";
            sData[20] = "LRF_STEPS = LOW RPM LED";
            sData[21] = "ORF_STEPS = HIGH RPM LED";
            sData[22] = "IRF_STEPS = HIGH RPM LED";
            sData[23] = "HRF_STEPS = HIGH RPM LED";
            sData[24] = "TACH_STEPS = REFERENCE LED";
            sData[25] = "REF_OUT_STEPS = REFERENCE LED";
            sData[26] = "REF_VOLT_STEPS = REFERENCE LED";
            // The fallback entry holds "N/A" in place of an LED label.
            sData[27] = "Default = N/A";
						
			return sData;
		}
		
		/*------------------------------ PROPERTIES ----------------------------------*/
		public int MaxIndex
		{
			// Read-only and always 1, taken from the constant. There is no setter, so the value
			// cannot change per instance.
			get
			{
				return _MaxIndex;
			}
		}
		
		public int Caption_Index
		{
			get
			{
				return _Caption_Index;
			}
			// Each index setter stores whatever int it is given, with no check against MaxIndex. A
			// value of 0, a negative, or anything above 1 is kept as is.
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
		/// The LED list's index is set and read like the others and starts at 1 from the
		/// constructor.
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
	}
}
