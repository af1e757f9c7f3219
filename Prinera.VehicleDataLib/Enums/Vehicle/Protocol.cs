namespace Prinera.VehicleDataLib.Enums.Vehicle
{
    /// <summary>
    /// The OBD2 protocol a control unit answered on.
    /// </summary>
    public enum Protocol
    {
        Unknown,
        ISO9141,
        KWP2000,
        CAN,
    }
}
