namespace Prinera.VehicleDataLib.Entities
{
    /// <summary>
    /// One monitor and its state, e.g. "Catalyst" and "Complete".
    /// </summary>
    public class MonitorStatusItem
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
