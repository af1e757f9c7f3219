namespace Prinera.VehicleDataLib.Entities
{
    /// <summary>
    /// OBD2 data of the engine and the transmission control units.
    /// </summary>
    public class OBD2Data
    {
        public ControlUnitData ECUData { get; set; }

        public ControlUnitData TCUData { get; set; }
    }
}
