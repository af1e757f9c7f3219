/*
 * Numbers eight LED step settings 0 to 7; most names match the text U7.LED writes after each
 * equals sign.
 */
namespace DISTester.Data
{
    public enum UnitStepsEnum
    {
        UnitSteps_REFERENCE_LED	        = 0,
        UnitSteps_LOW_LED		        = 1,
        UnitSteps_LOW_RPM_LED	        = 2,
        UnitSteps_EST_SPOUT_LED	        = 3,
        UnitSteps_HIGH_RPM_LED          = 4,
        UnitSteps_BYPASS_LED            = 5,
        UnitSteps_NA			        = 6,
        UnitSteps_PRETEST_LED           = 7,
    }
}
