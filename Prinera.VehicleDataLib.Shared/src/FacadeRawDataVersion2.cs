/*
 * Puts the version 2 path behind IFacecadeRawData. The raw string is stored, and each read passes
 * it to a new VehicleDataProcessor, so repeated calls start from a clean processor and parsing
 * errors appear at read time, not in the constructor.
 */
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.SystemInfo;
using Prinera.VehicleDataLib.Enums.Common;
using Prinera.VehicleDataLib.Enums.Vehicle;
using Prinera.VehicleDataLib.Managers;

namespace Prinera.VehicleDataLib.Shared
{
    public class FacadeRawDataVersion2 : IFacecadeRawData
    {
        #region Fields
        private string _rawData;
        private VehicleDataProcessor _decodeManager;
        private Language _language;
        #endregion

        #region Constructor
        public FacadeRawDataVersion2(string rawData, Language language = Language.Empty)
        { 
            _rawData = rawData;
            _language = language;
            _decodeManager = new VehicleDataProcessor();
        }
        #endregion

        #region Public Methods
        public VehicleData ReadVehicleData()
        {
            _decodeManager = new VehicleDataProcessor();
            // Vehicle data goes through WebParseVehicleData, while system information goes through
            // ParseSystemInformation on the same stored string.
            VehicleData vehicleData = _decodeManager.WebParseVehicleData(_rawData, Language.Empty);
            return vehicleData;
        }

        public SystemInformation ReadSystemInformation()
        {
            _decodeManager = new VehicleDataProcessor();
            SystemInformation systemInformation = _decodeManager.ParseSystemInformation(_rawData);
            return systemInformation;
        }

        #endregion
    }
}
