using System.Collections.Generic;
using System.Text.RegularExpressions;
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Enums.Vehicle;

namespace Prinera.VehicleDataLib.Firmware
{
  public partial class FirmwareDataProcessor
  {
    /// <summary>
    /// Reads the responses that follow the 0101 request echo, one pair per unit in answer order.
    /// The first response's header gives the protocol. Each response is the header, the unit
    /// address, 4101 and the four status bytes; a checksum or padding after them runs up to the
    /// next header. No or unknown data gives no pairs and Protocol.Unknown.
    /// </summary>
    private static List<KeyValuePair<ushort, List<MonitorStatusItem>>> ParseMonitor(string monitorRaw, out Protocol protocol)
    {
      var result = new List<KeyValuePair<ushort, List<MonitorStatusItem>>>();
      protocol = Protocol.Unknown;
      if (string.IsNullOrEmpty(monitorRaw))
        return result;

      var responses = monitorRaw.Substring(MRequestLead.Length);
      string header;
      int pLength;
      if (Regex.IsMatch(responses, ISOProtocol))
      {
        protocol = Protocol.ISO9141;
        header = ISOProtocol;
        pLength = 4;
      }
      else if (Regex.IsMatch(responses, KWProtocol))
      {
        protocol = Protocol.KWP2000;
        header = KWProtocol;
        pLength = 4;
      }
      else if (Regex.IsMatch(responses, CANProtocol))
      {
        protocol = Protocol.CAN;
        header = CANProtocol;
        pLength = 1;
      }
      else
        return result;

      var start = 0;
      while (start + pLength + 14 <= responses.Length)
      {
        result.Add(MakeMonitorPair(responses.Substring(start), pLength));
        start += pLength + 14;
        while (start < responses.Length && !Regex.IsMatch(responses.Substring(start), header))
          start++;
      }
      return result;
    }
  }
}
