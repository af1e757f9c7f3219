using Prinera.VehicleDataLib.Entities.Util;

namespace Prinera.VehicleDataLib.Configuration.Parameter.Entities
{
    /// <summary>
    /// One J1979 PID: where it sits in the freeze-frame buffer and how its value is scaled
    /// (value = unsigned big-endian ValueSize bytes * Scale + Offset).
    /// </summary>
    public class Parameter
    {
        public CompositeId Id { get; set; }

        public string Name { get; set; }

        public string Unit { get; set; }

        public int Size { get; set; }

        public int BufferIndex { get; set; }

        /// <summary>
        /// The leading bytes that make the value; the rest of a PID's bytes are not shown.
        /// </summary>
        public int ValueSize { get; set; }

        public double Scale { get; set; }

        public double Offset { get; set; }
    }
}
