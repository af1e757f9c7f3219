// Stand-in for the Prinera.VehicleDataLib Version1 buffer OBD1BaseBuffer (the proprietary layout is not available).
namespace Prinera.VehicleDataLib.Structures.Version1
{
    /// <summary>
    /// The OBD1 data of a version-1 upload.
    /// </summary>
    public class OBD1BaseBuffer : ObdBuffer
    {
    }
}
