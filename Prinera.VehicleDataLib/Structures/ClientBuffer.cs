using Lansato.Core.Attributes;

namespace Prinera.VehicleDataLib.Structures
{
    /// <summary>
    /// The client (tool) that sent the data.
    /// </summary>
    public class ClientBuffer
    {
        [Index(0, 4)]
        public byte[] UsbProductId { get; set; }
    }
}
