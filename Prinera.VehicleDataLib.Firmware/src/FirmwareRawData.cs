/*
 * Pulls the freeze-frame and monitor fields out of one raw text dump with two regex searches, and
 * FirmwareDataProcessor then parses those substrings. FromString leaves MilDTC, StoredDTCs,
 * PendingDTCs and VIN null, so they must be set separately.
 */
using System.Text.RegularExpressions;
using System;

namespace Prinera.VehicleDataLib.Firmware
{
  public class FirmwareRawData
  {
    /// <summary>
    /// Matches one or more frames in a row; only the first such run in the input is kept.
    /// </summary>
    private const string FFsPattern = @"(\$[0-9A-F]{0,2},[0-9A-F]{0,2}(,[PUCB][0-9A-F]{4})?(,[0-9A-F]{0,2}:[0-9A-F]{0,8})*)+";
    /// <summary>
    /// Matches "0101" followed by at least 19 hex digits, taken greedily.
    /// </summary>
    private const string MonitorsPattern = @"0101[0-9A-F]{19,}";

    public string FFSemiRaw { get; set; }
    public string MonitoRaw { get; set; }

    public string MilDTC { get; set; }
    public string StoredDTCs { get; set; }
    public string PendingDTCs { get; set; }
    public string VIN { get; set; }

    /// <summary>
    /// A null rawString throws on Replace, and a field whose pattern does not match stays null.
    /// Only the platform newline sequence is removed, so any other line break remains and can split
    /// a run of frames.
    /// </summary>
    public static FirmwareRawData FromString(string rawString)
    {
      var result = new FirmwareRawData();

      //trim any CRLFs out of the string.
      rawString = rawString.Replace(Environment.NewLine, string.Empty);

      //Parse FF info
      var ffs = Regex.Match(rawString, FFsPattern);
      if (ffs.Success)
      {
        result.FFSemiRaw = ffs.Value;
      }

      //Parse Monitors info
      var monitors = Regex.Match(rawString, MonitorsPattern);
      if (monitors.Success)
      {
        result.MonitoRaw = monitors.Value;
      }

      return result;
    }
  }
}
