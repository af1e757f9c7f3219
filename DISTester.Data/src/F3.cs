/*
 * Supplies one fixed set of cable test settings as plain text, through the ICableData methods and
 * properties. Each test method allocates and returns a new string array, so a caller may edit what
 * it gets without changing later calls. Most arrays open with a heading line and then hold "KEY =
 * value" lines, where the value is a number, a spec text or "N/A". LED is the exception and has no
 * heading line. The *_Index properties hold integers that start at 1 and are read and written only
 * through their own get and set, and no test method reads them.
 */
using System;

namespace DISTester.Data
{
public class F3 : ICableData
{
    /// <summary>
    /// Only the MaxIndex getter reads this field, and nothing in the class writes it after it is
    /// set to 1.
    /// </summary>
    Int32 _MaxIndex = 1;
    /// <summary>
    /// Each of these fields backs one *_Index property and pairs by name with the test method of
    /// the same name. The class only stores and returns them; none of them picks which strings a
    /// method returns.
    /// </summary>
    Int32 _Caption_Index;
    Int32 _QuiescentCurrent_Index;
    Int32 _LeakageCurrent_Index;
    Int32 _BreakCurrentCoil1_Index;
    Int32 _BreakCurrentCoil2_Index;
    Int32 _BreakCurrentCoil3_Index;
    Int32 _BreakCurrentCoil4_Index;
    Int32 _CurrentLimit_Index;
    Int32 _FiringOrder_Index;
    Int32 _FiringTime_bypass_Index;
    Int32 _FiringTime_est_Index;
    Int32 _Dwell_crank_Index;
    Int32 _Dwell_low_Index;
    Int32 _Dwell_opt_Index;
    Int32 _Dwell_idle_Index;
    Int32 _Dwell_high_Index;
    Int32 _ESTPullDown_Index;
    Int32 _PeakVoltage1_Index;
    Int32 _PeakVoltage2_Index;
    Int32 _PeakVoltage3_Index;
    Int32 _PeakVoltage4_Index;
    Int32 _CrankRPM_Index;
    Int32 _LowRPM_Index;
    Int32 _OptRPM_Index;
    Int32 _IdleRPM_Index;
    Int32 _HighRPM_Index;
    Int32 _TachOutput_Index;
    Int32 _ReferenceOutputs_Index;
    Int32 _ReferenceVolt_Index;
    Int32 _THRESHOLDVOLTAGE_Index;
    Int32 _OFFSET_Index;
    Int32 _LED_Index;

    /// <summary>
    /// Sets all thirty-two *_Index fields to 1, the same value as _MaxIndex, so a new instance
    /// starts with every index equal to MaxIndex.
    /// </summary>
    public F3()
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
    /// Returns two lines. The first is a heading, and the second starts with "rem" rather than a
    /// setting key.
    /// </summary>
    public string[] Caption()
    {
        string[] Arr = new string[2];
        Arr[0] = "Form Caption...";
        Arr[1] = "rem Caption = You can add a custom caption specific to the cable id here";
        return Arr;
    }

    /// <summary>
    /// Uses the three-line layout: a heading, one single-value key ending in _S and a _SPEC key.
    /// The LC_ prefix here is the same one used by the LC_STEPS entry in LED.
    /// </summary>
    public string[] QuiescentCurrent()
    {
        string[] Arr = new string[3];
        Arr[0] = "Quiescent Current";
        Arr[1] = "LC_S = 20";
        Arr[2] = "LC_SPEC = <100mAmp";
        return Arr;
    }

    /// <summary>
    /// Has the same three-line layout as QuiescentCurrent, but both values are "N/A" and the keys
    /// use the COIL_LC_ prefix.
    /// </summary>
    public string[] LeakageCurrent()
    {
        string[] Arr = new string[3];
        Arr[0] = "Leakage Current";
        Arr[1] = "COIL_LC_S = N/A";
        Arr[2] = "COIL_LC_SPEC = N/A";
        return Arr;
    }

    /// <summary>
    /// Uses the four-line layout: a heading, a low key (_L), a high key (_H) and a _SPEC key. The
    /// raw bounds 120 and 174 and the amp range in the spec line are separate strings, and nothing
    /// here converts one into the other.
    /// </summary>
    public string[] BreakCurrentCoil1()
    {
        string[] Arr = new string[4];
        Arr[0] = "Break Current - Coil #1";
        Arr[1] = "C_COIL1_L = 120";
        Arr[2] = "C_COIL1_H = 174";
        Arr[3] = "C_COIL1_SPEC = 5.52 Amp - 7.68 Amp";
        return Arr;
    }

    /// <summary>
    /// Coils 2 to 4 keep the four-line layout and the key pattern of coil 1, with each value set to
    /// "N/A". The array length stays the same whether or not a coil has data.
    /// </summary>
    public string[] BreakCurrentCoil2()
    {
        string[] Arr = new string[4];
        Arr[0] = "Break Current - Coil #2";
        Arr[1] = "C_COIL2_L = N/A";
        Arr[2] = "C_COIL2_H = N/A";
        Arr[3] = "C_COIL2_SPEC = N/A";
        return Arr;
    }

    public string[] BreakCurrentCoil3()
    {
        string[] Arr = new string[4];
        Arr[0] = "Break Current - Coil #3";
        Arr[1] = "C_COIL3_L = N/A";
        Arr[2] = "C_COIL3_H = N/A";
        Arr[3] = "C_COIL3_SPEC = N/A";
        return Arr;

    }

    public string[] BreakCurrentCoil4()
    {
        string[] Arr = new string[4];
        Arr[0] = "Break Current - Coil #4";
        Arr[1] = "C_COIL4_L = N/A";
        Arr[2] = "C_COIL4_H = N/A";
        Arr[3] = "C_COIL4_SPEC = N/A";
        return Arr;

    }

    /// <summary>
    /// Has a single _S value of 255, and its spec line holds the text "Good/Bad" rather than a
    /// numeric range.
    /// </summary>
    public string[] CurrentLimit()
    {
        string[] Arr = new string[3];
        Arr[0] = "Current Limit";
        Arr[1] = "C_LIMIT_S = 255";
        Arr[2] = "C_LIMIT_SPEC = Good/Bad";
        return Arr;
    }

    /// <summary>
    /// Both values are "N/A", so a caller that parses numbers must be able to handle that text
    /// here.
    /// </summary>
    public string[] FiringOrder()
    {
        string[] Arr = new string[3];
        Arr[0] = "Firing Order";
        Arr[1] = "F_ORDER_S = N/A";
        Arr[2] = "F_ORDER_SPEC =  N/A";
        return Arr;

    }

    /// <summary>
    /// Uses low and high bounds of 6341 and 6541. The spec value is the text "TDC" rather than a
    /// number.
    /// </summary>
    public string[] FiringTime_bypass()
    {
        string[] Arr = new string[4];
        Arr[0] = "Firing Time (By-Pass Mode)";
        Arr[1] = "FTB_L = 6341";
        Arr[2] = "FTB_H = 6541";
        Arr[3] = "FTB_SPEC = TDC";
        return Arr;
    }

    /// <summary>
    /// Has the same four-line layout and key suffixes as the bypass-mode method, with every value
    /// set to "N/A".
    /// </summary>
    public string[] FiringTime_est()
    {
        string[] Arr = new string[4];
        Arr[0] = "Firing Time (EST Mode)";
        Arr[1] = "FTE_L = N/A";
        Arr[2] = "FTE_H = N/A";
        Arr[3] = "FTE_SPEC = N/A";
        return Arr;
    }

    /// <summary>
    /// Each dwell method uses the four-line layout, with a key prefix formed from the RPM band plus
    /// "D". Here the crank bounds are 249236 and 279129, and the percentage spec is a separate text
    /// field.
    /// </summary>
    public string[] Dwell_crank()
    {
        string[] Arr = new string[4];
        Arr[0] = "Dwell - Crank RPM";
        Arr[1] = "CRD_L = 249236";
        Arr[2] = "CRD_H = 279129";
        Arr[3] = "CRD_SPEC = 82% - 92%";
        return Arr;
    }

    public string[] Dwell_low()
    {
        string[] Arr = new string[4];
        Arr[0] = "Dwell - Low RPM";
        Arr[1] = "LRD_L = 79130";
        Arr[2] = "LRD_H = 103444";
        Arr[3] = "LRD_SPEC = 64% - 84%";
        return Arr;
    }

    /// <summary>
    /// Among the dwell methods, only the opt band has "N/A" in place of numeric bounds.
    /// </summary>
    public string[] Dwell_opt()
    {
        string[] Arr = new string[4];
        Arr[0] = "Dwell - Opt RPM";
        Arr[1] = "ORD_L = N/A";
        Arr[2] = "ORD_H = N/A";
        Arr[3] = "ORD_SPEC = N/A";
        return Arr;
    }

    public string[] Dwell_idle()
    {
        string[] Arr = new string[4];
        Arr[0] = "Dwell - Idle RPM";
        Arr[1] = "IRD_L = 7808";
        Arr[2] = "IRD_H = 13304";
        Arr[3] = "IRD_SPEC = 10% - 40%";
        return Arr;
    }

    public string[] Dwell_high()
    {
        string[] Arr = new string[4];
        Arr[0] = "Dwell - High RPM";
        Arr[1] = "HRD_L = 3037";
        Arr[2] = "HRD_H = 5411";
        Arr[3] = "HRD_SPEC = 10% - 45%";
        return Arr;
    }

    /// <summary>
    /// Carries two single-value keys, EPD_HIGH_S and EPD_LOW_S, instead of an _L/_H pair. It still
    /// returns four lines.
    /// </summary>
    public string[] ESTPullDown()
    {
        string[] Arr = new string[4];
        Arr[0] = "EST Pull-Down";
        Arr[1] = "EPD_HIGH_S = N/A";
        Arr[2] = "EPD_LOW_S = N/A";
        Arr[3] = "EPD_SPEC = N/A";
        return Arr;
    }

    /// <summary>
    /// Has a single _S value of 91 and a spec line of "&gt;=283V". Coils 2 to 4 below use the same
    /// three-line layout, with "N/A" values.
    /// </summary>
    public string[] PeakVoltage1()
    {
        string[] Arr = new string[3];
        Arr[0] = "Peak Voltage - Coil #1";
        Arr[1] = "PV_COIL1_S = 91";
        Arr[2] = "PV_COIL1_SPEC = >=283V";
        return Arr;
    }

    public string[] PeakVoltage2()
    {
        string[] Arr = new string[3];
        Arr[0] = "Peak Voltage - Coil #2";
        Arr[1] = "PV_COIL2_S = N/A";
        Arr[2] = "PV_COIL2_SPEC = N/A";
        return Arr;
    }

    public string[] PeakVoltage3()
    {
        string[] Arr = new string[3];
        Arr[0] = "Peak Voltage - Coil #3";
        Arr[1] = "PV_COIL3_S = N/A";
        Arr[2] = "PV_COIL3_SPEC = N/A";
        return Arr;
    }

    public string[] PeakVoltage4()
    {
        string[] Arr = new string[3];
        Arr[0] = "Peak Voltage - Coil #4";
        Arr[1] = "PV_COIL4_S = N/A";
        Arr[2] = "PV_COIL4_SPEC = N/A";
        return Arr;
    }

    /// <summary>
    /// The RPM methods use the four-line layout, with key prefixes ending in "F". These prefixes
    /// are distinct from the dwell prefixes ending in "D" for the same band, e.g. CRF for crank
    /// here and CRD in Dwell_crank.
    /// </summary>
    public string[] CrankRPM()
    {
        string[] Arr = new string[4];
        Arr[0] = "Crank RPM";
        Arr[1] = "CRF_L = 303401";
        Arr[2] = "CRF_H = 303774 ";
        Arr[3] = "CRF_SPEC = 160 rpm";
        return Arr;
    }

    public string[] LowRPM()
    {
        string[] Arr = new string[4];
        Arr[0] = "Low RPM";
        Arr[1] = "LRF_L = 123150";
        Arr[2] = "LRF_H = 123650";
        Arr[3] = "LRF_SPEC = 400 rpm";
        return Arr;
    }

    /// <summary>
    /// Only the opt band among the RPM methods has "N/A" bounds, as in Dwell_opt.
    /// </summary>
    public string[] OptRPM()
    {
        string[] Arr = new string[4];
        Arr[0] = "Opt RPM";
        Arr[1] = "ORF_L = N/A";
        Arr[2] = "ORF_H = N/A";
        Arr[3] = "ORF_SPEC = N/A";
        return Arr;
    }

    /// <summary>
    /// Idle uses bounds of 55400 and 55800. Its spec text names the target speed as a separate
    /// field.
    /// </summary>
    public string[] IdleRPM()
    {
        string[] Arr = new string[4];
        Arr[0] = "Idle RPM";
        Arr[1] = "IRF_L = 55400";
        Arr[2] = "IRF_H = 55800";
        Arr[3] = "IRF_SPEC = 1000  rpm";
        return Arr;
    }

    public string[] HighRPM()
    {
        string[] Arr = new string[4];
        Arr[0] = "High RPM";
        Arr[1] = "HRF_L = 19945";
        Arr[2] = "HRF_H = 20345";
        Arr[3] = "HRF_SPEC = 3000  rpm";
        return Arr;
    }

    /// <summary>
    /// Uses the three-line _S/_SPEC layout, with both values "N/A".
    /// </summary>
    public string[] TachOutput()
    {
        string[] Arr = new string[3];
        Arr[0] = "Tach Output";
        Arr[1] = "TACH_S = N/A";
        Arr[2] = "TACH_SPEC = N/A";
        return Arr;
    }

    /// <summary>
    /// Returns six lines: a heading, a REF1 low/high pair, two single values (REF2_S and CAMS_S)
    /// and one shared spec line covering all of them.
    /// </summary>
    public string[] ReferenceOutputs()
    {
        string[] Arr = new string[6];
        Arr[0] = "Reference Outputs";
        Arr[1] = "REF1_L = N/A";
        Arr[2] = "REF1_H = N/A";
        Arr[3] = "REF2_S = N/A";
        Arr[4] = "CAMS_S = N/A";
        Arr[5] = "REF_OUT_SPEC = N/A";
        return Arr;
    }

    /// <summary>
    /// The length of 24 is the heading, plus eleven low/high pairs (22 lines), plus one spec line.
    /// Adding or removing a pair means changing the array size to match, or an index will fall
    /// outside the array.
    /// </summary>
    public string[] ReferenceVolt()
    {
        string[] Arr = new string[24];
        Arr[0] = "Reference Volt";
        Arr[1] = "MOTOR_A_LT = N/A";
        Arr[2] = "MOTOR_A_HT = N/A";
        Arr[3] = "N1_A_L = N/A";
        Arr[4] = "N1_A_H = N/A";
        Arr[5] = "N2_A_L = N/A";
        Arr[6] = "N2_A_H = N/A";
        Arr[7] = "CVCC_A_LT = N/A";
        Arr[8] = "CVCC_A_HT = N/A";
        Arr[9] = "SEN_A_L = N/A";
        Arr[10] = "SEN_A_H = N/A";
        Arr[11] = "P1N1_A_LT = N/A";
        Arr[12] = "P1N1_A_HT = N/A";
        Arr[13] = "CAMS_A_L = N/A";
        Arr[14] = "CAMS_A_H = N/A";
        Arr[15] = "SAT1_A_L = N/A";
        Arr[16] = "SAT1_A_H = N/A";
        Arr[17] = "SAT2_A_L = N/A";
        Arr[18] = "SAT2_A_H = N/A";
        Arr[19] = "SAT3_A_L = N/A";
        Arr[20] = "SAT3_A_H = N/A";
        Arr[21] = "SAT4_A_L = N/A";
        Arr[22] = "SAT4_A_H = N/A";
        Arr[23] = "REF_VOLT_SPEC = N/A";
        return Arr;
    }

    /// <summary>
    /// Uses the four-line low/high/spec layout, with "N/A" values.
    /// </summary>
    public string[] THRESHOLDVOLTAGE()
    {
        string[] Arr = new string[4];
        Arr[0] = "THRESHOLD VOLTAGE";
        Arr[1] = "TH_V_L = N/A";
        Arr[2] = "TH_V_H = N/A";
        Arr[3] = "TH_V_SPEC = N/A";
        return Arr;
    }

    /// <summary>
    /// Returns a heading and five offset keys in lower case, each with the value 0. Unlike the
    /// other methods, it has no _SPEC line.
    /// </summary>
    public string[] OFFSET()
    {
        string[] Arr = new string[6];
        Arr[0] = "OFFSET";
        Arr[1] = "coffset = 0";
        Arr[2] = "loffset = 0";
        Arr[3] = "ooffset = 0";
        Arr[4] = "ioffset = 0";
        Arr[5] = "hoffset = 0";
        return Arr;
    }

    /// <summary>
    /// Returns 28 lines with no heading, so element 0 is already a setting. Each key is a
    /// measurement prefix from the methods above with "_STEPS" added, e.g. C_COIL1_STEPS for
    /// BreakCurrentCoil1, and its value is the name of an LED.
    /// </summary>
    public string[] LED()
    {
        string[] Arr = new string[28];
        // The list starts with the measurement keys and has no heading line, so a reader that
        // skips element 0 as a heading would lose this entry.
        Arr[0] = "LC_STEPS = LOW RPM LED";
        Arr[1] = "C_COIL1_STEPS = HIGH RPM LED";
        Arr[2] = "C_COIL2_STEPS = HIGH RPM LED";
        Arr[3] = "C_COIL3_STEPS = HIGH RPM LED";
        Arr[4] = "C_COIL4_STEPS = HIGH RPM LED";
        // This value is "LOW LED", while the other entries use longer names such as "LOW RPM LED"
        // or "HIGH RPM LED".
        Arr[5] = "C_LIMIT_STEPS = LOW LED";
        Arr[6] = "F_ORDER_STEPS = LOW RPM LED";
        Arr[7] = "FTB_STEPS = LOW RPM LED";
        Arr[8] = "FTE_STEPS = EST/SPOUT LED";
        Arr[9] = "CRD_STEPS = LOW RPM LED";
        Arr[10] = "LRD_STEPS = LOW RPM LED";
        Arr[11] = "ORD_STEPS = HIGH RPM LED";
        Arr[12] = "IRD_STEPS = HIGH RPM LED";
        Arr[13] = "HRD_STEPS = HIGH RPM LED";
        Arr[14] = "EPD_STEPS = BYPASS LED";
        Arr[15] = "PV_COIL1_STEPS = HIGH RPM LED";
        Arr[16] = "PV_COIL2_STEPS = HIGH RPM LED";
        Arr[17] = "PV_COIL3_STEPS = HIGH RPM LED";
        Arr[18] = "PV_COIL4_STEPS = HIGH RPM LED";
        Arr[19] = "CRF_STEPS = LOW RPM LED";
        Arr[20] = "LRF_STEPS = LOW RPM LED";
        Arr[21] = "ORF_STEPS = HIGH RPM LED";
        Arr[22] = "IRF_STEPS = HIGH RPM LED";
        Arr[23] = "HRF_STEPS = HIGH RPM LED";
        Arr[24] = "TACH_STEPS = REFERENCE LED";
        Arr[25] = "REF_OUT_STEPS = REFERENCE LED";
        Arr[26] = "REF_VOLT_STEPS = REFERENCE LED";
        // The last entry is keyed "Default" rather than by a measurement prefix. With it, the 27
        // _STEPS entries bring the total to 28.
        Arr[27] = "Default = N/A";
        return Arr;
    }

    #region Properties
    /// <summary>
    /// This property is read-only, so it stays at 1 for the life of the instance.
    /// </summary>
    public Int32 MaxIndex
    {
        get
        {
            return _MaxIndex;
        }
    }

    /// <summary>
    /// This and every *_Index property below accept any Int32, including zero or negative values,
    /// without checking it against MaxIndex.
    /// </summary>
    public Int32 Caption_Index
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

    public Int32 QuiescentCurrent_Index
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

    public Int32 LeakageCurrent_Index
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
    /// Setting this index has no effect on what BreakCurrentCoil1 returns, because that method
    /// builds its lines from literals alone.
    /// </summary>
    public Int32 BreakCurrentCoil1_Index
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

    public Int32 BreakCurrentCoil2_Index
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

    public Int32 BreakCurrentCoil3_Index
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

    public Int32 BreakCurrentCoil4_Index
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

    public Int32 CurrentLimit_Index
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

    public Int32 FiringOrder_Index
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

    public Int32 FiringTime_bypass_Index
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

    public Int32 FiringTime_est_Index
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

    public Int32 Dwell_crank_Index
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

    public Int32 Dwell_low_Index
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

    public Int32 Dwell_opt_Index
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

    public Int32 Dwell_idle_Index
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

    public Int32 Dwell_high_Index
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

    public Int32 ESTPullDown_Index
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
    /// Like the other peak voltage indexes, this is stored on its own field, so changing one coil's
    /// index leaves the other three unchanged.
    /// </summary>
    public Int32 PeakVoltage1_Index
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

    public Int32 PeakVoltage2_Index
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

    public Int32 PeakVoltage3_Index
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

    public Int32 PeakVoltage4_Index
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
    /// This is a separate field from Dwell_crank_Index, so the RPM and dwell indexes for the same
    /// band can hold different values.
    /// </summary>
    public Int32 CrankRPM_Index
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

    public Int32 LowRPM_Index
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

    public Int32 OptRPM_Index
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

    public Int32 IdleRPM_Index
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

    public Int32 HighRPM_Index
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

    public Int32 TachOutput_Index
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

    public Int32 ReferenceOutputs_Index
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

    public Int32 ReferenceVolt_Index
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
    /// The property name keeps the upper case of the THRESHOLDVOLTAGE method it pairs with.
    /// </summary>
    public Int32 THRESHOLDVOLTAGE_Index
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

    public Int32 OFFSET_Index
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
    /// This is the last of the settable indexes. Like the others, it starts at 1 and is changed
    /// only through this setter.
    /// </summary>
    public Int32 LED_Index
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
