// Stand-in for the Prinera.VehicleDataLib Version3 OBD2 parser (the proprietary buffer layouts are not available).
using Prinera.VehicleDataLib.Structures.Version3;

namespace Prinera.VehicleDataLib.Parsing.Version3.OBD2
{
    /// <summary>
    /// Reads a Version3 OBD2 buffer.
    /// </summary>
    public class OBD2Parser3 : OBD2ParserBase<OBD2Buffer3>
    {
    }
}
