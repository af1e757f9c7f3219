// Stand-in for the Prinera.VehicleDataLib Version2 OBD1 parser (the proprietary buffer layouts are not available).
using Prinera.VehicleDataLib.Structures.Version2;

namespace Prinera.VehicleDataLib.Parsing.Version2.OBD1
{
    /// <summary>
    /// Reads a Version2 OBD1 buffer.
    /// </summary>
    public class OBD1Parser2 : OBD1ParserBase<OBD1Buffer2>
    {
    }
}
