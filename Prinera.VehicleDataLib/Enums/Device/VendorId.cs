namespace Prinera.VehicleDataLib.Enums.Device
{
    /// <summary>
    /// USB vendor ids of the supported tools.
    /// </summary>
    public enum VendorId
    {
        Lansato = 0x2DE0,
    }
}
