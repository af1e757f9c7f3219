using Lansato.Core.Attributes;

namespace Prinera.VehicleDataLib.Structures.SystemInfo2
{
    /// <summary>
    /// System information, layout 2: firmware, bootloader and database versions.
    /// </summary>
    public class SystemInfoBuffer2
    {
        [Index(0, 16)]
        public byte[] FirmwareVersion { get; set; }

        [Index(16, 16)]
        public byte[] BootloaderVersion { get; set; }

        [Index(32, 16)]
        public byte[] DatabaseVersion { get; set; }

        public ClientBuffer ClientBuffer { get; set; }
    }
}
