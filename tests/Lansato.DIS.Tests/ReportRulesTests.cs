/*
 * Checks the pieces under TestReport. BufferHelper.SplitDataBuffer cuts a byte array into a buffer
 * type's fields, and SpecificationUtility.GetSpecification formats a specification text. The
 * remaining test covers the success verdict and message of a COP TestReport built from raw data.
 */
using Lansato.Core.Utilities;
using Lansato.DIS;
using Lansato.DisTester;
using Xunit;

namespace Lansato.DIS.Tests
{
    /// <summary>
    /// The buffer mapping and the specification and verdict rules the reports rest on.
    /// </summary>
    public class ReportRulesTests
    {
        [Fact]
        public void SplitDataBuffer_MapsFieldsAndClampsAtEnd()
        {
            byte[] response = new byte[4000];
            // The cast wraps, so each byte equals its index mod 256 and field offsets can be read
            // off the values.
            for (int i = 0; i < response.Length; i++)
                response[i] = (byte)i;
            DisResponseBuffer split = BufferHelper.SplitDataBuffer<DisResponseBuffer>(response);
            Assert.Equal(new byte[] { 4, 5, 6, 7 }, split.Command);
            // Command takes bytes 4 to 7 and Data runs from offset 8 to the end: 4000 - 8 = 3992.
            Assert.Equal(3992, split.Data.Length);
            Assert.Equal(8, split.Data[0]);

            // An 11-byte input is shorter than the buffer type. Fields past the end come out empty
            // or zero, and Current3Tested gets only the one byte that is left.
            DisMainResultBuffer result = BufferHelper.SplitDataBuffer<DisMainResultBuffer>(new byte[] { 2, 0xC5, 0, 68, 0, 0, 0, 0, 0, 0, 0x2A });
            Assert.Equal(0xC5, result.CableIndex);
            Assert.Equal(68, result.FiringOrder);
            Assert.Equal(new byte[] { 0x2A }, result.Current3Tested);
            Assert.Empty(result.CamsAdc);
            Assert.Equal(0, result.TachCnt);
        }

        /// <summary>
        /// One row per branch. Bounds 0 and 0 give the test total. A low of 0 gives "&lt; high",
        /// even when high equals maxValue. A high equal to maxValue with a nonzero low gives "&gt;
        /// low". Equal bounds give a single value. mV and us are scaled to V and ms with two
        /// decimals, for example 800 mV to "&lt; 0.80V".
        /// </summary>
        [Theory]
        [InlineData(0, 0, 65535, 10, null, "10")]
        [InlineData(0, 800, 65535, 0, "mV", "< 0.80V")]
        [InlineData(0, 65535, 65535, 0, "V", "< 65535V")]
        [InlineData(200, 65535, 65535, 0, "V", "> 200V")]
        [InlineData(40, 40, 255, 0, null, "40")]
        [InlineData(1500, 3000, 4294967295, 0, "us", "1.50ms - 3.00ms")]
        public void GetSpecification_Branches(long low, long high, long maxValue, int totalTests, string unit, string expected)
        {
            Assert.Equal(expected, SpecificationUtility.GetSpecification(low, high, maxValue, totalTests, unit));
        }

        /// <summary>
        /// An all-zero COP result passes every row; coil #1's resistance at the 65535 ceiling is
        /// out of range but hidden, so it does not count.
        /// </summary>
        [Theory]
        [InlineData(0x13, 0x00, true, "Passed")]
        [InlineData(0x13, 0xFF, true, "Passed")]
        [InlineData(0x13, 0x12, false, "Failed - Over Current")]
        [InlineData(0x11, 0x00, true, "In progress")]
        public void IsSucceeded_NeedsNormalErrorAndNoVisibleFailure(byte status, byte errorCode, bool succeeded, string message)
        {
            // The array has the 3992-byte length of a response's Data field, with the status at
            // index 0 and the error code at index 2.
            byte[] data = new byte[3992];
            data[0] = status;
            data[2] = errorCode;
            data[51] = data[52] = 0xFF;
            TestReport report = new TestReport(TestMode.CopTest, data);
            // Error codes 0x00 and 0xFF both count as normal, while 0x12 fails with its own
            // message. Status 0x11 still reports success but gives the message "In progress".
            Assert.Equal(succeeded, report.IsSucceeded);
            Assert.Equal(message, report.TestResultMessage);
            Assert.Equal(99, report.TestItems.Count);
        }
    }
}
