/*
 * Sends DIS request commands over the USB connection inherited from UsbConnector and reads the
 * answers. ExecuteCommand is the only path to the device: it builds a 4000-byte request and a
 * 4000-byte response buffer with BufferBuilder, calls GetData, and splits the reply into a
 * DisResponseBuffer. Each public method checks the first command byte against a
 * DisResponseMessageId before it trusts Data. The calls chain: StartTesting calls GetToolInfo,
 * which calls GetCableId, so starting a test sends ReadSys, then CableDetect, then StartTest.
 * GetTestResults gets its test mode from the cable byte inside the result data.
 */
using System;
using System.Text;
using Lansato.Core;
using Lansato.Core.DSL;
using Lansato.Core.Utilities;
using Lansato.Device;
using Prinera.VehicleDataLib.Configuration;
using Lansato.DisTester;
using Lansato.DIS.Enums;
using Lansato.DIS.Mapping;

namespace Lansato.DIS
{
    public class DisConnector : UsbConnector
    {
        #region methods

        /// <summary>
        /// Executes a DIS Request Command  
        /// </summary>
        /// <param name="command">Request Command</param>
        /// <param name="paramBuffer">Additional parameters</param>
        /// <returns>A DisResponseBuffer instance that includes the response</returns>
        private DisResponseBuffer ExecuteCommand(DisRequestCommandId command, BaseBuffer paramBuffer = null)
        {
            //Initialize the response wrapper
            BaseBuffer responseBuffer = BufferBuilder.BuildResponseMessage<DisRequestCommandId>();

            //Execute the command
            this.GetData(BufferBuilder.BuildRequestMessage<DisRequestCommandId>(command, paramBuffer), responseBuffer);

            //Create and wrap the buffer data in the response buffer, then return it
            return BufferHelper.SplitDataBuffer<DisResponseBuffer>(responseBuffer.Raw);
        }

        /// <summary>
        /// Returns true only when the device answers StartTest with AckMsg. The single parameter
        /// byte goes to request offset 8, right after the command.
        /// </summary>
        public bool StartTesting()
        {
            BaseBuffer paramBuffer = new BaseBuffer();
            paramBuffer.Raw = new byte[1];
            // A cable whose id has all DisFlag bits set selects the DIS test and sends 0x22. Every
            // other cable, including CableId.Unknown unless it carries those bits, selects the COP
            // test and sends 0x11.
            paramBuffer.Raw[0] = (byte)(GetTestModeByCableId(GetToolInfo().CableId) == TestMode.CopTest ? 0x11 : 0x22);

            DisResponseBuffer responseBuffer = ExecuteCommand(DisRequestCommandId.StartTest, paramBuffer);
            // An AckMsg response counts as success.
            return responseBuffer.Command[0] == (byte)DisResponseMessageId.AckMsg;
        }

        /// <summary>
        /// Each field is written as a 4-byte int in host byte order, starting at offset 8 in the
        /// order hour, minute, second, day, month, year. Bytes 0 to 7 stay zero. The parameter
        /// buffer is placed at request offset 8, so hour lands at request offset 16 and year at 36.
        /// </summary>
        public bool SetUsbTime(int year, int month, int day, int hour, int minute, int second)
        {
            BaseBuffer paramBuffer = new BaseBuffer();
            paramBuffer.Raw = new byte[32];
            Array.Copy(BitConverter.GetBytes(hour), 0, paramBuffer.Raw, 8, 4);
            Array.Copy(BitConverter.GetBytes(minute), 0, paramBuffer.Raw, 12, 4);
            Array.Copy(BitConverter.GetBytes(second), 0, paramBuffer.Raw, 16, 4);
            Array.Copy(BitConverter.GetBytes(day), 0, paramBuffer.Raw, 20, 4);
            Array.Copy(BitConverter.GetBytes(month), 0, paramBuffer.Raw, 24, 4);
            Array.Copy(BitConverter.GetBytes(year), 0, paramBuffer.Raw, 28, 4);

            // The response is not inspected. The method reports true once ExecuteCommand returns.
            ExecuteCommand(DisRequestCommandId.SetTime, paramBuffer);
            return true;
        }

        public DisToolInfo GetToolInfo()
        {
            DisToolInfo toolInfo = new DisToolInfo();

            DisResponseBuffer responseBuffer = ExecuteCommand(DisRequestCommandId.ReadSys);
            // Version strings are read only from a SysInforMsg response; otherwise they stay unset,
            // and the cable is still queried.
            if (responseBuffer.Command[0] == (byte)DisResponseMessageId.SysInforMsg)
            {
                UTF8Encoding utf8Encoding = new UTF8Encoding();

                // Data holds three 16-byte text fields: firmware at offset 0, bootloader at 16 and
                // database at 32.
                toolInfo.DatabaseVersion = StringExtension.GetCleanString(utf8Encoding, DataTypeEx.Sub<byte>(responseBuffer.Data, 32, 16));
                toolInfo.BootloaderVersion = StringExtension.GetCleanString(utf8Encoding, DataTypeEx.Sub<byte>(responseBuffer.Data, 16, 16));
                
                // Only the firmware read is guarded. If it throws, FirmwareVersion stays unset and
                // the cable is still queried.
                try
                {
                    toolInfo.FirmwareVersion = StringExtension.GetCleanString(utf8Encoding, DataTypeEx.Sub<byte>(responseBuffer.Data, 0, 16));
                }
                catch
                {
                    
                }
            }

            // This sends a second command (CableDetect), so one GetToolInfo call makes two round
            // trips to the device.
            toolInfo.CableId = GetCableId();

            return toolInfo;
        }

        public CableId GetCableId()
        {            
            DisResponseBuffer responseBuffer = ExecuteCommand(DisRequestCommandId.CableDetect);
            if (responseBuffer.Command[0] == (byte)DisResponseMessageId.AckMsg)
            {
                // The cable byte is accepted only if it equals a defined CableId value. An
                // undefined byte such as one with no enum member falls through to Unknown.
                if (Enum.GetName(typeof(CableId), responseBuffer.Data[1]) != null)
                {
                    return (CableId)responseBuffer.Data[1];
                }
            }            

            return CableId.Unknown;
        }

        /// <summary>
        /// Returns null unless the response is a ResultMsg.
        /// </summary>
        public TestReport GetTestResults()
        {
            TestReport testReport = null;

            DisResponseBuffer responseBuffer = ExecuteCommand(DisRequestCommandId.ReadResult);

            byte[] mainData = responseBuffer.Data;

            if (responseBuffer.Command[0] == (byte)DisResponseMessageId.ResultMsg)
            {
                // Unlike GetCableId, this cable byte is cast without checking that it is defined.
                // The whole Data array goes to TestReport.
                CableId cableId = (CableId)mainData[1];
                testReport = new TestReport(GetTestModeByCableId(cableId), mainData);
            }

            return testReport;
        }
        
        /// <summary>
        /// The test requires every DisFlag bit, not just one, so a cable id with only some of those
        /// bits counts as a COP test.
        /// </summary>
        private TestMode GetTestModeByCableId(CableId cableId)
        {
           return (cableId & CableId.DisFlag) == CableId.DisFlag ? TestMode.DisTest : TestMode.CopTest; 
        }

        #endregion

        #region constructors

        /// <summary>
        /// The connection details are passed unchanged to UsbConnector, and GetData uses them.
        /// </summary>
        public DisConnector(ConnectionInfo ci) : base(ci) { }

        #endregion
    }
}
