// Stand-in for the Prinera.VehicleDataLib version-1 raw data (the proprietary layout is not available).
using System;

namespace Prinera.VehicleDataLib.Structures
{
    /// <summary>
    /// Stand-in layout: the header is the 4-byte little-endian product id followed by system
    /// information of layout 1; the payload is the vehicle data as in RawBuffer.DataBuffer.
    /// </summary>
    public class RawData
    {
        public byte[] Header { get; set; }

        public byte[] Payload { get; set; }

        public int UsbProductId
        {
            get { return BitConverter.ToInt32(Header, 0); }
        }

        /// <summary>
        /// The first call takes the header, the next the payload.
        /// </summary>
        public void Extract(byte[] data)
        {
            if (Header == null)
                Header = data;
            else
                Payload = data;
        }

        public byte[] DumpHeader()
        {
            return Header;
        }

        public byte[] DumpPayload()
        {
            return Payload;
        }
    }
}
