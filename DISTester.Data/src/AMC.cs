/*
 * Holds the fixed setup data for one cable type and exposes it as 32 string-array tables plus 32
 * matching integer index slots. Each table method builds a new array on every call. Element 0 is a
 * section heading and each later element is a "KEY = value" line, except in LED, where every
 * element is a key line. The index fields start at 1 in the constructor, which equals the MaxIndex
 * constant, and each is read or replaced only through its property. No table method reads any
 * index field, so the tables and the indexes share no state and can be called in any order.
 */
namespace DISTester.Data
{
    public class AMC : ICableData
    {
        /// <summary>
        /// Every index begins at 1, the same value as _MaxIndex, so a fresh object has each slot at
        /// that value. Dropping a line here would leave that slot at the int default of 0 instead.
        /// </summary>
        public AMC()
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
        /// Exposed through the read-only MaxIndex property; the constructor's starting value of 1
        /// for every slot equals it. Nothing in this class compares any slot against it.
        /// </summary>
        private const int _MaxIndex = 1;

        //********************************************************************
        //Additional Setup Parameters
        private int _Caption_Index;
        /// <summary>
        /// These slots, with _Caption_Index above, pair one to one with the table methods below and
        /// follow the same order. Each is only stored and returned by its property, and no table
        /// method consults it.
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
/// Returns two elements: the heading, then a line beginning with "rem". In every other table the
/// second element starts with a key. A reader that split this line at " = " would get "rem Caption"
/// as the key.
/// </summary>
public string[] Caption ()
        {
            string [] _Data = new string[2];
            _Data[0] = "Form Caption...";
            _Data[1] = "rem Caption = You can add a custom caption specific to the cable id here";

            return _Data;
        }

/// <summary>
/// Returns three elements: the heading, one setting (LC_S) and its spec text. LC is the prefix the
/// LED table uses for its first line, LC_STEPS.
/// </summary>
public string[] QuiescentCurrent ()
        {
            string [] _Data = new string[3];
            _Data[0] = "Quiescent Current";
            _Data[1] = "LC_S = 20";
            _Data[2] = "LC_SPEC = <100mAmp";

            return _Data;
        }

/// <summary>
/// Both values are the text N/A rather than numbers, so parsing them with int.Parse would throw
/// FormatException; the same holds for every N/A line in this class. The COIL_LC keys have no
/// matching _STEPS line in LED.
/// </summary>
public string[] LeakageCurrent ()
        {
            string [] _Data = new string[3];
            _Data[0] = "Leakage Current";
            _Data[1] = "COIL_LC_S = N/A";
            _Data[2] = "COIL_LC_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// Uses the four-element shape shared by most tables: heading, a low value (_L), a high value (_H)
/// and the spec text. Here L is 82 and H is 127, so L is below H, as in every numeric L/H pair in
/// this class. The spec line is free text and is not computed from the pair.
/// </summary>
public string[] BreakCurrentCoil1 ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Break Current - Coil #1";
            _Data[1] = "C_COIL1_L = 82";
            _Data[2] = "C_COIL1_H = 127";
            _Data[3] = "C_COIL1_SPEC = 4.00 Amp - 5.80 Amp";

            return _Data;
        }

/// <summary>
/// Same layout as BreakCurrentCoil1 with the key number changed to 2, and all three values are N/A.
/// Coils 3 and 4 below follow the same pattern, and LED lists a C_COILn_STEPS line for each of the
/// four coils.
/// </summary>
public string[] BreakCurrentCoil2 ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Break Current - Coil #2";
            _Data[1] = "C_COIL2_L = N/A";
            _Data[2] = "C_COIL2_H = N/A";
            _Data[3] = "C_COIL2_SPEC = N/A";

            return _Data;
        }

public string[] BreakCurrentCoil3 ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Break Current - Coil #3";
            _Data[1] = "C_COIL3_L = N/A";
            _Data[2] = "C_COIL3_H = N/A";
            _Data[3] = "C_COIL3_SPEC = N/A";

            return _Data;
        }

public string[] BreakCurrentCoil4 ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Break Current - Coil #4";
            _Data[1] = "C_COIL4_L = N/A";
            _Data[2] = "C_COIL4_H = N/A";
            _Data[3] = "C_COIL4_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// Returns three elements with one setting, C_LIMIT_S = 255. The spec is the text Good/Bad rather
/// than a numeric range.
/// </summary>
public string[] CurrentLimit ()
        {
            string [] _Data = new string[3];
            _Data[0] = "Current Limit";
            _Data[1] = "C_LIMIT_S = 255";
            _Data[2] = "C_LIMIT_SPEC = Good/Bad";

            return _Data;
        }

/// <summary>
/// All values are N/A, yet LED still lists an F_ORDER_STEPS line for this table.
/// </summary>
public string[] FiringOrder ()
        {
            string [] _Data = new string[3];
            _Data[0] = "Firing Order";
            _Data[1] = "F_ORDER_S = N/A";
            _Data[2] = "F_ORDER_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// The numeric pair is 6340 and 6540, with a spec of TDC. The EST-mode table below keeps the same
/// four-element shape, with the prefix changed from FTB to FTE and every value N/A.
/// </summary>
public string[] FiringTime_bypass ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Firing Time (By-Pass Mode)";
            _Data[1] = "FTB_L = 6340";
            _Data[2] = "FTB_H = 6540";
            _Data[3] = "FTB_SPEC = TDC";

            return _Data;
        }

public string[] FiringTime_est ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Firing Time (EST Mode)";
            _Data[1] = "FTE_L = N/A";
            _Data[2] = "FTE_H = N/A";
            _Data[3] = "FTE_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// First of five dwell tables, keyed CRD, LRD, ORD, IRD and HRD. Each has a heading, an _L value,
/// an _H value and a percentage range as spec text. Here L is 121578 and H is 148666, against a
/// spec of 40% - 49%.
/// </summary>
public string[] Dwell_crank ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Dwell - Crank RPM";
            _Data[1] = "CRD_L = 121578";
            _Data[2] = "CRD_H = 148666";
            _Data[3] = "CRD_SPEC = 40% - 49%";

            return _Data;
        }

public string[] Dwell_low ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Dwell - Low RPM";
            _Data[1] = "LRD_L = 43274";
            _Data[2] = "LRD_H = 61574";
            _Data[3] = "LRD_SPEC = 35% - 50%";

            return _Data;
        }

/// <summary>
/// The only dwell table whose values are all N/A. LED still lists ORD_STEPS for it.
/// </summary>
public string[] Dwell_opt ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Dwell - Opt RPM";
            _Data[1] = "ORD_L = N/A";
            _Data[2] = "ORD_H = N/A";
            _Data[3] = "ORD_SPEC = N/A";

            return _Data;
        }

public string[] Dwell_idle ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Dwell - Idle RPM";
            _Data[1] = "IRD_L = 16737";
            _Data[2] = "IRD_H = 30466";
            _Data[3] = "IRD_SPEC = 30% - 55%";

            return _Data;
        }

/// <summary>
/// Holds the smallest dwell pair, 5089 and 9970. Going through the crank, low, idle and high
/// tables, the L value falls from 121578 to 43274 to 16737 to 5089.
/// </summary>
public string[] Dwell_high ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Dwell - High RPM";
            _Data[1] = "HRD_L = 5089";
            _Data[2] = "HRD_H = 9970";
            _Data[3] = "HRD_SPEC = 25% - 50%";

            return _Data;
        }

/// <summary>
/// Breaks from the _L/_H naming: its two settings are EPD_HIGH_S and EPD_LOW_S, with high first.
/// Code that looks keys up by an _L or _H suffix will not find them.
/// </summary>
public string[] ESTPullDown ()
        {
            string [] _Data = new string[4];
            _Data[0] = "EST Pull-Down";
            _Data[1] = "EPD_HIGH_S = N/A";
            _Data[2] = "EPD_LOW_S = N/A";
            _Data[3] = "EPD_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// Returns three elements: one setting, PV_COIL1_S = 81, and a spec of &gt;=250V. Coils 2 to 4
/// below share this shape, with N/A values.
/// </summary>
public string[] PeakVoltage1 ()
        {
            string [] _Data = new string[3];
            _Data[0] = "Peak Voltage - Coil #1";
            _Data[1] = "PV_COIL1_S = 81";
            _Data[2] = "PV_COIL1_SPEC = >=250V";

            return _Data;
        }

public string[] PeakVoltage2 ()
        {
            string [] _Data = new string[3];
            _Data[0] = "Peak Voltage - Coil #2";
            _Data[1] = "PV_COIL2_S = N/A";
            _Data[2] = "PV_COIL2_SPEC = N/A";

            return _Data;
        }

public string[] PeakVoltage3 ()
        {
            string [] _Data = new string[3];
            _Data[0] = "Peak Voltage - Coil #3";
            _Data[1] = "PV_COIL3_S = N/A";
            _Data[2] = "PV_COIL3_SPEC = N/A";

            return _Data;
        }

public string[] PeakVoltage4 ()
        {
            string [] _Data = new string[3];
            _Data[0] = "Peak Voltage - Coil #4";
            _Data[1] = "PV_COIL4_S = N/A";
            _Data[2] = "PV_COIL4_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// First of five RPM tables, keyed CRF, LRF, ORF, IRF and HRF; each shares its first letter with
/// the matching dwell table's key. Here the pair is 303401 and 303947, for a spec of 160 rpm.
/// </summary>
public string[] CrankRPM ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Crank RPM";
            _Data[1] = "CRF_L = 303401";
            _Data[2] = "CRF_H = 303947";
            _Data[3] = "CRF_SPEC = 160 rpm";

            return _Data;
        }

/// <summary>
/// The spec rpm rises from 160 to 400 to 1000 to 3000 across the crank, low, idle and high tables.
/// Over the same tables, the L value falls from 303401 to 123148 to 55393 to 19940.
/// </summary>
public string[] LowRPM ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Low RPM";
            _Data[1] = "LRF_L = 123148";
            _Data[2] = "LRF_H = 123642";
            _Data[3] = "LRF_SPEC = 400 rpm";

            return _Data;
        }

public string[] OptRPM ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Opt RPM";
            _Data[1] = "ORF_L = N/A";
            _Data[2] = "ORF_H = N/A";
            _Data[3] = "ORF_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// This pair, 55393 and 55793, is 400 apart, and the high RPM pair below is also 400 apart. The
/// crank pair is 546 apart (303947 - 303401) and the low pair is 494 apart (123642 - 123148).
/// </summary>
public string[] IdleRPM ()
        {
            string [] _Data = new string[4];
            _Data[0] = "Idle RPM";
            _Data[1] = "IRF_L = 55393";
            _Data[2] = "IRF_H = 55793";
            _Data[3] = "IRF_SPEC = 1000 rpm";

            return _Data;
        }

public string[] HighRPM ()
        {
            string [] _Data = new string[4];
            _Data[0] = "High RPM";
            _Data[1] = "HRF_L = 19940";
            _Data[2] = "HRF_H = 20340";
            _Data[3] = "HRF_SPEC = 3000 rpm";

            return _Data;
        }

/// <summary>
/// Returns one setting, TACH_S, with the value N/A. LED lists TACH_STEPS for it.
/// </summary>
public string[] TachOutput ()
        {
            string [] _Data = new string[3];
            _Data[0] = "Tach Output";
            _Data[1] = "TACH_S = N/A";
            _Data[2] = "TACH_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// Returns six elements: a heading and five key lines. It mixes an L/H pair for REF1 with single _S
/// settings for REF2 and CAMS, and ends with one shared spec line.
/// </summary>
public string[] ReferenceOutputs ()
        {
            string [] _Data = new string[6];
            _Data[0] = "Reference Outputs";
            _Data[1] = "REF1_L = N/A";
            _Data[2] = "REF1_H = N/A";
            _Data[3] = "REF2_S = N/A";
            _Data[4] = "CAMS_S = N/A";
            _Data[5] = "REF_OUT_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// Largest table, with 24 elements: the heading, eleven low/high pairs (suffixed _L/_H or _LT/_HT)
/// at indexes 1 to 22, and the spec at index 23. The size passed to new must equal the last index
/// plus one. Adding a line without raising the size throws IndexOutOfRangeException, and raising
/// the size without a line leaves a null element.
/// </summary>
public string[] ReferenceVolt ()
        {
            string [] _Data = new string[24];
            _Data[0] = "Reference Volt";
            _Data[1] = "MOTOR_A_LT = N/A";
            _Data[2] = "MOTOR_A_HT = N/A";
            _Data[3] = "N1_A_L = N/A";
            _Data[4] = "N1_A_H = N/A";
            _Data[5] = "N2_A_L = N/A";
            _Data[6] = "N2_A_H = N/A";
            _Data[7] = "CVCC_A_LT = N/A";
            _Data[8] = "CVCC_A_HT = N/A";
            _Data[9] = "SEN_A_L = N/A";
            _Data[10] = "SEN_A_H = N/A";
            _Data[11] = "P1N1_A_LT = N/A";
            _Data[12] = "P1N1_A_HT = N/A";
            _Data[13] = "CAMS_A_L = N/A";
            _Data[14] = "CAMS_A_H = N/A";
            _Data[15] = "SAT1_A_L = N/A";
            _Data[16] = "SAT1_A_H = N/A";
            _Data[17] = "SAT2_A_L = N/A";
            _Data[18] = "SAT2_A_H = N/A";
            _Data[19] = "SAT3_A_L = N/A";
            _Data[20] = "SAT3_A_H = N/A";
            _Data[21] = "SAT4_A_L = N/A";
            _Data[22] = "SAT4_A_H = N/A";
            _Data[23] = "REF_VOLT_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// Uses the four-element L/H shape with N/A values. LED has no TH_V_STEPS line for it.
/// </summary>
public string[] THRESHOLDVOLTAGE ()
        {
            string [] _Data = new string[4];
            _Data[0] = "THRESHOLD VOLTAGE";
            _Data[1] = "TH_V_L = N/A";
            _Data[2] = "TH_V_H = N/A";
            _Data[3] = "TH_V_SPEC = N/A";

            return _Data;
        }

/// <summary>
/// Holds five keys in lower case, unlike every other table, and each is set to 0 rather than N/A.
/// Their first letters c, l, o, i and h follow the same order as the crank, low, opt, idle and high
/// tables.
/// </summary>
public string[] OFFSET ()
        {
            string [] _Data = new string[6];
            _Data[0] = "OFFSET";
            _Data[1] = "coffset = 0";
            _Data[2] = "loffset = 0";
            _Data[3] = "ooffset = 0";
            _Data[4] = "ioffset = 0";
            _Data[5] = "hoffset = 0";

            return _Data;
        }

/// <summary>
/// Has no heading: element 0 is already the LC_STEPS line, so a caller that skips element 0 as a
/// heading loses it. The 27 _STEPS lines reuse the other tables' key prefixes and each names an
/// LED; element 27 is Default = N/A. Caption, LeakageCurrent, THRESHOLDVOLTAGE and OFFSET have no
/// line here.
/// </summary>
public string[] LED ()
        {
            string [] _Data = new string[28];
            _Data[0] = "LC_STEPS = LOW RPM LED";
            _Data[1] = "C_COIL1_STEPS = REFERENCE LED";
            _Data[2] = "C_COIL2_STEPS = REFERENCE LED";
            _Data[3] = "C_COIL3_STEPS = REFERENCE LED";
            _Data[4] = "C_COIL4_STEPS = REFERENCE LED";
            _Data[5] = "C_LIMIT_STEPS = LOW LED";
            _Data[6] = "F_ORDER_STEPS = LOW RPM LED";
            _Data[7] = "FTB_STEPS = LOW RPM LED";
            _Data[8] = "FTE_STEPS = EST/SPOUT LED";
            _Data[9] = "CRD_STEPS = LOW RPM LED";
            _Data[10] = "LRD_STEPS = LOW RPM LED";
            _Data[11] = "ORD_STEPS = HIGH RPM LED";
            _Data[12] = "IRD_STEPS = HIGH RPM LED";
            _Data[13] = "HRD_STEPS = HIGH RPM LED";
            _Data[14] = "EPD_STEPS = BYPASS LED";
            _Data[15] = "PV_COIL1_STEPS = HIGH RPM LED";
            _Data[16] = "PV_COIL2_STEPS = HIGH RPM LED";
            _Data[17] = "PV_COIL3_STEPS = HIGH RPM LED";
            _Data[18] = "PV_COIL4_STEPS = HIGH RPM LED";
            _Data[19] = "CRF_STEPS = LOW RPM LED";
            _Data[20] = "LRF_STEPS = LOW RPM LED";
            _Data[21] = "ORF_STEPS = HIGH RPM LED";
            _Data[22] = "IRF_STEPS = HIGH RPM LED";
            _Data[23] = "HRF_STEPS = HIGH RPM LED";
            _Data[24] = "TACH_STEPS = REFERENCE LED";
            _Data[25] = "REF_OUT_STEPS = REFERENCE LED";
            _Data[26] = "REF_VOLT_STEPS = REFERENCE LED";
            _Data[27] = "Default = N/A";

            return _Data;
        }


        /// <summary>
        /// Read-only and always returns the constant 1; with no setter, its value cannot change at
        /// run time.
        /// </summary>
        public int MaxIndex
        {
            get
            {
                return _MaxIndex;
            }
        }

        //********************************************************************
        //Additional Setup Parameters

        public int Caption_Index
        {
            get
            {
                return _Caption_Index;
            }

            // The setter stores any int, including 0, negative values or values above MaxIndex. No
            // setter in this class checks the value against MaxIndex.
            set
            {
                _Caption_Index = value;
            }
        }

        /// <summary>
        /// Like every index property below, this is a plain get/set over its field with no side
        /// effects. Changing the value does not alter what the matching table method returns.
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
        /// The last index slot, paired with LED. Like the others, it starts at 1 and is never read
        /// by LED().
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
