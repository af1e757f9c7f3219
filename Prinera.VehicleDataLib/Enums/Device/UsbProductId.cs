using Prinera.VehicleDataLib.Enums.Device.Attributes;

namespace Prinera.VehicleDataLib.Enums.Device
{
    /// <summary>
    /// USB product ids of the supported tools. The code reader members stand for one product of
    /// each system-information layout; their ids are not known and are numbered here.
    /// </summary>
    public enum UsbProductId
    {
        Dis4400 = 0x4400,
        [ProductInfo(SystemInfoFormat.OBD1)]
        Obd1CodeReader = 0x1001,
        [ProductInfo(SystemInfoFormat.Version0)]
        Obd2CodeReader = 0x2001,
        [ProductInfo(SystemInfoFormat.Version1)]
        Obd2ScanTool = 0x2002,
        [ProductInfo(SystemInfoFormat.Version2)]
        Obd2ScanToolPlus = 0x2003,
    }
}
