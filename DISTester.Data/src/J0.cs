/*
 * Serves one cable's fixed test table as arrays of text lines, one method per test, such as
 * quiescent current, coil break current, dwell, RPM, peak voltage and reference outputs. Each test
 * method builds a new array on every call: element 0 is a display title and the following elements
 * are "KEY = value" strings. The LED method is the exception: it pairs each test's key prefix with
 * a "..._STEPS" entry and has no title. Alongside the tables sit a constant MaxIndex and one
 * integer index property per test, which the constructor sets to 1 and callers may overwrite.
 */
namespace DISTester.Data
{
  public class J0 : ICableData
  {
    /// <summary>
    /// Fixed at 1 and exposed read-only through MaxIndex; the constructor starts every per-test
    /// index at this same value.
    /// </summary>
    private const int _MaxIndex = 1;
    /// <summary>
    /// One index field per test method, each named after it and backing the matching public *_Index
    /// property.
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

    public J0()
    {
      // Every index starts at 1. Nothing in this class reads these fields back to pick among the
      // table arrays; they only round-trip through their properties.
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
      // Each array is sized to exactly the number of lines assigned. Adding a line without
      // enlarging the size throws IndexOutOfRangeException, and an unfilled slot stays null.
      string[] ret = new string[2];
      ret[0] = "Form Caption...";
      // Unlike the test tables, the second line is free text beginning with "rem" rather than a
      // plain "KEY = value" pair.
      ret[1] = "rem Caption = You can add a custom caption specific to the cable id here";
      return ret;
    }

    public string[] QuiescentCurrent()
    {
      string[] ret = new string[3];
      ret[0] = "Quiescent Current";
      // Quiescent current has a single "_S" setting plus a "_SPEC" display string. The LED table's
      // first entry uses the same "LC" prefix.
      ret[1] = "LC_S = 20";
      ret[2] = "LC_SPEC = <100mAmp";
      return ret;
    }

    public string[] LeakageCurrent()
    {
      string[] ret = new string[3];
      ret[0] = "Leakage Current";
      // "N/A" is stored as an ordinary string value. Any caller converting these values to numbers
      // has to deal with it.
      ret[1] = "COIL_LC_S = N/A";
      ret[2] = "COIL_LC_SPEC = N/A";
      return ret;
    }

    public string[] BreakCurrentCoil1()
    {
      string[] ret = new string[4];
      ret[0] = "Break Current - Coil #1";
      // Only coil 1 carries numbers, 112 and 255 for the "_L" and "_H" keys. Coils 2 to 4 keep the
      // same four-line shape with "N/A" in every value.
      ret[1] = "C_COIL1_L = 112";
      ret[2] = "C_COIL1_H = 255";
      ret[3] = "C_COIL1_SPEC = >5.20 Amp";
      return ret;
    }

    public string[] BreakCurrentCoil2()
    {
      string[] ret = new string[4];
      ret[0] = "Break Current - Coil #2";
      ret[1] = "C_COIL2_L = N/A";
      ret[2] = "C_COIL2_H = N/A";
      ret[3] = "C_COIL2_SPEC = N/A";
      return ret;
    }

    public string[] BreakCurrentCoil3()
    {
      string[] ret = new string[4];
      ret[0] = "Break Current - Coil #3";
      ret[1] = "C_COIL3_L = N/A";
      ret[2] = "C_COIL3_H = N/A";
      ret[3] = "C_COIL3_SPEC = N/A";
      return ret;
    }

    public string[] BreakCurrentCoil4()
    {
      string[] ret = new string[4];
      ret[0] = "Break Current - Coil #4";
      ret[1] = "C_COIL4_L = N/A";
      ret[2] = "C_COIL4_H = N/A";
      ret[3] = "C_COIL4_SPEC = N/A";
      return ret;
    }

    public string[] CurrentLimit()
    {
      string[] ret = new string[3];
      ret[0] = "Current Limit";
      // Current limit uses a single "_S" value of 255. This is the same figure as C_COIL1_H above.
      ret[1] = "C_LIMIT_S = 255";
      ret[2] = "C_LIMIT_SPEC = Good/Bad";
      return ret;
    }

    public string[] FiringOrder()
    {
      string[] ret = new string[3];
      ret[0] = "Firing Order";
      ret[1] = "F_ORDER_S = N/A";
      // The value text here contains two spaces after the equals sign, unlike the other lines. A
      // parser that does not trim will keep the extra space.
      ret[2] = "F_ORDER_SPEC =  N/A";
      return ret;
    }

    public string[] FiringTime_bypass()
    {
      string[] ret = new string[4];
      ret[0] = "Firing Time (By-Pass Mode)";
      // Both firing-time tables use the "_L", "_H", "_SPEC" layout, but in this cable every value
      // is "N/A".
      ret[1] = "FTB_L = N/A";
      ret[2] = "FTB_H = N/A";
      ret[3] = "FTB_SPEC = N/A";
      return ret;
    }

    public string[] FiringTime_est()
    {
      string[] ret = new string[4];
      ret[0] = "Firing Time (EST Mode)";
      ret[1] = "FTE_L = N/A";
      ret[2] = "FTE_H = N/A";
      ret[3] = "FTE_SPEC = N/A";
      return ret;
    }

    public string[] Dwell_crank()
    {
      string[] ret = new string[4];
      ret[0] = "Dwell - Crank RPM";
      // Crank dwell spans 15232 to 287512, so H is about 18.9 times L. Its spec text, 5% - 95%, is
      // the widest of the dwell specs.
      ret[1] = "CRD_L = 15232";
      ret[2] = "CRD_H = 287512";
      ret[3] = "CRD_SPEC = 5% - 95%";
      return ret;
    }

    public string[] Dwell_low()
    {
      string[] ret = new string[4];
      ret[0] = "Dwell - Low RPM";
      // Low dwell spans 12349 to 110848, about a 9 to 1 ratio, with a 10% - 90% spec.
      ret[1] = "LRD_L = 12349";
      ret[2] = "LRD_H = 110848";
      ret[3] = "LRD_SPEC = 10% - 90%";
      return ret;
    }

    public string[] Dwell_opt()
    {
      string[] ret = new string[4];
      ret[0] = "Dwell - Opt RPM";
      // Among the five dwell tables, opt is the only one without numbers. Crank, low, idle and
      // high all carry "_L"/"_H" figures.
      ret[1] = "ORD_L = N/A";
      ret[2] = "ORD_H = N/A";
      ret[3] = "ORD_SPEC = N/A";
      return ret;
    }

    /// <summary>
    /// Idle and high dwell have low values 5579 and 2034 and high values 36005 and 14955, matching
    /// their different percentage specs.
    /// </summary>
    public string[] Dwell_idle()
    {
      string[] ret = new string[4];
      ret[0] = "Dwell - Idle RPM";
      ret[1] = "IRD_L = 5579";
      ret[2] = "IRD_H = 36005";
      ret[3] = "IRD_SPEC = 10% - 65%";
      return ret;
    }

    public string[] Dwell_high()
    {
      string[] ret = new string[4];
      ret[0] = "Dwell - High RPM";
      ret[1] = "HRD_L = 2034";
      ret[2] = "HRD_H = 14955";
      ret[3] = "HRD_SPEC = 10% - 75%";
      return ret;
    }

    public string[] ESTPullDown()
    {
      string[] ret = new string[4];
      ret[0] = "EST Pull-Down";
      // EST pull-down breaks the usual "_L"/"_H" naming. It uses "EPD_HIGH_S" and "EPD_LOW_S", so
      // anything matching keys by suffix must handle both forms.
      ret[1] = "EPD_HIGH_S = N/A";
      ret[2] = "EPD_LOW_S = N/A";
      ret[3] = "EPD_SPEC = N/A";
      return ret;
    }

    public string[] PeakVoltage1()
    {
      string[] ret = new string[3];
      ret[0] = "Peak Voltage - Coil #1";
      // Peak voltage has one "_S" number, 91, plus a spec string. Coils 2 to 4 keep the three-line
      // shape with "N/A" values.
      ret[1] = "PV_COIL1_S = 91";
      ret[2] = "PV_COIL1_SPEC = >=283V";
      return ret;
    }

    public string[] PeakVoltage2()
    {
      string[] ret = new string[3];
      ret[0] = "Peak Voltage - Coil #2";
      ret[1] = "PV_COIL2_S = N/A";
      ret[2] = "PV_COIL2_SPEC = N/A";
      return ret;
    }

    public string[] PeakVoltage3()
    {
      string[] ret = new string[3];
      ret[0] = "Peak Voltage - Coil #3";
      ret[1] = "PV_COIL3_S = N/A";
      ret[2] = "PV_COIL3_SPEC = N/A";
      return ret;
    }

    public string[] PeakVoltage4()
    {
      string[] ret = new string[3];
      ret[0] = "Peak Voltage - Coil #4";
      ret[1] = "PV_COIL4_S = N/A";
      ret[2] = "PV_COIL4_SPEC = N/A";
      return ret;
    }

    public string[] CrankRPM()
    {
      string[] ret = new string[4];
      ret[0] = "Crank RPM";
      // The RPM tables pair an "_L"/"_H" number with an rpm figure in the spec. Here the pair is
      // 302644 and 304644, a gap of 2000.
      ret[1] = "CRF_L = 302644";
      ret[2] = "CRF_H = 304644";
      ret[3] = "CRF_SPEC = 160 rpm";
      return ret;
    }

    public string[] LowRPM()
    {
      string[] ret = new string[4];
      ret[0] = "Low RPM";
      // Low RPM spans 123148 to 123642, a gap of 494. Across crank, low, idle and high, the "_L"
      // value falls as the rpm in the spec line rises: 302644 at 160, 123148 at 400, 55393 at
      // 1000, 19940 at 3000.
      ret[1] = "LRF_L = 123148";
      ret[2] = "LRF_H = 123642";
      ret[3] = "LRF_SPEC = 400 rpm";
      return ret;
    }

    public string[] OptRPM()
    {
      string[] ret = new string[4];
      ret[0] = "Opt RPM";
      ret[1] = "ORF_L = N/A";
      ret[2] = "ORF_H = N/A";
      ret[3] = "ORF_SPEC = N/A";
      return ret;
    }

    public string[] IdleRPM()
    {
      string[] ret = new string[4];
      ret[0] = "Idle RPM";
      ret[1] = "IRF_L = 55393";
      ret[2] = "IRF_H = 55793";
      // The spec text holds two spaces before "rpm", as does HighRPM's, so matching these strings
      // exactly must keep the spacing.
      ret[3] = "IRF_SPEC = 1000  rpm";
      return ret;
    }

    public string[] HighRPM()
    {
      string[] ret = new string[4];
      ret[0] = "High RPM";
      // High RPM spans 19940 to 20340, the same 400 gap as idle (55393 to 55793).
      ret[1] = "HRF_L = 19940";
      ret[2] = "HRF_H = 20340";
      ret[3] = "HRF_SPEC = 3000  rpm";
      return ret;
    }

    public string[] TachOutput()
    {
      string[] ret = new string[3];
      ret[0] = "Tach Output";
      // Tach output uses the single "_S" layout, and both of its values are "N/A" here.
      ret[1] = "TACH_S = N/A";
      ret[2] = "TACH_SPEC = N/A";
      return ret;
    }

    public string[] ReferenceOutputs()
    {
      // Six lines: a title, a REF1 "_L"/"_H" pair, two single "_S" keys (REF2 and CAMS) and a spec
      // line.
      string[] ret = new string[6];
      ret[0] = "Reference Outputs";
      ret[1] = "REF1_L = N/A";
      ret[2] = "REF1_H = N/A";
      ret[3] = "REF2_S = N/A";
      ret[4] = "CAMS_S = N/A";
      ret[5] = "REF_OUT_SPEC = N/A";
      return ret;
    }

    public string[] ReferenceVolt()
    {
      // Twenty-four lines: a title, eleven low/high key pairs and a spec line. Some pairs use the
      // suffixes "_LT"/"_HT" and others "_L"/"_H", so the key names are not uniform.
      string[] ret = new string[24];
      ret[0] = "Reference Volt";
      ret[1] = "MOTOR_A_LT = N/A";
      ret[2] = "MOTOR_A_HT = N/A";
      ret[3] = "N1_A_L = N/A";
      ret[4] = "N1_A_H = N/A";
      ret[5] = "N2_A_L = N/A";
      ret[6] = "N2_A_H = N/A";
      ret[7] = "CVCC_A_LT = N/A";
      ret[8] = "CVCC_A_HT = N/A";
      ret[9] = "SEN_A_L = N/A";
      ret[10] = "SEN_A_H = N/A";
      ret[11] = "P1N1_A_LT = N/A";
      ret[12] = "P1N1_A_HT = N/A";
      ret[13] = "CAMS_A_L = N/A";
      ret[14] = "CAMS_A_H = N/A";
      ret[15] = "SAT1_A_L = N/A";
      ret[16] = "SAT1_A_H = N/A";
      ret[17] = "SAT2_A_L = N/A";
      ret[18] = "SAT2_A_H = N/A";
      ret[19] = "SAT3_A_L = N/A";
      ret[20] = "SAT3_A_H = N/A";
      ret[21] = "SAT4_A_L = N/A";
      ret[22] = "SAT4_A_H = N/A";
      ret[23] = "REF_VOLT_SPEC = N/A";
      return ret;
    }

    public string[] THRESHOLDVOLTAGE()
    {
      string[] ret = new string[4];
      ret[0] = "THRESHOLD VOLTAGE";
      // Threshold voltage follows the four-line "_L", "_H", "_SPEC" layout with all values "N/A".
      ret[1] = "TH_V_L = N/A";
      ret[2] = "TH_V_H = N/A";
      ret[3] = "TH_V_SPEC = N/A";
      return ret;
    }

    public string[] OFFSET()
    {
      // Five lower-case offset keys, all 0. Their first letters c, l, o, i and h follow the same
      // order as the crank, low, opt, idle and high dwell and RPM prefixes.
      string[] ret = new string[6];
      ret[0] = "OFFSET";
      ret[1] = "coffset = 0";
      ret[2] = "loffset = 0";
      ret[3] = "ooffset = 0";
      ret[4] = "ioffset = 0";
      ret[5] = "hoffset = 0";
      return ret;
    }

    public string[] LED()
    {
      // The LED table has no title line. Entries 0 to 26 pair each test's key prefix, in the same
      // order as the test methods, with an LED label, and entry 27 is a "Default" fallback set to
      // "N/A".
      string[] ret = new string[28];
      ret[0] = "LC_STEPS = LOW RPM LED";
      ret[1] = "C_COIL1_STEPS = HIGH RPM LED";
      ret[2] = "C_COIL2_STEPS = HIGH RPM LED";
      ret[3] = "C_COIL3_STEPS = HIGH RPM LED";
      ret[4] = "C_COIL4_STEPS = HIGH RPM LED";
      ret[5] = "C_LIMIT_STEPS = LOW LED";
      ret[6] = "F_ORDER_STEPS = LOW RPM LED";
      ret[7] = "FTB_STEPS = LOW RPM LED";
      // FTE and EPD are the only entries with the labels EST/SPOUT and BYPASS. The others use LOW
      // RPM, HIGH RPM, LOW or REFERENCE.
      ret[8] = "FTE_STEPS = EST/SPOUT LED";
      ret[9] = "CRD_STEPS = LOW RPM LED";
      ret[10] = "LRD_STEPS = LOW RPM LED";
      ret[11] = "ORD_STEPS = HIGH RPM LED";
      ret[12] = "IRD_STEPS = HIGH RPM LED";
      ret[13] = "HRD_STEPS = HIGH RPM LED";
      ret[14] = "EPD_STEPS = BYPASS LED";
      ret[15] = "PV_COIL1_STEPS = HIGH RPM LED";
      ret[16] = "PV_COIL2_STEPS = HIGH RPM LED";
      ret[17] = "PV_COIL3_STEPS = HIGH RPM LED";
      ret[18] = "PV_COIL4_STEPS = HIGH RPM LED";
      ret[19] = "CRF_STEPS = LOW RPM LED";
      ret[20] = "LRF_STEPS = LOW RPM LED";
      ret[21] = "ORF_STEPS = HIGH RPM LED";
      ret[22] = "IRF_STEPS = HIGH RPM LED";
      ret[23] = "HRF_STEPS = HIGH RPM LED";
      ret[24] = "TACH_STEPS = REFERENCE LED";
      ret[25] = "REF_OUT_STEPS = REFERENCE LED";
      ret[26] = "REF_VOLT_STEPS = REFERENCE LED";
      ret[27] = "Default = N/A";
      return ret;
    }

    /// <summary>
    /// Read-only and always 1, since it returns the constant directly.
    /// </summary>
    public int MaxIndex
    {
      get { return _MaxIndex; }
    }

    /// <summary>
    /// This property and every *_Index property below are plain pass-throughs to their fields. The
    /// setters store any int, including zero, negatives or values above MaxIndex, without checking.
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
    /// Last of the pass-through index properties. Its field starts at 1 from the constructor like
    /// all the others.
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
