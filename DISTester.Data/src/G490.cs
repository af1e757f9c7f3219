/*
 * Supplies fixed test settings for one cable type as arrays of text lines, with one method per
 * test and one integer index per test that callers can read and write. Each test method builds and
 * returns a new string array. For most tests the first element is a heading and the rest are "KEY
 * = value" lines; LED is the exception, since its first element is itself such a line. The index
 * properties only store and return integers. The constructor sets them to 1, which matches the
 * constant MaxIndex of 1, and no test method reads them, so every call returns the same lines.
 */
using System;



namespace DISTester.Data
{
	/// <summary>
	/// An instance holds only the index values. All test text is rebuilt from literals on each
	/// call, so instances share no state and a caller may change a returned array without affecting
	/// later calls.
	/// </summary>
	public class G490 : ICableData
	{
		#region Data
		/// <summary>
		/// Being a const, this is the same for every instance and cannot change, and MaxIndex
		/// exposes it through a getter only.
		/// </summary>
		private const Int32 _MaxIndex = 1;		
		/// <summary>
		/// There is one index field per test method, named after that method, and each starts at 1
		/// via the constructor.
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

		#endregion;

		#region Constructor
		/// <summary>
		/// Sets every index to 1 explicitly; without these assignments each Int32 field would read
		/// 0, below the MaxIndex of 1.
		/// </summary>
		public G490()
		{
			this._Caption_Index=1;
			this._QuiescentCurrent_Index=1;
			this._LeakageCurrent_Index=1;
			this._BreakCurrentCoil1_Index=1;
			this._BreakCurrentCoil2_Index=1;
			this._BreakCurrentCoil3_Index=1;
			this._BreakCurrentCoil4_Index=1;
			this._CurrentLimit_Index=1;
			this._FiringOrder_Index=1;
			this._FiringTime_bypass_Index=1;
			this._FiringTime_est_Index=1;
			this._Dwell_crank_Index=1;
			this._Dwell_low_Index=1;
			this._Dwell_opt_Index=1;
			this._Dwell_idle_Index=1;
			this._Dwell_high_Index=1;
			this._ESTPullDown_Index=1;
			this._PeakVoltage1_Index=1;
			this._PeakVoltage2_Index=1;
			this._PeakVoltage3_Index=1;
			this._PeakVoltage4_Index=1;
			this._CrankRPM_Index=1;
			this._LowRPM_Index=1;
			this._OptRPM_Index=1;
			this._IdleRPM_Index=1;
			this._HighRPM_Index=1;
			this._TachOutput_Index=1;
			this._ReferenceOutputs_Index=1;
			this._ReferenceVolt_Index=1;
			this._THRESHOLDVOLTAGE_Index=1;
			this._OFFSET_Index=1;
			this._LED_Index=1;
	
		}
	
		#endregion;

		#region Methods
		public string[] Caption()
		{
			// The second line starts with the word rem, unlike every other returned line, yet
			// still contains an equals sign, so splitting on the first '=' would yield the key
			// "rem Caption".
			return new string[]
			{
				"Form Caption...",
				"rem Caption = You can add a custom caption specific to the cable id here"
			};
		}
	
		public string[] QuiescentCurrent()
		{
			// _S keys carry a single value, and the _SPEC value here, <100mAmp, is text rather
			// than a plain number. Tests with a range, such as BreakCurrentCoil1, use _L and _H
			// keys instead of _S.
			return new string[]
			{
			    "Quiescent Current",
				"LC_S = 20",
				"LC_SPEC = <100mAmp"
			};
		}		
	
		public string[] LeakageCurrent()
		{
			// Both values are the literal text N/A, and the COIL_LC prefix has no matching _STEPS
			// entry in LED.
			return new string[]
			{
			    "Leakage Current",
				"COIL_LC_S = N/A",
				"COIL_LC_SPEC = N/A"
			};
		}	
	
		public string[] BreakCurrentCoil1()
		{
			// Only coil 1 has numbers in this class. Its _L of 112 sits below its _H of 157, the
			// same ordering every numeric _L/_H pair here keeps.
			return new string[]
			{
			    "Break Current - Coil #1",
				"C_COIL1_L = 112",
				"C_COIL1_H = 157",
				"C_COIL1_SPEC = 5.20 Amp - 7.00 Amp"
			};
		}	
	
		public string[] BreakCurrentCoil2()
		{
			// Same shape as coil 1 (heading, _L, _H, _SPEC) but with N/A values, so all four coil
			// methods return arrays of length 4.
			return new string[]
			{
			    "Break Current - Coil #2",
				"C_COIL2_L = N/A",
				"C_COIL2_H = N/A",
				"C_COIL2_SPEC = N/A"		
			};
		}
	
		public string[] BreakCurrentCoil3()
		{
			return new string[]
			{
			    "Break Current - Coil #3",
				"C_COIL3_L = N/A",
				"C_COIL3_H = N/A",
				"C_COIL3_SPEC = N/A"
			};
		}
	
		public string[] BreakCurrentCoil4()
		{
			return new string[]
			{
			    "Break Current - Coil #4",
				"C_COIL4_L = N/A",
				"C_COIL4_H = N/A",
				"C_COIL4_SPEC = N/A"
			};
		}

		public string[] CurrentLimit()
		{
			// The spec value here is Good/Bad, a pass/fail text rather than a range.
			return new string[]
			{
			    "Current Limit",
				"C_LIMIT_S = 255",
				"C_LIMIT_SPEC = Good/Bad"
			};
		}	
	
		public string[] FiringOrder()
		{
			// The spec line has two spaces after the equals sign, so the value must be trimmed
			// before it compares equal to N/A.
			return new string[]
			{
			    "Firing Order",
				"F_ORDER_S = N/A",
				"F_ORDER_SPEC =  N/A"
			};
		}	
	
		public string[] FiringTime_bypass()
		{
			// The bypass range spans 6556 - 6356 = 200, while the spec is the text TDC rather than
			// a number.
			return new string[]
			{
			    "Firing Time (By-Pass Mode)",
				"FTB_L = 6356",
				"FTB_H = 6556",
				"FTB_SPEC = TDC"
			};
		}	
	
		public string[] FiringTime_est()
		{
			// The trailing comma after the last element is legal in a C# array initializer and
			// adds no element, so this still returns four strings.
			return new string[]
			{
			    "Firing Time (EST Mode)",
				"FTE_L = N/A",
				"FTE_H = N/A",				
				"FTE_SPEC = N/A",
			};
		}	
	
		public string[] Dwell_crank()
		{
			// Each dwell method pairs a numeric _L/_H range with a percentage range in _SPEC; for
			// crank the numeric span is 148666 - 121578 = 27088.
			return new string[]
			{
			    "Dwell - Crank RPM",
				"CRD_L = 121578",
				"CRD_H = 148666",
				"CRD_SPEC = 40% - 49%"
			};
		}

		public string[] Dwell_low()
		{
			return new string[]
			{
			    "Dwell - Low RPM",
				"LRD_L = 54368",
				"LRD_H = 65535",
				"LRD_SPEC = 44% - 53%"
			};
		}	

		public string[] Dwell_opt()
		{
			return new string[]
			{
			    "Dwell - Opt RPM",
				"ORD_L = N/A",
				"ORD_H = N/A",
				"ORD_SPEC = N/A"
			};
		}	
		
		public string[] Dwell_idle()
		{
			return new string[]
			{
			    "Dwell - Idle RPM",
				"IRD_L = 22875",
				"IRD_H = 31020",
				"IRD_SPEC = 41% - 56%"
			};
		}
		
		public string[] Dwell_high()
		{
			// High dwell has the widest percentage span here, 31% to 65%, and a numeric span of
			// 12961 - 6305 = 6656.
			return new string[]
			{
			    "Dwell - High RPM",
				"HRD_L = 6305",
				"HRD_H = 12961",
				"HRD_SPEC = 31% - 65%"
			};
		}

		public string[] ESTPullDown()
		{
			return new string[]
			{
			    "EST Pull-Down",
				"EPD_HIGH_S = N/A",
				"EPD_LOW_S = N/A",
				"EPD_SPEC = N/A"
			};
		}	

		public string[] PeakVoltage1()
		{
			// Only coil 1 carries a value. The spec >=250V is a one-sided bound, which fits the
			// single _S key rather than an _L/_H pair.
			return new string[]
			{
			    "Peak Voltage - Coil #1",
				"PV_COIL1_S = 81",
				"PV_COIL1_SPEC = >=250V"
			};
		}
		
		public string[] PeakVoltage2()
		{
			return new string[]
			{
			    "Peak Voltage - Coil #2",
				"PV_COIL2_S = N/A",
				"PV_COIL2_SPEC = N/A"
			};
		}
		
		public string[] PeakVoltage3()
		{
			return new string[]
			{
			    "Peak Voltage - Coil #3",
				"PV_COIL3_S = N/A",
				"PV_COIL3_SPEC = N/A"
			};
		}
		
		public string[] PeakVoltage4()
		{
			return new string[]
			{
			    "Peak Voltage - Coil #4",
				"PV_COIL4_S = N/A",
				"PV_COIL4_SPEC = N/A"
			};
		}
	
		public string[] CrankRPM()
		{
			// Each filled-in RPM method gives an _L/_H pair and a spec with one rpm figure: crank
			// spans 303947 - 303401 = 546, low 494, idle 400 and high 400. The _L values fall as
			// the spec rpm rises, from 303401 at 160 rpm to 19940 at 3000 rpm.
			return new string[]
			{
			    "Crank RPM",
				"CRF_L = 303401",
				"CRF_H = 303947",
				"CRF_SPEC = 160 rpm"
			};
		}

		public string[] LowRPM()
		{
			return new string[]
			{
			    "Low RPM",
				"LRF_L = 123148",
				"LRF_H = 123642",
				"LRF_SPEC = 400 rpm"
			};
		}	

		public string[] OptRPM()
		{
			return new string[]
			{
			    "Opt RPM",
				"ORF_L = N/A",
				"ORF_H = N/A",
				"ORF_SPEC = N/A"
			};
		}	
		
		public string[] IdleRPM()
		{
			// The spec text has two spaces before rpm, kept exactly as written in the returned
			// string.
			return new string[]
			{
			    "Idle RPM",
				"IRF_L = 55393",
				"IRF_H = 55793",
				"IRF_SPEC = 1000  rpm"
			};
		}
		
		public string[] HighRPM()
		{
			return new string[]
			{
			    "High RPM",
				"HRF_L = 19940",
				"HRF_H = 20340",
				"HRF_SPEC = 3000  rpm"
			};
		}

		public string[] TachOutput()
		{
			return new string[]
			{
			    "Tach Output",
				"TACH_S = N/A",
				"TACH_SPEC = N/A"
			};
		}	

		public string[] ReferenceOutputs()
		{
			// Mixes an _L/_H pair for REF1 with _S keys for REF2 and CAMS, giving six strings in
			// all.
			return new string[]
			{
			    "Reference Outputs",
				"REF1_L = N/A",
				"REF1_H = N/A",
				"REF2_S = N/A",
				"CAMS_S = N/A",
				"REF_OUT_SPEC = N/A"
			};
		}		

		public string[] ReferenceVolt()
		{
			// This is the largest array here: a heading, eleven low/high key pairs and one spec
			// line, 24 strings in total. Some pairs end in _LT/_HT rather than _L/_H, so a reader
			// matching only _L/_H suffixes would skip the MOTOR, CVCC and P1N1 pairs.
			return new string[]
			{
			    "Reference Volt",
				"MOTOR_A_LT = N/A",
				"MOTOR_A_HT = N/A",
				"N1_A_L = N/A",
				"N1_A_H = N/A",
				"N2_A_L = N/A",
				"N2_A_H = N/A",
				"CVCC_A_LT = N/A",
				"CVCC_A_HT = N/A",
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
				"REF_VOLT_SPEC = N/A"
			};
		}	
		
		public string[] THRESHOLDVOLTAGE()
		{
			// Every value is N/A, and LED has no TH_V_STEPS entry for this test.
			return new string[]
			{
			    "THRESHOLD VOLTAGE",
				"TH_V_L = N/A",
				"TH_V_H = N/A",
				"TH_V_SPEC = N/A"
			};
		}
		
		public string[] OFFSET()
		{
			// This is the only method with no _SPEC line. Its five lowercase keys are each set to
			// 0, and LED has no _STEPS entry for any of them.
			return new string[]
			{
			    "OFFSET",
				"coffset = 0",
				"loffset = 0",
				"ooffset = 0",
				"ioffset = 0",
				"hoffset = 0"
			};
		}		

		public string[] LED()
		{
			// Every element is a KEY = value line with no heading element, so treating element 0
			// as a heading, as for the other methods, would take the LC_STEPS entry. Each _STEPS
			// key reuses a key prefix from a test method and maps it to an LED label. The list has
			// 28 entries ending in Default = N/A.
			return new string[]
			{
			    "LC_STEPS = LOW RPM LED",
				"C_COIL1_STEPS = HIGH RPM LED",
				"C_COIL2_STEPS = HIGH RPM LED",
				"C_COIL3_STEPS = HIGH RPM LED",
				"C_COIL4_STEPS = HIGH RPM LED",
				"C_LIMIT_STEPS = LOW LED",
				"F_ORDER_STEPS = LOW RPM LED",
				"FTB_STEPS = LOW RPM LED",
				"FTE_STEPS = EST/SPOUT LED",
				"CRD_STEPS = LOW RPM LED",
				"LRD_STEPS = LOW RPM LED",
				"ORD_STEPS = HIGH RPM LED",
				"IRD_STEPS = HIGH RPM LED",
				"HRD_STEPS = HIGH RPM LED",
				"EPD_STEPS = BYPASS LED",
				"PV_COIL1_STEPS = HIGH RPM LED",
				"PV_COIL2_STEPS = HIGH RPM LED",
				"PV_COIL3_STEPS = HIGH RPM LED",
				"PV_COIL4_STEPS = HIGH RPM LED",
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
		#endregion;
			
		#region properties		
		
		/// <summary>
		/// Read-only; returns the constant 1 for every instance.
		/// </summary>
		public Int32 MaxIndex
		{
			get 
			{ 
			return _MaxIndex; 
			}
		}
	
		public Int32 Caption_Index
		{
			get 
			{ 
			return _Caption_Index;
			}
			// Stores any Int32, including values above MaxIndex or below 1, with no check; the
			// same holds for every index setter below.
			set 
			{ 
			this._Caption_Index=value;
			}
		}
	
		public Int32 QuiescentCurrent_Index
		{
			get 
			{ 
				return _QuiescentCurrent_Index;
			}
			set 
			{ 
				this._QuiescentCurrent_Index=value;
			}
		}
	
		public Int32 LeakageCurrent_Index
		{
			get 
			{ 
				return _LeakageCurrent_Index;
			}
			set 
			{ 
				this._LeakageCurrent_Index=value;
			}
		}
	
		public Int32 BreakCurrentCoil1_Index
		{
			get 
			{ 
				return _BreakCurrentCoil1_Index;
			}
			set 
			{ 
				this._BreakCurrentCoil1_Index=value;
			}
		}
	
		public Int32 BreakCurrentCoil2_Index
		{
			get 
			{ 
				return _BreakCurrentCoil2_Index;
			}
			set 
			{ 
				this._BreakCurrentCoil2_Index=value;
			}
		}
	
		public Int32 BreakCurrentCoil3_Index
		{
			get 
			{ 
				return _BreakCurrentCoil3_Index;
			}
			set 
			{ 
				this._BreakCurrentCoil3_Index=value;
			}
		}
	
		public Int32 BreakCurrentCoil4_Index
		{
			get 
			{ 
				return _BreakCurrentCoil4_Index;
			}
			set 
			{ 
				this._BreakCurrentCoil4_Index=value;
			}
		}
	
		public Int32 CurrentLimit_Index
		{
			get 
			{ 
				return _CurrentLimit_Index;
			}
			set 
			{ 
				this._CurrentLimit_Index=value;
			}
		}
	
		public Int32 FiringOrder_Index
		{
			get 
			{ 
				return _FiringOrder_Index;
			}
			set 
			{ 
				this._FiringOrder_Index=value;
			}
		}
	
		public Int32 FiringTime_bypass_Index
		{
			get 
			{ 
				return _FiringTime_bypass_Index;
			}
			set 
			{ 
				this._FiringTime_bypass_Index=value;
			}
		}
	
		public Int32 FiringTime_est_Index
		{
			get 
			{ 
				return _FiringTime_est_Index;
			}
			set 
			{ 
				this._FiringTime_est_Index=value;
			}
		}
	
		public Int32 Dwell_crank_Index
		{
			get 
			{ 
				return _Dwell_crank_Index;
			}
			set 
			{ 
				this._Dwell_crank_Index=value;
			}
		}
	
		public Int32 Dwell_low_Index
		{
			get 
			{ 
				return _Dwell_low_Index;
			}
			set 
			{ 
				this._Dwell_low_Index=value;
			}
		}
	
		public Int32 Dwell_opt_Index
		{
			get 
			{ 
				return _Dwell_opt_Index;
			}
			set 
			{ 
				this._Dwell_opt_Index=value;
			}
		}
	
		public Int32 Dwell_idle_Index
		{
			get 
			{ 
				return _Dwell_idle_Index;
			}
			set 
			{ 
				this._Dwell_idle_Index=value;
			}
		}
	
		public Int32 Dwell_high_Index
		{
			get 
			{ 
				return _Dwell_high_Index;
			}
			set 
			{ 
				this._Dwell_high_Index=value;
			}
		}
	
		public Int32 ESTPullDown_Index
		{
			get 
			{ 
				return _ESTPullDown_Index;
			}
			set 
			{ 
				this._ESTPullDown_Index=value;
			}
		}
	
		public Int32 PeakVoltage1_Index
		{
			get 
			{ 
				return _PeakVoltage1_Index;
			}
			set 
			{ 
				this._PeakVoltage1_Index=value;
			}
		}
	
		public Int32 PeakVoltage2_Index
		{
			get 
			{ 
				return _PeakVoltage2_Index;
			}
			set 
			{ 
				this._PeakVoltage2_Index=value;
			}
		}
	
		public Int32 PeakVoltage3_Index
		{
			get 
			{ 
				return _PeakVoltage3_Index;
			}
			set 
			{ 
				this._PeakVoltage3_Index=value;
			}
		}
	
		public Int32 PeakVoltage4_Index
		{
			get 
			{ 
				return _PeakVoltage4_Index;
			}
			set 
			{ 
				this._PeakVoltage4_Index=value;
			}
		}	
	
		public Int32 CrankRPM_Index
		{
			get 
			{ 
				return _CrankRPM_Index;
			}
			set 
			{ 
				this._CrankRPM_Index=value;
			}
		}
	
		public Int32 LowRPM_Index
		{
			get 
			{ 
				return _LowRPM_Index;
			}
			set 
			{ 
				this._LowRPM_Index=value;
			}
		}
	
		public Int32 OptRPM_Index
		{
			get 
			{ 
				return _OptRPM_Index;
			}
			set 
			{ 
				this._OptRPM_Index=value;
			}
		}
	
		public Int32 IdleRPM_Index
		{
			get 
			{ 
				return _IdleRPM_Index;
			}
			set 
			{ 
				this._IdleRPM_Index=value;
			}
		}
	
		public Int32 HighRPM_Index
		{
			get 
			{ 
				return _HighRPM_Index;
			}
			set 
			{ 
				this._HighRPM_Index=value;
			}
		}
	
		public Int32 TachOutput_Index
		{
			get 
			{ 
				return _TachOutput_Index;
			}
			set 
			{ 
				this._TachOutput_Index=value;
			}
		}	
	
		public Int32 ReferenceOutputs_Index
		{
			get 
			{ 
				return _ReferenceOutputs_Index;
			}
			set 
			{ 
				this._ReferenceOutputs_Index=value;
			}
		}		
	
		public Int32 ReferenceVolt_Index
		{
			get 
			{ 
				return _ReferenceVolt_Index;
			}
			set 
			{ 
				this._ReferenceVolt_Index=value;
			}
		}	
	
	
		public Int32 THRESHOLDVOLTAGE_Index
		{
			get 
			{ 
				return _THRESHOLDVOLTAGE_Index;
			}
			set 
			{ 
				this._THRESHOLDVOLTAGE_Index=value;
			}
		}		
	
		public Int32 OFFSET_Index
		{
			get 
			{ 
				return _OFFSET_Index;
			}
			set 
			{ 
				this._OFFSET_Index=value;
			}
		}		
	
	
		/// <summary>
		/// Like the other index properties, this value has no effect on the lines LED returns.
		/// </summary>
		public Int32 LED_Index
		{
			get 
			{ 
				return _LED_Index;
			}
			set 
			{ 
				this._LED_Index=value;
			}
		}
		#endregion
	}	
}
