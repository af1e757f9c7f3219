// Stand-in for the Prinera.VehicleDataLib system-information parser of layout 2 (the library's parsers are not available).
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Structures.SystemInfo2;

namespace Prinera.VehicleDataLib.Parsing.SystemInfo
{
    /// <summary>
    /// Reads the product, the firmware, bootloader and database versions.
    /// </summary>
    public class SystemInfoParser2 : ParserBase<SystemInfoBuffer2, SystemInformation>
    {
        public override SystemInformation Parse(SystemInfoBuffer2 input)
        {
            var result = ReadSystemInformation(input.ClientBuffer, input.FirmwareVersion);
            result.BootloaderVersion = Text(input.BootloaderVersion);
            result.DatabaseVersion = Text(input.DatabaseVersion);
            return result;
        }
    }
}
