// Stand-in for the Prinera.VehicleDataLib version-2 processor (the library's processor is not available).
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Enums.Common;
using Prinera.VehicleDataLib.Shared;

namespace Prinera.VehicleDataLib.Managers
{
    /// <summary>
    /// Reads a RawBuffer string through VehicleDataDecoder; there is one language only.
    /// </summary>
    public class VehicleDataProcessor
    {
        public VehicleData WebParseVehicleData(string rawData, Language language)
        {
            return VehicleDataDecoder.ParseVehicleData(rawData);
        }

        public SystemInformation ParseSystemInformation(string rawData)
        {
            return VehicleDataDecoder.ParseSystemInformation(rawData);
        }
    }
}
