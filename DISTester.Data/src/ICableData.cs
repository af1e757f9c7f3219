/*
 * Defines the contract for one cable's test data: a MaxIndex, thirty-two settable integer index
 * properties and thirty-two methods that each return a string array, paired by name, such as
 * Caption_Index with Caption. In the implementation U7, most arrays hold a heading followed by
 * 'KEY = value' text lines, and the index values do not change what the methods return. An
 * implementer must supply all 65 members: MaxIndex, the 32 properties and the 32 methods.
 */
namespace DISTester.Data
{
    public interface ICableData
    {
        /// <summary>
        /// Read-only upper value for the index properties; U7 returns 1, the same value it gives
        /// every index at construction.
        /// </summary>
        int MaxIndex{get;}

        /// <summary>
        /// Settable integers, one per string method below; U7 stores any value given without
        /// comparing it to MaxIndex.
        /// </summary>
        int Caption_Index { get; set; }
        int QuiescentCurrent_Index { get; set; }
        int LeakageCurrent_Index { get; set; }
        int BreakCurrentCoil1_Index { get; set; }
        int BreakCurrentCoil2_Index { get; set; }
        int BreakCurrentCoil3_Index { get; set; }
        int BreakCurrentCoil4_Index { get; set; }
        int CurrentLimit_Index { get; set; }
        int FiringOrder_Index { get; set; }
        int FiringTime_bypass_Index { get; set; }
        int FiringTime_est_Index { get; set; }
        int Dwell_crank_Index { get; set; }
        int Dwell_low_Index { get; set; }
        int Dwell_opt_Index { get; set; }
        int Dwell_idle_Index { get; set; }
        int Dwell_high_Index { get; set; }
        int ESTPullDown_Index { get; set; }
        int PeakVoltage1_Index { get; set; }
        int PeakVoltage2_Index { get; set; }
        int PeakVoltage3_Index { get; set; }
        int PeakVoltage4_Index { get; set; }
        int CrankRPM_Index { get; set; }
        int LowRPM_Index { get; set; }
        int OptRPM_Index { get; set; }
        int IdleRPM_Index { get; set; }
        int HighRPM_Index { get; set; }
        int TachOutput_Index { get; set; }
        int ReferenceOutputs_Index { get; set; }
        int ReferenceVolt_Index { get; set; }
        int THRESHOLDVOLTAGE_Index { get; set; }
        int OFFSET_Index { get; set; }
        int LED_Index { get; set; }

        /// <summary>
        /// Each returns a string array of text lines whose length varies by method, from 2 for
        /// Caption to 28 for LED in U7.
        /// </summary>
        string[] Caption();
        string[] QuiescentCurrent();
        string[] LeakageCurrent();
        string[] BreakCurrentCoil1();
        string[] BreakCurrentCoil2();
        string[] BreakCurrentCoil3();
        string[] BreakCurrentCoil4();
        string[] CurrentLimit();
        string[] FiringOrder();
        string[] FiringTime_bypass();
        string[] FiringTime_est();
        string[] Dwell_crank();
        string[] Dwell_low();
        string[] Dwell_opt();
        string[] Dwell_idle();
        string[] Dwell_high();
        string[] ESTPullDown();
        string[] PeakVoltage1();
        string[] PeakVoltage2();
        string[] PeakVoltage3();
        string[] PeakVoltage4();
        string[] CrankRPM();
        string[] LowRPM();
        string[] OptRPM();
        string[] IdleRPM();
        string[] HighRPM();
        string[] TachOutput();
        string[] ReferenceOutputs();
        string[] ReferenceVolt();
        string[] THRESHOLDVOLTAGE();
        string[] OFFSET();
        string[] LED();

    }
}
