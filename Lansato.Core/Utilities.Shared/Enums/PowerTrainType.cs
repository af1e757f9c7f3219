namespace Lansato.Utilities.Shared.Enums
{
    /// <summary>
    /// The kind of a powertrain trouble code.
    /// </summary>
    public enum PowerTrainType
    {
        Stored,
        Pending,
    }
}
