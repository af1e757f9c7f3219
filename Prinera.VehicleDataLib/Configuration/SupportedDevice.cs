using Prinera.VehicleDataLib.Enums.Device;

namespace Prinera.VehicleDataLib.Configuration
{
    /// <summary>
    /// One USB vendor and product pair that a connector accepts.
    /// </summary>
    public class SupportedDevice
    {
        public VendorId VendorId { get; set; }

        public UsbProductId ProductId { get; set; }
    }
}
