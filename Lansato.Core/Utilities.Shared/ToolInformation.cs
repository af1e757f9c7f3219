using System.Collections.Generic;
using Lansato.Utilities.Shared.Model;

namespace Lansato.Utilities.Shared
{
    /// <summary>
    /// The summary of a vehicle read shown by the tool: monitors, freeze frame, codes and VIN.
    /// </summary>
    public class ToolInformation
    {
        public MonitorCollection Monitors { get; set; }

        public FreezeFrameCollection FreezeFrames { get; set; }

        public string PrimaryDtc { get; set; }

        public List<PowerTrain> StoredPowerTrains { get; } = new List<PowerTrain>();

        public List<PowerTrain> PendingPowerTrains { get; } = new List<PowerTrain>();

        public string Vin { get; set; }
    }
}
