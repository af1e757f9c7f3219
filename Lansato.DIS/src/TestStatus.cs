/*
 * Names test progress states: DIS states use 0x00 to 0x02 and COP states use 0x10 to 0x13.
 */
namespace Lansato.DIS
{
    public enum TestStatus
    {
        DisNotYetStarted = 0x00,
        DisInProgress = 0x01,
        DisDone = 0x02,

        CopNotYetStarted = 0x10,
        CopInProgressCurrent = 0x11,
        CopInProgressVoltage = 0x12,
        CopDone = 0x13
    }
}
