using System.Collections.Generic;

namespace Prinera.VehicleDataLib.Configuration
{
    /// <summary>
    /// The USB tools a connector may open, tried in list order.
    /// </summary>
    public class ConnectionInfo
    {
        public List<SupportedDevice> SupportedDevices { get; set; }
    }
}
