// Stand-in for the Prinera.VehicleDataLib Version1 buffer OBD2Buffer (the proprietary layout is not available).
namespace Prinera.VehicleDataLib.Structures.Version1
{
    /// <summary>
    /// The OBD2 data of a version-1 upload.
    /// </summary>
    public class OBD2Buffer : ObdBuffer
    {
    }
}
