/*
 * Numbers twenty-nine tests from 0 to 28, in the same order as the ICableData methods from
 * QuiescentCurrent to THRESHOLDVOLTAGE; Caption, OFFSET and LED have no member.
 */
namespace DISTester.Data
{
    public enum SystemTested
    {
        SystemTested_QuiescentCurrent		= 0,
        SystemTested_LeakageCurrent			= 1,
        SystemTested_BreakCurrentCoil1	= 2,
        SystemTested_BreakCurrentCoil2	= 3,
        SystemTested_BreakCurrentCoil3	= 4,
        SystemTested_BreakCurrentCoil4	= 5,
        SystemTested_CurrentLimit		      = 6,
        SystemTested_FiringOrder			= 7,
        /// <summary>
        /// The names here differ from the ICableData method names, for example FiringTimeByPassMode
        /// against FiringTime_bypass and PeakVoltageCoil1 against PeakVoltage1, so text matching
        /// between them fails.
        /// </summary>
        SystemTested_FiringTimeByPassMode	= 8,
        SystemTested_FiringTimeESTMode	    = 9,
        SystemTested_DwellCrankRPM		    = 10,
        SystemTested_DwellLowRPM			= 11,
        SystemTested_DwellOptRPM			= 12,
        SystemTested_DwellIdleRPM			= 13,
        SystemTested_DwellHighRPM		= 14,
        SystemTested_ESTPullDown			= 15,
        SystemTested_PeakVoltageCoil1		= 16,
        SystemTested_PeakVoltageCoil2		= 17,
        SystemTested_PeakVoltageCoil3		= 18,
        SystemTested_PeakVoltageCoil4		= 19,
        SystemTested_CrankRPM			= 20,
        SystemTested_LowRPM				= 21,
        SystemTested_OptRPM				= 22,
        SystemTested_IdleRPM				= 23,
        SystemTested_HighRPM				= 24,
        SystemTested_TachOutput			= 25,
        SystemTested_ReferenceOutputs	= 26,
        SystemTested_ReferenceVolt		= 27,
        SystemTested_THRESHOLDVOLTAGE	= 28,
    }
}
