// Stand-in for the Prinera.VehicleDataLib OBD1 parsers (the proprietary buffer layouts are not available).
using System.Linq;
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.PowerTrain;
using Prinera.VehicleDataLib.Structures;

namespace Prinera.VehicleDataLib.Parsing
{
    /// <summary>
    /// Stand-in layout: each byte is one two-digit OBD1 code number.
    /// </summary>
    public abstract class OBD1ParserBase<TIn> : ParserBase<TIn, OBD1Data> where TIn : ObdBuffer
    {
        public override OBD1Data Parse(TIn input)
        {
            var codes = new DTCCollection { Group = "OBD1 Codes" };
            codes.AddRange(input.Data.Select(b => new DTCItem { Code = b.ToString("D2") }));
            return new OBD1Data { DTCs = codes };
        }
    }
}
