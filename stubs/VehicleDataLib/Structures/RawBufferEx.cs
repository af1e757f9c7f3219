// Stand-in for the Prinera.VehicleDataLib extended raw buffer of versions 2 and 3 (the proprietary layout is not available).
using ProtoBuf;

namespace Prinera.VehicleDataLib.Structures
{
    /// <summary>
    /// Read from the same string as RawBuffer; the stand-in keeps the vehicle data in the same field.
    /// </summary>
    [ProtoContract]
    public class RawBufferEx
    {
        [ProtoMember(4)]
        public byte[] DataBuffer { get; set; }
    }
}
