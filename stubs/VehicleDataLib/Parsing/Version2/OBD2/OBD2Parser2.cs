// Stand-in for the Prinera.VehicleDataLib Version2 OBD2 parser (the proprietary buffer layouts are not available).
using Prinera.VehicleDataLib.Structures.Version2;

namespace Prinera.VehicleDataLib.Parsing.Version2.OBD2
{
    /// <summary>
    /// Reads a Version2 OBD2 buffer.
    /// </summary>
    public class OBD2Parser2 : OBD2ParserBase<OBD2Buffer2>
    {
    }
}
