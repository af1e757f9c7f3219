// Stand-in for the Prinera.VehicleDataLib Version2 buffer LansatoBuffer2 (the proprietary layout is not available).
namespace Prinera.VehicleDataLib.Structures.Version2
{
    /// <summary>
    /// The vehicle data of a Version2 upload: OBD2 or OBD1, the other null.
    /// </summary>
    public class LansatoBuffer2
    {
        public OBD2Buffer2 OBD2Buffer { get; set; }

        public OBD1Buffer2 OBD1Buffer { get; set; }
    }
}
