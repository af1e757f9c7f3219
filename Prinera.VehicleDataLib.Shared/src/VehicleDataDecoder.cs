/*
 * Decodes strings in the BufferManagerHelper gzip-and-encrypt format into vehicle data or system
 * information. Each string is read as a RawBuffer, first as it stands and then URL-decoded. Its
 * client buffer supplies the USB product id, and its version field picks the structure layout:
 * versions 0 and 1 are built from the RawBuffer itself, while versions 2 and 3 decode the same
 * string again as a RawBufferEx. System information instead takes its layout from the ProductInfo
 * attribute on the product id, and any path with no matching layout or buffer returns null.
 */
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Enums.Common;
using Prinera.VehicleDataLib.Enums.Device;
using Prinera.VehicleDataLib.Parsing;
using Prinera.VehicleDataLib.Parsing.Version0.OBD2;
using Prinera.VehicleDataLib.Parsing.Version1.OBD1;
using Prinera.VehicleDataLib.Parsing.Version1.OBD2;
using Prinera.VehicleDataLib.Parsing.Version2.OBD1;
using Prinera.VehicleDataLib.Parsing.Version2.OBD2;
using Prinera.VehicleDataLib.Parsing.Version3.OBD2;
using Prinera.VehicleDataLib.Structures;
using Prinera.VehicleDataLib.Structures.Version3;
using System;
using Lansato.Core.Utilities;
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Enums.Vehicle;
using Prinera.VehicleDataLib.Structures.SystemInfo;
using Prinera.VehicleDataLib.Structures.SystemInfo0;
using Prinera.VehicleDataLib.Structures.SystemInfo2;
using Prinera.VehicleDataLib.Structures.Version0;
using Prinera.VehicleDataLib.Structures.Version1;
using Prinera.VehicleDataLib.Structures.Version2;
using System.Web;

namespace Prinera.VehicleDataLib.Shared
{
    public static class VehicleDataDecoder
    {
        #region Public
        /// <summary>
        /// Uses an empty language, ignored definitions, a non-release product and EZScan as the
        /// manufacturer.
        /// </summary>
        public static VehicleData ParseVehicleData(string rawDataString)
        {
            return ParseVechicleData(rawDataString, Language.Empty, true, false, Manufacture.EZScan);
        }

        #endregion

        #region Private
        private static VehicleData ParseVechicleData(
            string rawDataString, Language language = Language.Empty, bool ignoreDefinition = true, bool releaseProduct = false, Manufacture manufacture = Manufacture.EZScan)
        {
            RawBuffer rawBuffer;
            // The unmodified string is tried first because URL decoding turns each '+' into a
            // space, which would corrupt plain Base64; if the URL-decoded retry also throws, the
            // exception reaches the caller.
            try
            {  
                rawBuffer = BufferManagerHelper.DecodeString<RawBuffer>(rawDataString);
            }
            catch (Exception)
            {
                rawBuffer = BufferManagerHelper.DecodeString<RawBuffer>(HttpUtility.UrlDecode(rawDataString));
            }
            VehicleData vehicleData = new VehicleData();

            if (rawBuffer != null)
            {
                var clientBuffer = BufferHelper.SplitDataBuffer<ClientBuffer>(rawBuffer.ClientBuffer);
                // BitConverter reads the first four bytes in platform byte order, so on a
                // little-endian machine bytes {5, 0, 0, 0} give 5, which EnumUtility then casts to
                // UsbProductId.
                int usbProductIdValue = BitConverter.ToInt32(clientBuffer.UsbProductId, 0);
                var usbProductId = EnumUtility.CastToEnum<UsbProductId>(usbProductIdValue);

                // Versions above 1 take the RawBufferEx branch and 0 or 1 use rawBuffer; a
                // negative version, or one above 3, matches no inner case and ends at the final
                // null.
                int version = BitConverter.ToInt32(rawBuffer.BufferVersion, 0);

                if (version > 1)
                {
                    RawBufferEx rawBufferEx;
                    try
                    {
                        // The whole string is decoded a second time, with the same as-is then
                        // URL-decoded fallback, because the version 2 and 3 builders take a
                        // RawBufferEx.
                        rawBufferEx = BufferManagerHelper.DecodeString<RawBufferEx>(rawDataString);
                    }
                    catch (Exception)
                    {
                        rawBufferEx = BufferManagerHelper.DecodeString<RawBufferEx>(HttpUtility.UrlDecode(rawDataString));
                    }

                    if (rawBufferEx != null)
                    {
                        if (version == 2)
                        {
                            LansatoBuffer2 lansato = StructureBufferHelper.BuildLansatoBuffer2(rawBufferEx);

                            // OBD2 is checked before OBD1, so a buffer holding both yields only
                            // OBD2Data; the OBD1 parser for this version is initialized without a
                            // product id.
                            if (lansato.OBD2Buffer != null)
                            {
                                IParser<OBD2Buffer2, OBD2Data> obd2Parser = ParserFactory.Instance.CreateParser<OBD2Buffer2, OBD2Data>();
                                obd2Parser.Initialize(language, usbProductId, manufacture, ignoreDefinition);
                                vehicleData.OBD2Data = obd2Parser.Parse(lansato.OBD2Buffer);
                                return vehicleData;

                            }
                            else if (lansato.OBD1Buffer != null)
                            {
                                IParser<OBD1Buffer2, OBD1Data> obd1Parser = ParserFactory.Instance.CreateParser<OBD1Buffer2, OBD1Data>();
                                obd1Parser.Initialize(language, manufacture, ignoreDefinition);
                                vehicleData.OBD1Data = obd1Parser.Parse(lansato.OBD1Buffer);
                                return vehicleData;
                            }
                        }
                        // Also reached when version 2 found neither buffer; that case fails this
                        // check and ends at null. Version 3 handles only an OBD2 buffer.
                        if(version == 3)
                        { 
                            LansatoBuffer3 lansato = StructureBufferHelper.BuildLansatoBuffer3(rawBufferEx);

                            if(lansato.OBD2Buffer != null)
                            {
                                IParser<OBD2Buffer3, OBD2Data> obd2Parser = ParserFactory.Instance.CreateParser<OBD2Buffer3, OBD2Data>();
                                obd2Parser.Initialize(language, usbProductId, manufacture, ignoreDefinition);
                                vehicleData.OBD2Data = obd2Parser.Parse(lansato.OBD2Buffer);
                                return vehicleData;
                            }
                        }                                          
                    }
                }
                else
                {
                    if (version == 0)
                    {
                        // Version 0 has a single layout, parsed straight as OBD2 with no OBD1
                        // alternative.
                        var lansato = StructureBufferHelper.BuildLansatoBuffer0(rawBuffer);
                        var obd2Parser = ParserFactory.Instance.CreateParser<OBD2BufferOld, OBD2Data>();
                        obd2Parser.Initialize(language, usbProductId, manufacture, ignoreDefinition);
                        vehicleData.OBD2Data = obd2Parser.Parse(lansato);
                        return vehicleData;
                    }
                    else if (version == 1)
                    {
                        // releaseProduct is used only by this version 1 builder; as in the other
                        // versions, OBD2 takes precedence over OBD1.
                        var lansato = StructureBufferHelper.BuildLansatoBuffer1(rawBuffer, releaseProduct);
                        if (lansato.OBD2Buffer != null)
                        {
                            IParser<OBD2Buffer, OBD2Data> obd2Parser = ParserFactory.Instance.CreateParser<OBD2Buffer, OBD2Data>();
                            obd2Parser.Initialize(language, usbProductId, manufacture, ignoreDefinition);
                            vehicleData.OBD2Data = obd2Parser.Parse(lansato.OBD2Buffer);
                            return vehicleData;
                        }
                        if (lansato.OBD1Buffer != null)
                        {
                            IParser<OBD1BaseBuffer, OBD1Data> obd1Parser = ParserFactory.Instance.CreateParser<OBD1BaseBuffer, OBD1Data>();
                            obd1Parser.Initialize(language, usbProductId, manufacture, ignoreDefinition);
                            vehicleData.OBD1Data = obd1Parser.Parse(lansato.OBD1Buffer);
                            return vehicleData;
                        }
                    }
                }
            }

            return null;
        }
        #endregion

        #region SystemInfo
        /// <summary>
        /// Decodes the RawBuffer with the same as-is then URL-decoded fallback and needs both it
        /// and its SystemInformationBuffer to be present. The product id from the client buffer
        /// selects a ProductInfoAttribute, and its SystemInfoFormat names the layout to split and
        /// parse.
        /// </summary>
        public static SystemInformation ParseSystemInformation(string rawDataString)
        {
            RawBuffer rawBuffer;
            try
            {
                rawBuffer = BufferManagerHelper.DecodeString<RawBuffer>(rawDataString);
            }
            catch (Exception)
            {
                rawBuffer = BufferManagerHelper.DecodeString<RawBuffer>(HttpUtility.UrlDecode(rawDataString)); 
            }

            if (rawBuffer != null && rawBuffer.SystemInformationBuffer != null)
            {
                var clientBuffer = BufferHelper.SplitDataBuffer<ClientBuffer>(rawBuffer.ClientBuffer);
                int usbProductIdValue = BitConverter.ToInt32(clientBuffer.UsbProductId, 0);
                var usbProductId = EnumUtility.CastToEnum<UsbProductId>(usbProductIdValue);

                // The attribute is looked up on the UsbProductId enum member for this id; an id
                // without the attribute skips the switch and returns null.
                var productInfo = TypeUtility.GetCustomAttribute<Prinera.VehicleDataLib.Enums.Device.Attributes.ProductInfoAttribute>(typeof(UsbProductId), (int)usbProductId);

                if (productInfo != null)
                {
                    switch (productInfo.SystemInfoFormat)
                    {
                        case SystemInfoFormat.OBD1:
                            // no system info
                            break;
                        // Each layout splits the same SystemInformationBuffer into its own
                        // structure and attaches a freshly split ClientBuffer before the matching
                        // parser runs.
                        case SystemInfoFormat.Version0:
                            var systemInfoBuffer0 = BufferHelper.SplitDataBuffer<SystemInfoBuffer0>(rawBuffer.SystemInformationBuffer);

                            systemInfoBuffer0.ClientBuffer = BufferHelper.SplitDataBuffer<ClientBuffer>(rawBuffer.ClientBuffer);

                            var systemInfoParser0 = ParserFactory.Instance.CreateParser<SystemInfoBuffer0, SystemInformation>();
                            return systemInfoParser0.Parse(systemInfoBuffer0);
                        case SystemInfoFormat.Version1:
                            var systemInfoBuffer = BufferHelper.SplitDataBuffer<SystemInfoBuffer>(rawBuffer.SystemInformationBuffer);

                            systemInfoBuffer.ClientBuffer = BufferHelper.SplitDataBuffer<ClientBuffer>(rawBuffer.ClientBuffer);

                            var systemInfoParser1 = ParserFactory.Instance.CreateParser<SystemInfoBuffer, SystemInformation>();
                            return systemInfoParser1.Parse(systemInfoBuffer);
                        case SystemInfoFormat.Version2:
                            var systemInfoBuffer2 = BufferHelper.SplitDataBuffer<SystemInfoBuffer2>(rawBuffer.SystemInformationBuffer);

                            systemInfoBuffer2.ClientBuffer = BufferHelper.SplitDataBuffer<ClientBuffer>(rawBuffer.ClientBuffer);

                            var systemInfoParser2 = ParserFactory.Instance.CreateParser<SystemInfoBuffer2, SystemInformation>();
                            return systemInfoParser2.Parse(systemInfoBuffer2);
                    }
                }
            }

            // Reached for a missing buffer, a product without a ProductInfo attribute, the OBD1
            // format, or any format the switch does not list.
            return null;
        }
        #endregion
    }
}
