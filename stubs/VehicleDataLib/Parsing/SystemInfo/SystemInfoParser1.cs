// Stand-in for the Prinera.VehicleDataLib system-information parser of layout 1 (the library's parsers are not available).
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Structures.SystemInfo;

namespace Prinera.VehicleDataLib.Parsing.SystemInfo
{
    /// <summary>
    /// Reads the product, the firmware and the bootloader versions.
    /// </summary>
    public class SystemInfoParser1 : ParserBase<SystemInfoBuffer, SystemInformation>
    {
        public override SystemInformation Parse(SystemInfoBuffer input)
        {
            var result = ReadSystemInformation(input.ClientBuffer, input.FirmwareVersion);
            result.BootloaderVersion = Text(input.BootloaderVersion);
            return result;
        }
    }
}
