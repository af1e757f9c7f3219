// Stand-in for the Prinera.VehicleDataLib system-information parser of layout 0 (the library's parsers are not available).
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Structures.SystemInfo0;

namespace Prinera.VehicleDataLib.Parsing.SystemInfo
{
    /// <summary>
    /// Reads the product and the firmware version.
    /// </summary>
    public class SystemInfoParser0 : ParserBase<SystemInfoBuffer0, SystemInformation>
    {
        public override SystemInformation Parse(SystemInfoBuffer0 input)
        {
            return ReadSystemInformation(input.ClientBuffer, input.FirmwareVersion);
        }
    }
}
