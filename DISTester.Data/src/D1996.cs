/*
 * Serves one cable type's fixed test table through ICableData. Every method except LED returns a
 * heading followed by "KEY = value" lines, and "N/A" fills the items this table leaves empty. Each
 * section also has an integer _Index property, all starting at 1, and MaxIndex reports 2.
 * Dwell_crank and Dwell_low are the only methods here that read their index. They pick one of two
 * tables from the field's value at the moment of the call, so a caller must set the index before
 * calling the method. The methods share no other state.
 */
namespace DISTester.Data
{
    /// <summary>
    /// The per-section index fields are the only instance state. No setter checks its value, so any
    /// int can be stored. The two branching methods treat every value other than exactly 2 as the
    /// default table.
    /// </summary>
    public class D1996 : ICableData
    {
        /// <summary>
        /// Returned as MaxIndex. Nothing in this class holds the setters to this bound, and the
        /// branching methods compare only against the literal 2.
        /// </summary>
        private const int _MaxIndex = 2;
        /// <summary>
        /// All index fields start at 1, so a freshly built object returns the else-branch tables
        /// from Dwell_crank and Dwell_low.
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

        /// <summary>
        /// Returns the heading plus one line that starts with "rem". Caption_Index has no effect on
        /// the result.
        /// </summary>
        public string[] Caption()
        {
            // The array initializer runs on every call, so each caller gets a new array. Changing
            // its elements does not change what later calls return, and the same holds for every
            // method below.
            string[] _Caption_String = 
			{
			"Form Caption...",
			"rem Caption = You can add a custom caption specific to the cable id here"
			};
            return _Caption_String;
        }
        /// <summary>
        /// The LC_ prefix on these keys matches the LC_STEPS line in LED.
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] _QuiescentCurrent_String = 
			{
			"Quiescent Current",
			"LC_S = 20",
			"LC_SPEC = <100mAmp"
			};
            return _QuiescentCurrent_String;
        }
        /// <summary>
        /// The COIL_LC_ prefix has no matching _STEPS line in LED.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] _LeakageCurrent_String = 
			{
			"Leakage Current",
			"COIL_LC_S = 10",
			"COIL_LC_SPEC = N/A"
			};
            return _LeakageCurrent_String;
        }
        /// <summary>
        /// Coils 1 to 3 carry identical numbers and spec text; only the C_COILn_ prefix differs.
        /// Each prefix matches a C_COILn_STEPS line in LED.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] _BreakCurrentCoil1_String = 
			{
			"Break Current - Coil #1",
			"C_COIL1_L = 112",
			"C_COIL1_H = 162",
			"C_COIL1_SPEC = 5.20 - 7.20 Amp"
			};
            return _BreakCurrentCoil1_String;
        }
        public string[] BreakCurrentCoil2()
        {
            string[] _BreakCurrentCoil2_String = 
			{
			"Break Current - Coil #2",
			"C_COIL2_L = 112",
			"C_COIL2_H = 162",
			"C_COIL2_SPEC = 5.20 - 7.20 Amp"
			};
            return _BreakCurrentCoil2_String;
        }
        public string[] BreakCurrentCoil3()
        {
            string[] _BreakCurrentCoil3_String = 
			{
			"Break Current - Coil #3",
			"C_COIL3_L = 112",
			"C_COIL3_H = 162",
			"C_COIL3_SPEC = 5.20 - 7.20 Amp"
			};
            return _BreakCurrentCoil3_String;
        }
        /// <summary>
        /// Every value is N/A, as in PeakVoltage4, Dwell_opt, OptRPM and THRESHOLDVOLTAGE. Coil 4
        /// is therefore unfilled throughout this table.
        /// </summary>
        public string[] BreakCurrentCoil4()
        {
            string[] _BreakCurrentCoil4_String = 
			{
			"Break Current - Coil #4",
			"C_COIL4_L = N/A",
			"C_COIL4_H = N/A",
			"C_COIL4_SPEC = N/A"
			};
            return _BreakCurrentCoil4_String;
        }
        /// <summary>
        /// This section has a single _S key and no _L/_H pair.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] _CurrentLimit_String = 
			{
			"Current Limit",
			"C_LIMIT_S = 255",
			"C_LIMIT_SPEC = Good/Bad"
			};
            return _CurrentLimit_String;
        }
        public string[] FiringOrder()
        {
            string[] _FiringOrder_String = 
			{
			"Firing Order",
			"F_ORDER_S = 24",
			"F_ORDER_SPEC =  1/4 6/3 5/2"
			};
            return _FiringOrder_String;
        }
        /// <summary>
        /// FTB_L and FTB_H are 200 apart (2506 to 2706). FiringTime_est's FTE pair is also 200
        /// apart (760 to 960).
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] _FiringTime_bypass_String = 
			{
			"Firing Time (By-Pass Mode)",
			"FTB_L = 2506",
			"FTB_H = 2706",
			"FTB_SPEC = TDC"
			};
            return _FiringTime_bypass_String;
        }
        public string[] FiringTime_est()
        {
            string[] _FiringTime_est_String = 
			{
			"Firing Time (EST Mode)",
			"FTE_L = 760",
			"FTE_H = 960",
			"FTE_SPEC = Advance 10 Degree"
			};
            return _FiringTime_est_String;
        }
        /// <summary>
        /// Chooses between two tables from _Dwell_crank_Index at call time. With the default 1 it
        /// returns CRD_L 92686 and CRD_H 102543. After Dwell_crank_Index = 2 it returns 118968 and
        /// 128825. The heading stays "Dwell - Crank RPM" either way.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] _Dwell_crank_String;

            // Only an exact 2 takes this branch. The values 1, 0, 3 and negatives all fall to the
            // else table.
            if(_Dwell_crank_Index==2)
            {
                 _Dwell_crank_String = 
				 new string[]{	"Dwell - Crank RPM",
				"CRD_L = 118968",
				"CRD_H = 128825",
				"CRD_SPEC = 47% - 52%"
				};
            }
            else
            {
                _Dwell_crank_String = 
				 new string[]{	"Dwell - Crank RPM",
				"CRD_L = 92686",
				"CRD_H = 102543",
				"CRD_SPEC = 37% - 41%"
				};
            }
            return _Dwell_crank_String;
        }
        /// <summary>
        /// Works like Dwell_crank but reads _Dwell_low_Index. The default 1 yields LRD_L 14869 and
        /// LRD_H 19080, while 2 yields 28454 and 32665.
        /// </summary>
        public string[] Dwell_low()
        {
            string[] _Dwell_low_String;
        // Any value other than 2 selects the else branch, so a caller passing MaxIndex gets the
        // alternate table here.
        if(_Dwell_low_Index==2)
            {
                 _Dwell_low_String = 
			 new string[]{	"Dwell - Low RPM",
			"LRD_L = 28454",
			"LRD_H = 32665",
			"LRD_SPEC = 46% - 53%"
			};
            }
            else
            {
                _Dwell_low_String = 
			 new string[]{	"Dwell - Low RPM",
			"LRD_L = 14869",
			"LRD_H = 19080",
			"LRD_SPEC = 24% - 31%"
			};
            } return _Dwell_low_String;}
        /// <summary>
        /// Dwell_opt takes no variant and every value is N/A. Its ORD prefix still has an ORD_STEPS
        /// line in LED.
        /// </summary>
        public string[] Dwell_opt()
        {
            string[] _Dwell_opt_String = 
			{
			"Dwell - Opt RPM",
			"ORD_L = N/A",
			"ORD_H = N/A",
			"ORD_SPEC = N/A"
			};
            return _Dwell_opt_String;
        }
        /// <summary>
        /// The idle and high dwell tables have one fixed variant each, so their index properties do
        /// not change the result.
        /// </summary>
        public string[] Dwell_idle()
        {
            string[] _Dwell_idle_String = 
			{
			"Dwell - Idle RPM",
			"IRD_L = 17809",
			"IRD_H = 21241",
			"IRD_SPEC = 44% - 53%"
			};
            return _Dwell_idle_String;
        }
        public string[] Dwell_high()
        {
            string[] _Dwell_high_String = 
			{
			"Dwell - High RPM",
			"HRD_L = 5548 ",
			"HRD_H = 7139",
			"HRD_SPEC = 40% - 53%"
			};
            return _Dwell_high_String;
        }
        /// <summary>
        /// EST pull-down uses two single keys, EPD_HIGH_S at 80 and EPD_LOW_S at 50, instead of an
        /// _L/_H pair.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] _ESTPullDown_String = 
			{
			"EST Pull-Down",
			"EPD_HIGH_S = 80",
			"EPD_LOW_S = 50",
			"EPD_SPEC = Good/Bad"
			};
            return _ESTPullDown_String;
        }
        /// <summary>
        /// Peak voltage for coils 1 to 3 carries the same numbers. Only the PV_COILn_ prefix
        /// changes, matching the PV_COILn_STEPS lines in LED.
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] _PeakVoltage1_String = 
			{
			"Peak Voltage - Coil #1",
			"PV_COIL1_S = 98",
			"PV_COIL1_SPEC = >307"
			};
            return _PeakVoltage1_String;
        }
        public string[] PeakVoltage2()
        {
            string[] _PeakVoltage2_String = 
			{
			"Peak Voltage - Coil #2",
			"PV_COIL2_S = 98",
			"PV_COIL2_SPEC = >307"
			};
            return _PeakVoltage2_String;
        }
        public string[] PeakVoltage3()
        {
            string[] _PeakVoltage3_String = 
			{
			"Peak Voltage - Coil #3",
			"PV_COIL3_S = 98",
			"PV_COIL3_SPEC = >307"
			};
            return _PeakVoltage3_String;
        }
        public string[] PeakVoltage4()
        {
            string[] _PeakVoltage4_String = 
			{
			"Peak Voltage - Coil #4",
			"PV_COIL4_S = N/A",
			"PV_COIL4_SPEC = N/A"
			};
            return _PeakVoltage4_String;
        }
        /// <summary>
        /// CRF_L and CRF_H differ by 400 (250105 to 250505). LRF and HRF also differ by 400, while
        /// IRF differs by 402 (40076 to 40478).
        /// </summary>
        public string[] CrankRPM()
        {
            string[] _CrankRPM_String = 
			{
			"Crank RPM",
			"CRF_L = 250105",
			"CRF_H = 250505",
			"CRF_SPEC = 160 rpm"
			};
            return _CrankRPM_String;
        }
        public string[] LowRPM()
        {
            string[] _LowRPM_String = 
			{
			"Low RPM",
			"LRF_L = 61550",
			"LRF_H = 61950",
			"LRF_SPEC = 400 rpm"
			};
            return _LowRPM_String;
        }
        /// <summary>
        /// Like the other Opt entries, every value is N/A.
        /// </summary>
        public string[] OptRPM()
        {
            string[] _OptRPM_String = 
			{
			"Opt RPM",
			"ORF_L = N/A",
			"ORF_H = N/A",
			"ORF_SPEC = N/A"
			};
            return _OptRPM_String;
        }
        public string[] IdleRPM()
        {
            string[] _IdleRPM_String = 
			{
			"Idle RPM",
			"IRF_L = 40076",
			"IRF_H = 40478",
			"IRF_SPEC = 1000  rpm"
			};
            return _IdleRPM_String;
        }
        public string[] HighRPM()
        {
            string[] _HighRPM_String = 
			{
			"High RPM",
			"HRF_L = 13470",
			"HRF_H = 13870",
			"HRF_SPEC = 3000   rpm"
			};
            return _HighRPM_String;
        }
        public string[] TachOutput()
        {
            string[] _TachOutput_String = 
			{
			"Tach Output",
			"TACH_S = 3",
			"TACH_SPEC = Good/Bad"
			};
            return _TachOutput_String;
        }
        /// <summary>
        /// Mixes an _L/_H pair with single _S keys. REF1_L and REF1_H are both 3, and CAMS_S is
        /// N/A. REF_OUT_SPEC closes the list.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] _ReferenceOutputs_String = 
			{
			"Reference Outputs",
			"REF1_L = 3",
			"REF1_H = 3",
			"REF2_S = 1",
			"CAMS_S = N/A",
			"REF_OUT_SPEC = Good/Bad"
			};
            return _ReferenceOutputs_String;
        }
        /// <summary>
        /// The longest table. MOTOR_A, CVCC_A and P1N1_A use _LT/_HT key pairs (0 and 35), while
        /// N1_A, SEN_A and CAMS_A use _L/_H pairs. N2_A and SAT1 to SAT4 are all N/A, and one
        /// REF_VOLT_SPEC line ends it.
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] _ReferenceVolt_String = 
			{
			"Reference Volt",
			"MOTOR_A_LT = 0",
			"MOTOR_A_HT = 35",
			"N1_A_L = 200",
			"N1_A_H = 255",
			"N2_A_L = N/A",
			"N2_A_H = N/A",
			"CVCC_A_LT = 0",
			"CVCC_A_HT = 35",
			"SEN_A_L = 180",
			"SEN_A_H = 255",
			"P1N1_A_LT = 0",
			"P1N1_A_HT = 35",
			"CAMS_A_L = 180",
			"CAMS_A_H = 255",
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
            return _ReferenceVolt_String;
        }
        /// <summary>
        /// Every value is N/A, and the TH_V_ prefix has no _STEPS line in LED.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] _THRESHOLDVOLTAGE_String = 
			{
			"THRESHOLD VOLTAGE",
			"TH_V_L = N/A",
			"TH_V_H = N/A",
			"TH_V_SPEC = N/A"
			};
            return _THRESHOLDVOLTAGE_String;
        }
        /// <summary>
        /// After the heading come five lowercase keys. coffset is -26282, loffset is -13585, and
        /// the other three are 0. These keys do not follow the prefix scheme used by LED.
        /// </summary>
        public string[] OFFSET()
        {
            string[] _OFFSET_String = 
			{
			"OFFSET",
			"coffset = -26282",
			"loffset = -13585",
			"ooffset = 0",
			"ioffset = 0",
			"hoffset = 0"
			};
            return _OFFSET_String;
        }
        /// <summary>
        /// Unlike the other methods, this array has no heading line. Each entry joins a key prefix
        /// from another method to an LED name, and "Default = N/A" is last. COIL_LC_, TH_V_ and the
        /// OFFSET keys have no entry of their own.
        /// </summary>
        public string[] LED()
        {
            string[] _LED_String = 
			{
			"LC_STEPS = LOW RPM LED",
			"C_COIL1_STEPS = BYPASS LED",
			"C_COIL2_STEPS = BYPASS LED",
			"C_COIL3_STEPS = BYPASS LED",
			"C_COIL4_STEPS = BYPASS LED",
			"C_LIMIT_STEPS = BYPASS LED",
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
            return _LED_String;
        }
        /// <summary>
        /// Read-only and always 2. It has no setter, unlike the index properties.
        /// </summary>
        public int MaxIndex { get { return _MaxIndex; } }
        /// <summary>
        /// Each index property stores and returns its field unchanged. No setter compares the value
        /// with MaxIndex or rejects zero or negatives.
        /// </summary>
        public int Caption_Index { get { return _Caption_Index; } set { _Caption_Index = value; } }
        public int QuiescentCurrent_Index { get { return _QuiescentCurrent_Index; } set { _QuiescentCurrent_Index = value; } }
        public int LeakageCurrent_Index { get { return _LeakageCurrent_Index; } set { _LeakageCurrent_Index = value; } }
        public int BreakCurrentCoil1_Index { get { return _BreakCurrentCoil1_Index; } set { _BreakCurrentCoil1_Index = value; } }
        public int BreakCurrentCoil2_Index { get { return _BreakCurrentCoil2_Index; } set { _BreakCurrentCoil2_Index = value; } }
        public int BreakCurrentCoil3_Index { get { return _BreakCurrentCoil3_Index; } set { _BreakCurrentCoil3_Index = value; } }
        public int BreakCurrentCoil4_Index { get { return _BreakCurrentCoil4_Index; } set { _BreakCurrentCoil4_Index = value; } }
        public int CurrentLimit_Index { get { return _CurrentLimit_Index; } set { _CurrentLimit_Index = value; } }
        public int FiringOrder_Index { get { return _FiringOrder_Index; } set { _FiringOrder_Index = value; } }
        public int FiringTime_bypass_Index { get { return _FiringTime_bypass_Index; } set { _FiringTime_bypass_Index = value; } }
        public int FiringTime_est_Index { get { return _FiringTime_est_Index; } set { _FiringTime_est_Index = value; } }
        /// <summary>
        /// Dwell_crank reads this at every call, so setting it to 2 changes that method's next
        /// result and setting it back to 1 restores the default.
        /// </summary>
        public int Dwell_crank_Index { get { return _Dwell_crank_Index; } set { _Dwell_crank_Index = value; } }
        /// <summary>
        /// Dwell_low reads this in the same way as Dwell_crank reads its own index. Only the value
        /// 2 switches it to the alternate LRD table.
        /// </summary>
        public int Dwell_low_Index { get { return _Dwell_low_Index; } set { _Dwell_low_Index = value; } }
        public int Dwell_opt_Index { get { return _Dwell_opt_Index; } set { _Dwell_opt_Index = value; } }
        public int Dwell_idle_Index { get { return _Dwell_idle_Index; } set { _Dwell_idle_Index = value; } }
        public int Dwell_high_Index { get { return _Dwell_high_Index; } set { _Dwell_high_Index = value; } }
        public int ESTPullDown_Index { get { return _ESTPullDown_Index; } set { _ESTPullDown_Index = value; } }
        public int PeakVoltage1_Index { get { return _PeakVoltage1_Index; } set { _PeakVoltage1_Index = value; } }
        public int PeakVoltage2_Index { get { return _PeakVoltage2_Index; } set { _PeakVoltage2_Index = value; } }
        public int PeakVoltage3_Index { get { return _PeakVoltage3_Index; } set { _PeakVoltage3_Index = value; } }
        public int PeakVoltage4_Index { get { return _PeakVoltage4_Index; } set { _PeakVoltage4_Index = value; } }
        public int CrankRPM_Index { get { return _CrankRPM_Index; } set { _CrankRPM_Index = value; } }
        public int LowRPM_Index { get { return _LowRPM_Index; } set { _LowRPM_Index = value; } }
        public int OptRPM_Index { get { return _OptRPM_Index; } set { _OptRPM_Index = value; } }
        public int IdleRPM_Index { get { return _IdleRPM_Index; } set { _IdleRPM_Index = value; } }
        public int HighRPM_Index { get { return _HighRPM_Index; } set { _HighRPM_Index = value; } }
        public int TachOutput_Index { get { return _TachOutput_Index; } set { _TachOutput_Index = value; } }
        public int ReferenceOutputs_Index { get { return _ReferenceOutputs_Index; } set { _ReferenceOutputs_Index = value; } }
        public int ReferenceVolt_Index { get { return _ReferenceVolt_Index; } set { _ReferenceVolt_Index = value; } }
        public int THRESHOLDVOLTAGE_Index { get { return _THRESHOLDVOLTAGE_Index; } set { _THRESHOLDVOLTAGE_Index = value; } }
        public int OFFSET_Index { get { return _OFFSET_Index; } set { _OFFSET_Index = value; } }
        public int LED_Index { get { return _LED_Index; } set { _LED_Index = value; } }
    }
}
