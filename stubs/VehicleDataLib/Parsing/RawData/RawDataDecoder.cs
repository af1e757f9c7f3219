// Stand-in for the Prinera.VehicleDataLib version-1 string decoder (the library's decoder is not available).
using Prinera.VehicleDataLib.Shared;

namespace Prinera.VehicleDataLib.Parsing.RawData
{
    /// <summary>
    /// Reads a version-1 string with BufferManagerHelper.DecodeVersion1 and the library's key.
    /// That reader always decrypts, so encrypted is not used.
    /// </summary>
    public static class RawDataDecoder
    {
        public static Structures.RawData DecodeInternal(string encodedString, bool urlEncoded, bool encrypted)
        {
            return BufferManagerHelper.DecodeVersion1(encodedString, urlEncoded, "YOUR_ENCRYPTION_KEY");
        }
    }
}
