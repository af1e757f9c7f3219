using System.Collections.Generic;

namespace Prinera.VehicleDataLib.Entities.PowerTrain
{
    /// <summary>
    /// The values of one freeze frame.
    /// </summary>
    public class FreezeFrames : List<FreezeFrameItem>
    {
    }
}
