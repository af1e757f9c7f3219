using System;

namespace Prinera.VehicleDataLib.Parsing.Util
{
    /// <summary>
    /// Two-byte trouble codes of SAE J2012: the top two bits give the system (P, C, B, U), the
    /// next two the first digit and the remaining twelve bits three hex digits; 0x01 0x23 is P0123.
    /// </summary>
    public static class DTCParser
    {
        private const string Systems = "PCBU";

        public static string ParseSAE(byte[] code)
        {
            return Systems[code[0] >> 6] + ((code[0] & 0x3F) << 8 | code[1]).ToString("X4");
        }

        /// <summary>
        /// The two bytes of a code such as "C1234" (0x52 0x34).
        /// </summary>
        public static byte[] RevertParseSAE(string code)
        {
            var value = Systems.IndexOf(code[0]) << 14 | Convert.ToInt32(code.Substring(1), 16);
            return new[] { (byte)(value >> 8), (byte)value };
        }
    }
}
