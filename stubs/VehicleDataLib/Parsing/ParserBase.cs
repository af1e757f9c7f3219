// Stand-in base of the Prinera.VehicleDataLib parsers (the library's parsers are not available).
using System;
using System.Text;
using Lansato.Core.DSL;
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Enums.Common;
using Prinera.VehicleDataLib.Enums.Device;
using Prinera.VehicleDataLib.Structures;

namespace Prinera.VehicleDataLib.Parsing
{
    /// <summary>
    /// The stand-ins hold no code definitions, so the language, product, maker and definition
    /// options change nothing.
    /// </summary>
    public abstract class ParserBase<TIn, TOut> : IParser<TIn, TOut>
    {
        public void Initialize(Language language, UsbProductId productId, bool isIgnoreDefinition)
        {
        }

        public void Initialize(Language language, UsbProductId productId, Manufacture manufacture, bool isIgnoreDefinition)
        {
        }

        public void Initialize(Language language, Manufacture manufacture, bool isIgnoreDefinition)
        {
        }

        public abstract TOut Parse(TIn input);

        /// <summary>
        /// System information with the client's product and the firmware version text.
        /// </summary>
        protected static SystemInformation ReadSystemInformation(ClientBuffer client, byte[] firmwareVersion)
        {
            return new SystemInformation { ProductId = (UsbProductId)BitConverter.ToInt32(client.UsbProductId, 0), FirmwareVersion = Text(firmwareVersion) };
        }

        protected static string Text(byte[] data)
        {
            return StringExtension.GetCleanString(Encoding.ASCII, data);
        }
    }
}
