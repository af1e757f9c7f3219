// Stand-in for Windows' WinUSB API (CreateFile, WinUsb_Initialize, WinUsb_WritePipe, WinUsb_ReadPipe)
// together with the DIS-4400 tool on the other end of the cable. The tool is a plain text file,
// one "key=value" per line, "#" starts a comment:
//   firmware=, bootloader=, database=   version strings of the tool (up to 16 bytes each)
//   cable=                              the attached cable, one hex byte
//   result=                             hex bytes of the last test's result data; several
//                                       result= lines are joined in order
// Requests are answered like the tool: ReadSys (0x12) -> 0x51 with the versions at data 0/16/32,
// CableDetect (0x16) -> 0x53 with the cable at data 1, StartTest (0x10) -> 0x53,
// ReadResult (0x11) -> 'R' with the result data, SetTime (0x13) -> 0x53, and the time received is
// written to standard error. Examples: stubs/WinUsb/examples/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Prinera.VehicleDataLib.USBBulkLibrary
{
    /// <summary>
    /// An opened USB bulk device.
    /// </summary>
    internal class WinUSBDevice
    {
        private const int ResponseLength = 4000;
        private const int DataOffset = 8;

        private readonly object _sync = new object();
        private string _toolFile;
        private readonly Dictionary<string, string> _versions = new Dictionary<string, string>();
        private byte _cable;
        private readonly List<byte> _result = new List<byte>();
        private byte[] _pending;
        private int _pendingOffset;

        /// <summary>
        /// The pipes of the device's bulk endpoints.
        /// </summary>
        internal struct DevInfo
        {
            internal byte bulkInPipe;
            internal byte bulkOutPipe;
        }

        internal DevInfo MyDevInfo;

        /// <summary>
        /// Opens the tool file at the end of the device path; false when it does not exist.
        /// </summary>
        internal bool GetDeviceHandle(string devicePathName)
        {
            _toolFile = devicePathName.Split(new[] { '#' }, 4)[3];
            return File.Exists(_toolFile);
        }

        /// <summary>
        /// Reads the tool file and sets up the bulk pipes.
        /// </summary>
        internal bool InitializeDevice()
        {
            foreach (string fullLine in File.ReadAllLines(_toolFile))
            {
                string line = fullLine.Split('#')[0].Trim();
                int equals = line.IndexOf('=');
                if (equals < 0)
                    continue;

                string key = line.Substring(0, equals).Trim();
                string value = line.Substring(equals + 1).Trim();
                if (key == "cable")
                    _cable = byte.Parse(value, NumberStyles.HexNumber);
                else if (key == "result")
                    foreach (string hex in value.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                        _result.Add(byte.Parse(hex, NumberStyles.HexNumber));
                else
                    _versions[key] = value;
            }

            MyDevInfo.bulkInPipe = 0x81;
            MyDevInfo.bulkOutPipe = 0x01;
            return true;
        }

        /// <summary>
        /// Takes one request; its answer waits to be read. False when the device is closed.
        /// </summary>
        internal bool SendViaBulkTransfer(byte[] buffer, uint bytesToWrite)
        {
            if (_toolFile == null)
                return false;

            byte[] response = new byte[ResponseLength];
            response[0] = 0x01;
            switch (buffer[4])
            {
                case 0x12: // ReadSys
                    response[4] = 0x51;
                    PutVersion(response, "firmware", 0);
                    PutVersion(response, "bootloader", 16);
                    PutVersion(response, "database", 32);
                    break;
                case 0x16: // CableDetect
                    response[4] = 0x53;
                    response[DataOffset + 1] = _cable;
                    break;
                case 0x10: // StartTest
                    response[4] = 0x53;
                    break;
                case 0x11: // ReadResult
                    response[4] = (byte)'R';
                    _result.CopyTo(0, response, DataOffset, Math.Min(_result.Count, ResponseLength - DataOffset));
                    break;
                case 0x13: // SetTime: hour, minute, second, day, month, year from data byte 8
                    int[] time = new int[6];
                    for (int i = 0; i < time.Length; i++)
                        time[i] = BitConverter.ToInt32(buffer, DataOffset + 8 + 4 * i);
                    Console.Error.WriteLine("DIS-4400 stand-in: clock set to {0:D4}-{1:D2}-{2:D2} {3:D2}:{4:D2}:{5:D2}",
                        time[5], time[4], time[3], time[0], time[1], time[2]);
                    response[4] = 0x53;
                    break;
                default:
                    return true;
            }

            lock (_sync)
            {
                _pending = response;
                _pendingOffset = 0;
            }
            return true;
        }

        /// <summary>
        /// Reads up to bufferLength bytes of the waiting answer; success is false when none waits.
        /// </summary>
        internal void ReadViaBulkTransfer(byte pipeID, uint bufferLength, ref byte[] buffer, ref uint lengthTransferred, ref bool success)
        {
            lock (_sync)
            {
                success = _pending != null;
                if (!success)
                    return;

                int count = Math.Min((int)bufferLength, _pending.Length - _pendingOffset);
                Array.Copy(_pending, _pendingOffset, buffer, 0, count);
                _pendingOffset += count;
                lengthTransferred = (uint)count;
                if (_pendingOffset == _pending.Length)
                    _pending = null;
            }
        }

        internal void CloseDeviceHandle()
        {
            _toolFile = null;
        }

        /// <summary>
        /// Writes a version string, cut to 16 bytes, at the given data offset.
        /// </summary>
        private void PutVersion(byte[] response, string key, int offset)
        {
            string version;
            if (_versions.TryGetValue(key, out version))
            {
                byte[] text = Encoding.UTF8.GetBytes(version);
                Array.Copy(text, 0, response, DataOffset + offset, Math.Min(text.Length, 16));
            }
        }
    }
}
