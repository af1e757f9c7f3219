namespace Prinera.VehicleDataLib.Enums.Common
{
    /// <summary>
    /// The language of code definitions; Empty asks for none.
    /// </summary>
    public enum Language
    {
        Empty,
    }
}
