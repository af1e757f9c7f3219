using Prinera.VehicleDataLib.Enums.Device;

namespace Prinera.VehicleDataLib.Entities.SystemInfo
{
    /// <summary>
    /// The tool that read the data: its product and version strings (null where its format has none).
    /// </summary>
    public class SystemInformation
    {
        public UsbProductId ProductId { get; set; }

        public string FirmwareVersion { get; set; }

        public string BootloaderVersion { get; set; }

        public string DatabaseVersion { get; set; }
    }
}
