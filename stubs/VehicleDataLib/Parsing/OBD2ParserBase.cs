// Stand-in for the Prinera.VehicleDataLib OBD2 parsers (the proprietary buffer layouts are not available).
using Lansato.Core.DSL;
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.PowerTrain;
using Prinera.VehicleDataLib.Parsing.Util;
using Prinera.VehicleDataLib.Structures;

namespace Prinera.VehicleDataLib.Parsing
{
    /// <summary>
    /// Stand-in layout: the engine unit, then the transmission unit if bytes remain. A unit is
    /// its address byte, the 8-byte full monitor status, then the stored and the pending codes,
    /// each as a count byte and two SAE bytes a code.
    /// </summary>
    public abstract class OBD2ParserBase<TIn> : ParserBase<TIn, OBD2Data> where TIn : ObdBuffer
    {
        public override OBD2Data Parse(TIn input)
        {
            var index = 0;
            var result = new OBD2Data { ECUData = ReadUnit(input.Data, ref index) };
            if (index < input.Data.Length)
                result.TCUData = ReadUnit(input.Data, ref index);
            return result;
        }

        private static ControlUnitData ReadUnit(byte[] data, ref int index)
        {
            var unit = new ControlUnitData { Address = data[index], MonitorStatuses = CommonControlUnitParser.ParseFullMonitorStatus(DataTypeEx.Sub(data, index + 1, 8)) };
            index += 9;
            unit.StoredDTCs = ReadCodes(data, ref index, "Stored Codes");
            unit.PendingDTCs = ReadCodes(data, ref index, "Pending Codes");
            return unit;
        }

        private static DTCCollection ReadCodes(byte[] data, ref int index, string group)
        {
            var codes = new DTCCollection { Group = group };
            for (var count = data[index++]; count > 0; count--, index += 2)
                codes.Add(new DTCItem { Code = DTCParser.ParseSAE(DataTypeEx.Sub(data, index, 2)) });
            return codes;
        }
    }
}
