// Stand-in base of the Prinera.VehicleDataLib OBD buffers (the proprietary layouts are not available).
namespace Prinera.VehicleDataLib.Structures
{
    /// <summary>
    /// The bytes of one OBD buffer, read by the OBD parsers.
    /// </summary>
    public class ObdBuffer
    {
        public byte[] Data { get; set; }
    }
}
