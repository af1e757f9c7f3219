// Stand-in for the Prinera.VehicleDataLib Version1 OBD1 parser (the proprietary buffer layouts are not available).
using Prinera.VehicleDataLib.Structures.Version1;

namespace Prinera.VehicleDataLib.Parsing.Version1.OBD1
{
    /// <summary>
    /// Reads a Version1 OBD1 buffer.
    /// </summary>
    public class OBD1Parser : OBD1ParserBase<OBD1BaseBuffer>
    {
    }
}
