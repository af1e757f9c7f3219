using Prinera.VehicleDataLib.Entities.PowerTrain;

namespace Prinera.VehicleDataLib.Entities
{
    /// <summary>
    /// OBD1 data: the trouble codes the vehicle reports.
    /// </summary>
    public class OBD1Data
    {
        public DTCCollection DTCs { get; set; }
    }
}
