using System;
using System.Globalization;
using System.Linq;
using Prinera.VehicleDataLib.Configuration.Parameter;
using Prinera.VehicleDataLib.Entities.PowerTrain;
using Prinera.VehicleDataLib.Entities.Util;
using Prinera.VehicleDataLib.Parsing.Util;
using Prinera.VehicleDataLib.Structures.LiveData;

namespace Prinera.VehicleDataLib.Parsing.Version1.PowerTrain
{
    /// <summary>
    /// Decodes a freeze-frame buffer laid out by ParameterConfiguration into named values.
    /// </summary>
    public class FreezeFrameParser
    {
        /// <summary>
        /// Walks the support words (0x00, then 0x20 and 0x40 while a word's bit 0 says the next
        /// exists); the top bit of each stands for the PID after the word's own. Each supported
        /// PID found in the configuration becomes an item; the sub items are not used here.
        /// </summary>
        public FreezeFrames Parse(byte[] buffer, SubItemListBuffer subItems)
        {
            var config = ParameterConfiguration.Data;
            var result = new FreezeFrames();
            var support = config.SupportedParamCollection.LookUp(new CompositeId { Index = 0x00, SubId = 0 });
            for (var basePid = 0; support != null; basePid += 0x20)
            {
                var word = ReadValue(buffer, support.BufferIndex, 4);
                for (var pid = basePid + 1; pid < basePid + 0x20; pid++)
                {
                    if ((word & (1L << (32 - (pid - basePid)))) != 0)
                        AddItem(result, buffer, new CompositeId { Index = pid, SubId = 0 });
                }
                support = (word & 1) == 0 ? null : config.SupportedParamCollection.LookUp(new CompositeId { Index = basePid + 0x20, SubId = 0 });
            }
            return result;
        }

        /// <summary>
        /// A special PID shows its code (0x02) or its bytes in hex; the others their scaled value.
        /// </summary>
        private static void AddItem(FreezeFrames frames, byte[] buffer, CompositeId id)
        {
            var special = ParameterConfiguration.Data.SpecialParameters.LookUp(id);
            if (special != null)
            {
                var bytes = buffer.Skip(special.BufferIndex).Take(special.Size).ToArray();
                frames.Add(new FreezeFrameItem { Name = special.Name, ValueStr = id.Index == 0x02 ? DTCParser.ParseSAE(bytes) : BitConverter.ToString(bytes).Replace("-", "") });
                return;
            }

            var parameter = ParameterConfiguration.Data.ParamCollection.LookUp(id);
            if (parameter != null)
            {
                var value = ReadValue(buffer, parameter.BufferIndex, parameter.ValueSize) * parameter.Scale + parameter.Offset;
                frames.Add(new FreezeFrameItem { Name = parameter.Name, ValueStr = value.ToString("0.###", CultureInfo.InvariantCulture), Unit = parameter.Unit });
            }
        }

        private static long ReadValue(byte[] buffer, int index, int size)
        {
            long value = 0;
            for (var i = 0; i < size; i++)
                value = value << 8 | buffer[index + i];
            return value;
        }
    }
}
