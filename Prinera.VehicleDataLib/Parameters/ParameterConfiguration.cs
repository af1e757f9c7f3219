/*
 * Builds one shared table of the mode 01/02 PIDs, giving each PID its byte offset in the
 * freeze-frame buffer as a running total of the sizes added before it. The constructor calls Add
 * in PID order, and each call both files the parameter in one of three collections and advances
 * the offset, so reordering, inserting or resizing any call shifts every later offset. Support
 * words, coded values and scaled values go to separate collections, and PIDs with no collection
 * only reserve their bytes.
 */
using Prinera.VehicleDataLib.Configuration.Parameter.Entities;
using Prinera.VehicleDataLib.Entities.Util;

namespace Prinera.VehicleDataLib.Configuration.Parameter
{
    /// <summary>
    /// The J1979 mode 01/02 PIDs 0x00-0x4F, laid out one after another in their sizes in the
    /// 173-byte freeze-frame buffer (0x00 at 0, 0x02 at 8, 0x20 at 51, 0x40 at 143).
    /// </summary>
    public class ParameterConfiguration
    {
        private const string Percent = "%";
        private const string Celsius = "°C";
        /// <summary>
        /// Running offset for the next PID; only Add advances it, and it ends at 173 once the
        /// constructor has run.
        /// </summary>
        private int _bufferIndex;

        /// <summary>
        /// The single instance, built once with the type; the constructor is private, so every
        /// caller reads this same table.
        /// </summary>
        public static ParameterConfiguration Data { get; } = new ParameterConfiguration();

        /// <summary>
        /// The PID support words 0x00, 0x20 and 0x40.
        /// </summary>
        public ParameterCollection SupportedParamCollection { get; } = new ParameterCollection();

        /// <summary>
        /// PIDs whose value is a code or a bit-coded state, not a scaled number.
        /// </summary>
        public ParameterCollection SpecialParameters { get; } = new ParameterCollection();

        /// <summary>
        /// PIDs with a scaled value.
        /// </summary>
        public ParameterCollection ParamCollection { get; } = new ParameterCollection();

        private ParameterConfiguration()
        {
            // PID 0x00 must be first so that it sits at offset 0; FreezeFrameParser starts its
            // walk from this word.
            Add(SupportedParamCollection, 0x00, 4, "PIDs supported [01 - 20]");
            // The monitor status PIDs 0x01 and 0x41 are not freeze-frame values: they only take their place.
            Add(null, 0x01, 4, "Monitor status since DTCs cleared");
            // FreezeFrameParser shows 0x02 as a J2012 code through DTCParser and shows the other
            // special PIDs as hex bytes.
            Add(SpecialParameters, 0x02, 2, "DTC that caused freeze frame");
            Add(SpecialParameters, 0x03, 2, "Fuel system status");
            Add(ParamCollection, 0x04, 1, "Calculated engine load", Percent, 100.0 / 255);
            Add(ParamCollection, 0x05, 1, "Engine coolant temperature", Celsius, 1, -40);
            // i runs short/long for Bank 1, then for Bank 2; a raw 128 gives 128 * 100/128 - 100 =
            // 0 %.
            for (var i = 0; i < 4; i++)
                Add(ParamCollection, 0x06 + i, 1, (i % 2 == 0 ? "Short" : "Long") + " term fuel trim - Bank " + (i / 2 + 1), Percent, 100.0 / 128, -100);
            Add(ParamCollection, 0x0A, 1, "Fuel pressure", "kPa", 3);
            Add(ParamCollection, 0x0B, 1, "Intake manifold absolute pressure", "kPa");
            // At offset 20, the bytes 0x1A 0xF8 read as 6904, which gives 6904 * 0.25 = 1726 rpm.
            Add(ParamCollection, 0x0C, 2, "Engine speed", "rpm", 0.25);
            Add(ParamCollection, 0x0D, 1, "Vehicle speed", "km/h");
            Add(ParamCollection, 0x0E, 1, "Timing advance", "°", 0.5, -64);
            Add(ParamCollection, 0x0F, 1, "Intake air temperature", Celsius, 1, -40);
            Add(ParamCollection, 0x10, 2, "MAF air flow rate", "g/s", 0.01);
            Add(ParamCollection, 0x11, 1, "Throttle position", Percent, 100.0 / 255);
            Add(SpecialParameters, 0x12, 1, "Commanded secondary air status");
            Add(SpecialParameters, 0x13, 1, "Oxygen sensors present");
            // valueSize 1 keeps only the first of the two bytes as the voltage, so 0xFF gives
            // 1.275 V and the trim byte is not shown.
            for (var i = 0; i < 8; i++)
                Add(ParamCollection, 0x14 + i, 2, "Oxygen sensor voltage - Bank " + (i / 4 + 1) + " Sensor " + (i % 4 + 1), "V", 0.005, 0, 1);
            Add(SpecialParameters, 0x1C, 1, "OBD standards this vehicle conforms to");
            Add(SpecialParameters, 0x1D, 1, "Oxygen sensors present (4 banks)");
            Add(SpecialParameters, 0x1E, 1, "Auxiliary input status");
            Add(ParamCollection, 0x1F, 2, "Run time since engine start", "s");
            Add(SupportedParamCollection, 0x20, 4, "PIDs supported [21 - 40]");
            Add(ParamCollection, 0x21, 2, "Distance traveled with MIL on", "km");
            Add(ParamCollection, 0x22, 2, "Fuel rail pressure (relative to manifold vacuum)", "kPa", 0.079);
            Add(ParamCollection, 0x23, 2, "Fuel rail gauge pressure", "kPa", 10);
            // Only the first two of the four bytes form the ratio; 0x80 0x00 gives 32768 * 2 /
            // 65536 = 1.0.
            for (var i = 0; i < 8; i++)
                Add(ParamCollection, 0x24 + i, 4, "Oxygen sensor " + (i + 1) + " equivalence ratio (voltage type)", null, 2.0 / 65536, 0, 2);
            Add(ParamCollection, 0x2C, 1, "Commanded EGR", Percent, 100.0 / 255);
            Add(ParamCollection, 0x2D, 1, "EGR error", Percent, 100.0 / 128, -100);
            Add(ParamCollection, 0x2E, 1, "Commanded evaporative purge", Percent, 100.0 / 255);
            Add(ParamCollection, 0x2F, 1, "Fuel tank level input", Percent, 100.0 / 255);
            Add(ParamCollection, 0x30, 1, "Warm-ups since codes cleared");
            Add(ParamCollection, 0x31, 2, "Distance traveled since codes cleared", "km");
            Add(ParamCollection, 0x32, 2, "Evap. system vapor pressure", "Pa", 0.25);
            Add(ParamCollection, 0x33, 1, "Absolute barometric pressure", "kPa");
            for (var i = 0; i < 8; i++)
                Add(ParamCollection, 0x34 + i, 4, "Oxygen sensor " + (i + 1) + " equivalence ratio (current type)", null, 2.0 / 65536, 0, 2);
            // The bank alternates and the sensor steps every two: 0x3C is Bank 1 Sensor 1, 0x3D is
            // Bank 2 Sensor 1 and 0x3E is Bank 1 Sensor 2.
            for (var i = 0; i < 4; i++)
                Add(ParamCollection, 0x3C + i, 2, "Catalyst temperature - Bank " + (i % 2 + 1) + " Sensor " + (i / 2 + 1), Celsius, 0.1, -40);
            // The offset here is 143; the two 4-byte words 0x40 and 0x41 move the next PID, 0x42,
            // to 151.
            Add(SupportedParamCollection, 0x40, 4, "PIDs supported [41 - 60]");
            Add(null, 0x41, 4, "Monitor status this drive cycle");
            Add(ParamCollection, 0x42, 2, "Control module voltage", "V", 0.001);
            Add(ParamCollection, 0x43, 2, "Absolute load value", Percent, 100.0 / 255);
            Add(ParamCollection, 0x44, 2, "Commanded equivalence ratio", null, 2.0 / 65536);
            Add(ParamCollection, 0x45, 1, "Relative throttle position", Percent, 100.0 / 255);
            Add(ParamCollection, 0x46, 1, "Ambient air temperature", Celsius, 1, -40);
            var pedals = new[] { "Absolute throttle position B", "Absolute throttle position C", "Accelerator pedal position D",
                                 "Accelerator pedal position E", "Accelerator pedal position F", "Commanded throttle actuator" };
            for (var i = 0; i < pedals.Length; i++)
                Add(ParamCollection, 0x47 + i, 1, pedals[i], Percent, 100.0 / 255);
            Add(ParamCollection, 0x4D, 2, "Time run with MIL on", "min");
            Add(ParamCollection, 0x4E, 2, "Time since trouble codes cleared", "min");
            // Only the first of the four bytes is read, with scale 1, and this PID ends the buffer
            // at byte 173.
            Add(ParamCollection, 0x4F, 4, "Maximum value for equivalence ratio", null, 1, 0, 1);
        }

        /// <summary>
        /// Places the PID right after the one added before it; a null collection only reserves its bytes.
        /// </summary>
        private void Add(ParameterCollection collection, int pid, int size, string name, string unit = null, double scale = 1, double offset = 0, int valueSize = 0)
        {
            // With a null collection no parameter is stored and LookUp cannot find the PID, but
            // the offset still advances below.
            collection?.Add(new Entities.Parameter
            {
                Id = new CompositeId { Index = pid, SubId = 0 },
                Name = name,
                Unit = unit,
                Size = size,
                BufferIndex = _bufferIndex,
                ValueSize = valueSize == 0 ? size : valueSize,
                Scale = scale,
                Offset = offset
            });
            // The offset is advanced for every call, including reserve-only calls, which keeps the
            // later PIDs aligned; for example, 0x00 and 0x01 take bytes 0-7, so 0x02 lands at 8.
            _bufferIndex += size;
        }
    }
}
