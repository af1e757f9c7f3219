namespace Prinera.VehicleDataLib.Entities.PowerTrain
{
    /// <summary>
    /// One trouble code, e.g. "P0301".
    /// </summary>
    public class DTCItem
    {
        public string Code { get; set; }
    }
}
