/*
 * Supplies fixed text tables for one cable type through ICableData, one method per test section
 * plus a caption, an offset table and an LED table. Each section method builds a new string array
 * on every call. Element 0 is a heading and the rest are "NAME = value" lines, with "N/A" wherever
 * a value is not filled in. Alongside these, the class keeps one read/write integer index per
 * section, all starting at 1, and a constant MaxIndex of 1. None of the text methods read those
 * indexes, so a section's array is the same whatever its index holds.
 */
namespace DISTester.Data
{
    /// <summary>
    /// All data is hard-coded in literals, and no method takes parameters, so any instance gives
    /// the same text as any other. Only the per-section index properties differ between instances,
    /// and only if a caller sets them.
    /// </summary>
    public class FY1 : ICableData
    {        
        
        /// <summary>
        /// This is a compile-time constant exposed through MaxIndex. Because each index field
        /// starts at 1, every index begins equal to this maximum.
        /// </summary>
        private const int _MaxIndex = 1;
        /// <summary>
        /// The same pattern holds for every field below: one private int per section method, named
        /// after that method with an "_Index" suffix. Each is backed by the matching public
        /// property and set to 1 by the constructor.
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
        /// Each of the 32 index fields is set to 1 explicitly here. Without this, each would keep
        /// the int default of 0, which is below the 1 that MaxIndex reports.
        /// </summary>
        public FY1()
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
        /// Returns two elements. The second line starts with "rem" rather than being a plain NAME =
        /// value pair, so any code that splits lines on '=' would get "rem Caption" as its key.
        /// </summary>
        public string[] Caption()
        {
	string[] s = {"Form Caption...", "rem Caption = You can add a custom caption specific to the cable id here"};
            return (s);
        }

        

        /// <summary>
        /// Returns three elements: the heading, a single value line keyed with "_S", and a line
        /// keyed with "_SPEC". For example, index 1 holds "LC_S = 190" and index 2 holds the spec
        /// text "&lt;100mAmp".
        /// </summary>
        public string[] QuiescentCurrent()
        {
	string[] s = {"Quiescent Current", "LC_S = 190", "LC_SPEC = <100mAmp"};
            return (s);
        }

        

        public string[] LeakageCurrent()
        {
	string[] s = {"Leakage Current", "COIL_LC_S = N/A", "COIL_LC_SPEC = N/A"};
            return (s);
        }

        

        /// <summary>
        /// The four coil methods share a four-element shape: heading, an "_L" line, an "_H" line
        /// and a "_SPEC" line. Only the digit in the keys changes between them. Here all three
        /// value lines read "N/A".
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
	string[] s = {"Break Current - Coil #1", "C_COIL1_L = N/A", "C_COIL1_H = N/A", "C_COIL1_SPEC = N/A"};
            return (s);
        }

        

        public string[] BreakCurrentCoil2()
        {
	string[] s = {"Break Current - Coil #2", "C_COIL2_L = N/A", "C_COIL2_H = N/A", "C_COIL2_SPEC = N/A"};
            return (s);
        }

        

        public string[] BreakCurrentCoil3()
        {
	string[] s = {"Break Current - Coil #3", "C_COIL3_L = N/A", "C_COIL3_H = N/A", "C_COIL3_SPEC = N/A"};
            return (s);
        }

        

        public string[] BreakCurrentCoil4()
        {
	string[] s = {"Break Current - Coil #4", "C_COIL4_L = N/A", "C_COIL4_H = N/A", "C_COIL4_SPEC = N/A"};
            return (s);
        }

        

        /// <summary>
        /// Uses the three-element single-value shape. The spec text is "Good/Bad" rather than a
        /// numeric range.
        /// </summary>
        public string[] CurrentLimit()
        {
	string[] s = {"Current Limit", "C_LIMIT_S = 255", "C_LIMIT_SPEC = Good/Bad"};
            return (s);
        }

        

        /// <summary>
        /// The spec line has two spaces after '=', so anything that splits on " = " keeps a leading
        /// space in the value " N/A".
        /// </summary>
        public string[] FiringOrder()
        {
	string[] s = {"Firing Order", "F_ORDER_S = N/A", "F_ORDER_SPEC =  N/A"};
            return (s);
        }

        

        /// <summary>
        /// Uses the four-element L/H/SPEC shape with a filled pair, 6398 and 7698. In every pair
        /// filled in this class, the L value is smaller than the H value.
        /// </summary>
        public string[] FiringTime_bypass()
        {
	string[] s = {"Firing Time (By-Pass Mode)", "FTB_L = 6398", "FTB_H = 7698", "FTB_SPEC = TDC"};
            return (s);
        }

        

        public string[] FiringTime_est()
        {
	string[] s = {"Firing Time (EST Mode)", "FTE_L = N/A", "FTE_H = N/A", "FTE_SPEC = N/A"};
            return (s);
        }

        

        /// <summary>
        /// The Dwell methods use the L/H/SPEC shape and put a percentage range in the spec. Here
        /// the range is "82% - 97%" alongside L 249236 and H 294299.
        /// </summary>
        public string[] Dwell_crank()
        {
	string[] s = {"Dwell - Crank RPM", "CRD_L = 249236", "CRD_H = 294299", "CRD_SPEC = 82% - 97%"};
            return (s);
        }

        

        public string[] Dwell_low()
        {
	string[] s = {"Dwell - Low RPM", "LRD_L = 87785", "LRD_H = 112064", "LRD_SPEC = 71% - 91%"};
            return (s);
        }

        

        public string[] Dwell_opt()
        {
	string[] s = {"Dwell - Opt RPM", "ORD_L = N/A", "ORD_H = N/A", "ORD_SPEC = N/A"};
            return (s);
        }

        

        public string[] Dwell_idle()
        {
	string[] s = {"Dwell - Idle RPM", "IRD_L = 34591", "IRD_H = 45424", "IRD_SPEC = 62% - 82%"};
            return (s);
        }

        

        public string[] Dwell_high()
        {
	string[] s = {"Dwell - High RPM", "HRD_L = 10576", "HRD_H = 15354", "HRD_SPEC = 52% - 77%"};
            return (s);
        }

        

        /// <summary>
        /// This section's key pair is "EPD_HIGH_S" and "EPD_LOW_S" rather than the "_L"/"_H"
        /// suffixes the other four-element sections use.
        /// </summary>
        public string[] ESTPullDown()
        {
	string[] s = {"EST Pull-Down", "EPD_HIGH_S = N/A", "EPD_LOW_S = N/A", "EPD_SPEC = N/A"};
            return (s);
        }

        

        /// <summary>
        /// Uses the three-element single-value shape: "PV_COIL1_S = 81" with spec "&gt;=250V".
        /// Coils 2 to 4 below repeat the shape with all values "N/A".
        /// </summary>
        public string[] PeakVoltage1()
        {
	string[] s = {"Peak Voltage - Coil #1", "PV_COIL1_S = 81", "PV_COIL1_SPEC = >=250V"};
            return (s);
        }

        

        public string[] PeakVoltage2()
        {
	string[] s = {"Peak Voltage - Coil #2", "PV_COIL2_S = N/A", "PV_COIL2_SPEC = N/A"};
            return (s);
        }

        

        public string[] PeakVoltage3()
        {
	string[] s = {"Peak Voltage - Coil #3", "PV_COIL3_S = N/A", "PV_COIL3_SPEC = N/A"};
            return (s);
        }

        

        public string[] PeakVoltage4()
        {
	string[] s = {"Peak Voltage - Coil #4", "PV_COIL4_S = N/A", "PV_COIL4_SPEC = N/A"};
            return (s);
        }

        

        /// <summary>
        /// The RPM methods share the L/H/SPEC shape with an rpm figure as the spec. Across the
        /// filled ones, as the spec rises (160, 400, 1000, 3000), the L value falls (303401,
        /// 123148, 55393, 19940).
        /// </summary>
        public string[] CrankRPM()
        {
	string[] s = {"Crank RPM", "CRF_L = 303401", "CRF_H = 303947", "CRF_SPEC = 160 rpm"};
            return (s);
        }

        

        public string[] LowRPM()
        {
	string[] s = {"Low RPM", "LRF_L = 123148", "LRF_H = 123642", "LRF_SPEC = 400 rpm"};
            return (s);
        }

        

        public string[] OptRPM()
        {
	string[] s = {"Opt RPM", "ORF_L = N/A", "ORF_H = N/A", "ORF_SPEC = N/A"};
            return (s);
        }

        

        /// <summary>
        /// The spec text "1000  rpm" has a double space before "rpm", and so does HighRPM's. Any
        /// exact match on "1000 rpm" would not find it.
        /// </summary>
        public string[] IdleRPM()
        {
	string[] s = {"Idle RPM", "IRF_L = 55393", "IRF_H = 55793", "IRF_SPEC = 1000  rpm"};
            return (s);
        }

        

        public string[] HighRPM()
        {
	string[] s = {"High RPM", "HRF_L = 19940", "HRF_H = 20340", "HRF_SPEC = 3000  rpm"};
            return (s);
        }

        

        public string[] TachOutput()
        {
	string[] s = {"Tach Output", "TACH_S = N/A", "TACH_SPEC = N/A"};
            return (s);
        }

        

        /// <summary>
        /// Returns six elements that mix shapes: an L/H pair for REF1, then single "_S" lines for
        /// REF2 and CAMS, then one shared spec line.
        /// </summary>
        public string[] ReferenceOutputs()
        {
	string[] s = {"Reference Outputs", "REF1_L = N/A", "REF1_H = N/A", "REF2_S = N/A", "CAMS_S = N/A", "REF_OUT_SPEC = N/A"};
            return (s);
        }

        

        public string[] ReferenceVolt()
        {
	// Returns 24 elements: the heading, eleven L/H pairs (22 lines, four of them keyed
	// "_LT"/"_HT"), and a final spec line.
	string[] s = {"Reference Volt", "MOTOR_A_LT = N/A", "MOTOR_A_HT = N/A", "N1_A_L = N/A", "N1_A_H = N/A", "N2_A_L = N/A", "N2_A_H = N/A", "CVCC_A_LT = N/A", "CVCC_A_HT = N/A", "SEN_A_L = N/A", "SEN_A_H = N/A", "P1N1_A_LT = N/A", "P1N1_A_HT = N/A", "CAMS_A_L = N/A", "CAMS_A_H = N/A", "SAT1_A_L = N/A", "SAT1_A_H = N/A", "SAT2_A_L = N/A", "SAT2_A_H = N/A", "SAT3_A_L = N/A", "SAT3_A_H = N/A", "SAT4_A_L = N/A", "SAT4_A_H = N/A", "REF_VOLT_SPEC = N/A"};
            return (s);
        }

        

        public string[] THRESHOLDVOLTAGE()
        {
	string[] s = {"THRESHOLD VOLTAGE", "TH_V_L = N/A", "TH_V_H = N/A", "TH_V_SPEC = N/A"};
            return (s);
        }

        

        /// <summary>
        /// Returns six elements: the heading and five lowercase offset keys, each set to 0. Unlike
        /// the test sections, there is no "_SPEC" line.
        /// </summary>
        public string[] OFFSET()
        {
	string[] s = {"OFFSET", "coffset = 0", "loffset = 0", "ooffset = 0", "ioffset = 0", "hoffset = 0"};
            return (s);
        }

        

        /// <summary>
        /// Unlike every other method here, this has no heading element. All 28 entries are NAME =
        /// value lines, and the last is "Default = N/A". The keys reuse the other sections' key
        /// prefixes with a "_STEPS" suffix. For example, "LC_STEPS" pairs with QuiescentCurrent's
        /// "LC_S", and "CRF_STEPS" pairs with CrankRPM.
        /// </summary>
        public string[] LED()
        {
	string[] s = {"LC_STEPS = LOW RPM LED", "C_COIL1_STEPS = REFERENCE LED", "C_COIL2_STEPS = REFERENCE LED", "C_COIL3_STEPS = REFERENCE LED", "C_COIL4_STEPS = REFERENCE LED", "C_LIMIT_STEPS = LOW LED", "F_ORDER_STEPS = LOW RPM LED", "FTB_STEPS = LOW RPM LED", "FTE_STEPS = EST/SPOUT LED", "CRD_STEPS = LOW RPM LED", "LRD_STEPS = LOW RPM LED", "ORD_STEPS = HIGH RPM LED", "IRD_STEPS = HIGH RPM LED", "HRD_STEPS = HIGH RPM LED", "EPD_STEPS = BYPASS LED", "PV_COIL1_STEPS = HIGH RPM LED", "PV_COIL2_STEPS = HIGH RPM LED", "PV_COIL3_STEPS = HIGH RPM LED", "PV_COIL4_STEPS = HIGH RPM LED", "CRF_STEPS = LOW RPM LED", "LRF_STEPS = LOW RPM LED", "ORF_STEPS = HIGH RPM LED", "IRF_STEPS = HIGH RPM LED", "HRF_STEPS = HIGH RPM LED", "TACH_STEPS = REFERENCE LED", "REF_OUT_STEPS = REFERENCE LED", "REF_VOLT_STEPS = REFERENCE LED", "Default = N/A"};
            return (s);
        }

        /// <summary>
        /// Has a getter only, so callers cannot change the value. It always returns 1.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }

        /// <summary>
        /// This property and all the ones below simply get and set their backing field. The setter
        /// stores any int as given, and nothing in this class compares it with MaxIndex.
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
        /// Like the other index properties, changing this value has no effect on what LED()
        /// returns, since that method builds its array from literals alone.
        /// </summary>
        public int LED_Index
        {
            get { return _LED_Index; }
            set { _LED_Index = value; }
        }

        
    }
}
