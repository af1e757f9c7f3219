/*
 * Runs DisConnector against DIS-4400 tool files from the examples folder, selected through the
 * DIS4400_TOOL_FILE environment variable. Connect sets that variable and builds a connector whose
 * supported devices list only the DIS-4400. RunTest then calls StartTesting, which must return
 * true, before GetTestResults. The tests cover the tool info, the DIS and COP reports built from
 * each file, the cable ID read from the cable byte, and the exception raised when no tool file is
 * named.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lansato.DIS;
using Lansato.DIS.Mapping;
using Lansato.DisTester;
using Prinera.VehicleDataLib.Configuration;
using Prinera.VehicleDataLib.Enums.Device;
using Prinera.VehicleDataLib.Exceptions.IO;
using Xunit;

namespace Lansato.DIS.Tests
{
    /// <summary>
    /// The DIS-4400 reached through DisConnector and the tool stand-in; one class, because the
    /// tool file is named by a process-wide environment variable.
    /// </summary>
    public class DisConnectorTests
    {
        private static string Example(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "examples", name);

        private static DisConnector Connect(string toolFile)
        {
            // Setting the variable to null removes it. The variable is set before construction,
            // and Connect(null) makes the constructor itself throw DeviceNotFoundException.
            Environment.SetEnvironmentVariable("DIS4400_TOOL_FILE", toolFile);
            return new DisConnector(new ConnectionInfo
            {
                SupportedDevices = new List<SupportedDevice> { new SupportedDevice { VendorId = VendorId.Lansato, ProductId = UsbProductId.Dis4400 } }
            });
        }

        private static TestReport RunTest(string toolFile)
        {
            DisConnector connector = Connect(toolFile);
            // Results are read only after StartTesting reports true; if it returns false, the test
            // stops here instead of reading a report.
            Assert.True(connector.StartTesting());
            return connector.GetTestResults();
        }

        [Fact]
        public void DisReport_MergesIgnoresAndFails()
        {
            DisToolInfo info = Connect(Example("dis-cable.txt")).GetToolInfo();
            Assert.Equal(new[] { "V2.15", "B1.03", "DB2023.08" }, new[] { info.FirmwareVersion, info.BootloaderVersion, info.DatabaseVersion });
            Assert.Equal(CableId.Toyota_4Cyl_02, info.CableId);

            // Each Connect call builds a new connector, so the report comes from a fresh
            // connection to the same file.
            TestReport report = RunTest(Example("dis-cable.txt"));
            Assert.Equal(TestMode.DisTest, report.TestMode);
            Assert.True(report.IsCompleted);
            // Rows for the crank system are left out of the DIS report, which leaves 23 items.
            Assert.Equal(23, report.TestItems.Count);
            Assert.DoesNotContain(report.TestItems, i => i.SystemTested.Contains("Crank"));

            TestReportItem firingOrder = report.TestItems.Single(i => i.SystemTested == "Firing Order");
            Assert.Equal(new[] { "OK", "1/4 2/3" }, new[] { firingOrder.Result, firingOrder.Specification });
            TestReportItem estPullDown = report.TestItems.Single(i => i.SystemTested == "EST Pull-Down");
            Assert.Equal(new[] { "Bad", "Good / Bad" }, new[] { estPullDown.Result, estPullDown.Specification });
            // EST Pull-Down gives a Good/Bad verdict with no raw 4400 reading behind it.
            Assert.Null(estPullDown.RawValue4400);
            Assert.Equal("Good", report.TestItems.Single(i => i.SystemTested == "Reference Outputs").Result);
            Assert.Equal("3.20mS (3%)", report.TestItems.Single(i => i.SystemTested == "Dwell Low RPM").Result);

            // Only these two rows fail, listed in report order. Any failing row makes IsSucceeded
            // false and the message "Failed".
            Assert.Equal(new[] { "EST Pull-Down", "Peak Voltage - Coil #3" }, report.TestItems.Where(i => !i.IsSuccess).Select(i => i.SystemTested));
            Assert.False(report.IsSucceeded);
            Assert.Equal("Failed", report.TestResultMessage);
        }

        [Fact]
        public void CopReport_CountsRowsAndErrorCode()
        {
            TestReport report = RunTest(Example("cop-cable.txt"));
            Assert.Equal(TestMode.CopTest, report.TestMode);
            // CSI and TACH rows are dropped from the COP report, which leaves 92.
            Assert.Equal(92, report.TestItems.Count);
            Assert.DoesNotContain(report.TestItems, i => i.SystemTested.Contains("CSI") || i.SystemTested.Contains("TACH"));

            TestReportItem resistance = report.TestItems.Single(i => i.SystemTested == "Coil #4 - Primary Resistance");
            Assert.Equal(new[] { "1.85Ohm", "0.40Ohm - 1.20Ohm" }, new[] { resistance.Result, resistance.Specification });
            // This miss-fire row gives a single number as its specification, not a range.
            Assert.Equal("10", report.TestItems.Single(i => i.SystemTested == "Coil #3 – Miss Fire – High RPM").Specification);

            Assert.Equal(new[] { "Coil #3 – Miss Fire – High RPM", "Coil #4 - Primary Resistance" }, report.TestItems.Where(i => !i.IsSuccess).Select(i => i.SystemTested));
            Assert.False(report.IsSucceeded);
            // The failure message carries a cause after "Failed", unlike the DIS report's plain
            // "Failed".
            Assert.Equal("Failed - High Resistance Primary", report.TestResultMessage);
        }

        [Theory]
        [InlineData("01", CableId.Unknown)]
        [InlineData("00", CableId.Detached)]
        public void GetCableId_ReportsOnlyDefinedCables(string cableByte, CableId expected)
        {
            string toolFile = Path.GetTempFileName();
            // Copies the COP example with only its cable byte replaced. The rows map 01 to Unknown
            // and 00 to Detached.
            File.WriteAllText(toolFile, File.ReadAllText(Example("cop-cable.txt")).Replace("cable=8F", "cable=" + cableByte));
            try
            {
                Assert.Equal(expected, Connect(toolFile).GetCableId());
            }
            finally
            {
                // Deleted in finally, so a failed assertion leaves no temp file behind.
                File.Delete(toolFile);
            }
        }

        [Fact]
        public void NoToolAttached_ThrowsDeviceNotFound()
        {
            Assert.Throws<DeviceNotFoundException>(() => Connect(null));
        }
    }
}
