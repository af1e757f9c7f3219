// Stand-in for the Prinera.VehicleDataLib Version0 OBD2 parser (the proprietary buffer layouts are not available).
using Prinera.VehicleDataLib.Structures.Version0;

namespace Prinera.VehicleDataLib.Parsing.Version0.OBD2
{
    /// <summary>
    /// Reads a Version0 OBD2 buffer.
    /// </summary>
    public class OBD2ParserOld : OBD2ParserBase<OBD2BufferOld>
    {
    }
}
