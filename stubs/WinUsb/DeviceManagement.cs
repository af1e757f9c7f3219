// Stand-in for Windows' SetupAPI device enumeration (SetupDiGetClassDevs and friends) as used by
// BulkConnector. The DIS-4400 tool it "finds" is described by a tool file named in the environment
// variable DIS4400_TOOL_FILE (see WinUSBDevice.cs); with the variable unset no device is attached.
using System;
using Prinera.VehicleDataLib.Enums.Device;

namespace Prinera.VehicleDataLib.USBBulkLibrary
{
    /// <summary>
    /// Lists the device paths registered under a device interface GUID.
    /// </summary>
    internal class DeviceManagement
    {
        /// <summary>
        /// The environment variable naming the tool file of the attached DIS-4400.
        /// </summary>
        internal const string ToolFileVariable = "DIS4400_TOOL_FILE";

        /// <summary>
        /// Puts the path of the attached tool into devicePathNames[0]; false when no tool is attached.
        /// The path ends with the tool file, which WinUSBDevice.GetDeviceHandle opens.
        /// </summary>
        internal bool FindDeviceFromGuid(Guid myGuid, ref string[] devicePathNames)
        {
            string toolFile = Environment.GetEnvironmentVariable(ToolFileVariable);
            if (string.IsNullOrEmpty(toolFile))
                return false;

            devicePathNames[0] = $@"\\?\usb#vid_{(int)VendorId.Lansato:x4}&pid_{(int)UsbProductId.Dis4400:x4}#{myGuid:B}#{toolFile}";
            return true;
        }
    }
}
