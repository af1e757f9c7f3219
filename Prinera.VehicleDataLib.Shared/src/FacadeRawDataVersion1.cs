/*
 * Puts the version 1 decoding path behind IFacecadeRawData. The constructor only stores the
 * encoded string and the decoding options. Each read passes them to a new Version1DecodeManager,
 * so nothing is decoded until a read method runs, and format errors surface there rather than at
 * construction.
 */
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Enums.Common;
using Prinera.VehicleDataLib.Enums.Device;
using Prinera.VehicleDataLib.Enums.Vehicle;
using Prinera.VehicleDataLib.Managers;
using Prinera.VehicleDataLib.Managers.Version1;

namespace Prinera.VehicleDataLib.Shared
{
    public class FacadeRawDataVersion1 : IFacecadeRawData
    {
        #region Fields
        private Version1DecodeManager _version1DecodeManager;
        private string _rawData;
        private bool _urlEncoded; 
        private bool _encrypted;
        private UsbProductId _productId; 
        private Language _language; 
        private bool _isIgnoreDefinition;
        #endregion

        #region Constructor
        public FacadeRawDataVersion1(string encodedString, bool urlEncoded, bool encrypted, UsbProductId productId, 
            Language language = Language.Empty, bool isIgnoreDefinition = false)
        { 
            _rawData = encodedString;
            _urlEncoded = urlEncoded; 
            _encrypted = encrypted;
            _productId = productId; 
            _language = language; 
            _isIgnoreDefinition = isIgnoreDefinition;
            _version1DecodeManager = new Version1DecodeManager();
        }
        #endregion

        #region Public Methods
        public VehicleData ReadVehicleData()
        {
            // A fresh manager is created on every call, so no state from an earlier read carries
            // into this one.
            _version1DecodeManager = new Version1DecodeManager();
            VehicleData vehicleData = _version1DecodeManager.ReadVehicleData(_rawData, _urlEncoded, _encrypted, _productId, _language, _isIgnoreDefinition);
            return vehicleData;
        }

        public SystemInformation ReadSystemInformation()
        {
            _version1DecodeManager = new Version1DecodeManager();
            // System information needs only the string and its URL and encryption flags; product
            // id, language and the definition flag are used only by the vehicle data read.
            SystemInformation systemInformation = _version1DecodeManager.ReadSystemInformation(_rawData, _urlEncoded, _encrypted);
            return systemInformation;
        }
        #endregion
    }
}
