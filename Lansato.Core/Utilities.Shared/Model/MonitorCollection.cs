using System.Collections.Generic;

namespace Lansato.Utilities.Shared.Model
{
    /// <summary>
    /// The monitors of a control unit.
    /// </summary>
    public class MonitorCollection : List<Monitor>
    {
    }
}
