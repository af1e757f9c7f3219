/*
 * FBK supplies a fixed set of test settings as text through ICableData. Each test method builds
 * and returns a new string array on every call. Element 0 is usually a heading and the rest are
 * "KEY = value" lines. Alongside them sits a set of integer index fields, one per test, all
 * starting at 1 and exposed through read-write properties. MaxIndex is the constant 1. No method
 * reads the index fields, so the text returned never depends on them, and no call order is needed.
 */
namespace DISTester.Data
{
    /// <summary>
    /// Every value is hard-coded, and "N/A" fills the slots that have no value. Each array is sized
    /// exactly to the number of assignments that follow. Adding a line without enlarging the new
    /// string[n] throws IndexOutOfRangeException, and enlarging it without assigning leaves null
    /// entries. Where a key pair ends in _L and _H, the _L number is below the _H number in every
    /// numeric case shown; for example, 6398 &lt; 7698 in FiringTime_bypass.
    /// </summary>
    public class FBK : ICableData
    {
        #region stuff
        /// <summary>
        /// Returned unchanged by MaxIndex. Being const, it cannot change at run time. It equals the
        /// value 1 that the constructor gives every index field, but no setter compares against it.
        /// </summary>
        private const int _MaxIndex = 1;
        /// <summary>
        /// One index field per test method, named with the same stem. None of the methods in this
        /// class read them, so changing an index only changes what the matching property reports.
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
        #endregion
        /// <summary>
        /// Sets every index to 1 rather than leaving the int default of 0, so a fresh instance
        /// reports 1 for each index and matches MaxIndex.
        /// </summary>
        public FBK()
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
        /// Returns two entries. The second starts with "rem", unlike the "KEY = value" lines of the
        /// test methods, so a caller that splits on "=" would get the key "rem Caption".
        /// </summary>
        public string[] Caption()
        {
            string[] ss = new string[2];
            ss[0] = "Form Caption...";
            ss[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return ss;
        }
        #region Tests
        /// <summary>
        /// The value after "=" can be a bare number, text with a comparison sign, or "N/A".
        /// Splitting "LC_SPEC = &lt;100mAmp" at its first '=' and trimming gives the key LC_SPEC
        /// and the value "&lt;100mAmp".
        /// </summary>
        public string[] QuiescentCurrent()
        {
            string[] ss = new string[3];
            ss[0] = "Quiescent Current";
            ss[1] = "LC_S = 190";
            ss[2] = "LC_SPEC = <100mAmp";
            return ss;
        }
        /// <summary>
        /// Every value is N/A, but the array still has three entries, so its shape matches
        /// QuiescentCurrent: a heading, one measured key and one spec key.
        /// </summary>
        public string[] LeakageCurrent()
        {
            string[] ss = new string[3];
            ss[0] = "Leakage Current";
            ss[1] = "COIL_LC_S = N/A";
            ss[2] = "COIL_LC_SPEC = N/A";
            return ss;
        }
        /// <summary>
        /// Uses the four-entry shape of heading, _L, _H and _SPEC. The BreakCurrentCoil2 to
        /// BreakCurrentCoil4 methods repeat it with only the coil digit changed, and all four carry
        /// N/A throughout.
        /// </summary>
        public string[] BreakCurrentCoil1()
        {
            string[] ss = new string[4];
            ss[0] = "Break Current - Coil #1";
            ss[1] = "C_COIL1_L = N/A";
            ss[2] = "C_COIL1_H = N/A";
            ss[3] = "C_COIL1_SPEC = N/A";
            return ss;
        }
        public string[] BreakCurrentCoil2()
        {
            string[] ss = new string[4];
            ss[0] = "Break Current - Coil #2";
            ss[1] = "C_COIL2_L = N/A";
            ss[2] = "C_COIL2_H = N/A";
            ss[3] = "C_COIL2_SPEC = N/A";
            return ss;
        }
        public string[] BreakCurrentCoil3()
        {
            string[] ss = new string[4];
            ss[0] = "Break Current - Coil #3";
            ss[1] = "C_COIL3_L = N/A";
            ss[2] = "C_COIL3_H = N/A";
            ss[3] = "C_COIL3_SPEC = N/A";
            return ss;
        }
        public string[] BreakCurrentCoil4()
        {
            string[] ss = new string[4];
            ss[0] = "Break Current - Coil #4";
            ss[1] = "C_COIL4_L = N/A";
            ss[2] = "C_COIL4_H = N/A";
            ss[3] = "C_COIL4_SPEC = N/A";
            return ss;
        }
        /// <summary>
        /// Has a single _S value instead of an _L/_H pair. Its SPEC is the text "Good/Bad" rather
        /// than a numeric limit, so it cannot be parsed as a number.
        /// </summary>
        public string[] CurrentLimit()
        {
            string[] ss = new string[3];
            ss[0] = "Current Limit";
            ss[1] = "C_LIMIT_S = 255";
            ss[2] = "C_LIMIT_SPEC = Good/Bad";
            return ss;
        }
        /// <summary>
        /// Both the _S and _SPEC values are N/A, giving the same three-entry shape as CurrentLimit.
        /// </summary>
        public string[] FiringOrder()
        {
            string[] ss = new string[3];
            ss[0] = "Firing Order";
            ss[1] = "F_ORDER_S = N/A";
            ss[2] = "F_ORDER_SPEC =  N/A";
            return ss;
        }
        /// <summary>
        /// FTB_L 6398 and FTB_H 7698 form a span of 1300. The SPEC is the text "TDC", not a number.
        /// </summary>
        public string[] FiringTime_bypass()
        {
            string[] ss = new string[4];
            ss[0] = "Firing Time (By-Pass Mode)";
            ss[1] = "FTB_L = 6398";
            ss[2] = "FTB_H = 7698";
            ss[3] = "FTB_SPEC = TDC";
            return ss;
        }
        /// <summary>
        /// Same four-entry shape as FiringTime_bypass with every value N/A.
        /// </summary>
        public string[] FiringTime_est()
        {
            string[] ss = new string[4];
            ss[0] = "Firing Time (EST Mode)";
            ss[1] = "FTE_L = N/A";
            ss[2] = "FTE_H = N/A";
            ss[3] = "FTE_SPEC = N/A";
            return ss;
        }
        /// <summary>
        /// The SPEC is a percentage range, while _L and _H are plain integers. Nothing in this
        /// class derives one from the other.
        /// </summary>
        public string[] Dwell_crank()
        {
            string[] ss = new string[4];
            ss[0] = "Dwell - Crank RPM";
            ss[1] = "CRD_L = 249236";
            ss[2] = "CRD_H = 294299";
            ss[3] = "CRD_SPEC = 82% - 97%";
            return ss;
        }
        /// <summary>
        /// Across the dwell methods, the bounds fall as the named speed rises. Crank is
        /// 249236–294299, low is 87785–112064, idle is 34591–45424 and high is 10576–15354, while
        /// the SPEC percentages also fall, from 82%–97% down to 52%–77%.
        /// </summary>
        public string[] Dwell_low()
        {
            string[] ss = new string[4];
            ss[0] = "Dwell - Low RPM";
            ss[1] = "LRD_L = 87785";
            ss[2] = "LRD_H = 112064";
            ss[3] = "LRD_SPEC = 71% - 91%";
            return ss;
        }
        /// <summary>
        /// The only dwell method with no values: its _L, _H and _SPEC are all N/A.
        /// </summary>
        public string[] Dwell_opt()
        {
            string[] ss = new string[4];
            ss[0] = "Dwell - Opt RPM";
            ss[1] = "ORD_L = N/A";
            ss[2] = "ORD_H = N/A";
            ss[3] = "ORD_SPEC = N/A";
            return ss;
        }
        public string[] Dwell_idle()
        {
            string[] ss = new string[4];
            ss[0] = "Dwell - Idle RPM";
            ss[1] = "IRD_L = 34591";
            ss[2] = "IRD_H = 45424";
            ss[3] = "IRD_SPEC = 62% - 82%";
            return ss;
        }
        public string[] Dwell_high()
        {
            string[] ss = new string[4];
            ss[0] = "Dwell - High RPM";
            ss[1] = "HRD_L = 10576";
            ss[2] = "HRD_H = 15354";
            ss[3] = "HRD_SPEC = 52% - 77%";
            return ss;
        }
        /// <summary>
        /// The keys end in HIGH_S and LOW_S instead of the _L/_H suffixes, so code that pairs keys
        /// by suffix will not match them. All three values are N/A.
        /// </summary>
        public string[] ESTPullDown()
        {
            string[] ss = new string[4];
            ss[0] = "EST Pull-Down";
            ss[1] = "EPD_HIGH_S = N/A";
            ss[2] = "EPD_LOW_S = N/A";
            ss[3] = "EPD_SPEC = N/A";
            return ss;
        }
        /// <summary>
        /// Only coil 1 has data, with PV_COIL1_S 81 and a SPEC of "&gt;=250V". PeakVoltage2 to
        /// PeakVoltage4 return the same shape with N/A.
        /// </summary>
        public string[] PeakVoltage1()
        {
            string[] ss = new string[3];
            ss[0] = "Peak Voltage - Coil #1";
            ss[1] = "PV_COIL1_S = 81";
            ss[2] = "PV_COIL1_SPEC = >=250V";
            return ss;
        }
        public string[] PeakVoltage2()
        {
            string[] ss = new string[3];
            ss[0] = "Peak Voltage - Coil #2";
            ss[1] = "PV_COIL2_S = N/A";
            ss[2] = "PV_COIL2_SPEC = N/A";
            return ss;
        }
        public string[] PeakVoltage3()
        {
            string[] ss = new string[3];
            ss[0] = "Peak Voltage - Coil #3";
            ss[1] = "PV_COIL3_S = N/A";
            ss[2] = "PV_COIL3_SPEC = N/A";
            return ss;
        }
        public string[] PeakVoltage4()
        {
            string[] ss = new string[3];
            ss[0] = "Peak Voltage - Coil #4";
            ss[1] = "PV_COIL4_S = N/A";
            ss[2] = "PV_COIL4_SPEC = N/A";
            return ss;
        }
        /// <summary>
        /// CRF_L 303401 and CRF_H 303947 differ by 546. In the same way, LowRPM differs by 494, and
        /// IdleRPM and HighRPM each differ by 400. Like the dwell bounds, these numbers shrink as
        /// the SPEC rpm grows from 160 to 3000.
        /// </summary>
        public string[] CrankRPM()
        {
            string[] ss = new string[4];
            ss[0] = "Crank RPM";
            ss[1] = "CRF_L = 303401";
            ss[2] = "CRF_H = 303947 ";
            ss[3] = "CRF_SPEC = 160 rpm";
            return ss;
        }
        public string[] LowRPM()
        {
            string[] ss = new string[4];
            ss[0] = "Low RPM";
            ss[1] = "LRF_L = 123148";
            ss[2] = "LRF_H = 123642";
            ss[3] = "LRF_SPEC = 400 rpm";
            return ss;
        }
        /// <summary>
        /// Opt carries no values here, just as Dwell_opt does.
        /// </summary>
        public string[] OptRPM()
        {
            string[] ss = new string[4];
            ss[0] = "Opt RPM";
            ss[1] = "ORF_L = N/A";
            ss[2] = "ORF_H = N/A";
            ss[3] = "ORF_SPEC = N/A";
            return ss;
        }
        public string[] IdleRPM()
        {
            string[] ss = new string[4];
            ss[0] = "Idle RPM";
            ss[1] = "IRF_L = 55393";
            ss[2] = "IRF_H = 55793";
            ss[3] = "IRF_SPEC = 1000  rpm";
            return ss;
        }
        public string[] HighRPM()
        {
            string[] ss = new string[4];
            ss[0] = "High RPM";
            ss[1] = "HRF_L = 19940";
            ss[2] = "HRF_H = 20340";
            ss[3] = "HRF_SPEC = 3000  rpm";
            return ss;
        }
        /// <summary>
        /// Same three-entry shape as CurrentLimit, with both values N/A.
        /// </summary>
        public string[] TachOutput()
        {
            string[] ss = new string[3];
            ss[0] = "Tach Output";
            ss[1] = "TACH_S = N/A";
            ss[2] = "TACH_SPEC = N/A";
            return ss;
        }
        /// <summary>
        /// Six entries. REF1 has an _L/_H pair, while REF2 and CAMS each have a single _S key, and
        /// the SPEC comes last.
        /// </summary>
        public string[] ReferenceOutputs()
        {
            string[] ss = new string[6];
            ss[0] = "Reference Outputs";
            ss[1] = "REF1_L = N/A";
            ss[2] = "REF1_H = N/A";
            ss[3] = "REF2_S = N/A";
            ss[4] = "CAMS_S = N/A";
            ss[5] = "REF_OUT_SPEC = N/A";
            return ss;
        }
        /// <summary>
        /// 24 entries: the heading, eleven low/high key pairs and the SPEC last. Some pairs use
        /// LT/HT suffixes instead of L/H, so suffix matching must accept both forms. Adding a pair
        /// means raising the array size by two.
        /// </summary>
        public string[] ReferenceVolt()
        {
            string[] ss = new string[24];
            ss[0] = "Reference Volt";
            ss[1] = "MOTOR_A_LT = N/A";
            ss[2] = "MOTOR_A_HT = N/A";
            ss[3] = "N1_A_L = N/A";
            ss[4] = "N1_A_H = N/A";
            ss[5] = "N2_A_L = N/A";
            ss[6] = "N2_A_H = N/A";
            ss[7] = "CVCC_A_LT = N/A";
            ss[8] = "CVCC_A_HT = N/A";
            ss[9] = "SEN_A_L = N/A";
            ss[10] = "SEN_A_H = N/A";
            ss[11] = "P1N1_A_LT = N/A";
            ss[12] = "P1N1_A_HT = N/A";
            ss[13] = "CAMS_A_L = N/A";
            ss[14] = "CAMS_A_H = N/A";
            ss[15] = "SAT1_A_L = N/A";
            ss[16] = "SAT1_A_H = N/A";
            ss[17] = "SAT2_A_L = N/A";
            ss[18] = "SAT2_A_H = N/A";
            ss[19] = "SAT3_A_L = N/A";
            ss[20] = "SAT3_A_H = N/A";
            ss[21] = "SAT4_A_L = N/A";
            ss[22] = "SAT4_A_H = N/A";
            ss[23] = "REF_VOLT_SPEC = N/A";
            return ss;
        }
        /// <summary>
        /// Four-entry _L/_H/_SPEC shape with every value N/A.
        /// </summary>
        public string[] THRESHOLDVOLTAGE()
        {
            string[] ss = new string[4];
            ss[0] = "THRESHOLD VOLTAGE";
            ss[1] = "TH_V_L = N/A";
            ss[2] = "TH_V_H = N/A";
            ss[3] = "TH_V_SPEC = N/A";
            return ss;
        }
        /// <summary>
        /// The five offset keys hold "0" rather than "N/A", so they parse as numbers, unlike the
        /// unused entries of the other methods.
        /// </summary>
        public string[] OFFSET()
        {
            string[] ss = new string[6];
            ss[0] = "OFFSET";
            ss[1] = "coffset = 0";
            ss[2] = "loffset = 0";
            ss[3] = "ooffset = 0";
            ss[4] = "ioffset = 0";
            ss[5] = "hoffset = 0";
            return ss;
        }
        /// <summary>
        /// Unlike the other methods, index 0 holds a "KEY = value" line, not a heading. A caller
        /// that treats element 0 as a title would show "LC_STEPS = LOW RPM LED". The 27 _STEPS keys
        /// reuse the prefixes of the test keys; for example, FTB_STEPS goes with FTB_L and FTB_H.
        /// The final entry is "Default = N/A".
        /// </summary>
        public string[] LED()
        {
            string[] ss = new string[28];
            ss[0] = "LC_STEPS = LOW RPM LED";
            ss[1] = "C_COIL1_STEPS = REFERENCE LED";
            ss[2] = "C_COIL2_STEPS = REFERENCE LED";
            ss[3] = "C_COIL3_STEPS = REFERENCE LED";
            ss[4] = "C_COIL4_STEPS = REFERENCE LED";
            ss[5] = "C_LIMIT_STEPS = LOW LED";
            ss[6] = "F_ORDER_STEPS = LOW RPM LED";
            ss[7] = "FTB_STEPS = LOW RPM LED";
            ss[8] = "FTE_STEPS = EST/SPOUT LED";
            ss[9] = "CRD_STEPS = LOW RPM LED";
            ss[10] = "LRD_STEPS = LOW RPM LED";
            ss[11] = "ORD_STEPS = HIGH RPM LED";
            ss[12] = "IRD_STEPS = HIGH RPM LED";
            ss[13] = "HRD_STEPS = HIGH RPM LED";
            ss[14] = "EPD_STEPS = BYPASS LED";
            ss[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            ss[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            ss[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            ss[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            ss[19] = "CRF_STEPS = LOW RPM LED";
            ss[20] = "LRF_STEPS = LOW RPM LED";
            ss[21] = "ORF_STEPS = HIGH RPM LED";
            ss[22] = "IRF_STEPS = HIGH RPM LED";
            ss[23] = "HRF_STEPS = HIGH RPM LED";
            ss[24] = "TACH_STEPS = REFERENCE LED";
            ss[25] = "REF_OUT_STEPS = REFERENCE LED";
            ss[26] = "REF_VOLT_STEPS = REFERENCE LED";
            ss[27] = "Default = N/A";
            return ss;
        }
        #endregion

        #region ICableData Members

        /// <summary>
        /// Read-only: it returns the constant 1, and no setter exists.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }

        /// <summary>
        /// The setter stores any int as given, including 0, negative values or values above
        /// MaxIndex, because nothing here checks the range.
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

        /// <summary>
        /// From here on, each property is a plain get/set over the field of the same stem. Setting
        /// one has no effect on what the matching test method returns.
        /// </summary>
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

        /// <summary>
        /// As with the other index properties, nothing here checks the value against MaxIndex.
        /// </summary>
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

        /// <summary>
        /// The getter returns 1 unless a caller has set something else, because the constructor
        /// seeds it that way.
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

        /// <summary>
        /// Pairs with THRESHOLDVOLTAGE, whose text is all N/A no matter what this index holds.
        /// </summary>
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

        /// <summary>
        /// OFFSET ignores this value, so its five offsets read "0" at any index.
        /// </summary>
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
        /// LED_Index behaves like the others, but it pairs with LED, the one method whose array has
        /// no heading entry.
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

        #endregion
    }
}
