/*
 * Decodes version 1 strings into vehicle data or system information. Each read first turns the
 * string into RawData, retrying once with the opposite URL-encoding flag if the first attempt
 * throws, and returns null if decoding yields null. Vehicle data then goes through a
 * RawData-to-LansatoBuffer parser and one OBD-specific parser. System information goes through a
 * RawData-to-SystemInfoBuffer parser and then a SystemInfoBuffer-to-SystemInformation parser, all
 * taken from the shared ParserFactory instance.
 */
using System;
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Enums.Common;
using Prinera.VehicleDataLib.Enums.Device;
using Prinera.VehicleDataLib.Managers.Version1.Parsing;
using Prinera.VehicleDataLib.Parsing;
using Prinera.VehicleDataLib.Parsing.RawData;
using Prinera.VehicleDataLib.Parsing.SystemInfo;
using Prinera.VehicleDataLib.Parsing.Version1;
using Prinera.VehicleDataLib.Parsing.Version1.OBD1;
using Prinera.VehicleDataLib.Parsing.Version1.OBD2;
using Prinera.VehicleDataLib.Parsing.Version2.OBD1;
using Prinera.VehicleDataLib.Parsing.Version2.OBD2;
using Prinera.VehicleDataLib.Parsing.Version3.OBD2;
using Prinera.VehicleDataLib.Structures;
using Prinera.VehicleDataLib.Structures.SystemInfo;
using Prinera.VehicleDataLib.Structures.SystemInfo0;
using Prinera.VehicleDataLib.Structures.Version0;
using Prinera.VehicleDataLib.Structures.Version1;
using Prinera.VehicleDataLib.Structures.Version2;
using Prinera.VehicleDataLib.Structures.Version3;

namespace Prinera.VehicleDataLib.Shared
{
    public class V1Decoder
    {
        #region Public

        /// <summary>
        /// The public entry fixes the language to empty and turns isIgnoreDefinition on.
        /// </summary>
        public static VehicleData ReadVehicleData(string encodedString, bool urlEncoded, bool encrypted, UsbProductId productId)
        {
            return ReadVehicleData(encodedString, urlEncoded, encrypted, productId, Language.Empty, true);
        }

        #endregion

        #region Private

        private static VehicleData ReadVehicleData(string encodedString, bool urlEncoded, bool encrypted, UsbProductId productId, Language language = Language.Empty, bool isIgnoreDefinition = false)
        {
            RawData rawData;

            // Only the first failure is swallowed; if the retry with the flipped flag also throws,
            // that exception reaches the caller.
            try
            {
                rawData = RawDataDecoder.DecodeInternal(encodedString, urlEncoded, encrypted);
            }
            catch (Exception)
            {
                rawData = RawDataDecoder.DecodeInternal(encodedString, !urlEncoded, encrypted);
            }

            if (rawData == null)
            {
                return null;
            }

            IParser<RawData, LansatoBuffer> rawParser = ParserFactory.Instance.CreateParser<RawData, LansatoBuffer>();
            LansatoBuffer lansato = rawParser.Parse(rawData);
            VehicleData vehicleData = new VehicleData();
            
            // OBD2 is checked first, so when the LansatoBuffer holds both buffers only OBD2Data is
            // filled. Each parser receives the language, product id and definition flag before
            // parsing.
            if (lansato.OBD2Buffer != null)
            {
                IParser<OBD2Buffer, OBD2Data> obd2Parser = ParserFactory.Instance.CreateParser<OBD2Buffer, OBD2Data>();
                obd2Parser.Initialize(language, productId, isIgnoreDefinition);
                vehicleData.OBD2Data = obd2Parser.Parse(lansato.OBD2Buffer);
                return vehicleData;
            }
            if (lansato.OBD1Buffer != null)
            {
                IParser<OBD1BaseBuffer, OBD1Data> obd1Parser = ParserFactory.Instance.CreateParser<OBD1BaseBuffer, OBD1Data>();
                obd1Parser.Initialize(language, productId, isIgnoreDefinition);
                vehicleData.OBD1Data = obd1Parser.Parse(lansato.OBD1Buffer);
                return vehicleData;
            }
            
            // With neither buffer present, null is returned rather than an empty VehicleData.
            return null;
        }
        #endregion

        #region SystemInfo

        public static SystemInformation ReadSystemInformation(string encodedString, bool urlEncoded, bool encrypted)
        {
            RawData rawData = null; 
            
            try
            {
                // Uses the same decode-then-retry sequence as the vehicle data read, so a second
                // failure propagates here too.
                rawData = RawDataDecoder.DecodeInternal(encodedString, urlEncoded, encrypted);
            }
            catch (Exception)
            {
                rawData = RawDataDecoder.DecodeInternal(encodedString, !urlEncoded, encrypted);
            }

            if (rawData == null)
            {
                return null;
            }

            // The first parser reads the system info structure out of RawData, and the second maps
            // that buffer to SystemInformation.
            IParser<RawData, SystemInfoBuffer> systemInfoParser = ParserFactory.Instance.CreateParser<RawData, SystemInfoBuffer>();
            SystemInfoBuffer systemInfo = systemInfoParser.Parse(rawData);

            IParser<SystemInfoBuffer, SystemInformation> systemInfoDataParser = ParserFactory.Instance.CreateParser<SystemInfoBuffer, SystemInformation>();
            return systemInfoDataParser.Parse(systemInfo);
        }
     
        #endregion
    }
}
