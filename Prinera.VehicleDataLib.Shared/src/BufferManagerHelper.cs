/*
 * Converts between objects and strings using two wire formats. In the first, a value is serialized
 * with protobuf, gzipped, encrypted with the Crypto Rijndael provider and Base64-encoded, and
 * DecodeString undoes those steps in reverse order. A string therefore only round-trips if both
 * ends use the same key and type. In the second, used by EncodeVersion1 and DecodeVersion1, a
 * frame is one byte holding the header length, then the RawData header, then the payload under a
 * caller-supplied key, and the whole frame is Base64-encoded and optionally URL-encoded.
 */
using System.IO;
using System.IO.Compression;
using ProtoBuf;
using Lansato.Security;
using Prinera.VehicleDataLib.Structures;
using System;

namespace Prinera.VehicleDataLib.Shared
{
    internal static class BufferManagerHelper
    {
        /// <summary>
        /// Serializes any protobuf-contract value through the serialize, compress, encrypt and
        /// Base64 steps; GetEncodedRawData below runs the same steps for a RawBuffer only.
        /// </summary>
        internal static string GetEncodedBuffer<T>(T rawBuffer)
        {
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, rawBuffer);

            MemoryStream temp = new MemoryStream();
            // The GZipStream must be disposed before temp is read, because disposing writes the
            // final compressed block; ToArray still returns the bytes after the zip stream has
            // closed temp.
            using (GZipStream zip = new GZipStream(temp, CompressionMode.Compress))
            {
                byte[] buffer = stream.ToArray();
                zip.Write(buffer, 0, buffer.Length);
            }
            {
                byte[] bytes = temp.ToArray();
                Crypto crypto = new Crypto(Crypto.Provider.RijndaelManaged);
                // Encryption is applied to the compressed bytes, so DecodeString has to decrypt
                // before it decompresses.
                bytes = crypto.Encrypt(bytes, "YOUR_ENCRYPTION_KEY");
                return Convert.ToBase64String(bytes, Base64FormattingOptions.None);
            }
        }

        internal static string GetEncodedRawData(RawBuffer rawBuffer)
        {
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, rawBuffer);

            MemoryStream temp = new MemoryStream();
            using (GZipStream zip = new GZipStream(temp, CompressionMode.Compress))
            {
                byte[] buffer = stream.ToArray();
                zip.Write(buffer, 0, buffer.Length);
            }
            {
                byte[] bytes = temp.ToArray();
                Crypto crypto = new Crypto(Crypto.Provider.RijndaelManaged);
                bytes = crypto.Encrypt(bytes, "YOUR_ENCRYPTION_KEY");
                return Convert.ToBase64String(bytes, Base64FormattingOptions.None);
            }
        }

        internal static T DecodeString<T>(string encoded)
        {
            // Reverses GetEncodedBuffer: Base64 decode, decrypt, gunzip, then protobuf deserialize
            // into T. Invalid Base64 throws FormatException to the caller, which the decoders
            // below catch to retry with a URL-decoded string.
            byte[] buffer = Convert.FromBase64String(encoded);

            Crypto crypto = new Crypto(Crypto.Provider.RijndaelManaged);
            buffer = crypto.Decrypt(buffer, "YOUR_ENCRYPTION_KEY");

            using (MemoryStream stream = new MemoryStream(buffer))
            {
                GZipStream unzip = new GZipStream(stream, CompressionMode.Decompress, true);
                MemoryStream outUnzip = new MemoryStream();

                unzip.CopyTo(outUnzip);

                // CopyTo leaves outUnzip positioned at its end; without rewinding to 0 the
                // deserializer would read no bytes.
                outUnzip.Position = 0;
                return Serializer.Deserialize<T>(outUnzip);
            }
        }

        /// <summary>
        /// Returns null for an empty string. Otherwise the first decoded byte gives the header
        /// length, so bytes {3, h1, h2, h3, p1, p2} split into a 3-byte header and a 2-byte
        /// payload. The payload is always decrypted here with key, and then the header and the
        /// payload are passed to RawData.Extract in that order.
        /// </summary>
        internal static RawData DecodeVersion1(string rawDataVersion1, bool urlEncoded, string key)
        {
            RawData rawData = null;

            if (rawDataVersion1.Length > 0)
            {
                // get our standard buffer and data
                // base 64 decode the data
                if (urlEncoded)
                {
                    rawDataVersion1 = System.Web.HttpUtility.UrlDecode(rawDataVersion1);
                }

                byte[] dataEncoded = Convert.FromBase64String(rawDataVersion1);
                // Rejects an empty buffer or a header length that would run past the end; a length
                // equal to Length - 1 is accepted and leaves an empty payload.
                if (dataEncoded.Length < 1 || dataEncoded[0] > dataEncoded.Length - 1)
                {
                    throw new FormatException("The encoded data is shorter than its header length.");
                }
                byte[] payloadHeader = new byte[dataEncoded[0]];
                byte[] payloadDataEncrypted = new byte[dataEncoded.Length - payloadHeader.Length - 1];

                System.Array.Copy(dataEncoded, 1, payloadHeader, 0, payloadHeader.Length);
                System.Array.Copy(dataEncoded, payloadHeader.Length + 1, payloadDataEncrypted, 0, payloadDataEncrypted.Length);

                Crypto crypto = new Crypto(Crypto.Provider.RijndaelManaged);
                payloadDataEncrypted = crypto.Decrypt(payloadDataEncrypted, key);

                // decrypt and create payload
                rawData = new RawData();
                rawData.Extract(payloadHeader);
                rawData.Extract(payloadDataEncrypted);
            }

            return rawData;
        }

        /// <summary>
        /// Builds the frame DecodeVersion1 reads: one length byte, the header, then the payload,
        /// which is encrypted only when encrypted is true. The length sits in a single byte, so a
        /// header can only be read back if it is at most 255 bytes.
        /// </summary>
        internal static string EncodeVersion1(RawData data, bool urlEncoded, bool encrypted, string key)
        {
            byte[] payloadHeader = data.DumpHeader();
            byte[] payloadData = data.DumpPayload();

            if (encrypted)
            {
                // now encrypt payload data
                Crypto crypto = new Crypto(Crypto.Provider.RijndaelManaged);
                payloadData = crypto.Encrypt(payloadData, key);
            }

            byte[] buffer = new byte[1 + payloadHeader.Length + payloadData.Length];
            buffer[0] = (byte)payloadHeader.Length;
            System.Array.Copy(payloadHeader, 0, buffer, 1, payloadHeader.Length);
            System.Array.Copy(payloadData, 0, buffer, payloadHeader.Length + 1, payloadData.Length);

            // base 64 encode and url encode and you are done
            string encodedPayload = Convert.ToBase64String(buffer, 0, buffer.Length);

            // URL encoding wraps the Base64 text, so the reader must URL-decode before
            // Base64-decoding, as DecodeVersion1 does when urlEncoded is set.
            if (urlEncoded)
            {
                // url encode the base64 data
                encodedPayload = System.Web.HttpUtility.UrlEncode(encodedPayload);
            }
            return encodedPayload;
        }
    }
}
