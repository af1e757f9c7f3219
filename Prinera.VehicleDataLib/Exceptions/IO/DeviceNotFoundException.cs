using System;

namespace Prinera.VehicleDataLib.Exceptions.IO
{
    /// <summary>
    /// Thrown when no supported USB tool is attached.
    /// </summary>
    public class DeviceNotFoundException : Exception
    {
        public DeviceNotFoundException() : base("No supported USB device was found.") { }
    }
}
