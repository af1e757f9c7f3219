/*
 * Holds fixed test data for one cable type. Each test item has its own method, and each call
 * builds a new string array of "KEY = value" lines; in every method except LED, element 0 is a
 * display title. All values are literals, so repeated calls return equal contents, and a caller
 * that edits a returned array does not change what later calls return. Each item also has an int
 * index field that starts at 1 and is reached through a get/set property. MaxIndex is read-only
 * and is also 1. No method depends on another, so they can be called in any order.
 */
namespace DISTester.Data
{
/// <summary>
/// There is no explicit constructor, so every new instance starts with all index fields at 1. The
/// instance holds no other state.
/// </summary>
public class  D1922 : ICableData
{
	/// <summary>
	/// Returned by MaxIndex. Its value 1 equals the starting value of every _..._Index field below,
	/// so a new instance has each index already equal to MaxIndex.
	/// </summary>
	const int	_MaxIndex			=	1;

	/// <summary>
	/// Each field pairs by name stem with a data method, for example _Caption_Index with Caption().
	/// Each field is touched only through its matching property.
	/// </summary>
	private int	_Caption_Index      				=	1;
	private int	_QuiescentCurrent_Index      			=	1;
	private int	_LeakageCurrent_Index      			=	1;
	private int	_BreakCurrentCoil1_Index      			=	1;
	private int	_BreakCurrentCoil2_Index      			=	1;
	private int	_BreakCurrentCoil3_Index      			=	1;
	private int	_BreakCurrentCoil4_Index      			=	1;
	private int	_CurrentLimit_Index      			=	1;
	private int	_FiringOrder_Index      			=	1;
	private int	_FiringTime_bypass_Index      			=	1;
	private int	_FiringTime_est_Index      			=	1;
	private int	_Dwell_crank_Index      			=	1;
	private int	_Dwell_low_Index      			=	1;
	private int	_Dwell_opt_Index      			=	1;
	private int	_Dwell_idle_Index      			=	1;
	private int	_Dwell_high_Index      			=	1;
	private int	_ESTPullDown_Index      			=	1;
	private int	_PeakVoltage1_Index      			=	1;
	private int	_PeakVoltage2_Index      			=	1;
	private int	_PeakVoltage3_Index      			=	1;
	private int	_PeakVoltage4_Index      			=	1;
	private int	_CrankRPM_Index      			=	1;
	private int	_LowRPM_Index      			=	1;
	private int	_OptRPM_Index      			=	1;
	private int	_IdleRPM_Index      			=	1;
	private int	_HighRPM_Index      			=	1;
	private int	_TachOutput_Index      			=	1;
	private int	_ReferenceOutputs_Index      			=	1;
	private int	_ReferenceVolt_Index      			=	1;
	private int	_THRESHOLDVOLTAGE_Index      			=	1;
	private int	_OFFSET_Index      			=	1;
	private int	_LED_Index      			=	1;

	public string[] Caption()
	{
		// The array length must equal the number of entries written below. Adding an entry without
		// raising the length throws IndexOutOfRangeException. A length larger than the entries
		// leaves trailing null elements that a reader would see.
		string[]    retValue        =       new string[2];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Form Caption...";
		// Unlike every other entry in the class, this second element starts with "rem" before its
		// key.
		retValue[1]    =  "rem Caption = You can add a custom caption specific to the cable id here";
		
		return ( retValue );
	}

	public string[] QuiescentCurrent()
	{
		string[]    retValue        =       new string[3];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Quiescent Current";
		// This item uses a single _S key with a number, while _SPEC holds free text that includes
		// a comparison sign and a unit.
		retValue[1]    =  "LC_S = 60";
		retValue[2]    =  "LC_SPEC = <300mAmp";
		
		return ( retValue );
	}

	public string[] LeakageCurrent()
	{
		string[]    retValue        =       new string[3];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Leakage Current";
		// "N/A" does not parse as a number. Every value is "N/A" in LeakageCurrent,
		// BreakCurrentCoil3, BreakCurrentCoil4, FiringTime_est, Dwell_opt, ESTPullDown,
		// PeakVoltage3, PeakVoltage4, OptRPM, TachOutput, ReferenceOutputs and THRESHOLDVOLTAGE.
		retValue[1]    =  "COIL_LC_S = N/A";
		retValue[2]    =  "COIL_LC_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] BreakCurrentCoil1()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Break Current - Coil #1";
		// Key pattern: a prefix plus _L and _H for a numeric pair, then _SPEC for text. Here the
		// pair is 182 and 242, and the text is "8.00 - 10.40 Amp".
		retValue[1]    =  "C_COIL1_L = 182";
		retValue[2]    =  "C_COIL1_H = 242";
		retValue[3]    =  "C_COIL1_SPEC = 8.00 - 10.40 Amp";
		
		return ( retValue );
	}

	public string[] BreakCurrentCoil2()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Break Current - Coil #2";
		// Coil 2 repeats coil 1's numbers with only the key prefix changed. The two methods are
		// separate literals, so editing one coil's values leaves the other unchanged.
		retValue[1]    =  "C_COIL2_L = 182";
		retValue[2]    =  "C_COIL2_H = 242";
		retValue[3]    =  "C_COIL2_SPEC = 8.00 - 10.40 Amp";
		
		return ( retValue );
	}

	public string[] BreakCurrentCoil3()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Break Current - Coil #3";
		// Coils 3 and 4 keep the same three keys as coils 1 and 2, so every break-current array
		// has length 4 whether or not it holds numbers.
		retValue[1]    =  "C_COIL3_L = N/A";
		retValue[2]    =  "C_COIL3_H = N/A";
		retValue[3]    =  "C_COIL3_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] BreakCurrentCoil4()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Break Current - Coil #4";
		retValue[1]    =  "C_COIL4_L = N/A";
		retValue[2]    =  "C_COIL4_H = N/A";
		retValue[3]    =  "C_COIL4_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] CurrentLimit()
	{
		string[]    retValue        =       new string[3];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Current Limit";
		// A single numeric _S key paired with a pass/fail style _SPEC text instead of a range.
		retValue[1]    =  "C_LIMIT_S = 255";
		retValue[2]    =  "C_LIMIT_SPEC = Good/Bad";
		
		return ( retValue );
	}

	public string[] FiringOrder()
	{
		string[]    retValue        =       new string[3];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Firing Order";
		// A single _S key again. The _SPEC text on the next line contains the coil pairs as a
		// phrase, not a number.
		retValue[1]    =  "F_ORDER_S = 68";
		// This value has two spaces after the equals sign. IdleRPM and HighRPM also have doubled
		// spaces inside their _SPEC text, so spacing around and inside values is not uniform
		// across entries.
		retValue[2]    =  "F_ORDER_SPEC =  1/4 2/3";
		
		return ( retValue );
	}

	public string[] FiringTime_bypass()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Firing Time (By-Pass Mode)";
		// A numeric _L/_H pair (2087 below 2287) whose _SPEC is a phrase rather than a range.
		retValue[1]    =  "FTB_L = 2087";
		retValue[2]    =  "FTB_H = 2287";
		retValue[3]    =  "FTB_SPEC = CPU Control";
		
		return ( retValue );
	}

	public string[] FiringTime_est()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Firing Time (EST Mode)";
		retValue[1]    =  "FTE_L = N/A";
		retValue[2]    =  "FTE_H = N/A";
		retValue[3]    =  "FTE_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] Dwell_crank()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Dwell - Crank RPM";
		// In the four dwell items that hold numbers (crank, low, idle, high), _L is below _H. For
		// example, crank runs 100320 to 108472, a span of 8152. Dwell_opt holds only N/A.
		retValue[1]    =  "CRD_L = 100320";
		retValue[2]    =  "CRD_H = 108472";
		retValue[3]    =  "CRD_SPEC = 24% - 26%";
		
		return ( retValue );
	}

	public string[] Dwell_low()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Dwell - Low RPM";
		retValue[1]    =  "LRD_L = 21966";
		retValue[2]    =  "LRD_H = 27092";
		retValue[3]    =  "LRD_SPEC = 21% - 26%";
		
		return ( retValue );
	}

	public string[] Dwell_opt()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Dwell - Opt RPM";
		retValue[1]    =  "ORD_L = N/A";
		retValue[2]    =  "ORD_H = N/A";
		retValue[3]    =  "ORD_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] Dwell_idle()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Dwell - Idle RPM";
		retValue[1]    =  "IRD_L = 10096";
		retValue[2]    =  "IRD_H = 13521";
		retValue[3]    =  "IRD_SPEC = 20% - 27%";
		
		return ( retValue );
	}

	public string[] Dwell_high()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Dwell - High RPM";
		retValue[1]    =  "HRD_L = 4315";
		retValue[2]    =  "HRD_H = 6995";
		retValue[3]    =  "HRD_SPEC = 17% - 28%";
		
		return ( retValue );
	}

	public string[] ESTPullDown()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "EST Pull-Down";
		// ESTPullDown names its pair HIGH_S and LOW_S with the high key first, unlike the _L/_H
		// order used elsewhere.
		retValue[1]    =  "EPD_HIGH_S = N/A";
		retValue[2]    =  "EPD_LOW_S = N/A";
		retValue[3]    =  "EPD_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] PeakVoltage1()
	{
		string[]    retValue        =       new string[3];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Peak Voltage - Coil #1";
		// Peak voltage uses one _S value (108) instead of an _L/_H pair. Coils 1 and 2 carry
		// identical numbers.
		retValue[1]    =  "PV_COIL1_S = 108";
		retValue[2]    =  "PV_COIL1_SPEC = >340";
		
		return ( retValue );
	}

	public string[] PeakVoltage2()
	{
		string[]    retValue        =       new string[3];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Peak Voltage - Coil #2";
		retValue[1]    =  "PV_COIL2_S = 108";
		retValue[2]    =  "PV_COIL2_SPEC = >340";
		
		return ( retValue );
	}

	public string[] PeakVoltage3()
	{
		string[]    retValue        =       new string[3];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Peak Voltage - Coil #3";
		retValue[1]    =  "PV_COIL3_S = N/A";
		retValue[2]    =  "PV_COIL3_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] PeakVoltage4()
	{
		string[]    retValue        =       new string[3];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Peak Voltage - Coil #4";
		retValue[1]    =  "PV_COIL4_S = N/A";
		retValue[2]    =  "PV_COIL4_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] CrankRPM()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Crank RPM";
		// In each RPM item that holds numbers, _L is below _H. Crank spans 800 (417200 to 418000).
		// Low, idle and high each span 400; for idle, 50478 minus 50078 is 400.
		retValue[1]    =  "CRF_L = 417200";
		retValue[2]    =  "CRF_H = 418000";
		retValue[3]    =  "CRF_SPEC = 160 rpm";
		
		return ( retValue );
	}

	public string[] LowRPM()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Low RPM";
		retValue[1]    =  "LRF_L = 104201";
		retValue[2]    =  "LRF_H = 104601";
		retValue[3]    =  "LRF_SPEC = 600 rpm";
		
		return ( retValue );
	}

	public string[] OptRPM()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Opt RPM";
		retValue[1]    =  "ORF_L = N/A";
		retValue[2]    =  "ORF_H = N/A";
		retValue[3]    =  "ORF_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] IdleRPM()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Idle RPM";
		retValue[1]    =  "IRF_L = 50078";
		retValue[2]    =  "IRF_H = 50478";
		retValue[3]    =  "IRF_SPEC = 1200  rpm";
		
		return ( retValue );
	}

	public string[] HighRPM()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "High RPM";
		retValue[1]    =  "HRF_L = 24983";
		retValue[2]    =  "HRF_H = 25383";
		retValue[3]    =  "HRF_SPEC = 2400  rpm";
		
		return ( retValue );
	}

	public string[] TachOutput()
	{
		string[]    retValue        =       new string[3];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Tach Output";
		retValue[1]    =  "TACH_S = N/A";
		retValue[2]    =  "TACH_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] ReferenceOutputs()
	{
		// Length 6 is the title plus five entries. REF1 uses an _L/_H pair, while REF2 and CAMS
		// use single _S keys.
		string[]    retValue        =       new string[6];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Reference Outputs";
		retValue[1]    =  "REF1_L = N/A";
		retValue[2]    =  "REF1_H = N/A";
		retValue[3]    =  "REF2_S = N/A";
		retValue[4]    =  "CAMS_S = N/A";
		retValue[5]    =  "REF_OUT_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] ReferenceVolt()
	{
		// Length 24 is the title, eleven low/high key pairs (some suffixed _LT/_HT, others _L/_H),
		// and one _SPEC entry.
		string[]    retValue        =       new string[24];
		
		//DEFAULT_ITEM
		retValue[0]    =  "Reference Volt";
		retValue[1]    =  "MOTOR_A_LT = N/A";
		retValue[2]    =  "MOTOR_A_HT = N/A";
		retValue[3]    =  "N1_A_L = N/A";
		retValue[4]    =  "N1_A_H = N/A";
		retValue[5]    =  "N2_A_L = N/A";
		retValue[6]    =  "N2_A_H = N/A";
		// The CVCC pair (200 and 255) is the only pair in ReferenceVolt that holds numbers; all
		// other pairs are N/A.
		retValue[7]    =  "CVCC_A_LT = 200";
		retValue[8]    =  "CVCC_A_HT = 255";
		retValue[9]    =  "SEN_A_L = N/A";
		retValue[10]    =  "SEN_A_H = N/A";
		retValue[11]    =  "P1N1_A_LT = N/A";
		retValue[12]    =  "P1N1_A_HT = N/A";
		retValue[13]    =  "CAMS_A_L = N/A";
		retValue[14]    =  "CAMS_A_H = N/A";
		retValue[15]    =  "SAT1_A_L = N/A";
		retValue[16]    =  "SAT1_A_H = N/A";
		retValue[17]    =  "SAT2_A_L = N/A";
		retValue[18]    =  "SAT2_A_H = N/A";
		retValue[19]    =  "SAT3_A_L = N/A";
		retValue[20]    =  "SAT3_A_H = N/A";
		retValue[21]    =  "SAT4_A_L = N/A";
		retValue[22]    =  "SAT4_A_H = N/A";
		retValue[23]    =  "REF_VOLT_SPEC = Good/Bad";
		
		return ( retValue );
	}

	public string[] THRESHOLDVOLTAGE()
	{
		string[]    retValue        =       new string[4];
		
		//DEFAULT_ITEM
		retValue[0]    =  "THRESHOLD VOLTAGE";
		retValue[1]    =  "TH_V_L = N/A";
		retValue[2]    =  "TH_V_H = N/A";
		retValue[3]    =  "TH_V_SPEC = N/A";
		
		return ( retValue );
	}

	public string[] OFFSET()
	{
		// Length 6 is the title plus five offset entries.
		string[]    retValue        =       new string[6];
		
		//DEFAULT_ITEM
		retValue[0]    =  "OFFSET";
		// Offset keys are lowercase and have no _L, _H or _SPEC suffix, and each is set to 0. LED
		// has no _STEPS entry for them.
		retValue[1]    =  "coffset = 0";
		retValue[2]    =  "loffset = 0";
		retValue[3]    =  "ooffset = 0";
		retValue[4]    =  "ioffset = 0";
		retValue[5]    =  "hoffset = 0";
		
		return ( retValue );
	}

	public string[] LED()
	{
		// Length 28 is 27 _STEPS entries plus the Default line.
		string[]    retValue        =       new string[28];
		
		//DEFAULT_ITEM
		retValue[0]    =  "LC_STEPS = LOW RPM LED";
		retValue[1]    =  "C_COIL1_STEPS = REFERENCE LED";
		retValue[2]    =  "C_COIL2_STEPS = REFERENCE LED";
		retValue[3]    =  "C_COIL3_STEPS = REFERENCE LED";
		retValue[4]    =  "C_COIL4_STEPS = REFERENCE LED";
		retValue[5]    =  "C_LIMIT_STEPS = REFERENCE LED";
		retValue[6]    =  "F_ORDER_STEPS = LOW RPM LED";
		retValue[7]    =  "FTB_STEPS = LOW RPM LED";
		// FTE is the only key mapped to the EST/SPOUT label, and EPD on the BYPASS line below is
		// the only key mapped to BYPASS.
		retValue[8]    =  "FTE_STEPS = EST/SPOUT LED";
		retValue[9]    =  "CRD_STEPS = LOW RPM LED";
		retValue[10]    =  "LRD_STEPS = LOW RPM LED";
		retValue[11]    =  "ORD_STEPS = HIGH RPM LED";
		retValue[12]    =  "IRD_STEPS = HIGH RPM LED";
		retValue[13]    =  "HRD_STEPS = HIGH RPM LED";
		retValue[14]    =  "EPD_STEPS = BYPASS LED";
		retValue[15]    =  "PV_COIL1_STEPS = REFERENCE LED";
		retValue[16]    =  "PV_COIL2_STEPS = REFERENCE LED";
		retValue[17]    =  "PV_COIL3_STEPS = REFERENCE LED";
		retValue[18]    =  "PV_COIL4_STEPS = REFERENCE LED";
		retValue[19]    =  "CRF_STEPS = LOW RPM LED";
		retValue[20]    =  "LRF_STEPS = LOW RPM LED";
		retValue[21]    =  "ORF_STEPS = HIGH RPM LED";
		retValue[22]    =  "IRF_STEPS = HIGH RPM LED";
		retValue[23]    =  "HRF_STEPS = HIGH RPM LED";
		retValue[24]    =  "TACH_STEPS = REFERENCE LED";
		retValue[25]    =  "REF_OUT_STEPS = REFERENCE LED";
		retValue[26]    =  "REF_VOLT_STEPS = REFERENCE LED";
		// This is the only key in LED without the _STEPS suffix, and its value is "N/A".
		retValue[27]    =  "Default = N/A";
		
		return ( retValue );
	}

	//-------------------------------
	//Get and Set Properties for the controller class.
	//-------------------------------
	public int      MaxIndex
	{
		// Read-only with no setter. It returns the constant, so it stays 1 for every instance.
		get
		{
			return _MaxIndex;
		}
	}

	/// <summary>
	/// Like every index property below, this one reads and writes its backing field directly, with
	/// no other effect.
	/// </summary>
	public int 	Caption_Index
	{
		get
		{
		    return(_Caption_Index);
		}
		set
		{
		    // Stored exactly as given, with no clamp against MaxIndex. A caller can set 0, a
		    // negative number or a value above 1 and read it back unchanged.
		    _Caption_Index	=	value;
		}
	}	
	public int 	QuiescentCurrent_Index
	{
		get
		{
		    return(_QuiescentCurrent_Index);
		}
		set
		{
		    _QuiescentCurrent_Index	=	value;
		}
	}	
	public int 	LeakageCurrent_Index
	{
		get
		{
		    return(_LeakageCurrent_Index);
		}
		set
		{
		    _LeakageCurrent_Index	=	value;
		}
	}	
	public int 	BreakCurrentCoil1_Index
	{
		get
		{
		    return(_BreakCurrentCoil1_Index);
		}
		set
		{
		    _BreakCurrentCoil1_Index	=	value;
		}
	}	
	public int 	BreakCurrentCoil2_Index
	{
		get
		{
		    return(_BreakCurrentCoil2_Index);
		}
		set
		{
		    _BreakCurrentCoil2_Index	=	value;
		}
	}	
	public int 	BreakCurrentCoil3_Index
	{
		get
		{
		    return(_BreakCurrentCoil3_Index);
		}
		set
		{
		    _BreakCurrentCoil3_Index	=	value;
		}
	}	
	public int 	BreakCurrentCoil4_Index
	{
		get
		{
		    return(_BreakCurrentCoil4_Index);
		}
		set
		{
		    _BreakCurrentCoil4_Index	=	value;
		}
	}	
	public int 	CurrentLimit_Index
	{
		get
		{
		    return(_CurrentLimit_Index);
		}
		set
		{
		    _CurrentLimit_Index	=	value;
		}
	}	
	public int 	FiringOrder_Index
	{
		get
		{
		    return(_FiringOrder_Index);
		}
		set
		{
		    _FiringOrder_Index	=	value;
		}
	}	
	public int 	FiringTime_bypass_Index
	{
		get
		{
		    return(_FiringTime_bypass_Index);
		}
		set
		{
		    _FiringTime_bypass_Index	=	value;
		}
	}	
	public int 	FiringTime_est_Index
	{
		get
		{
		    return(_FiringTime_est_Index);
		}
		set
		{
		    _FiringTime_est_Index	=	value;
		}
	}	
	public int 	Dwell_crank_Index
	{
		get
		{
		    return(_Dwell_crank_Index);
		}
		set
		{
		    _Dwell_crank_Index	=	value;
		}
	}	
	public int 	Dwell_low_Index
	{
		get
		{
		    return(_Dwell_low_Index);
		}
		set
		{
		    _Dwell_low_Index	=	value;
		}
	}	
	public int 	Dwell_opt_Index
	{
		get
		{
		    return(_Dwell_opt_Index);
		}
		set
		{
		    _Dwell_opt_Index	=	value;
		}
	}	
	public int 	Dwell_idle_Index
	{
		get
		{
		    return(_Dwell_idle_Index);
		}
		set
		{
		    _Dwell_idle_Index	=	value;
		}
	}	
	public int 	Dwell_high_Index
	{
		get
		{
		    return(_Dwell_high_Index);
		}
		set
		{
		    _Dwell_high_Index	=	value;
		}
	}	
	public int 	ESTPullDown_Index
	{
		get
		{
		    return(_ESTPullDown_Index);
		}
		set
		{
		    _ESTPullDown_Index	=	value;
		}
	}	
	public int 	PeakVoltage1_Index
	{
		get
		{
		    return(_PeakVoltage1_Index);
		}
		set
		{
		    _PeakVoltage1_Index	=	value;
		}
	}	
	public int 	PeakVoltage2_Index
	{
		get
		{
		    return(_PeakVoltage2_Index);
		}
		set
		{
		    _PeakVoltage2_Index	=	value;
		}
	}	
	public int 	PeakVoltage3_Index
	{
		get
		{
		    return(_PeakVoltage3_Index);
		}
		set
		{
		    _PeakVoltage3_Index	=	value;
		}
	}	
	public int 	PeakVoltage4_Index
	{
		get
		{
		    return(_PeakVoltage4_Index);
		}
		set
		{
		    _PeakVoltage4_Index	=	value;
		}
	}	
	public int 	CrankRPM_Index
	{
		get
		{
		    return(_CrankRPM_Index);
		}
		set
		{
		    _CrankRPM_Index	=	value;
		}
	}	
	public int 	LowRPM_Index
	{
		get
		{
		    return(_LowRPM_Index);
		}
		set
		{
		    _LowRPM_Index	=	value;
		}
	}	
	public int 	OptRPM_Index
	{
		get
		{
		    return(_OptRPM_Index);
		}
		set
		{
		    _OptRPM_Index	=	value;
		}
	}	
	public int 	IdleRPM_Index
	{
		get
		{
		    return(_IdleRPM_Index);
		}
		set
		{
		    _IdleRPM_Index	=	value;
		}
	}	
	public int 	HighRPM_Index
	{
		get
		{
		    return(_HighRPM_Index);
		}
		set
		{
		    _HighRPM_Index	=	value;
		}
	}	
	public int 	TachOutput_Index
	{
		get
		{
		    return(_TachOutput_Index);
		}
		set
		{
		    _TachOutput_Index	=	value;
		}
	}	
	public int 	ReferenceOutputs_Index
	{
		get
		{
		    return(_ReferenceOutputs_Index);
		}
		set
		{
		    _ReferenceOutputs_Index	=	value;
		}
	}	
	public int 	ReferenceVolt_Index
	{
		get
		{
		    return(_ReferenceVolt_Index);
		}
		set
		{
		    _ReferenceVolt_Index	=	value;
		}
	}	
	public int 	THRESHOLDVOLTAGE_Index
	{
		get
		{
		    return(_THRESHOLDVOLTAGE_Index);
		}
		set
		{
		    _THRESHOLDVOLTAGE_Index	=	value;
		}
	}	
	public int 	OFFSET_Index
	{
		get
		{
		    return(_OFFSET_Index);
		}
		set
		{
		    _OFFSET_Index	=	value;
		}
	}	
	/// <summary>
	/// The last index property follows the same unchecked get/set pattern as the others, so LED's
	/// index is independent of the contents LED() returns.
	/// </summary>
	public int 	LED_Index
	{
		get
		{
		    return(_LED_Index);
		}
		set
		{
		    _LED_Index	=	value;
		}
	}	
}
}
