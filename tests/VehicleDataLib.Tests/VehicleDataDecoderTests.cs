/*
 * Checks the vehicle data decoders against buffers the tests build themselves and then parse back.
 * Each buffer is a RawBuffer carrying a version, a product id, a fixed system information block
 * and OBD1 or OBD2 data, encoded to a string. Encode and Describe reduce each case to one string,
 * so the theories read as tables of version, data kind or product against the expected text. The
 * last two tests cover the version-1 encoding, falling back from one format to the other, and what
 * an encoded string holds once decrypted.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Lansato.Security;
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Enums.Device;
using Prinera.VehicleDataLib.Shared;
using Prinera.VehicleDataLib.Structures;
using ProtoBuf;
using Xunit;

namespace VehicleDataLib.Tests
{
    public class VehicleDataDecoderTests
    {
        /// <summary>
        /// The key given to EncodeVersion1, DecodeVersion1 and the Rijndael decryption of both
        /// encoded forms.
        /// </summary>
        private const string Key = "YOUR_ENCRYPTION_KEY";
        // Kind 2 (OBD2): unit 0x10, monitor status with the MIL on, stored P0301, no pending code.
        private static readonly byte[] Obd2 = { 2, 0x10, 0, 0, 0, 0, 0x81, 0x07, 0x65, 0x04, 1, 0x03, 0x01, 0 };
        // Kind 1 (OBD1): codes 12 and 21.
        private static readonly byte[] Obd1 = { 1, 12, 21 };
        /// <summary>
        /// Firmware and bootloader text are each padded with NULs to 16 bytes, followed by the
        /// database text, 36 bytes in all.
        /// </summary>
        private static readonly byte[] SystemInfo = Encoding.ASCII.GetBytes("FW 2.10".PadRight(16, '\0') + "BL 1.02".PadRight(16, '\0') + "DB 7");

        /// <summary>
        /// BitConverter writes the version and the product id as four bytes each in the machine's
        /// byte order.
        /// </summary>
        private static string Encode(int version, byte[] data, UsbProductId product = UsbProductId.Obd2ScanTool)
        {
            return BufferManagerHelper.GetEncodedRawData(new RawBuffer
            {
                BufferVersion = BitConverter.GetBytes(version),
                ClientBuffer = BitConverter.GetBytes((int)product),
                SystemInformationBuffer = SystemInfo,
                DataBuffer = data
            });
        }

        private static string Describe(VehicleData data)
        {
            if (data == null)
                return null;
            // The 16 in an OBD2 text is the unit address 0x10 written in decimal.
            return data.OBD2Data != null
                ? "OBD2 " + data.OBD2Data.ECUData.Address + " " + string.Join(",", data.OBD2Data.ECUData.StoredDTCs.Select(c => c.Code))
                : "OBD1 " + string.Join(",", data.OBD1Data.DTCs.Select(c => c.Code));
        }

        /// <summary>
        /// Versions 0, 2 and 3 read OBD2 data and versions 1 and 2 read OBD1, while version 3 gives
        /// null for OBD1 and version 4 gives null for both.
        /// </summary>
        [Theory]
        [InlineData(0, 2, "OBD2 16 P0301")]
        [InlineData(1, 1, "OBD1 12,21")]
        [InlineData(2, 2, "OBD2 16 P0301")]
        [InlineData(2, 1, "OBD1 12,21")]
        [InlineData(3, 2, "OBD2 16 P0301")]
        [InlineData(3, 1, null)]
        [InlineData(4, 2, null)]
        public void ParseVehicleData_DispatchesByBufferVersion(int version, int kind, string expected)
        {
            Assert.Equal(expected, Describe(VehicleDataDecoder.ParseVehicleData(Encode(version, kind == 2 ? Obd2 : Obd1))));
        }

        /// <summary>
        /// Obd1CodeReader and Dis4400 give null. Obd2CodeReader reads firmware only, Obd2ScanTool
        /// adds the bootloader and Obd2ScanToolPlus adds the database too. A "-" marks a null
        /// field.
        /// </summary>
        [Theory]
        [InlineData(UsbProductId.Obd1CodeReader, null)]
        [InlineData(UsbProductId.Dis4400, null)]
        [InlineData(UsbProductId.Obd2CodeReader, "Obd2CodeReader FW 2.10 - -")]
        [InlineData(UsbProductId.Obd2ScanTool, "Obd2ScanTool FW 2.10 BL 1.02 -")]
        [InlineData(UsbProductId.Obd2ScanToolPlus, "Obd2ScanToolPlus FW 2.10 BL 1.02 DB 7")]
        public void ParseSystemInformation_ReadsTheProductsFormat(UsbProductId product, string expected)
        {
            var info = VehicleDataDecoder.ParseSystemInformation(Encode(1, Obd2, product));

            Assert.Equal(expected, info == null ? null : string.Join(" ", info.ProductId, info.FirmwareVersion, info.BootloaderVersion ?? "-", info.DatabaseVersion ?? "-"));
        }

        [Fact]
        public void RawStringDecoder_ReadsVersion1OrFallsBackToVersion2()
        {
            // Version 1 carries the product id and the system block joined in Header, with the
            // data in Payload.
            var version1 = BufferManagerHelper.EncodeVersion1(new RawData { Header = BitConverter.GetBytes((int)UsbProductId.Obd2ScanTool).Concat(SystemInfo).ToArray(), Payload = Obd1 }, true, true, Key);
            var fromVersion1 = new RawStringDecoder(version1);
            var fromVersion2 = new RawStringDecoder(Encode(1, Obd2));

            Assert.Equal("OBD1 12,21", Describe(fromVersion1.ReadVehicleData()));
            Assert.Equal("BL 1.02", fromVersion1.ReadSystemInformation().BootloaderVersion);
            Assert.Equal("OBD2 16 P0301", Describe(fromVersion2.ReadVehicleData()));
            Assert.Equal("FW 2.10", fromVersion2.ReadSystemInformation().FirmwareVersion);
        }

        [Fact]
        public void BufferManagerHelper_RoundTripsAndRejectsShortVersion1Data()
        {
            var buffer = new RawBuffer { BufferVersion = new byte[] { 1, 0, 0, 0 }, ClientBuffer = new byte[] { 2, 0x20, 0, 0 }, DataBuffer = Obd2 };

            // DecodeString must restore all three byte arrays of the buffer given to
            // GetEncodedBuffer.
            var decoded = BufferManagerHelper.DecodeString<RawBuffer>(BufferManagerHelper.GetEncodedBuffer(buffer));

            Assert.Equal(new[] { buffer.BufferVersion, buffer.ClientBuffer, Obd2 }, new[] { decoded.BufferVersion, decoded.ClientBuffer, decoded.DataBuffer });
            // The compressed data ends the message: a GZip stream's last four bytes hold the length it unpacks to.
            var serialized = new MemoryStream();
            Serializer.Serialize(serialized, buffer);
            // Both encoders compress the same protobuf bytes, so the length read from each trailer
            // equals the serialized length.
            foreach (var encoded in new[] { BufferManagerHelper.GetEncodedBuffer(buffer), BufferManagerHelper.GetEncodedRawData(buffer) })
            {
                var compressed = new Crypto(Crypto.Provider.RijndaelManaged).Decrypt(Convert.FromBase64String(encoded), Key);
                Assert.Equal(serialized.Length, BitConverter.ToInt32(compressed, compressed.Length - 4));
            }
            // DecodeVersion1 rejects these three bytes with a FormatException.
            Assert.Throws<FormatException>(() => BufferManagerHelper.DecodeVersion1(Convert.ToBase64String(new byte[] { 5, 1, 2 }), false, Key));
        }
    }
}
