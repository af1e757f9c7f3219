/*
 * Supplies the fixed test-parameter text for one cable id through the ICableData interface. Each
 * section method builds a new string array and returns it. In most sections the first element is a
 * heading and the rest are "KEY = value" lines, many of them "N/A". Next to each section sits an
 * int index property, and the constructor sets every one of them to 1, matching the constant
 * MaxIndex. The section methods never read those indexes, so their output is the same whatever the
 * indexes hold.
 */
namespace DISTester.Data
{
	/// <summary>
	/// Every method allocates and fills a new array on each call. A caller can therefore change a
	/// returned array without affecting what later calls return.
	/// </summary>
	public class D1971 : ICableData
	{
	
		/// <summary>
		/// Returns two lines: a heading, then a line starting with "rem". That line is passed back
		/// verbatim as the second element. Nothing here assigns a caption value outside that text.
		/// </summary>
		public string[] Caption()
		{
            string[] C = new string[2];
            C[0] = "Form Caption...";
            C[1] = "rem Caption = You can add a custom caption specific to the cable id here";
			
			return C;
		}
		
		/// <summary>
		/// Heading plus two key lines, LC_S and LC_SPEC. The spec "&lt;100mAmp" is kept as literal
		/// text with its comparison sign. No parsing or unit handling happens in this class.
		/// </summary>
		public string[] QuiescentCurrent()
		{
            string[] C = new string[3];
            C[0] = "Quiescent Current";
            C[1] = "LC_S = 35";
            C[2] = "LC_SPEC = <100mAmp";
			
			return C;
		}
		
		/// <summary>
		/// Same three-element shape as QuiescentCurrent, with COIL_LC_ keys. For this cable id both
		/// values are "N/A".
		/// </summary>
		public string[] LeakageCurrent()
		{
            string[] C = new string[3];
            C[0] = "Leakage Current";
            C[1] = "COIL_LC_S = N/A";
            C[2] = "COIL_LC_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// The four break-current coil sections share one layout: heading at 0, then _L at 1, _H at
		/// 2 and _SPEC at 3. Only the coil digit in the key changes (C_COIL1_ here). For this cable
		/// id all three values are "N/A" on every coil.
		/// </summary>
		public string[] BreakCurrentCoil1()
		{
            string[] C = new string[4];
            C[0] = "Break Current - Coil #1";
            C[1] = "C_COIL1_L = N/A";
            C[2] = "C_COIL1_H = N/A";
            C[3] = "C_COIL1_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Coil #2 version of the break-current layout, keys C_COIL2_L/_H/_SPEC, all "N/A".
		/// </summary>
		public string[] BreakCurrentCoil2()
		{
            string[] C = new string[4];
            C[0] = "Break Current - Coil #2";
            C[1] = "C_COIL2_L = N/A";
            C[2] = "C_COIL2_H = N/A";
            C[3] = "C_COIL2_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Coil #3 version of the break-current layout, keys C_COIL3_, all "N/A".
		/// </summary>
		public string[] BreakCurrentCoil3()
		{
            string[] C = new string[4];
            C[0] = "Break Current - Coil #3";
            C[1] = "C_COIL3_L = N/A";
            C[2] = "C_COIL3_H = N/A";
            C[3] = "C_COIL3_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Coil #4 version of the break-current layout, keys C_COIL4_, all "N/A".
		/// </summary>
		public string[] BreakCurrentCoil4()
		{
            string[] C = new string[4];
            C[0] = "Break Current - Coil #4";
            C[1] = "C_COIL4_L = N/A";
            C[2] = "C_COIL4_H = N/A";
            C[3] = "C_COIL4_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// One of the few sections with real content. C_LIMIT_S is 255 and the spec is the text
		/// "Good/Bad" rather than a numeric bound.
		/// </summary>
		public string[] CurrentLimit()
		{
            string[] C = new string[3];
            C[0] = "Current Limit";
            C[1] = "C_LIMIT_S = 255";
            C[2] = "C_LIMIT_SPEC = Good/Bad";
			
			return C;
		}
		
		/// <summary>
		/// Three-element shape: heading, then F_ORDER_S and F_ORDER_SPEC, both "N/A".
		/// </summary>
		public string[] FiringOrder()
		{
            string[] C = new string[3];
            C[0] = "Firing Order";
            C[1] = "F_ORDER_S = N/A";
            C[2] = "F_ORDER_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Uses the L/H/SPEC layout with prefix FTB. The matching LED entry is FTB_STEPS at LED
		/// index 7.
		/// </summary>
		public string[] FiringTime_bypass()
		{
            string[] C = new string[4];
            C[0] = "Firing Time (By-Pass Mode)";
            C[1] = "FTB_L = N/A";
            C[2] = "FTB_H = N/A";
            C[3] = "FTB_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Same layout with prefix FTE. FTE_STEPS in LED is the only key mapped to "EST/SPOUT LED".
		/// </summary>
		public string[] FiringTime_est()
		{
            string[] C = new string[4];
            C[0] = "Firing Time (EST Mode)";
            C[1] = "FTE_L = N/A";
            C[2] = "FTE_H = N/A";
            C[3] = "FTE_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// The five dwell sections (crank, low, opt, idle, high) use prefixes CRD, LRD, ORD, IRD
		/// and HRD. These pair with LED elements 9 to 13 in the same order. All dwell values are
		/// "N/A" here.
		/// </summary>
		public string[] Dwell_crank()
		{
            string[] C = new string[4];
            C[0] = "Dwell - Crank RPM";
            C[1] = "CRD_L = N/A";
            C[2] = "CRD_H = N/A";
            C[3] = "CRD_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Low-RPM dwell, prefix LRD, all "N/A". Its LED entry is "LOW RPM LED", like crank dwell.
		/// </summary>
		public string[] Dwell_low()
		{
            string[] C = new string[4];
            C[0] = "Dwell - Low RPM";
            C[1] = "LRD_L = N/A";
            C[2] = "LRD_H = N/A";
            C[3] = "LRD_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Opt-RPM dwell, prefix ORD, all "N/A". Its LED entry is "HIGH RPM LED".
		/// </summary>
		public string[] Dwell_opt()
		{
            string[] C = new string[4];
            C[0] = "Dwell - Opt RPM";
            C[1] = "ORD_L = N/A";
            C[2] = "ORD_H = N/A";
            C[3] = "ORD_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Idle-RPM dwell, prefix IRD, all "N/A".
		/// </summary>
		public string[] Dwell_idle()
		{
            string[] C = new string[4];
            C[0] = "Dwell - Idle RPM";
            C[1] = "IRD_L = N/A";
            C[2] = "IRD_H = N/A";
            C[3] = "IRD_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// High-RPM dwell, prefix HRD, all "N/A".
		/// </summary>
		public string[] Dwell_high()
		{
            string[] C = new string[4];
            C[0] = "Dwell - High RPM";
            C[1] = "HRD_L = N/A";
            C[2] = "HRD_H = N/A";
            C[3] = "HRD_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Keys are EPD_HIGH_S and EPD_LOW_S, not the _L/_H suffixes used elsewhere. Code that
		/// matches keys by suffix must allow for this. EPD_STEPS is the only LED key mapped to
		/// "BYPASS LED".
		/// </summary>
		public string[] ESTPullDown()
		{
            string[] C = new string[4];
            C[0] = "EST Pull-Down";
            C[1] = "EPD_HIGH_S = N/A";
            C[2] = "EPD_LOW_S = N/A";
            C[3] = "EPD_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Coil #1 is the only peak-voltage section with values: PV_COIL1_S = 63 and a spec of
		/// "&gt;=190V". Coils 2 to 4 below are all "N/A".
		/// </summary>
		public string[] PeakVoltage1()
		{
            string[] C = new string[3];
            C[0] = "Peak Voltage - Coil #1";
            C[1] = "PV_COIL1_S = 63";
            C[2] = "PV_COIL1_SPEC = >=190V";
			
			return C;
		}
		
		/// <summary>
		/// Coil #2 peak voltage, same three-element shape, values "N/A".
		/// </summary>
		public string[] PeakVoltage2()
		{
            string[] C = new string[3];
            C[0] = "Peak Voltage - Coil #2";
            C[1] = "PV_COIL2_S = N/A";
            C[2] = "PV_COIL2_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Coil #3 peak voltage, values "N/A".
		/// </summary>
		public string[] PeakVoltage3()
		{
            string[] C = new string[3];
            C[0] = "Peak Voltage - Coil #3";
            C[1] = "PV_COIL3_S = N/A";
            C[2] = "PV_COIL3_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Coil #4 peak voltage, values "N/A".
		/// </summary>
		public string[] PeakVoltage4()
		{
            string[] C = new string[3];
            C[0] = "Peak Voltage - Coil #4";
            C[1] = "PV_COIL4_S = N/A";
            C[2] = "PV_COIL4_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// The RPM sections use prefixes CRF, LRF, ORF, IRF and HRF. They map to LED elements 19 to
		/// 23. Crank is all "N/A" for this cable id.
		/// </summary>
		public string[] CrankRPM()
		{
            string[] C = new string[4];
            C[0] = "Crank RPM";
            C[1] = "CRF_L = N/A";
            C[2] = "CRF_H = N/A";
            C[3] = "CRF_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// LRF_H exceeds LRF_L by 494 (123642 - 123148). The spec line is the text "250 rpm". No
		/// conversion between these numbers happens here.
		/// </summary>
		public string[] LowRPM()
		{
            string[] C = new string[4];
            C[0] = "Low RPM";
            C[1] = "LRF_L = 123148";
            C[2] = "LRF_H = 123642";
            C[3] = "LRF_SPEC = 250 rpm";
			
			return C;
		}
		
		/// <summary>
		/// Opt RPM has no values for this cable id. All three key lines are "N/A".
		/// </summary>
		public string[] OptRPM()
		{
            string[] C = new string[4];
            C[0] = "Opt RPM";
            C[1] = "ORF_L = N/A";
            C[2] = "ORF_H = N/A";
            C[3] = "ORF_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Populated RPM window with IRF_H - IRF_L = 55793 - 55393 = 400. The spec text is "1000
		/// rpm".
		/// </summary>
		public string[] IdleRPM()
		{
            string[] C = new string[4];
            C[0] = "Idle RPM";
            C[1] = "IRF_L = 55393";
            C[2] = "IRF_H = 55793";
            C[3] = "IRF_SPEC = 1000 rpm";
			
			return C;
		}
		
		/// <summary>
		/// Populated RPM window with HRF_H - HRF_L = 20241 - 20039 = 202. The spec text is "3000
		/// rpm". Across low, idle and high, the L/H numbers fall as the spec rpm rises.
		/// </summary>
		public string[] HighRPM()
		{
            string[] C = new string[4];
            C[0] = "High RPM";
            C[1] = "HRF_L = 20039";
            C[2] = "HRF_H = 20241";
            C[3] = "HRF_SPEC = 3000 rpm";
			
			return C;
		}
		
		/// <summary>
		/// Heading plus TACH_S and TACH_SPEC, both "N/A". TACH_STEPS maps to "REFERENCE LED".
		/// </summary>
		public string[] TachOutput()
		{
            string[] C = new string[3];
            C[0] = "Tach Output";
            C[1] = "TACH_S = N/A";
            C[2] = "TACH_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Six elements. REF1 has an _L/_H pair, while REF2 and CAMS each have a single _S value,
		/// followed by one shared spec line.
		/// </summary>
		public string[] ReferenceOutputs()
		{
            string[] C = new string[6];
            C[0] = "Reference Outputs";
            C[1] = "REF1_L = N/A";
            C[2] = "REF1_H = N/A";
            C[3] = "REF2_S = N/A";
            C[4] = "CAMS_S = N/A";
            C[5] = "REF_OUT_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// 24 elements: heading at 0, then 11 low/high pairs at 1 to 22, then REF_VOLT_SPEC at 23.
		/// MOTOR, CVCC and P1N1 use LT/HT suffixes, while the other pairs use L/H. All values are
		/// "N/A".
		/// </summary>
		public string[] ReferenceVolt()
		{
            string[] C = new string[24];
            C[0] = "Reference Volt";
            C[1] = "MOTOR_A_LT = N/A";
            C[2] = "MOTOR_A_HT = N/A";
            C[3] = "N1_A_L = N/A";
            C[4] = "N1_A_H = N/A";
            C[5] = "N2_A_L = N/A";
            C[6] = "N2_A_H = N/A";
            C[7] = "CVCC_A_LT = N/A";
            C[8] = "CVCC_A_HT = N/A";
            C[9] = "SEN_A_L = N/A";
            C[10] = "SEN_A_H = N/A";
            C[11] = "P1N1_A_LT = N/A";
            C[12] = "P1N1_A_HT = N/A";
            C[13] = "CAMS_A_L = N/A";
            C[14] = "CAMS_A_H = N/A";
            C[15] = "SAT1_A_L = N/A";
            C[16] = "SAT1_A_H = N/A";
            C[17] = "SAT2_A_L = N/A";
            C[18] = "SAT2_A_H = N/A";
            C[19] = "SAT3_A_L = N/A";
            C[20] = "SAT3_A_H = N/A";
            C[21] = "SAT4_A_L = N/A";
            C[22] = "SAT4_A_H = N/A";
            C[23] = "REF_VOLT_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// L/H/SPEC layout with prefix TH_V, all "N/A". LED has no TH_V_STEPS key.
		/// </summary>
		public string[] THRESHOLDVOLTAGE()
		{
            string[] C = new string[4];
            C[0] = "THRESHOLD VOLTAGE";
            C[1] = "TH_V_L = N/A";
            C[2] = "TH_V_H = N/A";
            C[3] = "TH_V_SPEC = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Heading plus five offset keys (coffset, loffset, ooffset, ioffset, hoffset), each set to
		/// 0.
		/// </summary>
		public string[] OFFSET()
		{
            string[] C = new string[6];
            C[0] = "OFFSET";
            C[1] = "coffset = 0";
            C[2] = "loffset = 0";
            C[3] = "ooffset = 0";
            C[4] = "ioffset = 0";
            C[5] = "hoffset = 0";
			
			return C;
		}
		
		/// <summary>
		/// Unlike the other sections, element 0 here is already a key line, not a heading. Elements
		/// 0 to 26 map each section's _STEPS key to an LED name. Element 27, "Default = N/A",
		/// closes the list. There are no _STEPS keys for the threshold or offset sections.
		/// </summary>
		public string[] LED()
		{
            string[] C = new string[28];
            C[0] = "LC_STEPS = LOW RPM LED";
            C[1] = "C_COIL1_STEPS = HIGH RPM LED";
            C[2] = "C_COIL2_STEPS = HIGH RPM LED";
            C[3] = "C_COIL3_STEPS = HIGH RPM LED";
            C[4] = "C_COIL4_STEPS = HIGH RPM LED";
            C[5] = "C_LIMIT_STEPS = LOW LED";
            C[6] = "F_ORDER_STEPS = LOW RPM LED";
            C[7] = "FTB_STEPS = LOW RPM LED";
            C[8] = "FTE_STEPS = EST/SPOUT LED";
            C[9] = "CRD_STEPS = LOW RPM LED";
            C[10] = "LRD_STEPS = LOW RPM LED";
            C[11] = "ORD_STEPS = HIGH RPM LED";
            C[12] = "IRD_STEPS = HIGH RPM LED";
            C[13] = "HRD_STEPS = HIGH RPM LED";
            C[14] = "EPD_STEPS = BYPASS LED";
            C[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            C[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            C[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            C[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            C[19] = "CRF_STEPS = LOW RPM LED";
            C[20] = "LRF_STEPS = LOW RPM LED";
            C[21] = "ORF_STEPS = HIGH RPM LED";
            C[22] = "IRF_STEPS = HIGH RPM LED";
            C[23] = "HRF_STEPS = HIGH RPM LED";
            C[24] = "TACH_STEPS = REFERENCE LED";
            C[25] = "REF_OUT_STEPS = REFERENCE LED";
            C[26] = "REF_VOLT_STEPS = REFERENCE LED";
            C[27] = "Default = N/A";
			
			return C;
		}
		
		/// <summary>
		/// Compile-time constant 1. It is exposed only through the read-only MaxIndex property.
		/// </summary>
		private const int _MaxIndex = 1;
		/// <summary>
		/// Read-only, and always 1 for this class.
		/// </summary>
		public int MaxIndex
		{
			get
			{
				return _MaxIndex;
			}
		}

		/// <summary>
		/// The 32 index fields that follow are plain storage behind get/set properties. Their
		/// setters do no range check against MaxIndex, so 0, negative or large values are stored
		/// unchanged.
		/// </summary>
		private int _Caption_Index;
		public int Caption_Index
		{
			set
			{
				_Caption_Index = value;
			}
			get
			{
				return _Caption_Index;
			}
		}		

		/// <summary>
		/// Holds the QuiescentCurrent index; set to 1 in the constructor.
		/// </summary>
		private int _QuiescentCurrent_Index;
		public int QuiescentCurrent_Index
		{
			set
			{
				_QuiescentCurrent_Index = value;
			}
			get
			{
				return _QuiescentCurrent_Index;
			}
		}		

		/// <summary>
		/// Holds the LeakageCurrent index. None of the section methods read any index field.
		/// </summary>
		private int _LeakageCurrent_Index;
		public int LeakageCurrent_Index
		{
			set
			{
				_LeakageCurrent_Index = value;
			}
			get
			{
				return _LeakageCurrent_Index;
			}
		}		

		/// <summary>
		/// Coil #1 break-current index. The other coil, dwell, peak-voltage and RPM index fields
		/// below follow the same pattern.
		/// </summary>
		private int _BreakCurrentCoil1_Index;
		public int BreakCurrentCoil1_Index
		{
			set
			{
				_BreakCurrentCoil1_Index = value;
			}
			get
			{
				return _BreakCurrentCoil1_Index;
			}
		}		

		private int _BreakCurrentCoil2_Index;
		public int BreakCurrentCoil2_Index
		{
			set
			{
				_BreakCurrentCoil2_Index = value;
			}
			get
			{
				return _BreakCurrentCoil2_Index;
			}
		}		

		private int _BreakCurrentCoil3_Index;
		public int BreakCurrentCoil3_Index
		{
			set
			{
				_BreakCurrentCoil3_Index = value;
			}
			get
			{
				return _BreakCurrentCoil3_Index;
			}
		}		

		private int _BreakCurrentCoil4_Index;
		public int BreakCurrentCoil4_Index
		{
			set
			{
				_BreakCurrentCoil4_Index = value;
			}
			get
			{
				return _BreakCurrentCoil4_Index;
			}
		}		

		private int _CurrentLimit_Index;
		public int CurrentLimit_Index
		{
			set
			{
				_CurrentLimit_Index = value;
			}
			get
			{
				return _CurrentLimit_Index;
			}
		}		

		private int _FiringOrder_Index;
		public int FiringOrder_Index
		{
			set
			{
				_FiringOrder_Index = value;
			}
			get
			{
				return _FiringOrder_Index;
			}
		}		

		private int _FiringTime_bypass_Index;
		public int FiringTime_bypass_Index
		{
			set
			{
				_FiringTime_bypass_Index = value;
			}
			get
			{
				return _FiringTime_bypass_Index;
			}
		}		

		private int _FiringTime_est_Index;
		public int FiringTime_est_Index
		{
			set
			{
				_FiringTime_est_Index = value;
			}
			get
			{
				return _FiringTime_est_Index;
			}
		}		

		private int _Dwell_crank_Index;
		public int Dwell_crank_Index
		{
			set
			{
				_Dwell_crank_Index = value;
			}
			get
			{
				return _Dwell_crank_Index;
			}
		}		

		private int _Dwell_low_Index;
		public int Dwell_low_Index
		{
			set
			{
				_Dwell_low_Index = value;
			}
			get
			{
				return _Dwell_low_Index;
			}
		}		

		private int _Dwell_opt_Index;
		public int Dwell_opt_Index
		{
			set
			{
				_Dwell_opt_Index = value;
			}
			get
			{
				return _Dwell_opt_Index;
			}
		}		

		private int _Dwell_idle_Index;
		public int Dwell_idle_Index
		{
			set
			{
				_Dwell_idle_Index = value;
			}
			get
			{
				return _Dwell_idle_Index;
			}
		}		

		private int _Dwell_high_Index;
		public int Dwell_high_Index
		{
			set
			{
				_Dwell_high_Index = value;
			}
			get
			{
				return _Dwell_high_Index;
			}
		}		

		private int _ESTPullDown_Index;
		public int ESTPullDown_Index
		{
			set
			{
				_ESTPullDown_Index = value;
			}
			get
			{
				return _ESTPullDown_Index;
			}
		}		

		/// <summary>
		/// Peak-voltage coil #1 index. This is the one peak-voltage section whose text carries
		/// values, but its output still does not depend on this field.
		/// </summary>
		private int _PeakVoltage1_Index;
		public int PeakVoltage1_Index
		{
			set
			{
				_PeakVoltage1_Index = value;
			}
			get
			{
				return _PeakVoltage1_Index;
			}
		}		

		private int _PeakVoltage2_Index;
		public int PeakVoltage2_Index
		{
			set
			{
				_PeakVoltage2_Index = value;
			}
			get
			{
				return _PeakVoltage2_Index;
			}
		}		

		private int _PeakVoltage3_Index;
		public int PeakVoltage3_Index
		{
			set
			{
				_PeakVoltage3_Index = value;
			}
			get
			{
				return _PeakVoltage3_Index;
			}
		}		

		private int _PeakVoltage4_Index;
		public int PeakVoltage4_Index
		{
			set
			{
				_PeakVoltage4_Index = value;
			}
			get
			{
				return _PeakVoltage4_Index;
			}
		}		

		private int _CrankRPM_Index;
		public int CrankRPM_Index
		{
			set
			{
				_CrankRPM_Index = value;
			}
			get
			{
				return _CrankRPM_Index;
			}
		}		

		/// <summary>
		/// Holds the LowRPM index, whose section returns the populated LRF window.
		/// </summary>
		private int _LowRPM_Index;
		public int LowRPM_Index
		{
			set
			{
				_LowRPM_Index = value;
			}
			get
			{
				return _LowRPM_Index;
			}
		}		

		private int _OptRPM_Index;
		public int OptRPM_Index
		{
			set
			{
				_OptRPM_Index = value;
			}
			get
			{
				return _OptRPM_Index;
			}
		}		

		private int _IdleRPM_Index;
		public int IdleRPM_Index
		{
			set
			{
				_IdleRPM_Index = value;
			}
			get
			{
				return _IdleRPM_Index;
			}
		}		

		private int _HighRPM_Index;
		public int HighRPM_Index
		{
			set
			{
				_HighRPM_Index = value;
			}
			get
			{
				return _HighRPM_Index;
			}
		}		

		private int _TachOutput_Index;
		public int TachOutput_Index
		{
			set
			{
				_TachOutput_Index = value;
			}
			get
			{
				return _TachOutput_Index;
			}
		}		

		private int _ReferenceOutputs_Index;
		public int ReferenceOutputs_Index
		{
			set
			{
				_ReferenceOutputs_Index = value;
			}
			get
			{
				return _ReferenceOutputs_Index;
			}
		}		

		/// <summary>
		/// Holds the ReferenceVolt index for the 24-element section.
		/// </summary>
		private int _ReferenceVolt_Index;
		public int ReferenceVolt_Index
		{
			set
			{
				_ReferenceVolt_Index = value;
			}
			get
			{
				return _ReferenceVolt_Index;
			}
		}		

		private int _THRESHOLDVOLTAGE_Index;
		public int THRESHOLDVOLTAGE_Index
		{
			set
			{
				_THRESHOLDVOLTAGE_Index = value;
			}
			get
			{
				return _THRESHOLDVOLTAGE_Index;
			}
		}		

		private int _OFFSET_Index;
		public int OFFSET_Index
		{
			set
			{
				_OFFSET_Index = value;
			}
			get
			{
				return _OFFSET_Index;
			}
		}		

		/// <summary>
		/// Last index field, paired with the LED section that has no heading element.
		/// </summary>
		private int _LED_Index;
		public int LED_Index
		{
			set
			{
				_LED_Index = value;
			}
			get
			{
				return _LED_Index;
			}
		}		

		/// <summary>
		/// Sets every index field to 1, the same value as MaxIndex. Without these assignments the
		/// int fields would start at 0.
		/// </summary>
		public D1971()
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
	}
}
