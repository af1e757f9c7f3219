/*
 * Locates a USB device by interface GUID and a list of supported vendor and product IDs, opens and
 * initializes it through WinUSBDevice, then offers bulk send, asynchronous bulk read and close.
 * Discovery runs inside the constructor, so an instance exists only when a device was matched,
 * opened and initialized; otherwise construction throws. Reads are started one at a time and hand
 * their data to the callback given at construction.
 */
using System;
using System.Linq;
using Prinera.VehicleDataLib.Configuration;
using Prinera.VehicleDataLib.Enums.Device;
using Prinera.VehicleDataLib.Exceptions.IO;

namespace Prinera.VehicleDataLib.USBBulkLibrary
{    
    internal class BulkConnector
    {
        #region Fields
        /// <summary>
        /// Enumerates device paths for an interface GUID; it is used only during discovery.
        /// </summary>
        private readonly DeviceManagement _myDeviceManagement = new DeviceManagement();

        /// <summary>
        /// Interface GUID passed to FindDeviceFromGuid; only devices registered under it are
        /// considered.
        /// </summary>
        private const String WinusbDemoGUIDString = "{58D07210-27C1-11DD-BD0B-0800200C9a66}";
        private WinUSBDevice _device;
        private bool _detectedDevice;
        private string _devicePathName;
        /// <summary>
        /// Buffer size in bytes for each read, and the largest amount requested per bulk IN read.
        /// </summary>
        private const uint BSize = 2048;

        private readonly ConnectionInfo _connectionInfo;
        /// <summary>
        /// Gets the buffer and byte count of each successful read; it is null with the
        /// single-argument constructor, and read data is then dropped.
        /// </summary>
        private readonly Action<byte[], uint> _dataReceiveCallback;
        #endregion

        public UsbProductId ProductId { get; private set; }

        public VendorId VendorId { get; private set; }

        #region .ctor
        /// <summary>
        /// Builds a connector with no receive callback, so it only suits sending; it throws
        /// DeviceNotFoundException when no supported device is found or initialized.
        /// </summary>
        public BulkConnector(ConnectionInfo connectionInfo)
        {
            _connectionInfo = connectionInfo;
            InitConnector(_connectionInfo);
        }

        /// <summary>Constructor</summary>
        /// <param name="connectionInfo"></param>
        /// <param name="dataReceiveCallback"></param>
        public BulkConnector(ConnectionInfo connectionInfo, Action<byte[], uint> dataReceiveCallback)
        {
            _connectionInfo = connectionInfo;
            _dataReceiveCallback = dataReceiveCallback;
            InitConnector(_connectionInfo);
        }
        #endregion

        private void InitConnector(ConnectionInfo connectionInfo)
        {
            // The device object must exist before FindMyDevice runs, because that method opens the
            // handle on it.
            _device = new WinUSBDevice();
            _detectedDevice = FindMyDevice(connectionInfo);
            if (!_detectedDevice)
                throw new DeviceNotFoundException();
        }

        /// <summary>Uses a series of API calls to locate a USBBulk device </summary>
        /// <returns>True if the device is detected</returns>
        private bool FindMyDevice(ConnectionInfo connectionInfo)
        {
            // Holds at most 128 paths; it is passed by ref so FindDeviceFromGuid can fill it.
            var devicePathNames = new string[128];
            var myGuid = new Guid(WinusbDemoGUIDString);
            var deviceFound = _myDeviceManagement.FindDeviceFromGuid(myGuid, ref devicePathNames);

            if (deviceFound && connectionInfo.SupportedDevices != null)
            {
                // Supported IDs are tried in list order, and the first ID with a matching path
                // decides the result even if that device then fails to open.
                foreach (var id in connectionInfo.SupportedDevices)
                {
                    // Device paths carry the IDs as four hex digits, e.g. vendor 0x1234 and
                    // product 0xAB give "VID_1234&PID_00AB"; both sides are uppercased so the
                    // match ignores case.
                    var strSearch = $"vid_{(int) id.VendorId:x4}&pid_{(int) id.ProductId:x4}".ToUpper();
                    var devices =
                        devicePathNames.Where(x => !String.IsNullOrEmpty(x) && x.ToUpper().Contains(strSearch));

                    if (devices.Count() > 0)
                    {
                        // When several paths match, the first one is used.
                        _devicePathName = devices.ElementAt(0);
                        _detectedDevice = _device.GetDeviceHandle(_devicePathName);

                        // Success needs both an open handle and a successful InitializeDevice; the
                        // IDs are recorded either way.
                        _detectedDevice &= _device.InitializeDevice();
                        ProductId = id.ProductId;
                        VendorId = id.VendorId;
                        return _detectedDevice;
                    }
                }
            }

            return false;
        }

        public bool DeviceDetected => _detectedDevice;

        /// <summary>Send a bulk transfer. Need to Claim the interface prior to calling</summary>
        /// <param name="buffer">Buffer with data to send</param>
        /// <param name="bytesToWrite">Number of bytes to send</param>
        /// <returns>true if there are no errors</returns>
        public bool SendViaBulkTransfer(byte[] buffer, uint bytesToWrite)
        {
            return _device.SendViaBulkTransfer(buffer, bytesToWrite);
        }

        /// <summary>Asynchronous read of a USB bulk IN endpoint</summary>
        public void ReadDataViaBulkTransfer()
        {
            var inBuffer = new byte[BSize];
            uint bytesReceived = 0;
            var success = false;

            // BeginInvoke runs ReadViaBulkTransfer on a thread-pool thread and returns at once;
            // these ref locals are not updated, and results come back through EndInvoke in
            // GetReceivedBulkData. Each call issues one read of at most BSize bytes, so a caller
            // must call again to keep receiving.
            var asyncDelegate = new ReadFromDeviceDelegate(_device.ReadViaBulkTransfer);
            asyncDelegate.BeginInvoke(_device.MyDevInfo.bulkInPipe, BSize, ref inBuffer,
                ref bytesReceived, ref success, GetReceivedBulkData, asyncDelegate);
        }

        /// <summary>Callback for asynchronous reads from the USB bulk endpoint</summary>
        /// <param name="ar">Holds a delegate passed when the asynchronous read was initiated</param>
        private void GetReceivedBulkData(IAsyncResult ar)
        {
            uint bytesReceived = 0;
            var success = false;
            byte[] outBuffer = null;

            // The delegate is recovered from AsyncState, where ReadDataViaBulkTransfer passed it
            // as the state object.
            var ard = (ReadFromDeviceDelegate) ar.AsyncState;

            // EndInvoke waits for the read to finish and copies out the ref results.
            ard.EndInvoke(ref outBuffer, ref bytesReceived, ref success, ar);

            if (ar.IsCompleted)
            {
                if (success)
                {
                    // Runs on the worker thread, not the caller's; failed reads reach no one.
                    _dataReceiveCallback?.Invoke(outBuffer, bytesReceived);
                }
            }
        }

        /// <summary>Close the device handle</summary>
        public void Close()
        {
            _device.CloseDeviceHandle();
        }

        /// <summary>Delegate to read a buffer from the device</summary>
        private delegate void ReadFromDeviceDelegate(byte pipeID, uint bufferLength, ref byte[] buffer,
            ref uint lengthTransferred, ref bool success);
    }
}
