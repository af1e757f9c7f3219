// Stand-in for the Prinera.VehicleDataLib Version0 buffer OBD2BufferOld (the proprietary layout is not available).
namespace Prinera.VehicleDataLib.Structures.Version0
{
    /// <summary>
    /// The OBD2 data of a version-0 upload.
    /// </summary>
    public class OBD2BufferOld : ObdBuffer
    {
    }
}
