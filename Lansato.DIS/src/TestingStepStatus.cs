/*
 * Names per-step test states, where 0xFF marks NotSupport and the rest count up from zero.
 */
namespace Lansato.DIS
{
    public enum TestingStepStatus
    {
        NotSupport = 0xFF,
        WaitingForTest = 0x00,
        InTesting = 0x01,
        TestedWithPassResult = 0x02,
        TestedWithFailResult = 0x03
    }
}
