namespace Prinera.VehicleDataLib.Enums.Device
{
    /// <summary>
    /// The layout of a product's system-information buffer; OBD1 products send none.
    /// </summary>
    public enum SystemInfoFormat
    {
        OBD1,
        Version0,
        Version1,
        Version2,
    }
}
