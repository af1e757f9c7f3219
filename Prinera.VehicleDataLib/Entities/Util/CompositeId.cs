namespace Prinera.VehicleDataLib.Entities.Util
{
    /// <summary>
    /// Identifies a parameter: its PID and a sub item of it.
    /// </summary>
    public class CompositeId
    {
        public int Index { get; set; }

        public int SubId { get; set; }
    }
}
