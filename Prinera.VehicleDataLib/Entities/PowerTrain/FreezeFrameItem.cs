namespace Prinera.VehicleDataLib.Entities.PowerTrain
{
    /// <summary>
    /// One freeze-frame value as text with its unit (no unit for codes and states).
    /// </summary>
    public class FreezeFrameItem
    {
        public string Name { get; set; }

        public string ValueStr { get; set; }

        public string Unit { get; set; }
    }
}
