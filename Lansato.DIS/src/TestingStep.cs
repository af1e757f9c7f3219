/*
 * Pairs a step name with a TestingStepStatus as two settable properties whose setters store values
 * directly, with no checks.
 */
namespace Lansato.DIS
{
    public class TestingStep
    {
        TestingStepStatus status;
        public TestingStepStatus Status
        {
            get => status;
            set
            {
                status = value;
            }
        }
        string name;
        public string Name
        {
            get => name;
            set => name = value;
        }
    }
}
