using System.Collections.Generic;
using Prinera.VehicleDataLib.Entities.PowerTrain;
using Prinera.VehicleDataLib.Enums.Vehicle;

namespace Prinera.VehicleDataLib.Entities
{
    /// <summary>
    /// What one control unit reported: monitors, freeze frame, codes and vehicle information.
    /// </summary>
    public class ControlUnitData
    {
        public Protocol Protocol { get; set; }

        /// <summary>
        /// The unit's address on the bus (e.g. 0x10 on ISO, 0xE8 for 7E8 on CAN).
        /// </summary>
        public ushort Address { get; set; }

        public List<MonitorStatusItem> MonitorStatuses { get; set; }

        public FreezeFrames FreezeFrame { get; set; }

        public string MilDTC { get; set; }

        public DTCCollection StoredDTCs { get; set; }

        public DTCCollection PendingDTCs { get; set; }

        public VehicleInformation VehicleInformation { get; set; }
    }
}
