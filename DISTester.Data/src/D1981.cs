namespace DISTester.Data
{
    /// <summary>
    /// Limit table for one cable type. Each test method returns a new string array. Element 0 is
    /// the display title, and every later element is a "KEY = value" line. "N/A" marks a test this
    /// cable does not use. Coils 3 and 4, opt RPM, EST mode, pull-down, tach and most reference
    /// lines are N/A here.
    /// </summary>
    public class D1981 : ICableData   // CID 03-6000-1981 30-91 3-PIN
    {
        /// <summary>
        /// Every selection index below starts at 1, which already equals this maximum. So this
        /// table offers only one selectable entry per test.
        /// </summary>
        private const int _MaxIndex = 1;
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
        /// Every index is set to 1 so it is within MaxIndex from construction onward.
        /// </summary>
        public D1981()
        {
            // initialize the indexes to 1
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

        public string[] Caption()
        {
            // The "rem" line holds no caption value. It appears to be a commented-out placeholder
            // entry.
            string[] Data = { "Form Caption...", 
                                "rem Caption = You can add a custom caption specific to the cable id here"};
            return Data;
        }

        public string[] QuiescentCurrent()
        {
            // The single "_S" value sits beside a text-only spec. The number and the spec string
            // are separate entries and are not derived from each other.
            string[] Data = { "Quiescent Current", 
                                "LC_S = 60",
                                "LC_SPEC = <300mAmp"};
            return Data;
        }

        public string[] LeakageCurrent()
        {
            // Leakage current is not tested for this cable; both entries are N/A.
            string[] Data = { "Leakage Current", 
                                "COIL_LC_S = N/A",
                                "COIL_LC_SPEC = N/A" };
            return Data;
        }

        public string[] BreakCurrentCoil1()     
        {
            // Coils 1 and 2 share the same 182-242 bounds and the same spec text. Change both
            // together if they are meant to stay matched.
            string[] Data = { "Break Current - Coil #1", 
                                "C_COIL1_L = 182",
                                "C_COIL1_H = 242",
                                "C_COIL1_SPEC = 8.00 - 10.40 Amp"};
            return Data;
        }

        public string[] BreakCurrentCoil2()     
        {
            string[] Data = { "Break Current - Coil #2", 
                                "C_COIL2_L = 182",
                                "C_COIL2_H = 242",
                                "C_COIL2_SPEC = 8.00 - 10.40 Amp"};
            return Data;
        }

        public string[] BreakCurrentCoil3()     
        {
            string[] Data = { "Break Current - Coil #3", 
                                "C_COIL3_L = N/A",
                                "C_COIL3_H = N/A",
                                "C_COIL3_SPEC = N/A"};
            return Data;
        }

        public string[] BreakCurrentCoil4()     
        {
            string[] Data = { "Break Current - Coil #4", 
                                "C_COIL4_L = N/A",
                                "C_COIL4_H = N/A",
                                "C_COIL4_SPEC = N/A"};
            return Data;
        }

        public string[] CurrentLimit()     
        {
            string[] Data = { "Current Limit", 
                                "C_LIMIT_S = 255",
                                "C_LIMIT_SPEC = Good/Bad"};
            return Data;
        }

        public string[] FiringOrder()      
        {
            string[] Data = { "Firing Order", 
                                "F_ORDER_S = 68",
                                "F_ORDER_SPEC =  1/4 2/3"};
            return Data;
        }

        public string[] FiringTime_bypass()     
        {
            // The window is 2287 - 2087 = 200 wide. The spec text gives no numeric range for this
            // test.
            string[] Data = { "Firing Time (By-Pass Mode)", 
                                "FTB_L = 2087",
                                "FTB_H = 2287",
                                "FTB_SPEC = CPU Control"};
            return Data;
        }

        public string[] FiringTime_est()     
        {
            string[] Data = { "Firing Time (EST Mode)", 
                                "FTE_L = N/A",
                                "FTE_H = N/A",
                                "FTE_SPEC = N/A"};
            return Data;
        }

        public string[] Dwell_crank()     
        {
            // The dwell pairs shrink as the RPM point rises: crank 100320-108472, low 21966-27092,
            // idle 10096-13521, high 4315-6995. In every _L/_H pair in this class the _L value is
            // below the _H value.
            string[] Data = { "Dwell - Crank RPM", 
                                "CRD_L = 100320",
                                "CRD_H = 108472",
                                "CRD_SPEC = 24% - 26%"};
            return Data;
        }

        public string[] Dwell_low()     
        {
            string[] Data = { "Dwell - Low RPM", 
                                 "LRD_L = 21966",
                                 "LRD_H = 27092",
                                 "LRD_SPEC = 21% - 26%"};
            return Data;
        }

        public string[] Dwell_opt()     
        {
            string[] Data = { "Dwell - Opt RPM", 
                                "ORD_L = N/A",
                                "ORD_H = N/A",
                                "ORD_SPEC = N/A"};
            return Data;
        }

        public string[] Dwell_idle()     
        {
            string[] Data = { "Dwell - Idle RPM", 
                                 "IRD_L = 10096",
                                 "IRD_H = 13521",
                                 "IRD_SPEC = 20% - 27%"};
            return Data;
        }

        public string[] Dwell_high()     
        {
            string[] Data = { "Dwell - High RPM", 
                                "HRD_L = 4315",
                                "HRD_H = 6995",
                                "HRD_SPEC = 17% - 28%"};
            return Data;
        }

        public string[] ESTPullDown()
        {
            string[] Data = { "EST Pull-Down", 
                                "EPD_HIGH_S = N/A",
                                "EPD_LOW_S = N/A",
                                "EPD_SPEC = N/A"};
            return Data;
        }

        public string[] PeakVoltage1()     
        {
            // Coils 1 and 2 share the setpoint 108 and the spec ">340". Coils 3 and 4 are N/A.
            string[] Data = { "Peak Voltage - Coil #1", 
                                "PV_COIL1_S = 108",
                                "PV_COIL1_SPEC = >340"};
            return Data;
        }

        public string[] PeakVoltage2()     
        {
            string[] Data = { "Peak Voltage - Coil #2", 
                                "PV_COIL2_S = 108",
                                "PV_COIL2_SPEC = >340"};
            return Data;
        }

        public string[] PeakVoltage3()     
        {
            string[] Data = { "Peak Voltage - Coil #3", 
                                "PV_COIL3_S = N/A",
                                "PV_COIL3_SPEC = N/A"};
            return Data;
        }

        public string[] PeakVoltage4()     
        {
            string[] Data = { "Peak Voltage - Coil #4", 
                                "PV_COIL4_S = N/A",
                                "PV_COIL4_SPEC = N/A"};
            return Data;
        }

        /// <summary>
        /// The crank window is 418000 - 417200 = 800 wide. That is twice the 400-wide windows used
        /// for the low, idle and high RPM points.
        /// </summary>
        public string[] CrankRPM()     
        {
            string[] Data = { "Crank RPM", 
                                 "CRF_L = 417200",
                                 "CRF_H = 418000",
                                 "CRF_SPEC = 160 rpm"};
            return Data;
        }

        public string[] LowRPM()     
        {
            // The window is 104601 - 104201 = 400 wide. In the three 400-wide RPM pairs the values
            // fall as the RPM in the spec text rises: 600 rpm gives 104201, 1200 rpm gives 50078
            // and 2400 rpm gives 24983.
            string[] Data = { "Low RPM", 
                                "LRF_L = 104201",
                                "LRF_H = 104601",
                                "LRF_SPEC = 600 rpm"};
            return Data;
        }

        public string[] OptRPM()     
        {
            string[] Data = { "Opt RPM", 
                                "ORF_L = N/A",
                                "ORF_H = N/A",
                                "ORF_SPEC = N/A"};
            return Data;
        }

        public string[] IdleRPM()     
        {
            string[] Data = { "Idle RPM", 
                                "IRF_L = 50078",
                                "IRF_H = 50478",
                                "IRF_SPEC = 1200  rpm"};
            return Data;
        }

        public string[] HighRPM()     
        {
            string[] Data = { "High RPM", 
                                 "HRF_L = 24983",
                                 "HRF_H = 25383",
                                 "HRF_SPEC = 2400  rpm"};
            return Data;
        }
 
        public string[] TachOutput()
        {
            string[] Data = { "Tach Output", 
                                "TACH_S = N/A",
                                "TACH_SPEC = N/A"};
            return Data;
        }

     
        public string[] ReferenceOutputs()
        {
            string[] Data = { "Reference Outputs", 
                                "REF1_L = N/A",
                                "REF1_H = N/A",
                                "REF2_S = N/A",
                                "CAMS_S = N/A",
                                "REF_OUT_SPEC = N/A"};
            return Data;
        }

        public string[] ReferenceVolt()     
        {
            string[] Data = { "Reference Volt", 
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
                                "REF_VOLT_SPEC = Good/Bad" };
           return Data;
        }

        public string[] THRESHOLDVOLTAGE()     
        {
            string[] Data = { "THRESHOLD VOLTAGE", 
                                "TH_V_L = N/A",
                                "TH_V_H = N/A",
                                "TH_V_SPEC = N/A"};
            return Data;
        }

        public string[] OFFSET()     
        {
            string[] Data = { "OFFSET", 
                                "coffset = 0",
                                "loffset = 0",
                                "ooffset = 0",
                                "ioffset = 0",
                                "hoffset = 0" };
            return Data;
        }

        public string[] LED()
        {
            // Unlike the other arrays, element 0 here is already a "KEY = value" line, not a
            // title. Each key is a test's key prefix plus "_STEPS", paired with the indicator
            // light lit during that test. Keep the prefixes in step with the keys used in the test
            // methods above.
            string[] Data = { "LC_STEPS = LOW RPM LED", 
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
                                "Default = N/A", };
            return Data;
        }

        #region Implementation Of ICableData

        /// <summary>
        /// Read-only; returns the constant above.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }

        /// <summary>
        /// The setters store any int as given. Nothing in this class checks the value against
        /// MaxIndex.
        /// </summary>
        public int Caption_Index
        {
            get{return _Caption_Index;}
            set{_Caption_Index = value;}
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

        public int LED_Index
        {
            get { return _LED_Index; }
            set { _LED_Index = value; }
        }

        #endregion
    }
}
