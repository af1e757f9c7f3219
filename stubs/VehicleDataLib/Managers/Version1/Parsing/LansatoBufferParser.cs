// Stand-in for the Prinera.VehicleDataLib version-1 raw-data parser (the proprietary buffer layouts are not available).
using Prinera.VehicleDataLib.Parsing;
using Prinera.VehicleDataLib.Structures;
using Prinera.VehicleDataLib.Structures.Version1;

namespace Prinera.VehicleDataLib.Managers.Version1.Parsing
{
    /// <summary>
    /// Reads the vehicle data of the payload as a version-1 buffer.
    /// </summary>
    public class LansatoBufferParser : ParserBase<RawData, LansatoBuffer>
    {
        public override LansatoBuffer Parse(RawData input)
        {
            return StructureBufferHelper.BuildLansatoBuffer1(new RawBuffer { DataBuffer = input.Payload }, false);
        }
    }
}
