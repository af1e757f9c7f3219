// Stand-in for the Prinera.VehicleDataLib version-1 system-information reader (the proprietary layouts are not available).
using System.Linq;
using Lansato.Core.Utilities;
using Prinera.VehicleDataLib.Parsing;
using Prinera.VehicleDataLib.Structures;
using Prinera.VehicleDataLib.Structures.SystemInfo;

namespace Prinera.VehicleDataLib.Managers.Version1.Parsing
{
    /// <summary>
    /// Reads the header: the client's 4 product-id bytes, then system information of layout 1.
    /// </summary>
    public class SystemInfoBufferParser : ParserBase<RawData, SystemInfoBuffer>
    {
        public override SystemInfoBuffer Parse(RawData input)
        {
            var buffer = BufferHelper.SplitDataBuffer<SystemInfoBuffer>(input.Header.Skip(4).ToArray());
            buffer.ClientBuffer = BufferHelper.SplitDataBuffer<ClientBuffer>(input.Header);
            return buffer;
        }
    }
}
