using System.Collections.Generic;

namespace Lansato.Utilities.Shared.Model
{
    /// <summary>
    /// The values of a freeze frame.
    /// </summary>
    public class FreezeFrameCollection : List<FreezeFrame>
    {
    }
}
