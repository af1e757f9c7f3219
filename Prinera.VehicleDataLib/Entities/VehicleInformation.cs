namespace Prinera.VehicleDataLib.Entities
{
    /// <summary>
    /// The vehicle's identification.
    /// </summary>
    public class VehicleInformation
    {
        public string VIN { get; set; }
    }
}
