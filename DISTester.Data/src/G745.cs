/*
 * Supplies fixed blocks of labelled settings text through the ICableData interface. Each
 * parameterless method builds a fresh string array. The first element is a heading and the later
 * elements are "KEY = value" lines, many of which hold "N/A" in place of a number. Alongside the
 * methods, the class keeps one integer index per section, all set to 1 by the constructor and
 * exposed as plain read/write properties, while MaxIndex reports the constant 1. None of the
 * array-building methods reads those index fields, so each returns the same content whatever the
 * indexes hold.
 */
namespace DISTester.Data
{
	public class G745 : ICableData
	{
		/// <summary>
		/// A compile-time constant of 1 that matches the value the constructor gives every index
		/// field, so with the defaults each index already equals the maximum.
		/// </summary>
		private const int _MaxIndex = 1;

		/// <summary>
		/// Each index field pairs by name with one section method below; the class never compares
		/// these fields against _MaxIndex or uses them when building arrays.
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
		/// Read-only and fixed at 1, unlike the per-section index properties, which all have
		/// setters.
		/// </summary>
		public int MaxIndex
		{
			get
			{
				return _MaxIndex;
			}
		}

		/// <summary>
		/// Like every index property here, the setter stores any int without a range check, so
		/// zero, negative values or values above MaxIndex are kept as given.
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

		/// <summary>
		/// Sets all 32 index fields to 1; without these assignments they would keep the int default
		/// of 0, below MaxIndex.
		/// </summary>
		public G745()
		{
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
		/// Returns two elements, and the second starts with "rem" instead of the KEY = value form
		/// used by the other sections.
		/// </summary>
		public string[] Caption()
		{
			return new string[]
			{
				"Form Caption...",
				"rem Caption = You can add a custom caption specific to the cable id here"
			};
		}

		/// <summary>
		/// Three elements: a heading, an _S entry and a _SPEC entry whose value is readable text
		/// rather than a bare number. The same heading/_S/_SPEC layout recurs in LeakageCurrent,
		/// CurrentLimit, FiringOrder, TachOutput and the PeakVoltage methods.
		/// </summary>
		public string[] QuiescentCurrent()
		{
			return new string[]
			{
				"Quiescent Current",
				"LC_S = 20",
				"LC_SPEC = <100mAmp"
			};
		}

		public string[] LeakageCurrent()
		{
			return new string[]
			{
				"Leakage Current",
				"COIL_LC_S = N/A",
				"COIL_LC_SPEC = N/A"
			};
		}

		/// <summary>
		/// Four elements in heading, _L, _H, _SPEC order. For example, element 1 is "C_COIL1_L =
		/// 112", whose text after " = " is "112". The firing-time, dwell and RPM methods use the
		/// same four-element order.
		/// </summary>
		public string[] BreakCurrentCoil1()
		{
			return new string[]
			{
				"Break Current - Coil #1",
				"C_COIL1_L = 112",
				"C_COIL1_H = 157",
				"C_COIL1_SPEC = 5.20 Amp - 7.00 Amp"
			};
		}

		/// <summary>
		/// Same four-element layout as coil 1, but every value is "N/A"; coils 3 and 4 below follow
		/// suit.
		/// </summary>
		public string[] BreakCurrentCoil2()
		{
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

		/// <summary>
		/// The _SPEC value "Good/Bad" appears here, in ESTPullDown and in TachOutput, in place of
		/// the range text written in other _SPEC entries.
		/// </summary>
		public string[] CurrentLimit()
		{
			return new string[]
			{
				"Current Limit",
				"C_LIMIT_S = 255",
				"C_LIMIT_SPEC = Good/Bad"
			};
		}

		public string[] FiringOrder()
		{
			return new string[]
			{
				"Firing Order",
				"F_ORDER_S = N/A",
				"F_ORDER_SPEC =  N/A"
			};
		}

		/// <summary>
		/// The _SPEC entry here and in FiringTime_est is free text, so only the _L and _H entries
		/// carry numbers.
		/// </summary>
		public string[] FiringTime_bypass()
		{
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
			return new string[]
			{
				"Firing Time (EST Mode)",
				"FTE_L = 0",
				"FTE_H = 52",
				"FTE_SPEC = Advance 7 Degree"
			};
		}

		/// <summary>
		/// Both values here are above 65535, so any reader of these entries needs an integer type
		/// wider than 16 bits; Dwell_low's _H entry is exactly 65535.
		/// </summary>
		public string[] Dwell_crank()
		{
			return new string[]
			{
				"Dwell - Crank RPM",
				"CRD_L = 131072",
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

		/// <summary>
		/// Every value is "N/A", as in OptRPM, yet LED still assigns a label to ORD_STEPS and
		/// ORF_STEPS.
		/// </summary>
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
			return new string[]
			{
				"Dwell - High RPM",
				"HRD_L = 6305",
				"HRD_H = 12961",
				"HRD_SPEC = 31% - 65%"
			};
		}

		/// <summary>
		/// Carries two _S entries, EPD_HIGH_S and EPD_LOW_S, before its _SPEC line, making four
		/// elements instead of the three used by the other _S sections.
		/// </summary>
		public string[] ESTPullDown()
		{
			return new string[]
			{
				"EST Pull-Down",
				"EPD_HIGH_S = 5",
				"EPD_LOW_S = 35",
				"EPD_SPEC = Good/Bad"
			};
		}

		/// <summary>
		/// The _SPEC value begins with "&gt;" rather than giving a range, much like
		/// QuiescentCurrent's "&lt;" spec.
		/// </summary>
		public string[] PeakVoltage1()
		{
			return new string[]
			{
				"Peak Voltage - Coil #1",
				"PV_COIL1_S = 100",
				"PV_COIL1_SPEC = >313V"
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

		/// <summary>
		/// These _L and _H values are the largest in the class, with 303947 as the maximum, so
		/// parsing them needs at least a 32-bit integer.
		/// </summary>
		public string[] CrankRPM()
		{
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
				"TACH_S = 5",
				"TACH_SPEC = Good/Bad"
			};
		}

		/// <summary>
		/// Six elements that mix one _L/_H pair for REF1 with two single _S entries, all set to
		/// "N/A".
		/// </summary>
		public string[] ReferenceOutputs()
		{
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

		/// <summary>
		/// The longest array at 24 elements: a heading, eleven two-entry groups, then the _SPEC
		/// line. The MOTOR, CVCC and P1N1 groups use _LT/_HT suffixes while the rest use _L/_H, so
		/// a lookup by suffix has to allow both forms.
		/// </summary>
		public string[] ReferenceVolt()
		{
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

		/// <summary>
		/// Uses the four-element _L/_H/_SPEC layout with every value "N/A"; its TH_V prefix has no
		/// matching _STEPS entry in LED.
		/// </summary>
		public string[] THRESHOLDVOLTAGE()
		{
			return new string[]
			{
				"THRESHOLD VOLTAGE",
				"TH_V_L = N/A",
				"TH_V_H = N/A",
				"TH_V_SPEC = N/A"
			};
		}

		/// <summary>
		/// Six elements with lowercase keys and no _SPEC line, and each of the five entries is "0"
		/// rather than "N/A".
		/// </summary>
		public string[] OFFSET()
		{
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

		/// <summary>
		/// Unlike the other methods, element 0 is already a key line rather than a heading, so
		/// treating the first element as a title would drop LC_STEPS. Each _STEPS key shares its
		/// prefix with keys from the sections above, for example FTE_STEPS with FTE_L and FTE_H.
		/// The array ends with a "Default = N/A" line, for 28 elements in all.
		/// </summary>
		public string[] LED()
		{
			return new string[]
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
				"PV_COIL1_STEPS = BYPASS LED",
				"PV_COIL2_STEPS = BYPASS LED",
				"PV_COIL3_STEPS = BYPASS LED",
				"PV_COIL4_STEPS = BYPASS LED",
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
	}
}
