// Stand-in for the Prinera.VehicleDataLib Version3 buffer OBD2Buffer3 (the proprietary layout is not available).
namespace Prinera.VehicleDataLib.Structures.Version3
{
    /// <summary>
    /// The OBD2 data of a version-3 upload.
    /// </summary>
    public class OBD2Buffer3 : ObdBuffer
    {
    }
}
