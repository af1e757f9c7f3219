using Lansato.Core.Attributes;

namespace Prinera.VehicleDataLib.Structures.SystemInfo
{
    /// <summary>
    /// System information, layout 1: firmware and bootloader versions.
    /// </summary>
    public class SystemInfoBuffer
    {
        [Index(0, 16)]
        public byte[] FirmwareVersion { get; set; }

        [Index(16, 16)]
        public byte[] BootloaderVersion { get; set; }

        public ClientBuffer ClientBuffer { get; set; }
    }
}
