using ProtoBuf;

namespace Prinera.VehicleDataLib.Structures
{
    /// <summary>
    /// The transport record of a tool's upload; each field holds raw bytes. BufferVersion and the
    /// client's UsbProductId are 4-byte little-endian ints.
    /// </summary>
    [ProtoContract]
    public class RawBuffer
    {
        [ProtoMember(1)]
        public byte[] BufferVersion { get; set; }

        [ProtoMember(2)]
        public byte[] ClientBuffer { get; set; }

        [ProtoMember(3)]
        public byte[] SystemInformationBuffer { get; set; }

        /// <summary>
        /// The vehicle data, read by the buffer builders of each version.
        /// </summary>
        [ProtoMember(4)]
        public byte[] DataBuffer { get; set; }
    }
}
