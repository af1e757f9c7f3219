// Stand-in for the Prinera.VehicleDataLib version-1 decode manager (the library's manager is not available).
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Enums.Common;
using Prinera.VehicleDataLib.Enums.Device;
using Prinera.VehicleDataLib.Shared;

namespace Prinera.VehicleDataLib.Managers.Version1
{
    /// <summary>
    /// Reads a version-1 string through V1Decoder; the stand-in parsers hold no definitions, so
    /// the language and the definition choice change nothing.
    /// </summary>
    public class Version1DecodeManager
    {
        public VehicleData ReadVehicleData(string rawData, bool urlEncoded, bool encrypted, UsbProductId productId, Language language, bool isIgnoreDefinition)
        {
            return V1Decoder.ReadVehicleData(rawData, urlEncoded, encrypted, productId);
        }

        public SystemInformation ReadSystemInformation(string rawData, bool urlEncoded, bool encrypted)
        {
            return V1Decoder.ReadSystemInformation(rawData, urlEncoded, encrypted);
        }
    }
}
