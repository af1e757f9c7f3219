using System;
using System.Linq;

namespace DISTester.Data
{
    /// <summary>
    /// Fixed test settings for one cable type. Each method returns a string array whose element 0
    /// is the display title, followed by "NAME = value" lines and ending in a SPEC line, except in
    /// Caption, OFFSET and LED. The per-item _Index fields are stored but have no effect anywhere
    /// except Dwell_opt.
    /// </summary>
    public class D1930 : ICableData
    {        
        /// <summary>
        /// Highest variant index a caller may choose. Only Dwell_opt reads its index, so 2 is the
        /// only value besides the default 1 that changes any output.
        /// </summary>
        const int _MaxIndex = 2;
        int _Caption_Index;
        int _QuiescentCurrent_Index;
        int _LeakageCurrent_Index;
        int _BreakCurrentCoil1_Index;
        int _BreakCurrentCoil2_Index;
        int _BreakCurrentCoil3_Index;
        int _BreakCurrentCoil4_Index;
        int _CurrentLimit_Index;
        int _FiringOrder_Index;
        int _FiringTime_bypass_Index;
        int _FiringTime_est_Index;
        int _Dwell_crank_Index;
        int _Dwell_low_Index;
        int _Dwell_opt_Index;
        int _Dwell_idle_Index;
        int _Dwell_high_Index;
        int _ESTPullDown_Index;
        int _PeakVoltage1_Index;
        int _PeakVoltage2_Index;
        int _PeakVoltage3_Index;
        int _PeakVoltage4_Index;
        int _CrankRPM_Index;
        int _LowRPM_Index;
        int _OptRPM_Index;
        int _IdleRPM_Index;
        int _HighRPM_Index;
        int _TachOutput_Index;
        int _ReferenceOutputs_Index;
        int _ReferenceVolt_Index;
        int _THRESHOLDVOLTAGE_Index;
        int _OFFSET_Index;
        int _LED_Index;

        public D1930()
        {
            // Every index starts at 1, so Dwell_opt returns its first set until a caller sets
            // Dwell_opt_Index to 2.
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
        /// Notes or other written information obtained from measurement.
        /// </summary>
        /// <returns></returns>
        public string[] Caption()
        { 
            // Element 1 is a "rem" line rather than a "NAME = value" pair, so any parser that
            // splits on " = " has to tolerate it.
            string[] Data = new string[2];
            Data[0] = "Form Caption...";
            Data[1] = "rem Caption = You can add a custom caption specific to the cable id here";
            return Data;
        }
        /// <summary>
        /// The coil quiescent current, in milli-amps.
        /// </summary>
        /// <returns></returns>
        public string[] QuiescentCurrent()
        {
            string[] Data = new string[3];
            Data[0] = "Quiescent Current";
            Data[1] = "LC_S = 20";
            Data[2] = "LC_SPEC = <100mAmp";
            return Data;
        }
        /// <summary>
        /// The coil leakage current.
        /// </summary>
        /// <returns></returns>
        public string[] LeakageCurrent()
        {
            string[] Data = new string[3];
            Data[0] = "Leakage Current";
            // "N/A" stands in for a number in many items. Code that converts the right-hand side
            // to a number has to check for this text first.
            Data[1] = "COIL_LC_S = N/A";
            Data[2] = "COIL_LC_SPEC = N/A";
            return Data;
        }
        /// <summary>
        /// Cable 1 - The peak coil current, in Amperes, percentage of RPM and Temperature.
        /// </summary>
        /// <returns></returns>
        public string[] BreakCurrentCoil1()
        {
            string[] Data = new string[4];
            Data[0] = "Break Current - Coil #1";
            // Coil #1 and coil #4 are N/A for every break-current and peak-voltage item in this
            // cable, and only coils #2 and #3 have limits. The same pattern appears in
            // BreakCurrentCoil4 and PeakVoltage1 and PeakVoltage4, so change them together.
            Data[1] = "C_COIL1_L = N/A";
            Data[2] = "C_COIL1_H = N/A";
            Data[3] = "C_COIL1_SPEC = N/A";
            return Data;
        }
        /// <summary>
        /// Cable 1 - The peak coil current, in Amperes, percentage of RPM and Temperature.
        /// </summary>
        /// <returns></returns>
        public string[] BreakCurrentCoil2()
        {
            string[] Data = new string[4];
            Data[0] = "Break Current - Coil #2";
            // The low and high limits 182 and 244 pair with the spec text 8.00 - 10.48 Amp. The
            // ratio 244 / 182 is about 1.34, which matches 10.48 / 8.00 = 1.31 closely but not
            // exactly. Keep the numbers and the spec text in step when editing either one.
            Data[1] = "C_COIL2_L = 182";
            Data[2] = "C_COIL2_H = 244";
            Data[3] = "C_COIL2_SPEC = 8.00 - 10.48 Amp";
            return Data;
        }
        /// <summary>
        /// Cable 1 - The peak coil current, in Amperes, percentage of RPM and Temperature.
        /// </summary>
        /// <returns></returns>
        public string[] BreakCurrentCoil3()
        {
            string[] Data = new string[4];
            Data[0] = "Break Current - Coil #3";
            Data[1] = "C_COIL3_L = 182";
            Data[2] = "C_COIL3_H = 244";
            Data[3] = "C_COIL3_SPEC = 8.00 - 10.48 Amp";
            return Data;
        }
        /// <summary>
        /// Cable 1 - The peak coil current, in Amperes, percentage of RPM and Temperature.
        /// </summary>
        /// <returns></returns>
        public string[] BreakCurrentCoil4()
        {
            string[] Data = new string[4];
            Data[0] = "Break Current - Coil #4";
            Data[1] = "C_COIL4_L = N/A";
            Data[2] = "C_COIL4_H = N/A";
            Data[3] = "C_COIL4_SPEC = N/A";
            return Data;
        }
        /// <summary>
        /// The peak coil current limit, in Amperes.
        /// Cable 1 - not sent
        /// </summary>
        /// <returns></returns>
        public string[] CurrentLimit()
        {
            string[] Data = new string[3];
            Data[0] = "Current Limit";
            // 255 is the largest value a single byte can hold. It appears here and as SEN_A_H,
            // with a Good/Bad spec rather than a numeric range.
            Data[1] = "C_LIMIT_S = 255";
            Data[2] = "C_LIMIT_SPEC = Good/Bad";
            return Data;
        }
        /// <summary>
        /// The firing order of the selected cable.
        /// </summary>
        /// <returns></returns>
        public string[] FiringOrder()
        {
            string[] Data = new string[3];
            Data[0] = "Firing Order";
            // The spec text reads "1/4 2/3", so this item's pairing agrees with coil limits
            // existing only for #2 and #3.
            Data[1] = "F_ORDER_S = 102";
            Data[2] = "F_ORDER_SPEC = 1/4 2/3";
            return Data;
        }
        /// <summary>
        /// Cable 1, The cylinder number when a coil fires,
        /// for cable #1 the ciricit sends each coil signal seperate and we figure out which coil fired based on the order by pin as the cable outputs each signal
        /// </summary>
        /// <returns></returns>
        public string[] FiringTime_bypass()
        {
            string[] Data = new string[4];
            Data[0] = "Firing Time (By-Pass Mode)";
            // Bypass timing uses a window of 67 to 267, which is 200 wide. The EST window of 1145
            // to 1345 is also 200 wide and is shifted for a 10 degree advance.
            Data[1] = "FTB_L = 67";
            Data[2] = "FTB_H = 267";
            Data[3] = "FTB_SPEC = TDC";
            return Data;
        }
        /// <summary>
        /// Cable 1, The cylinder number when a coil fires, and the firing time in degree before TDC,
        /// </summary>
        /// <returns></returns>
        public string[] FiringTime_est()
        {
            string[] Data = new string[4];
            Data[0] = "Firing Time (EST Mode)";
            Data[1] = "FTE_L = 1145";
            Data[2] = "FTE_H = 1345";
            Data[3] = "FTE_SPEC = Advance 10 Degree";
            return Data;
        }
        /// <summary>
        /// Cable 1, The peak coil current, in Amperes, percentage of RPM and Temperature..
        /// </summary>
        /// <returns></returns>
        public string[] Dwell_crank()
        {
            string[] Data = new string[4];
            Data[0] = "Dwell - Crank RPM";
            // The dwell limits fall as RPM rises, from about 138000 at crank to about 49800 at low
            // RPM, while the percentage specs stay near 30% - 34%. This is consistent with the
            // limits being counts taken over one period, not percentages.
            Data[1] = "CRD_L = 138049";
            Data[2] = "CRD_H = 146420";
            Data[3] = "CRD_SPEC = 32% - 34%";
            return Data;
        }
        /// <summary>
        /// Cable 1, The peak coil current, in Amperes, percentage of RPM and Temperature.
        /// </summary>
        /// <returns></returns>
        public string[] Dwell_low()
        {
            string[] Data = new string[4];
            Data[0] = "Dwell - Low RPM";
            Data[1] = "LRD_L = 49793";
            Data[2] = "LRD_H = 56297";
            Data[3] = "LRD_SPEC = 30% - 34%";
            return Data;
        }
        /// <summary>
        /// Cable 1, The peak coil current, in Amperes, percentage of RPM and Temperature..
        /// </summary>
        /// <returns></returns>
        public string[] Dwell_opt()
        {
            // Only an index of exactly 2 selects the alternative opt-RPM dwell limits; 1 (the
            // default), 0, negatives and values above MaxIndex all fall through to the first set,
            // so an out-of-range index never throws.
            if (_Dwell_opt_Index == 2)
            {
                string[] Data = new string[4];
                Data[0] = "Dwell - Opt RPM";
                Data[1] = "ORD_L = 2655";
                Data[2] = "ORD_H = 7064";
                Data[3] = "ORD_SPEC = 3% - 8%";
                return Data;
            }
            else
            {
                // Default opt-RPM dwell set, used for every index other than 2. Its window of 886
                // to 5295 sits lower than the alternative set of 2655 to 7064, matching the
                // narrower 1% - 6% spec against 3% - 8%.
                string[] Data = new string[4];
                Data[0] = "Dwell - Opt RPM";
                Data[1] = "ORD_L = 886";
                Data[2] = "ORD_H = 5295";
                Data[3] = "ORD_SPEC = 1% - 6%";
                return Data;
            }
        }
        /// <summary>
        /// Cable 1, The peak coil current, in Amperes, percentage of RPM and Temperature..
        /// </summary>
        /// <returns></returns>
        public string[] Dwell_idle()
        {
            string[] Data = new string[4];
            Data[0] = "Dwell - Idle RPM";
            Data[1] = "IRD_L = 665";
            Data[2] = "IRD_H = 6618";
            Data[3] = "IRD_SPEC = 1% - 8%";
            return Data;
        }
        /// <summary>
        /// Cable 1, The peak coil current, in Amperes, percentage of RPM and Temperature..
        /// </summary>
        /// <returns></returns>
        public string[] Dwell_high()
        {
            string[] Data = new string[4];
            Data[0] = "Dwell - High RPM";
            Data[1] = "HRD_L = 1344";
            Data[2] = "HRD_H = 5653";
            Data[3] = "HRD_SPEC = 7% - 23%";
            return Data;
        }
        /// <summary>
        /// Cable 1, The EST pull-down voltage, in mili-volts.
        /// Cable 1, see coil test:
        /// 0 To turn EST pull-down off, 
        /// 80 To turn EST pull down on for testing shorted coils, and 
        /// 50 To turn EST pull-down on for testing open coils.
        /// </summary>
        /// <returns></returns>
        public string[] ESTPullDown()
        {
            string[] Data = new string[4];
            Data[0] = "EST Pull-Down";
            Data[1] = "EPD_HIGH_S = 80";
            Data[2] = "EPD_LOW_S = 50";
            Data[3] = "EPD_SPEC = Good/Bad";
            return Data;
        }
        /// <summary>
        /// Cable 1, The peak coil voltage, in Volts.
        /// </summary>
        /// <returns></returns>
        public string[] PeakVoltage1()
        {
            string[] Data = new string[3];
            Data[0] = "Peak Voltage - Coil #1";
            Data[1] = "PV_COIL1_S = N/A";
            Data[2] = "PV_COIL1_SPEC = N/A";
            return Data;
        }
        /// <summary>
        /// Cable 1, The peak coil voltage, in Volts.
        /// </summary>
        /// <returns></returns>
        public string[] PeakVoltage2()
        {
            string[] Data = new string[3];
            Data[0] = "Peak Voltage - Coil #2";
            Data[1] = "PV_COIL2_S = 108";
            Data[2] = "PV_COIL2_SPEC = >340V";
            return Data;
        }
        /// <summary>
        /// Cable 1, The peak coil voltage, in Volts.
        /// </summary>
        /// <returns></returns>
        public string[] PeakVoltage3()
        {
            string[] Data = new string[3];
            Data[0] = "Peak Voltage - Coil #3";
            Data[1] = "PV_COIL3_S = 108";
            Data[2] = "PV_COIL3_SPEC = >340V";
            return Data;
        }
        /// <summary>
        /// Cable 1, The peak coil voltage, in Volts.
        /// </summary>
        /// <returns></returns>
        public string[] PeakVoltage4()
        {
            string[] Data = new string[3];
            Data[0] = "Peak Voltage - Coil #4";
            Data[1] = "PV_COIL4_S = N/A";
            Data[2] = "PV_COIL4_SPEC = N/A";
            return Data;
        }
        /// <summary>
        /// Cable 1, The frequency of the signal output to the PCM mimicking the sensor, given 
        /// no current applied to the coils.  The firmware calibration is such that, as the 
        /// current increases, the value of the variable will decrease.  This value does not 
        /// vary depending on the selection of variable "REF_T" (EST Mode - Yes or No?).  
        /// This value does vary depending on the selection of variable "TACH_RATE" (Half or Full).
        /// </summary>
        /// <returns></returns>
        public string[] CrankRPM()
        {
            // Every RPM frequency window except crank is 400 wide. Crank is 430646 to 431402, a
            // width of 756. The values fall as RPM rises: 165779 centres 400 rpm, and 18802 to
            // 19202 covers 3000 rpm.
            string[] Data = new string[4];
            Data[0] = "Crank RPM";
            Data[1] = "CRF_L = 430646";
            Data[2] = "CRF_H = 431402";
            Data[3] = "CRF_SPEC = 160 rpm";
            return Data;
        }
        /// <summary>
        /// Cable 1, The frequency of the signal output to the PCM mimicking the sensor, given coils are firing the spark at 400rpm..
        /// </summary>
        /// <returns></returns>
        public string[] LowRPM()
        {
            string[] Data = new string[4];
            Data[0] = "Low RPM";
            Data[1] = "LRF_L = 165579";
            Data[2] = "LRF_H = 165979";
            Data[3] = "LRF_SPEC = 400 rpm";
            return Data;
        }
        /// <summary>
        /// Cable 1, The frequency of the signal output to the PCM mimicking the sensor, given coils are firing the spark at 600rpm..
        /// </summary>
        /// <returns></returns>
        public string[] OptRPM()
        {
            // The summary says 600 rpm and the spec agrees. IdleRPM is specified at 1000 rpm, so
            // "Idle" is not the lowest speed in this table.
            string[] Data = new string[4];
            Data[0] = "Opt RPM";
            Data[1] = "ORF_L = 88243";
            Data[2] = "ORF_H = 88643";
            Data[3] = "ORF_SPEC = 600 rpm";
            return Data;
        }
        /// <summary>
        /// Cable 1, The frequency of the signal output to the PCM mimicking the sensor, given coils are firing the spark at 1000rpm..
        /// </summary>
        /// <returns></returns>
        public string[] IdleRPM()
        {
            string[] Data = new string[4];
            Data[0] = "Idle RPM";
            Data[1] = "IRF_L = 66136";
            Data[2] = "IRF_H = 66536";
            Data[3] = "IRF_SPEC = 1000 rpm";
            return Data;
        }
        /// <summary>
        /// Cable 1, The frequency of the signal output to the PCM mimicking the sensor, given coils are firing the spark at 3000rpm..
        /// </summary>
        /// <returns></returns>
        public string[] HighRPM()
        {
            string[] Data = new string[4];
            Data[0] = "High RPM";
            Data[1] = "HRF_L = 18802";
            Data[2] = "HRF_H = 19202";
            Data[3] = "HRF_SPEC = 3000 rpm";
            return Data;
        }
        /// <summary>
        /// Cable 1, The amount of hertz this cable will output drived by the cable's internal tach controlls, rather than PCM
        /// value: 4
        /// </summary>
        /// <returns></returns>
        public string[] TachOutput()
        {
            string[] Data = new string[3];
            Data[0] = "Tach Output";
            Data[1] = "TACH_S = 4";
            Data[2] = "TACH_SPEC = Good/Bad";
            return Data;
        }
        /// <summary>
        /// Cable 1, The frequency of the reference outputs
        /// value: 4
        /// </summary>
        /// <returns></returns>
        public string[] ReferenceOutputs()
        {
            string[] Data = new string[6];
            Data[0] = "Reference Outputs";
            // REF1 has equal low and high limits of 4, so only an exact value passes, and this
            // matches TACH_S = 4.
            Data[1] = "REF1_L = 4";
            Data[2] = "REF1_H = 4";
            Data[3] = "REF2_S = N/A";
            Data[4] = "CAMS_S = N/A";
            Data[5] = "REF_OUT_SPEC = Good/Bad";
            return Data;
        }
        /// <summary>
        /// Cable 1, The Reference Dc voltage outputs
        /// value: 0,35
        /// </summary>
        /// <returns></returns>
        public string[] ReferenceVolt()
        {
            // The array holds 24 elements: the title, eleven L/H pairs and the SPEC line. Adding
            // or removing a pair changes the array length and the position of the SPEC line.
            string[] Data = new string[24];
            Data[0] = "Reference Volt";
            // The entries ending in LT/HT are named differently from the plain L/H pairs around
            // them. Readers that look up entries by key name have to match both forms.
            Data[1] = "MOTOR_A_LT = 0";
            Data[2] = "MOTOR_A_HT = 35";
            Data[3] = "N1_A_L = N/A";
            Data[4] = "N1_A_H = N/A";
            Data[5] = "N2_A_L = N/A";
            Data[6] = "N2_A_H = N/A";
            Data[7] = "CVCC_A_LT = 0";
            Data[8] = "CVCC_A_HT = 35";
            // SEN uses a window of 200 to 255. The other reference voltages given here use 0 to
            // 35.
            Data[9] = "SEN_A_L = 200";
            Data[10] = "SEN_A_H = 255";
            Data[11] = "P1N1_A_LT = N/A";
            Data[12] = "P1N1_A_HT = N/A";
            Data[13] = "CAMS_A_L = 0";
            Data[14] = "CAMS_A_H = 35";
            Data[15] = "SAT1_A_L = N/A";
            Data[16] = "SAT1_A_H = N/A";
            Data[17] = "SAT2_A_L = N/A";
            Data[18] = "SAT2_A_H = N/A";
            Data[19] = "SAT3_A_L = N/A";
            Data[20] = "SAT3_A_H = N/A";
            Data[21] = "SAT4_A_L = N/A";
            Data[22] = "SAT4_A_H = N/A";
            Data[23] = "REF_VOLT_SPEC = Good/Bad";
            return Data;
        }
        public string[] THRESHOLDVOLTAGE()
        {
            string[] Data = new string[4];
            Data[0] = "THRESHOLD VOLTAGE";
            Data[1] = "TH_V_L = N/A";
            Data[2] = "TH_V_H = N/A";
            Data[3] = "TH_V_SPEC = N/A";
            return Data;
        }
        public string[] OFFSET()
        {
            // All five offsets are 0. Their prefixes c, l, o, i and h line up with the crank, low,
            // opt, idle and high speed steps.
            string[] Data = new string[6];
            Data[0] = "OFFSET";
            Data[1] = "coffset = 0";
            Data[2] = "loffset = 0";
            Data[3] = "ooffset = 0";
            Data[4] = "ioffset = 0";
            Data[5] = "hoffset = 0";
            return Data;
        }
        /// <summary>
        /// Cable 1 and Cable 2 informaton, HPS_ICS = "ILPxxx"
        /// rem HPS_ICS: input circuits needed to switch relays for testing
        /// rem INTERNAL_OUTPUT, MUX1_L_INPUT, MUX1_H_INPUT, RESISTORS, CAP, ZENER, BATTERY, GROUND, 
        /// </summary>
        /// <returns></returns>
        public string[] LED()
        {
            // Each STEPS entry names the LED step that is active while that measurement runs. Its
            // prefix has to match the key prefix used in the matching method, for example LC in
            // QuiescentCurrent, which is named LC_S rather than QC.
            string[] Data = new string[28];
            // Unlike the other methods, this array has no title element at index 0; the entries
            // start straight away with "NAME = value" lines.
            Data[0] = "LC_STEPS = LOW RPM LED";
            Data[1] = "C_COIL1_STEPS = BYPASS LED";
            Data[2] = "C_COIL2_STEPS = BYPASS LED";
            Data[3] = "C_COIL3_STEPS = BYPASS LED";
            Data[4] = "C_COIL4_STEPS = BYPASS LED";
            Data[5] = "C_LIMIT_STEPS = BYPASS LED";
            Data[6] = "F_ORDER_STEPS = LOW RPM LED";
            Data[7] = "FTB_STEPS = LOW RPM LED";
            Data[8] = "FTE_STEPS = EST/SPOUT LED";
            Data[9] = "CRD_STEPS = LOW RPM LED";
            Data[10] = "LRD_STEPS = LOW RPM LED";
            Data[11] = "ORD_STEPS = HIGH RPM LED";
            Data[12] = "IRD_STEPS = HIGH RPM LED";
            Data[13] = "HRD_STEPS = HIGH RPM LED";
            Data[14] = "EPD_STEPS = BYPASS LED";
            Data[15] = "PV_COIL1_STEPS = BYPASS LED";
            Data[16] = "PV_COIL2_STEPS = BYPASS LED";
            Data[17] = "PV_COIL3_STEPS = BYPASS LED";
            Data[18] = "PV_COIL4_STEPS = BYPASS LED";
            Data[19] = "CRF_STEPS = LOW RPM LED";
            Data[20] = "LRF_STEPS = LOW RPM LED";
            Data[21] = "ORF_STEPS = HIGH RPM LED";
            Data[22] = "IRF_STEPS = HIGH RPM LED";
            Data[23] = "HRF_STEPS = HIGH RPM LED";
            Data[24] = "TACH_STEPS = REFERENCE LED";
            Data[25] = "REF_OUT_STEPS = REFERENCE LED";
            Data[26] = "REF_VOLT_STEPS = REFERENCE LED";
            // This is a fallback entry for a measurement that has no STEPS line of its own.
            // LeakageCurrent, the threshold voltage and the offsets are not listed above.
            Data[27] = "Default = N/A";
            return Data;
        }
        /// <summary>
        /// This is a read-only constant. The index setters do not check against it, so a caller has
        /// to keep its values between 1 and MaxIndex itself.
        /// </summary>
        public int MaxIndex
        {
            get { return _MaxIndex; }
        }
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
        /// <summary>
        /// This is the only index whose value the methods read. Setting it to 2 switches Dwell_opt
        /// to the 3% - 8% set, and any other value gives the 1% - 6% set.
        /// </summary>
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
    }
}
