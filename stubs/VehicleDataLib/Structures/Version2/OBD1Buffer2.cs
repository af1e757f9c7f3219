// Stand-in for the Prinera.VehicleDataLib Version2 buffer OBD1Buffer2 (the proprietary layout is not available).
namespace Prinera.VehicleDataLib.Structures.Version2
{
    /// <summary>
    /// The OBD1 data of a version-2 upload.
    /// </summary>
    public class OBD1Buffer2 : ObdBuffer
    {
    }
}
