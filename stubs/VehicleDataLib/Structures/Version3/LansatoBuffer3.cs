// Stand-in for the Prinera.VehicleDataLib Version3 buffer LansatoBuffer3 (the proprietary layout is not available).
namespace Prinera.VehicleDataLib.Structures.Version3
{
    /// <summary>
    /// The vehicle data of a Version3 upload: OBD2 only.
    /// </summary>
    public class LansatoBuffer3
    {
        public OBD2Buffer3 OBD2Buffer { get; set; }
    }
}
