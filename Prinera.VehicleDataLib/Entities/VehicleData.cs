namespace Prinera.VehicleDataLib.Entities
{
    /// <summary>
    /// The data read from one vehicle: OBD2 or OBD1, as the vehicle speaks.
    /// </summary>
    public class VehicleData
    {
        public OBD2Data OBD2Data { get; set; }

        public OBD1Data OBD1Data { get; set; }
    }
}
