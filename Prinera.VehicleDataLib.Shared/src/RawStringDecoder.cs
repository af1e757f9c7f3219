/*
 * Picks a decoding format once, in the constructor, and forwards every read to the chosen facade.
 * It first tries the version 1 frame as URL-encoded and then as not URL-encoded. On success, the
 * decoded product id configures a version 1 facade. Any exception, whether from both decode
 * attempts or from reading the product id of a null result, falls back to the version 2 facade.
 */
using System;
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Enums.Common;
using Prinera.VehicleDataLib.Parsing.RawData;
using Prinera.VehicleDataLib.Structures;

namespace Prinera.VehicleDataLib.Shared
{
    public class RawStringDecoder : IRawStringDecoder
    {
        private IFacecadeRawData _facadeManager;
        private VehicleData _vData = new VehicleData();

        public RawStringDecoder(string rawData)
        {
            RawData data = null;
            try
            {
                try { 
                    data = RawDataDecoder.DecodeInternal(rawData, true, true);
                }
                catch(Exception) {
                    data = RawDataDecoder.DecodeInternal(rawData, false, true); 
                }
           
                _facadeManager = new FacadeRawDataVersion1(rawData, true, true, (Enums.Device.UsbProductId) data.UsbProductId, Language.Empty, true);
            }
            catch
            {
                _facadeManager = new FacadeRawDataVersion2(rawData, Language.Empty);
            }
            
        }

        public VehicleData ReadVehicleData()
        {
            return _facadeManager.ReadVehicleData();
        }

        public SystemInformation ReadSystemInformation()
        {
            return _facadeManager.ReadSystemInformation();
        }
    }
}
