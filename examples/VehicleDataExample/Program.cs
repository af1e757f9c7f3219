/*
 * Runs the vehicle-data libraries on sample input and prints what they return. A text dump goes
 * through FirmwareRawData and FirmwareDataProcessor, which yield vehicle data and tool
 * information. A hand-built RawBuffer is encoded once with BufferManagerHelper, and that one
 * string is then read back by both VehicleDataDecoder and RawStringDecoder, so the two readers see
 * the same upload. Print and Codes render a ControlUnitData, showing null lists as empty or as a
 * dash.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Enums.Device;
using Prinera.VehicleDataLib.Firmware;
using Prinera.VehicleDataLib.Shared;
using Prinera.VehicleDataLib.Structures;

namespace VehicleDataExample
{
    /// <summary>
    /// Runs the vehicle-data libraries on a firmware dump and on an encoded upload, printing what they decode.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // A tool's dump: two freeze frames, then the 0101 request echo and the ISO answers of two units.
            var dump = string.Join(Environment.NewLine, "Freeze frames:", "$01,00,P0301,04:7F,05:5A,0C:1AF8,0D:3C", "$02,00,P0420,05:50,0C:0BB8",
                                   "Monitors:", "0101", "486B10410181076504F6", "486B184101000100000E");
            var rawData = FirmwareRawData.FromString(dump);
            // The code fields take each code in double quotes, with several codes joined by
            // commas.
            rawData.MilDTC = "\"P0301\"";
            rawData.StoredDTCs = "\"P0301\",\"P0420\"";
            rawData.PendingDTCs = "\"C1234\"";
            rawData.VIN = "1HGCM82633A004352";

            var processor = new FirmwareDataProcessor();
            Console.WriteLine("== FirmwareDataProcessor.ParseVehicleData");
            var vehicle = processor.ParseVehicleData(rawData);
            Print("ECU", vehicle.OBD2Data.ECUData);
            Print("TCU", vehicle.OBD2Data.TCUData);

            Console.WriteLine("== FirmwareDataProcessor.ParseToolInfomation");
            var tool = processor.ParseToolInfomation(rawData);
            Console.WriteLine("Monitors: " + string.Join("; ", tool.Monitors.Select(m => m.Name + " = " + m.Value)));
            Console.WriteLine("Freeze frame: " + string.Join("; ", tool.FreezeFrames.Select(f => f.Name + " = " + f.Value)));
            Console.WriteLine("Primary {0}, stored {1}, pending {2}, VIN {3}", tool.PrimaryDtc, string.Join(",", tool.StoredPowerTrains.Select(p => p.DTC)),
                              string.Join(",", tool.PendingPowerTrains.Select(p => p.DTC)), tool.Vin);

            // An upload of buffer version 1 from a layout-2 tool: engine unit 0x10 with one stored and one pending code.
            var rawBuffer = new RawBuffer
            {
                BufferVersion = BitConverter.GetBytes(1),
                ClientBuffer = BitConverter.GetBytes((int)UsbProductId.Obd2ScanToolPlus),
                SystemInformationBuffer = Encoding.ASCII.GetBytes("FW 2.10".PadRight(16, '\0') + "BL 1.02".PadRight(16, '\0') + "DB 2024.1"),
                DataBuffer = new byte[] { 2, 0x10, 0, 0, 0, 0, 0x81, 0x07, 0x65, 0x04, 1, 0x03, 0x01, 1, 0x04, 0x20 }
            };
            // The system information follows layout 2: the NUL padding puts the firmware text at
            // byte 0 and the bootloader at 16, so the database text starts at 32. The data buffer
            // is kind byte 2 (OBD2), address 0x10, eight monitor-status bytes, then a count byte
            // and two code bytes for the stored list and again for the pending list. That is 16
            // bytes in all, leaving none for a transmission unit.
            var encoded = BufferManagerHelper.GetEncodedRawData(rawBuffer);
            Console.WriteLine("== Encoded upload: " + encoded);

            Console.WriteLine("== VehicleDataDecoder");
            Print("ECU", VehicleDataDecoder.ParseVehicleData(encoded).OBD2Data.ECUData);
            // The product id is read from the 4 client bytes as a little-endian int, here the
            // value of UsbProductId.Obd2ScanToolPlus.
            var info = VehicleDataDecoder.ParseSystemInformation(encoded);
            Console.WriteLine("System: {0}, firmware {1}, bootloader {2}, database {3}", info.ProductId, info.FirmwareVersion, info.BootloaderVersion, info.DatabaseVersion);

            Console.WriteLine("== RawStringDecoder");
            var decoder = new RawStringDecoder(encoded);
            Print("ECU", decoder.ReadVehicleData().OBD2Data.ECUData);
            Console.WriteLine("System firmware: " + decoder.ReadSystemInformation().FirmwareVersion);
        }

        private static void Print(string name, ControlUnitData unit)
        {
            Console.WriteLine("{0} 0x{1:X2} ({2})", name, unit.Address, unit.Protocol);
            // MonitorStatuses may be null, and the empty list stands in so that Select and
            // string.Join still get a sequence.
            Console.WriteLine("  Monitors: " + string.Join("; ", (unit.MonitorStatuses ?? new List<MonitorStatusItem>()).Select(m => m.Name + " = " + m.Value)));
            // A unit without a freeze frame prints no freeze-frame line, and an item with a null
            // Unit gets no unit suffix.
            if (unit.FreezeFrame != null)
                Console.WriteLine("  Freeze frame: " + string.Join("; ", unit.FreezeFrame.Select(f => f.Name + " = " + f.ValueStr + (f.Unit == null ? "" : " " + f.Unit))));
            Console.WriteLine("  MIL {0}, stored {1}, pending {2}", unit.MilDTC, Codes(unit.StoredDTCs), Codes(unit.PendingDTCs));
        }

        private static string Codes(IEnumerable<Prinera.VehicleDataLib.Entities.PowerTrain.DTCItem> codes)
        {
            // A null list prints a dash, while an empty list prints nothing, so the two cases stay
            // apart in the output.
            return codes == null ? "-" : string.Join(",", codes.Select(c => c.Code));
        }
    }
}
