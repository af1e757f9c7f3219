/*
 * Supplies one fixed set of test settings through the ICableData members. Each test method builds
 * a new string array: the first element is a display heading and the rest are "KEY = value" lines,
 * with N/A standing in the value for settings this hardware leaves unused. Keys ending in _L and
 * _H give a lower and an upper bound, keys ending in _S give a single setting, and _SPEC lines
 * hold the limit text. LED() follows a different layout and maps a STEPS key for each test to an
 * indicator label. Every test also has an integer index property that starts at 1 and is only
 * stored and returned here, while MaxIndex reports the constant count of data series per test.
 */
namespace DISTester.Data
{
    /// <summary>
    /// No test data lives in fields; every value is a literal inside its method, so changing a
    /// setting means editing the string in the matching method. Two calls to the same method return
    /// separate arrays with equal contents, so a caller that edits one array leaves later calls
    /// unaffected.
    /// </summary>
    public class FRD : ICableData
    {
        //Hardware Specific Test Settings
        private const int _MaxIndex = 1;        // _MaxIndex is the number of test data series for each test

        /// <summary>
        /// One selector per test method, each exposed by a property with the same name plus Index.
        /// This class never reads them to choose what a method returns, and the setters store any
        /// int, including 0, negatives or values above MaxIndex, without a check.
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
        /// Sets every selector to 1, the same value as _MaxIndex.
        /// </summary>
        public FRD()
        {
            // A selector added as a field also needs a line here; otherwise it starts at the int
            // default of 0 rather than 1 like the rest.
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
        /// Heading plus one line whose text begins with "rem" before the Caption key, a form no
        /// other method uses.
        /// </summary>
        public string[] Caption()
        {
              // The array length is fixed at allocation and must equal the number of lines
              // assigned. A larger size leaves null slots, and assigning at or past the size
              // throws IndexOutOfRangeException. The same rule holds for every method below.
              string[] Caption = new string[2];
  
              Caption[0] = "Form Caption...";
              Caption[1] = "rem Caption = You can add a custom caption specific to the cable id here";
          
              return Caption;
          }
    
        /// <summary>
        /// Heading, a single setting LC_S of 20, and the spec text. LED() lists LC_STEPS under the
        /// same LC prefix.
        /// </summary>
        public string[] QuiescentCurrent()
        {
              string[] QuiescentCurrent = new string[3];
  
              QuiescentCurrent[0] = "Quiescent Current";
              QuiescentCurrent[1] = "LC_S = 20";
              QuiescentCurrent[2] = "LC_SPEC = <100mAmp";
          
              return QuiescentCurrent;
          }
    
        /// <summary>
        /// Every line is N/A. The key prefix here is COIL_LC, and LED() has no COIL_LC_STEPS line.
        /// </summary>
        public string[] LeakageCurrent()
        {
              string[] LeakageCurrent = new string[3];
  
              LeakageCurrent[0] = "Leakage Current";
              LeakageCurrent[1] = "COIL_LC_S = N/A";
              LeakageCurrent[2] = "COIL_LC_SPEC = N/A";
          
              return LeakageCurrent;
          }
    
        /// <summary>
        /// Uses the four-line layout shared by the next three methods: heading, C_COILn_L and
        /// C_COILn_H bounds, and C_COILn_SPEC. All values are N/A, and only the digit n changes
        /// from coil to coil.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
              string[] BreakCurrentCoil1 = new string[4];
  
              BreakCurrentCoil1[0] = "Break Current - Coil #1";
              BreakCurrentCoil1[1] = "C_COIL1_L = N/A";
              BreakCurrentCoil1[2] = "C_COIL1_H = N/A";
              BreakCurrentCoil1[3] = "C_COIL1_SPEC = N/A";
          
              return BreakCurrentCoil1;
          }
    
        public string[] BreakCurrentCoil2()
        {
              string[] BreakCurrentCoil2 = new string[4];
  
              BreakCurrentCoil2[0] = "Break Current - Coil #2";
              BreakCurrentCoil2[1] = "C_COIL2_L = N/A";
              BreakCurrentCoil2[2] = "C_COIL2_H = N/A";
              BreakCurrentCoil2[3] = "C_COIL2_SPEC = N/A";
          
              return BreakCurrentCoil2;
          }
    
        public string[] BreakCurrentCoil3()
        {
              string[] BreakCurrentCoil3 = new string[4];
  
              BreakCurrentCoil3[0] = "Break Current - Coil #3";
              BreakCurrentCoil3[1] = "C_COIL3_L = N/A";
              BreakCurrentCoil3[2] = "C_COIL3_H = N/A";
              BreakCurrentCoil3[3] = "C_COIL3_SPEC = N/A";
          
              return BreakCurrentCoil3;
          }
    
        /// <summary>
        /// Coil 4 keeps the same layout; its keys differ from coil 1 only in the digit.
        /// </summary>
        public string[] BreakCurrentCoil4()
        {
              string[] BreakCurrentCoil4 = new string[4];
  
              BreakCurrentCoil4[0] = "Break Current - Coil #4";
              BreakCurrentCoil4[1] = "C_COIL4_L = N/A";
              BreakCurrentCoil4[2] = "C_COIL4_H = N/A";
              BreakCurrentCoil4[3] = "C_COIL4_SPEC = N/A";
          
              return BreakCurrentCoil4;
          }
    
        /// <summary>
        /// A single setting C_LIMIT_S of 255, measured against the spec text Good/Bad rather than a
        /// numeric range.
        /// </summary>
        public string[] CurrentLimit()
        {
              string[] CurrentLimit = new string[3];
  
              CurrentLimit[0] = "Current Limit";
              CurrentLimit[1] = "C_LIMIT_S = 255";
              CurrentLimit[2] = "C_LIMIT_SPEC = Good/Bad";
          
              return CurrentLimit;
          }
    
        /// <summary>
        /// Both values are N/A, but the spec value text is "  N/A" with two spaces after the equals
        /// sign. A reader that compares the value to "N/A" would need to trim it first.
        /// </summary>
        public string[] FiringOrder()
        {
              string[] FiringOrder = new string[3];
  
              FiringOrder[0] = "Firing Order";
              FiringOrder[1] = "F_ORDER_S = N/A";
              FiringOrder[2] = "F_ORDER_SPEC =  N/A";
          
              return FiringOrder;
          }
    
        /// <summary>
        /// The bounds FTB_L 4198 and FTB_H 7698 give a window 3500 wide (7698 - 4198). The spec
        /// line holds the text TDC rather than a number.
        /// </summary>
        public string[] FiringTime_bypass()
        {
              string[] FiringTime_bypass = new string[4];
  
              FiringTime_bypass[0] = "Firing Time (By-Pass Mode)";
              FiringTime_bypass[1] = "FTB_L = 4198";
              FiringTime_bypass[2] = "FTB_H = 7698";
              FiringTime_bypass[3] = "FTB_SPEC = TDC";
          
              return FiringTime_bypass;
          }
    
        /// <summary>
        /// The EST counterpart of the by-pass window; every line is N/A here.
        /// </summary>
        public string[] FiringTime_est()
        {
              string[] FiringTime_est = new string[4];
  
              FiringTime_est[0] = "Firing Time (EST Mode)";
              FiringTime_est[1] = "FTE_L = N/A";
              FiringTime_est[2] = "FTE_H = N/A";
              FiringTime_est[3] = "FTE_SPEC = N/A";
          
              return FiringTime_est;
          }
    
        /// <summary>
        /// Worked check: CRD_L 130556 divided by CRF_L 303244 from CrankRPM() gives about 0.431.
        /// CRD_H 182083 divided by CRF_H 303774 gives about 0.599. These line up with the 43% - 60%
        /// in CRD_SPEC, so the two methods' numbers relate to each other.
        /// </summary>
        public string[] Dwell_crank()
        {
              string[] Dwell_crank = new string[4];
  
              Dwell_crank[0] = "Dwell - Crank RPM";
              Dwell_crank[1] = "CRD_L = 130556";
              Dwell_crank[2] = "CRD_H = 182083";
              Dwell_crank[3] = "CRD_SPEC = 43% - 60%";
          
              return Dwell_crank;
          }
    
        /// <summary>
        /// The same relation holds with LowRPM(): 24672 / 123148 ≈ 0.200 and 77593 / 123642 ≈
        /// 0.628, matching the 20% and 63% in LRD_SPEC.
        /// </summary>
        public string[] Dwell_low()
        {
              string[] Dwell_low = new string[4];
  
              Dwell_low[0] = "Dwell - Low RPM";
              Dwell_low[1] = "LRD_L = 24672";
              Dwell_low[2] = "LRD_H = 77593";
              Dwell_low[3] = "LRD_SPEC = 20% - 63%";
          
              return Dwell_low;
          }
    
        /// <summary>
        /// All values are N/A, as in OptRPM(), so there is no RPM window to relate these bounds to.
        /// </summary>
        public string[] Dwell_opt()
        {
              string[] Dwell_opt = new string[4];
  
              Dwell_opt[0] = "Dwell - Opt RPM";
              Dwell_opt[1] = "ORD_L = N/A";
              Dwell_opt[2] = "ORD_H = N/A";
              Dwell_opt[3] = "ORD_SPEC = N/A";
          
              return Dwell_opt;
          }
    
        /// <summary>
        /// Checked against IdleRPM(): 13897 / 55393 ≈ 0.251 and 30466 / 55793 ≈ 0.546, close to the
        /// 25% - 55% in IRD_SPEC.
        /// </summary>
        public string[] Dwell_idle()
        {
              string[] Dwell_idle = new string[4];
  
              Dwell_idle[0] = "Dwell - Idle RPM";
              Dwell_idle[1] = "IRD_L = 13897";
              Dwell_idle[2] = "IRD_H = 30466";
              Dwell_idle[3] = "IRD_SPEC = 25% - 55%";
          
              return Dwell_idle;
          }
    
        /// <summary>
        /// Checked against HighRPM(): 4430 / 19940 ≈ 0.222 gives the 22% lower figure. 11166 /
        /// 20340 ≈ 0.549 sits just under the 56% written in HRD_SPEC.
        /// </summary>
        public string[] Dwell_high()
        {
              string[] Dwell_high = new string[4];
  
              Dwell_high[0] = "Dwell - High RPM";
              Dwell_high[1] = "HRD_L = 4430";
              Dwell_high[2] = "HRD_H = 11166";
              Dwell_high[3] = "HRD_SPEC = 22% - 56%";
          
              return Dwell_high;
          }
    
        /// <summary>
        /// The two bounds here are named EPD_HIGH_S and EPD_LOW_S, with high first, unlike the
        /// _L/_H pairs elsewhere. All values are N/A.
        /// </summary>
        public string[] ESTPullDown()
        {
              string[] ESTPullDown = new string[4];
  
              ESTPullDown[0] = "EST Pull-Down";
              ESTPullDown[1] = "EPD_HIGH_S = N/A";
              ESTPullDown[2] = "EPD_LOW_S = N/A";
              ESTPullDown[3] = "EPD_SPEC = N/A";
          
              return ESTPullDown;
          }
    
        /// <summary>
        /// Only coil 1 carries a setting, PV_COIL1_S of 81, paired with the spec text &gt;=250V.
        /// Nothing in this class computes the spec from the 81.
        /// </summary>
        public string[] PeakVoltage1()
        {
              string[] PeakVoltage1 = new string[3];
  
              PeakVoltage1[0] = "Peak Voltage - Coil #1";
              PeakVoltage1[1] = "PV_COIL1_S = 81";
              PeakVoltage1[2] = "PV_COIL1_SPEC = >=250V";
          
              return PeakVoltage1;
          }
    
        /// <summary>
        /// Coils 2 to 4 keep the same three-line layout, with N/A values throughout.
        /// </summary>
        public string[] PeakVoltage2()
        {
              string[] PeakVoltage2 = new string[3];
  
              PeakVoltage2[0] = "Peak Voltage - Coil #2";
              PeakVoltage2[1] = "PV_COIL2_S = N/A";
              PeakVoltage2[2] = "PV_COIL2_SPEC = N/A";
          
              return PeakVoltage2;
          }
    
        public string[] PeakVoltage3()
        {
              string[] PeakVoltage3 = new string[3];
  
              PeakVoltage3[0] = "Peak Voltage - Coil #3";
              PeakVoltage3[1] = "PV_COIL3_S = N/A";
              PeakVoltage3[2] = "PV_COIL3_SPEC = N/A";
          
              return PeakVoltage3;
          }
    
        public string[] PeakVoltage4()
        {
              string[] PeakVoltage4 = new string[3];
  
              PeakVoltage4[0] = "Peak Voltage - Coil #4";
              PeakVoltage4[1] = "PV_COIL4_S = N/A";
              PeakVoltage4[2] = "PV_COIL4_SPEC = N/A";
          
              return PeakVoltage4;
          }
    
        /// <summary>
        /// The bounds differ by 530 (303774 - 303244). The CRF_H value text ends in a trailing
        /// space, so splitting on "=" without trimming yields "303774 " rather than bare digits.
        /// </summary>
        public string[] CrankRPM()
        {
              string[] CrankRPM = new string[4];
  
              CrankRPM[0] = "Crank RPM";
              CrankRPM[1] = "CRF_L = 303244";
              CrankRPM[2] = "CRF_H = 303774 ";
              CrankRPM[3] = "CRF_SPEC = 160 rpm";
          
              return CrankRPM;
          }
    
        /// <summary>
        /// The window is 123148 to 123642, width 494, with spec 400 rpm. Across the four filled RPM
        /// methods the bounds fall as the spec rpm rises: about 303k at 160, 123k at 400, 55k at
        /// 1000 and 20k at 3000.
        /// </summary>
        public string[] LowRPM()
        {
              string[] LowRPM = new string[4];
  
              LowRPM[0] = "Low RPM";
              LowRPM[1] = "LRF_L = 123148";
              LowRPM[2] = "LRF_H = 123642";
              LowRPM[3] = "LRF_SPEC = 400 rpm";
          
              return LowRPM;
          }
    
        /// <summary>
        /// All values are N/A, matching Dwell_opt().
        /// </summary>
        public string[] OptRPM()
        {
              string[] OptRPM = new string[4];
  
              OptRPM[0] = "Opt RPM";
              OptRPM[1] = "ORF_L = N/A";
              OptRPM[2] = "ORF_H = N/A";
              OptRPM[3] = "ORF_SPEC = N/A";
          
              return OptRPM;
          }
    
        /// <summary>
        /// The window is 55393 to 55793, width 400. The spec text has two spaces before rpm.
        /// </summary>
        public string[] IdleRPM()
        {
              string[] IdleRPM = new string[4];
  
              IdleRPM[0] = "Idle RPM";
              IdleRPM[1] = "IRF_L = 55393";
              IdleRPM[2] = "IRF_H = 55793";
              IdleRPM[3] = "IRF_SPEC = 1000  rpm";
          
              return IdleRPM;
          }
    
        /// <summary>
        /// The window is 19940 to 20340, also 400 wide, for spec 3000 rpm.
        /// </summary>
        public string[] HighRPM()
        {
              string[] HighRPM = new string[4];
  
              HighRPM[0] = "High RPM";
              HighRPM[1] = "HRF_L = 19940";
              HighRPM[2] = "HRF_H = 20340";
              HighRPM[3] = "HRF_SPEC = 3000  rpm";
          
              return HighRPM;
          }
    
        /// <summary>
        /// Same single-setting layout as QuiescentCurrent(), with every value N/A.
        /// </summary>
        public string[] TachOutput()
        {
              string[] TachOutput = new string[3];
  
              TachOutput[0] = "Tach Output";
              TachOutput[1] = "TACH_S = N/A";
              TachOutput[2] = "TACH_SPEC = N/A";
          
              return TachOutput;
          }
    
        /// <summary>
        /// Six lines: heading, the REF1 lower and upper bounds, two single settings REF2_S and
        /// CAMS_S, then REF_OUT_SPEC. All values are N/A.
        /// </summary>
        public string[] ReferenceOutputs()
        {
              string[] ReferenceOutputs = new string[6];
  
              ReferenceOutputs[0] = "Reference Outputs";
              ReferenceOutputs[1] = "REF1_L = N/A";
              ReferenceOutputs[2] = "REF1_H = N/A";
              ReferenceOutputs[3] = "REF2_S = N/A";
              ReferenceOutputs[4] = "CAMS_S = N/A";
              ReferenceOutputs[5] = "REF_OUT_SPEC = N/A";
          
              return ReferenceOutputs;
          }
    
        /// <summary>
        /// The largest test array has 24 slots: the heading at 0, eleven bound pairs in slots 1 to
        /// 22, and the spec at 23. Pairs end in _L/_H or _LT/_HT, and each lower key sits at an odd
        /// slot just before its upper key.
        /// </summary>
        public string[] ReferenceVolt()
        {
              string[] ReferenceVolt = new string[24];
  
              ReferenceVolt[0] = "Reference Volt";
              ReferenceVolt[1] = "MOTOR_A_LT = N/A";
              ReferenceVolt[2] = "MOTOR_A_HT = N/A";
              ReferenceVolt[3] = "N1_A_L = N/A";
              ReferenceVolt[4] = "N1_A_H = N/A";
              ReferenceVolt[5] = "N2_A_L = N/A";
              ReferenceVolt[6] = "N2_A_H = N/A";
              ReferenceVolt[7] = "CVCC_A_LT = N/A";
              ReferenceVolt[8] = "CVCC_A_HT = N/A";
              ReferenceVolt[9] = "SEN_A_L = N/A";
              ReferenceVolt[10] = "SEN_A_H = N/A";
              ReferenceVolt[11] = "P1N1_A_LT = N/A";
              ReferenceVolt[12] = "P1N1_A_HT = N/A";
              ReferenceVolt[13] = "CAMS_A_L = N/A";
              ReferenceVolt[14] = "CAMS_A_H = N/A";
              ReferenceVolt[15] = "SAT1_A_L = N/A";
              ReferenceVolt[16] = "SAT1_A_H = N/A";
              ReferenceVolt[17] = "SAT2_A_L = N/A";
              ReferenceVolt[18] = "SAT2_A_H = N/A";
              ReferenceVolt[19] = "SAT3_A_L = N/A";
              ReferenceVolt[20] = "SAT3_A_H = N/A";
              ReferenceVolt[21] = "SAT4_A_L = N/A";
              ReferenceVolt[22] = "SAT4_A_H = N/A";
              ReferenceVolt[23] = "REF_VOLT_SPEC = N/A";
          
              return ReferenceVolt;
          }
    
        /// <summary>
        /// Heading, a TH_V lower and upper bound and a spec, all N/A. LED() has no TH_V_STEPS line.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
              string[] THRESHOLDVOLTAGE = new string[4];
  
              THRESHOLDVOLTAGE[0] = "THRESHOLD VOLTAGE";
              THRESHOLDVOLTAGE[1] = "TH_V_L = N/A";
              THRESHOLDVOLTAGE[2] = "TH_V_H = N/A";
              THRESHOLDVOLTAGE[3] = "TH_V_SPEC = N/A";
          
              return THRESHOLDVOLTAGE;
          }
    
        /// <summary>
        /// Heading plus five lowercase offset keys, all "0". There is no _SPEC line, unlike most
        /// test methods.
        /// </summary>
        public string[] OFFSET()
        {
              string[] OFFSET = new string[6];
  
              OFFSET[0] = "OFFSET";
              OFFSET[1] = "coffset = 0";
              OFFSET[2] = "loffset = 0";
              OFFSET[3] = "ooffset = 0";
              OFFSET[4] = "ioffset = 0";
              OFFSET[5] = "hoffset = 0";
          
              return OFFSET;
          }
    
        /// <summary>
        /// No heading here, so slot 0 already holds a key line. Each "X_STEPS = label" line reuses
        /// the prefix of a _SPEC key from the test methods, such as LC from LC_SPEC or CRD from
        /// CRD_SPEC. The 27 STEPS lines cover every such prefix except COIL_LC and TH_V, and slot
        /// 27 holds "Default = N/A".
        /// </summary>
        public string[] LED()
        {
              string[] LED = new string[28];
  
              // Slots follow the order of the test methods, starting at QuiescentCurrent().
              // Inserting a line shifts every later slot, including Default, and needs the size of
              // 28 raised.
              LED[0] = "LC_STEPS = LOW RPM LED";
              LED[1] = "C_COIL1_STEPS = REFERENCE LED";
              LED[2] = "C_COIL2_STEPS = REFERENCE LED";
              LED[3] = "C_COIL3_STEPS = REFERENCE LED";
              LED[4] = "C_COIL4_STEPS = REFERENCE LED";
              LED[5] = "C_LIMIT_STEPS = LOW LED";
              LED[6] = "F_ORDER_STEPS = LOW RPM LED";
              LED[7] = "FTB_STEPS = LOW RPM LED";
              LED[8] = "FTE_STEPS = EST/SPOUT LED";
              LED[9] = "CRD_STEPS = LOW RPM LED";
              LED[10] = "LRD_STEPS = LOW RPM LED";
              LED[11] = "ORD_STEPS = HIGH RPM LED";
              LED[12] = "IRD_STEPS = HIGH RPM LED";
              LED[13] = "HRD_STEPS = HIGH RPM LED";
              LED[14] = "EPD_STEPS = BYPASS LED";
              LED[15] = "PV_COIL1_STEPS = HIGH RPM LED";
              LED[16] = "PV_COIL2_STEPS = HIGH RPM LED";
              LED[17] = "PV_COIL3_STEPS = HIGH RPM LED";
              LED[18] = "PV_COIL4_STEPS = HIGH RPM LED";
              LED[19] = "CRF_STEPS = LOW RPM LED";
              LED[20] = "LRF_STEPS = LOW RPM LED";
              LED[21] = "ORF_STEPS = HIGH RPM LED";
              LED[22] = "IRF_STEPS = HIGH RPM LED";
              LED[23] = "HRF_STEPS = HIGH RPM LED";
              LED[24] = "TACH_STEPS = REFERENCE LED";
              LED[25] = "REF_OUT_STEPS = REFERENCE LED";
              LED[26] = "REF_VOLT_STEPS = REFERENCE LED";
              LED[27] = "Default = N/A";
          
              return LED;
          }
          //This function is used to count the number of data series per test
          public int MaxIndex
          {
              // Returns the constant 1. MaxIndex has no setter, and the per-test Index setters are
              // not clamped to it.
              get
              {
                  return _MaxIndex;
              }
          }

          /// <summary>
          /// This and each Index property below is a plain get/set over its field, with no check
          /// and no side effect. Setting one leaves the array returned by the matching method
          /// unchanged, since that method uses fixed literals.
          /// </summary>
          public int Caption_Index
          {
              get
              {
                  return _Caption_Index;
              }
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
    
          /// <summary>
          /// The four coil selectors are independent fields; setting one leaves the others at their
          /// own values.
          /// </summary>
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
    
          /// <summary>
          /// The dwell selectors are stored apart from the matching RPM selectors, so moving
          /// Dwell_crank_Index does not move CrankRPM_Index.
          /// </summary>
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
    
          /// <summary>
          /// Peak voltage selectors exist for all four coils, even though only coil 1 has a value
          /// other than N/A.
          /// </summary>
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
    
          /// <summary>
          /// The RPM selectors follow the same pattern, one per RPM method.
          /// </summary>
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
    
          /// <summary>
          /// One selector covers the whole 24-line ReferenceVolt() array, not each bound pair in
          /// it.
          /// </summary>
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
          /// The last selector. Like the others it starts at 1 from the constructor and has no tie
          /// to the 28 lines LED() returns.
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
