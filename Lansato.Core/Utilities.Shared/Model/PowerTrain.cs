using Lansato.Utilities.Shared.Enums;

namespace Lansato.Utilities.Shared.Model
{
    /// <summary>
    /// A powertrain trouble code and whether it is stored or pending.
    /// </summary>
    public class PowerTrain
    {
        public string DTC { get; set; }

        public PowerTrainType Type { get; set; }
    }
}
