using System.Collections.Generic;
using Prinera.VehicleDataLib.Entities;

namespace Prinera.VehicleDataLib.Parsing.Util
{
    /// <summary>
    /// Reads the monitor status of SAE J1979 mode 01 PID 01.
    /// </summary>
    public static class CommonControlUnitParser
    {
        private static readonly string[] ContinuousMonitors = { "Misfire", "Fuel System", "Comprehensive Components" };
        private static readonly string[] SparkMonitors = { "Catalyst", "Heated Catalyst", "Evaporative System", "Secondary Air System",
                                                           "A/C Refrigerant", "Oxygen Sensor", "Oxygen Sensor Heater", "EGR System" };
        private static readonly string[] CompressionMonitors = { "NMHC Catalyst", "NOx/SCR Monitor", null, "Boost Pressure",
                                                                 null, "Exhaust Gas Sensor", "PM Filter", "EGR and/or VVT System" };

        /// <summary>
        /// Bytes 4-7 hold PID 01's A-D (bytes 0-3 are not read): the MIL from A bit 7; the
        /// continuous monitors supported in B bits 0-2 and incomplete in bits 4-6; B bit 3 picks
        /// the spark or compression ignition monitors, supported in C and incomplete in D.
        /// </summary>
        public static List<MonitorStatusItem> ParseFullMonitorStatus(byte[] status)
        {
            int a = status[4], b = status[5], c = status[6], d = status[7];
            var result = new List<MonitorStatusItem>
            {
                new MonitorStatusItem { Name = "Malfunction Indicator Lamp (MIL)", Value = (a & 0x80) != 0 ? "On" : "Off" }
            };
            for (var i = 0; i < ContinuousMonitors.Length; i++)
                result.Add(Item(ContinuousMonitors[i], b & (1 << i), b & (0x10 << i)));

            var names = (b & 0x08) == 0 ? SparkMonitors : CompressionMonitors;
            for (var i = 0; i < names.Length; i++)
                if (names[i] != null)
                    result.Add(Item(names[i], c & (1 << i), d & (1 << i)));
            return result;
        }

        private static MonitorStatusItem Item(string name, int supported, int incomplete)
        {
            return new MonitorStatusItem { Name = name, Value = supported == 0 ? "Not Supported" : incomplete == 0 ? "Complete" : "Incomplete" };
        }
    }
}
