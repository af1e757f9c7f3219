using System.IO.Ports;

namespace DisTester
{
    /// <summary>
    /// Lists the serial ports of the machine.
    /// </summary>
    public static class ComPortManager
    {
        public static string[] GetPortNames()
        {
            return SerialPort.GetPortNames();
        }
    }
}
