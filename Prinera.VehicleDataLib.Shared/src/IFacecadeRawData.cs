/*
 * Read contract shared by both facades, so RawStringDecoder can call either one without knowing
 * which.
 */
using Prinera.VehicleDataLib.Entities;

namespace Prinera.VehicleDataLib.Shared
{
    public interface IFacecadeRawData
    {
        VehicleData ReadVehicleData();
        Prinera.VehicleDataLib.Entities.SystemInfo.SystemInformation ReadSystemInformation();
    }
}
