using System.Collections.Generic;

namespace Prinera.VehicleDataLib.Entities.PowerTrain
{
    /// <summary>
    /// A named group of trouble codes, e.g. "Stored Codes".
    /// </summary>
    public class DTCCollection : List<DTCItem>
    {
        public string Group { get; set; }
    }
}
