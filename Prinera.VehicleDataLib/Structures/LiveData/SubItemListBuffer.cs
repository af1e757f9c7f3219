namespace Prinera.VehicleDataLib.Structures.LiveData
{
    /// <summary>
    /// The sub items chosen for live data; freeze frames are parsed without one.
    /// </summary>
    public class SubItemListBuffer
    {
    }
}
