namespace Prinera.VehicleDataLib.Enums.Common
{
    /// <summary>
    /// The maker whose code definitions are used.
    /// </summary>
    public enum Manufacture
    {
        EZScan,
    }
}
