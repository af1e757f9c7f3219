using System;
using System.IO;
using System.Threading;
using Lansato.Core;
using Prinera.VehicleDataLib.Configuration;
using Prinera.VehicleDataLib.USBBulkLibrary;

namespace Lansato.Device
{
    /// <summary>
    /// Request/response exchange with a USB bulk tool: each request is answered by one response
    /// that may arrive over several reads of up to 2048 bytes.
    /// </summary>
    public class UsbConnector
    {
        private const int ResponseTimeout = 5000;

        private readonly BulkConnector _connector;
        private readonly object _exchangeLock = new object();
        private readonly AutoResetEvent _responseComplete = new AutoResetEvent(false);
        private byte[] _response;
        private int _received;

        /// <summary>
        /// Opens the first attached tool listed in connectionInfo; throws DeviceNotFoundException
        /// when there is none.
        /// </summary>
        public UsbConnector(ConnectionInfo connectionInfo)
        {
            _connector = new BulkConnector(connectionInfo, OnDataReceived);
        }

        /// <summary>
        /// Sends request.Raw and fills response.Raw with the reply, whose length is that of
        /// response.Raw. Throws IOException when sending fails and TimeoutException when the
        /// reply does not arrive in time.
        /// </summary>
        public void GetData(BaseBuffer request, BaseBuffer response)
        {
            lock (_exchangeLock)
            {
                _response = response.Raw;
                _received = 0;
                _responseComplete.Reset();

                if (!_connector.SendViaBulkTransfer(request.Raw, (uint)request.Raw.Length))
                    throw new IOException("The request could not be sent to the USB device.");

                _connector.ReadDataViaBulkTransfer();
                if (!_responseComplete.WaitOne(ResponseTimeout))
                    throw new TimeoutException("The USB device did not answer in time.");
            }
        }

        /// <summary>
        /// Closes the device handle.
        /// </summary>
        public void Close()
        {
            _connector.Close();
        }

        /// <summary>
        /// Appends one read to the response and posts the next read until the response is full.
        /// </summary>
        private void OnDataReceived(byte[] data, uint length)
        {
            int count = Math.Min((int)length, _response.Length - _received);
            Array.Copy(data, 0, _response, _received, count);
            _received += count;

            if (_received < _response.Length)
                _connector.ReadDataViaBulkTransfer();
            else
                _responseComplete.Set();
        }
    }
}
