// Stand-in for the Prinera.VehicleDataLib Version1 OBD2 parser (the proprietary buffer layouts are not available).
using Prinera.VehicleDataLib.Structures.Version1;

namespace Prinera.VehicleDataLib.Parsing.Version1.OBD2
{
    /// <summary>
    /// Reads a Version1 OBD2 buffer.
    /// </summary>
    public class OBD2Parser : OBD2ParserBase<OBD2Buffer>
    {
    }
}
