// Stand-in for the Prinera.VehicleDataLib Version1 buffer LansatoBuffer (the proprietary layout is not available).
namespace Prinera.VehicleDataLib.Structures.Version1
{
    /// <summary>
    /// The vehicle data of a Version1 upload: OBD2 or OBD1, the other null.
    /// </summary>
    public class LansatoBuffer
    {
        public OBD2Buffer OBD2Buffer { get; set; }

        public OBD1BaseBuffer OBD1Buffer { get; set; }
    }
}
