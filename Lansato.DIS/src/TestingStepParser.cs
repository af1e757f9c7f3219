/*
 * Turns raw result data into a fixed, named list of test steps. DIS mode reads the data through
 * the DisMainResultBuffer layout, and any other mode through the CopMainResultBuffer layout. A COP
 * test yields four steps and a DIS test yields six. Each step's status is the stored value cast
 * straight to TestingStepStatus.
 */
using System.Collections.Generic;
using Lansato.Core;
using Lansato.Core.Utilities;

namespace Lansato.DIS
{        
    public class TestingStepParser
    {
        public static List<TestingStep> ParseTestingSteps(TestMode mode, byte[] data)
        {
            BaseBuffer buffer;
            if (mode == TestMode.DisTest)
                buffer = BufferHelper.SplitDataBuffer<DisMainResultBuffer>(data);
            else
                buffer = BufferHelper.SplitDataBuffer<CopMainResultBuffer>(data);

            List<TestingStep> resultItems = new List<TestingStep>();
            if (mode == TestMode.CopTest)
            {
                CopMainResultBuffer cop = (CopMainResultBuffer)buffer;
                // The list order is the display order. Status values are cast without a range
                // check, so an undefined value appears as a raw number.
                resultItems.Add(new TestingStep() { Name = "Pre Test", Status = (TestingStepStatus)cop.PretestStatus });
                resultItems.Add(new TestingStep() { Name = "Low RPM", Status = (TestingStepStatus)cop.LowRpmStatus });
                resultItems.Add(new TestingStep() { Name = "High RPM", Status = (TestingStepStatus)cop.HighRpmStatus });                
                resultItems.Add(new TestingStep() { Name = "Reference", Status = (TestingStepStatus)cop.ReferenceStatus });
            }
            else
            {
                // DIS adds two steps that COP does not have, Est/Spout and Bypass, placed between
                // High RPM and Reference.
                DisMainResultBuffer res = (DisMainResultBuffer)buffer;
                resultItems.Add(new TestingStep() { Name = "Pre Test", Status = (TestingStepStatus)res.PreTestStatus });
                resultItems.Add(new TestingStep() { Name = "Low RPM", Status = (TestingStepStatus)res.LowRPMStatus });
                resultItems.Add(new TestingStep() { Name = "High RPM", Status = (TestingStepStatus)res.HighRPMStatus });
                resultItems.Add(new TestingStep() { Name = "Est/Spout", Status = (TestingStepStatus)res.EstSpoutStatus });
                resultItems.Add(new TestingStep() { Name = "Bypass", Status = (TestingStepStatus)res.BypassStatus });
                resultItems.Add(new TestingStep() { Name = "Reference", Status = (TestingStepStatus)res.ReferenceStatus });
            }

            return resultItems;
        }
    }
}
