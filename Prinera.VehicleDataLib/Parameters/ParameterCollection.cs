using System.Collections.Generic;
using Prinera.VehicleDataLib.Entities.Util;

namespace Prinera.VehicleDataLib.Configuration.Parameter.Entities
{
    /// <summary>
    /// A set of parameters looked up by their id.
    /// </summary>
    public class ParameterCollection : List<Parameter>
    {
        /// <summary>
        /// The parameter with the id's PID and sub id, or null.
        /// </summary>
        public Parameter LookUp(CompositeId id)
        {
            return Find(p => p.Id.Index == id.Index && p.Id.SubId == id.SubId);
        }
    }
}
