/*
 * Turns a firmware text dump, already split into fields by FirmwareRawData, into two output
 * models: VehicleData with ECU and TCU control-unit entries, and a flatter ToolInformation. Both
 * entry points parse the monitor and freeze-frame fields the same way, then copy the DTC strings
 * and the VIN across. Freeze frames are rebuilt as binary buffers whose offsets come from
 * ParameterConfiguration, so the version-1 FreezeFrameParser can decode them. Nothing is kept
 * between calls, and each call parses the raw fields again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Lansato.Utilities.Shared;
using Lansato.Utilities.Shared.Model.Extensions;
using Prinera.VehicleDataLib.Configuration.Parameter;
using Prinera.VehicleDataLib.Configuration.Parameter.Entities;
using Prinera.VehicleDataLib.Entities;
using Prinera.VehicleDataLib.Entities.PowerTrain;
using Prinera.VehicleDataLib.Entities.Util;
using Prinera.VehicleDataLib.Enums.Vehicle;
using Prinera.VehicleDataLib.Parsing.Util;
using Prinera.VehicleDataLib.Parsing.Version1.PowerTrain;
using Prinera.VehicleDataLib.Structures.LiveData;

namespace Prinera.VehicleDataLib.Firmware
{
  public partial class FirmwareDataProcessor
  {
    /// <summary>
    /// Matches one frame such as "$01,02,P0301,0C:1AF8,0D:32": a '$', two comma-separated fields of
    /// up to two hex digits each, an optional trouble code, then any number of "pid:value" pairs
    /// with up to two and up to eight hex digits.
    /// </summary>
    private const string FramePattern = @"\$[0-9A-F]{0,2},[0-9A-F]{0,2}(,[PUCB][0-9A-F]{4})?(,[0-9A-F]{0,2}:[0-9A-F]{0,8})*";
    private const string GlobalCodePattern = @"[PUCB][0-9A-F]{4}";
    private const string PidPattern = @"[0-9A-F]{0,2}:[0-9A-F]{0,8}";
    /// <summary>
    /// In the monitor names given to ToolInformation, MILFull is replaced by MIL.
    /// </summary>
    private const string MILFull = "Malfunction Indicator Lamp (MIL)";
    private const string MIL = "MIL";

    /// <summary>
    /// Each of these patterns is anchored to the start of a response; the CAN pattern accepts any
    /// character after "7E".
    /// </summary>
    private const string ISOProtocol = @"^486B";
    private const string KWProtocol = @"^86F1";
    private const string CANProtocol = @"^7E.";

    private const string MRequestLead = @"0101";

    /// <summary>
    /// The first monitor entry and the first freeze frame go to the ECU, and the second of each
    /// goes to the TCU; any further entries are dropped. The TCU object is attached even when it
    /// received nothing.
    /// </summary>
    public VehicleData ParseVehicleData(FirmwareRawData rawData)
    {
      var vehicleData = new VehicleData();

      Protocol protocol;
      var rawMonitorData = ParseMonitor(rawData.MonitoRaw, out protocol);
      var ffList = ParseFF(rawData.FFSemiRaw);

      vehicleData.OBD2Data = new OBD2Data();

      var ecu = new ControlUnitData();
      var tcu = new ControlUnitData();

      // ElementAt follows the enumeration order of the parsed monitor collection, so which address
      // becomes the ECU depends on that order.
      if (rawMonitorData.Count > 0)
      {
        var firstMonitor = rawMonitorData.ElementAt(0);
        ecu.Protocol = protocol;
        ecu.Address = firstMonitor.Key;
        ecu.MonitorStatuses = firstMonitor.Value;

        if (rawMonitorData.Count > 1)
        {
          var secondMonitor = rawMonitorData.ElementAt(1);
          tcu.Protocol = protocol;
          tcu.Address = secondMonitor.Key;
          tcu.MonitorStatuses = secondMonitor.Value;
        }
      }

      //add freeze frames
      if (ffList.Count > 0)
      {
        ecu.FreezeFrame = ffList[0];

        if (ffList.Count > 1)
        {
          tcu.FreezeFrame = ffList[1];
        }
      }

      //add MIL
      if (!String.IsNullOrEmpty(rawData.MilDTC))
        ecu.MilDTC = rawData.MilDTC.Replace("\"", "");

      //add stored & pending codes
      if (!String.IsNullOrEmpty(rawData.StoredDTCs))
        ecu.StoredDTCs = BuildDTCCollectionFromRaw(rawData.StoredDTCs, "Stored Codes");

      if (!String.IsNullOrEmpty(rawData.PendingDTCs))
        ecu.PendingDTCs = BuildDTCCollectionFromRaw(rawData.PendingDTCs, "Pending Codes");

      // The VIN is copied even when it is null or empty, and only the ECU receives vehicle
      // information.
      ecu.VehicleInformation = new VehicleInformation
                                  {
                                    VIN = rawData.VIN
                                  };

      vehicleData.OBD2Data.ECUData = ecu;
      vehicleData.OBD2Data.TCUData = tcu;

      return vehicleData;
    }

    /// <summary>
    /// Uses only the first monitor entry and the first freeze frame, whereas ParseVehicleData also
    /// fills a TCU.
    /// </summary>
    public ToolInformation ParseToolInfomation(FirmwareRawData rawData)
    {
      Protocol protocol;
      var rawMonitorData = ParseMonitor(rawData.MonitoRaw, out protocol);
      var ffList = ParseFF(rawData.FFSemiRaw);

      var fwToolInfo = new ToolInformation();

      //add Monitors
      if (rawMonitorData.Count > 0)
      {
        fwToolInfo.Monitors = new Lansato.Utilities.Shared.Model.MonitorCollection();
        var firstMonitor = rawMonitorData.ElementAt(0);        
        foreach (var monitor in firstMonitor.Value)
        {
          // Any monitor name that contains the full lamp text gets that text shortened to "MIL".
          fwToolInfo.Monitors.Add(new Lansato.Utilities.Shared.Model.Monitor(monitor.Name.Replace(MILFull, MIL), monitor.Value));
        }
      }

      //add freeze frames
      if (ffList.Count > 0)
      {
        fwToolInfo.FreezeFrames = new Lansato.Utilities.Shared.Model.FreezeFrameCollection();
        foreach (FreezeFrameItem frame in ffList[0])
        {
          // Values with a unit become "value (unit)"; for example, ValueStr "1500" with Unit "rpm"
          // gives "1500 (rpm)".
          if (String.IsNullOrEmpty(frame.Unit))
            fwToolInfo.FreezeFrames.Add(new Lansato.Utilities.Shared.Model.FreezeFrame(frame.Name, frame.ValueStr));
          else
            fwToolInfo.FreezeFrames.Add(new Lansato.Utilities.Shared.Model.FreezeFrame(frame.Name, string.Format("{0} ({1})", frame.ValueStr, frame.Unit)));
        }
      }

      //add MIL/stored/pending codes
      if (!String.IsNullOrEmpty(rawData.MilDTC))
        fwToolInfo.PrimaryDtc = rawData.MilDTC.Replace("\"", "");

      if (!String.IsNullOrEmpty(rawData.StoredDTCs))
      {
        // The group name plays no part here, because only each code string is copied into a
        // PowerTrain entry.
        var dtcCollection = BuildDTCCollectionFromRaw(rawData.StoredDTCs, string.Empty);
        foreach (var code in dtcCollection)
          fwToolInfo.StoredPowerTrains.Add(new Lansato.Utilities.Shared.Model.PowerTrain { DTC = code.Code, Type = Lansato.Utilities.Shared.Enums.PowerTrainType.Stored });
      }
      
      if (!String.IsNullOrEmpty(rawData.PendingDTCs))
      {
        var dtcCollection = BuildDTCCollectionFromRaw(rawData.PendingDTCs, string.Empty);
        foreach (var code in dtcCollection)
          fwToolInfo.PendingPowerTrains.Add(new Lansato.Utilities.Shared.Model.PowerTrain { DTC = code.Code, Type = Lansato.Utilities.Shared.Enums.PowerTrainType.Pending });
      }

      fwToolInfo.Vin = rawData.VIN;

      return fwToolInfo;
    }

    /// <summary>
    /// Each frame match becomes one FreezeFrames object, in input order; a null or empty string
    /// yields an empty list rather than an error.
    /// </summary>
    private static List<FreezeFrames> ParseFF(string ffSemiRaw)
    {
      var result = new List<FreezeFrames>();

      if (string.IsNullOrEmpty(ffSemiRaw))
        return result;

      var ffframes = Regex.Matches(ffSemiRaw, FramePattern);

      var parser = new Prinera.VehicleDataLib.Parsing.Version1.PowerTrain.FreezeFrameParser();
      
      foreach (Match frame in ffframes)
      {
        // Each frame gets a fresh zeroed buffer, so any byte not written below is still zero when
        // the parser reads it.
        var buffer = new byte[173];

        // The support list always contains MID 0x01. MID 0x02 is added only when the frame carries
        // a trouble code, and the PID of each pair follows.
        var mlist = new List<byte>() { 0x01 };

        //dtc code
        var dtcmatch = Regex.Match(frame.Value, GlobalCodePattern);
        if (dtcmatch.Success)
        {
          // The code text is converted back to its raw SAE bytes, which are placed at offset 8 of
          // the buffer.
          var dtcBytes = DTCParser.RevertParseSAE(dtcmatch.Value);
          Array.Copy(dtcBytes, 0, buffer, 8, dtcBytes.Length);
          mlist.Add(0x02);
        }

        //support mids
        var pidmatchs = Regex.Matches(frame.Value, PidPattern);
        // A duplicate PID sets the same bit twice, which has no further effect.
        mlist.AddRange(pidmatchs.Cast<Match>().Select(x => Convert.ToByte(x.Value.Split(':')[0], 16)));

        // One 32-bit support word per range: MIDs 0x00-0x1F, 0x20-0x3F, 0x40-0x5F; a MID of 0x60
        // or more has no word in this list and is skipped.
        var supportMIDs = new List<int>() {0, 0, 0};
        foreach (var mid in mlist)
        {
          // For example, MID 0x0C gives word 0 and bit index 12, and sets 1 << 20 in word 0; MID
          // 0x41 gives word 2 and bit index 1.
          var wordIndex = mid/0x20;
          if (wordIndex >= supportMIDs.Count)
            continue;
          var bitIndex = mid%0x20;
          supportMIDs[wordIndex] = supportMIDs[wordIndex] | (1 << (32 - bitIndex));
        }

        // A nonzero higher word sets bit 0 of the word below it. These checks run from high to low
        // so that a MID in word 2 also makes both word 1 and word 0 nonzero.
        if (supportMIDs[2] != 0)
          supportMIDs[1] = supportMIDs[1] | 0x01;
        if (supportMIDs[1] != 0)
          supportMIDs[0] = supportMIDs[0] | 0x01;

        //fill pid and data
        foreach (Match item in pidmatchs)
        {
          var kv = item.Value.Split(':');
          var pid = Convert.ToByte(kv[0], 16);
          var pidData = new List<byte>();

          // The number of hex digits sets the byte width. Eight digits give four bytes and four
          // digits give two, each reversed from BitConverter order. Two digits give one byte, and
          // any other length adds nothing, so the later copy writes no bytes. For example,
          // "0C:1AF8" yields 1A F8.
          switch (kv[1].Length)
          {
            case 8:
              pidData.AddRange(BitConverter.GetBytes(Convert.ToInt32(kv[1], 16)).Reverse());
              break;
            case 4:
              pidData.AddRange(BitConverter.GetBytes(Convert.ToInt16(kv[1], 16)).Reverse());
              break;
            case 3:
              break;
            case 2:
              pidData.Add(Convert.ToByte(kv[1], 16));
              break;
          }

          var compId = new CompositeId() { Index = pid, SubId = 0 };
          // Special parameters are checked before the general collection; a PID found in neither
          // is left out of the buffer.
          var parameter = ParameterConfiguration.Data.SpecialParameters.LookUp(compId) as Parameter;
          if (parameter != null)
          {
            Array.Copy(pidData.ToArray(), 0, buffer, parameter.BufferIndex, pidData.Count);
          }
          else
          {
            parameter = ParameterConfiguration.Data.ParamCollection.LookUp(compId) as Parameter;
            if (parameter != null)
            {
              Array.Copy(pidData.ToArray(), 0, buffer, parameter.BufferIndex, pidData.Count);
            }
          }
        }
        //write supported mid to buffer
        Array.Copy(BitConverter.GetBytes(supportMIDs[0]).Reverse().ToArray(), 0, buffer, 0, 4);
        // Word 0 is always written at offset 0, while words 1 and 2 are written only where the
        // configuration defines a supported-parameter entry for 0x20 or 0x40.
        var firstPara = ParameterConfiguration.Data.SupportedParamCollection.LookUp(new CompositeId { Index = 0x20, SubId = 0 }) as Parameter;
        if (firstPara != null)
          Array.Copy(BitConverter.GetBytes(supportMIDs[1]).Reverse().ToArray(), 0, buffer, firstPara.BufferIndex, 4);
        var seconPara = ParameterConfiguration.Data.SupportedParamCollection.LookUp(new CompositeId { Index = 0x40, SubId = 0 }) as Parameter;
        if (seconPara != null)
          Array.Copy(BitConverter.GetBytes(supportMIDs[2]).Reverse().ToArray(), 0, buffer, seconPara.BufferIndex, 4);

        //parse freeze frame
        var newFreezeFrames = parser.Parse(buffer, default(SubItemListBuffer));
        result.Add(newFreezeFrames);
      }

      return result;
    }

    /// <summary>
    /// For example, "\"P0301\",,\"P0420\"" splits into three tokens and loses its quotes; the empty
    /// token fails the code pattern, leaving P0301 and P0420. The pattern is unanchored, so a token
    /// that merely contains a code is kept whole.
    /// </summary>
    private static DTCCollection BuildDTCCollectionFromRaw(string rawDTCCol, string name)
    {
      var dtcs = rawDTCCol.Split(',');
      var dtccodes = dtcs
        .Select(x => x.Replace("\"", ""))
        .Where(x => Regex.IsMatch(x, GlobalCodePattern));
      return new DTCCollection { Group = name }.Apply(c => c.AddRange(dtccodes.Select(x => new DTCItem() { Code = x })));
    }

    /// <summary>
    /// response is a hex string. The first pLength characters are skipped, the next two hex digits
    /// are the address, six more characters are skipped, and the following eight hex digits are
    /// read as a 32-bit mask. For example, with pLength 4, "486B10410100000765E0" gives address
    /// 0x10 and mask 0x000765E0.
    /// </summary>
    private static KeyValuePair<ushort, List<MonitorStatusItem>> MakeMonitorPair(string response, int pLength = 4)
    {
      var address = Convert.ToByte(response.Substring(pLength, 2), 16);

      var bitMask = Convert.ToUInt32(response.Substring(pLength + 2 + 4, 8), 16);

      var combMask = BitConverter.GetBytes(bitMask).Reverse();
      // Four zero bytes come first, then the mask reversed from BitConverter order, giving the
      // eight bytes 00 00 00 00 00 07 65 E0 for the example above.
      var result = new List<byte> { 0x00, 0x00, 0x00, 0x00 };
      result.AddRange(combMask);

      var mss = CommonControlUnitParser.ParseFullMonitorStatus(result.ToArray());


      return new KeyValuePair<ushort, List<MonitorStatusItem>>(address, mss);
    }
  }
}
