using Lansato.Core.Attributes;

namespace Prinera.VehicleDataLib.Structures.SystemInfo0
{
    /// <summary>
    /// System information, layout 0: the firmware version only.
    /// </summary>
    public class SystemInfoBuffer0
    {
        [Index(0, 16)]
        public byte[] FirmwareVersion { get; set; }

        public ClientBuffer ClientBuffer { get; set; }
    }
}
