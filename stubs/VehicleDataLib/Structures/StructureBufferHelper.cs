// Stand-in for the Prinera.VehicleDataLib buffer builders (the proprietary layouts are not available).
using System.Linq;
using Prinera.VehicleDataLib.Structures.Version0;
using Prinera.VehicleDataLib.Structures.Version1;
using Prinera.VehicleDataLib.Structures.Version2;
using Prinera.VehicleDataLib.Structures.Version3;

namespace Prinera.VehicleDataLib.Structures
{
    /// <summary>
    /// Stand-in layout of the vehicle data: a kind byte (1 OBD1, 2 OBD2), then the data. A
    /// buffer of the other kind is null; version 0 reads OBD2 whatever the kind.
    /// </summary>
    public static class StructureBufferHelper
    {
        private const byte OBD1 = 1;
        private const byte OBD2 = 2;

        public static OBD2BufferOld BuildLansatoBuffer0(RawBuffer rawBuffer)
        {
            return new OBD2BufferOld { Data = rawBuffer.DataBuffer.Skip(1).ToArray() };
        }

        /// <summary>
        /// The stand-in has no release form, so releaseProduct changes nothing.
        /// </summary>
        public static LansatoBuffer BuildLansatoBuffer1(RawBuffer rawBuffer, bool releaseProduct)
        {
            return new LansatoBuffer { OBD2Buffer = Build<OBD2Buffer>(rawBuffer.DataBuffer, OBD2), OBD1Buffer = Build<OBD1BaseBuffer>(rawBuffer.DataBuffer, OBD1) };
        }

        public static LansatoBuffer2 BuildLansatoBuffer2(RawBufferEx rawBuffer)
        {
            return new LansatoBuffer2 { OBD2Buffer = Build<OBD2Buffer2>(rawBuffer.DataBuffer, OBD2), OBD1Buffer = Build<OBD1Buffer2>(rawBuffer.DataBuffer, OBD1) };
        }

        public static LansatoBuffer3 BuildLansatoBuffer3(RawBufferEx rawBuffer)
        {
            return new LansatoBuffer3 { OBD2Buffer = Build<OBD2Buffer3>(rawBuffer.DataBuffer, OBD2) };
        }

        private static T Build<T>(byte[] dataBuffer, byte kind) where T : ObdBuffer, new()
        {
            return dataBuffer != null && dataBuffer.Length > 0 && dataBuffer[0] == kind ? new T { Data = dataBuffer.Skip(1).ToArray() } : null;
        }
    }
}
