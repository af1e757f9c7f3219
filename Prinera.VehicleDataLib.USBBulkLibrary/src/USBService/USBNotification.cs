/*
 * Defines the event argument types, handler delegates and two-state status enum used to report USB
 * device connect and disconnect changes.
 */
using System;
using Prinera.VehicleDataLib.Configuration;

namespace Prinera.VehicleDataLib.USBBulkLibrary.USBService
{
    public class DeviceStatusChangeArgs
    {
        private readonly ConnectionInfo _connection;
        private readonly DeviceStatus _status;

        public DeviceStatusChangeArgs(ConnectionInfo connection, DeviceStatus status)
        {
            _connection = connection;
            _status = status;
        }

        /// <summary>
        /// Exposes the ConnectionInfo passed to the constructor.
        /// </summary>
        public ConnectionInfo Manager => _connection;

        public DeviceStatus Status => _status;
    }

    public delegate void DeviceStatusChangeEventHandler(DeviceStatusChangeArgs args);

    public class DeviceStatusChangedEventArg : EventArgs
    {
        public DeviceStatusChangedEventArg(DeviceStatus status)
        {
            Status = status;
        }

        public DeviceStatus Status { get; private set; }
        /// <summary>
        /// Can be set after construction, unlike Status.
        /// </summary>
        public Boolean HasDevice { get; set; }
    }


    /// <summary>
    /// Stored as a byte; Connected is 0 and Disconnected is 1.
    /// </summary>
    public enum DeviceStatus : byte
    {
        Connected,
        Disconnected
    }


    public delegate void DeviceStatusChangedEventHandler(object sender, DeviceStatusChangedEventArg e);
}
