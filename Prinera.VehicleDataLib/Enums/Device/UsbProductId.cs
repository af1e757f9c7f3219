namespace Prinera.VehicleDataLib.Enums.Device
{
    /// <summary>
    /// USB product ids of the supported tools.
    /// </summary>
    public enum UsbProductId
    {
        Dis4400 = 0x4400,
    }
}
