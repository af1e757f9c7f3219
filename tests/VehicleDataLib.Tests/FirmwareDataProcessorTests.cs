/*
 * Checks FirmwareDataProcessor on text parsed by FirmwareRawData.FromString, whose "FF:" part
 * carries freeze-frame pairs and whose "M:" part carries monitor data. ParseVehicleData fills
 * per-unit OBD2 data with converted PID values, stored DTCs and monitor statuses.
 * ParseToolInfomation flattens the data into display rows. DTCParser turns a five-character SAE
 * code into two bytes and back.
 */
using System.Linq;
using Prinera.VehicleDataLib.Enums.Vehicle;
using Prinera.VehicleDataLib.Firmware;
using Prinera.VehicleDataLib.Parsing.Util;
using Xunit;

namespace VehicleDataLib.Tests
{
    public class FirmwareDataProcessorTests
    {
        [Fact]
        public void ParseVehicleData_DecodesFreezeFrameAcrossPidRanges()
        {
            // After the triggering code, each pair is a PID and a hex value converted by the
            // OBD-II formulas. 05:5A gives 90 - 40 = 50°C, and 0C:1AF8 gives 6904 / 4 = 1726 rpm.
            // 2F:80 gives 128 × 100 / 255 = 50.196%, and 46:41 gives 65 - 40 = 25°C.
            var raw = FirmwareRawData.FromString("FF:\n$01,00,P0301,05:5A,0C:1AF8,2F:80,46:41 --");
            // The "x" entry is not a code and is left out of the parsed stored DTCs.
            raw.StoredDTCs = "\"P0301\",\"x\",\"P0420\"";

            var ecu = new FirmwareDataProcessor().ParseVehicleData(raw).OBD2Data.ECUData;

            Assert.Equal(new[] { "DTC that caused freeze frame=P0301", "Engine coolant temperature=50°C", "Engine speed=1726rpm",
                                 "Fuel tank level input=50.196%", "Ambient air temperature=25°C" },
                         ecu.FreezeFrame.Select(f => f.Name + "=" + f.ValueStr + f.Unit));
            Assert.Equal(new[] { "P0301", "P0420" }, ecu.StoredDTCs.Select(c => c.Code));
        }

        /// <summary>
        /// PID 0x21 sets the top bit of its range's support word; PID 0x61 lies past the ranges.
        /// </summary>
        [Fact]
        public void ParseVehicleData_KeepsTopBitRangeAndSkipsPidPastRanges()
        {
            // 0x0010 is read as 16 km, and the pair for PID 0x61 is dropped without an error.
            var raw = FirmwareRawData.FromString("FF:\n$01,00,P0301,21:0010,61:80 --");

            var ecu = new FirmwareDataProcessor().ParseVehicleData(raw).OBD2Data.ECUData;

            Assert.Equal(new[] { "DTC that caused freeze frame=P0301", "Distance traveled with MIL on=16km" },
                         ecu.FreezeFrame.Select(f => f.Name + "=" + f.ValueStr + f.Unit));
        }

        [Theory]
        [InlineData("0101486B10410181076504F6486B184101000100000E", Protocol.ISO9141, 0x10, 0x18)]
        [InlineData("01017E84101810765047E9410100010000", Protocol.CAN, 0xE8, 0xE9)]
        public void ParseVehicleData_ReadsMonitorsPerUnit(string monitors, Protocol protocol, int ecuAddress, int tcuAddress)
        {
            // The rows use different protocols and addresses, so the monitor data is read for both
            // ISO 9141 and CAN, for both the ECU and the TCU.
            var data = new FirmwareDataProcessor().ParseVehicleData(FirmwareRawData.FromString("M:" + monitors)).OBD2Data;

            Assert.Equal(new object[] { protocol, (ushort)ecuAddress, "On", "Incomplete", protocol, (ushort)tcuAddress, "Off", "Not Supported" },
                         new object[] { data.ECUData.Protocol, data.ECUData.Address, data.ECUData.MonitorStatuses[0].Value,
                                        data.ECUData.MonitorStatuses.Single(m => m.Name == "Evaporative System").Value,
                                        data.TCUData.Protocol, data.TCUData.Address, data.TCUData.MonitorStatuses[0].Value,
                                        data.TCUData.MonitorStatuses.Single(m => m.Name == "Evaporative System").Value });
        }

        [Fact]
        public void ParseToolInfomation_SummarisesFirstUnit()
        {
            var raw = FirmwareRawData.FromString("$01,00,P0301,0C:1AF8 0101486B10410181076504F6");
            raw.PendingDTCs = "\"U0100\"";

            var tool = new FirmwareDataProcessor().ParseToolInfomation(raw);

            Assert.Equal("MIL=On", tool.Monitors[0].Name + "=" + tool.Monitors[0].Value);
            // Tool info formats a value and its unit together as "value (unit)".
            Assert.Equal("1726 (rpm)", tool.FreezeFrames.Single(f => f.Name == "Engine speed").Value);
            Assert.Equal("U0100", tool.PendingPowerTrains.Single().DTC);
        }

        /// <summary>
        /// The first letter sets the top two bits (P 00, C 01, B 10, U 11) and the first digit the
        /// next two; the last three digits are hex nibbles. For example, C1234 gives 01, 01 and 2,
        /// which is 0x52, followed by 0x34.
        /// </summary>
        [Theory]
        [InlineData("P0123", 0x01, 0x23)]
        [InlineData("C1234", 0x52, 0x34)]
        [InlineData("B2345", 0xA3, 0x45)]
        [InlineData("U0100", 0xC1, 0x00)]
        public void RevertParseSAE_EncodesSystemAndDigits(string code, int high, int low)
        {
            var bytes = DTCParser.RevertParseSAE(code);

            Assert.Equal(new[] { (byte)high, (byte)low }, bytes);
            // ParseSAE must give back the original code, so the encoding round-trips.
            Assert.Equal(code, DTCParser.ParseSAE(bytes));
        }
    }
}
