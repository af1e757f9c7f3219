/*
 * Turns one raw result buffer from a coil test into report data. The constructor reads the status,
 * error code and cable id from the first three bytes and copies a fixed waveform slice. The
 * per-measurement rows are built lazily on the first read of TestItems. That build picks the COP
 * or DIS layout by TestMode, splits the buffer with BufferHelper into a typed structure, and wraps
 * each measurement with its limits, unit and LED step in a report item. Rows that share a
 * SystemTested name are then folded into the first such row, and the Firing Order row's result is
 * set from its specification. IsSucceeded and TestResultMessage both read TestItems, so either one
 * triggers the build, and the COP scale and interval properties stay zero until it has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Lansato.Core;
using Lansato.Core.Utilities;
using Lansato.DIS;
using Lansato.DIS.Enums;
using Lansato.DIS.Mapping;
namespace Lansato.DisTester
{
    /// <summary>
    /// Marked Serializable, so with a formatter that honours the attribute the raw buffer, the wave
    /// copy, the decoded header values and any row cache already built are all part of the
    /// serialized state.
    /// </summary>
    [Serializable]
    public class TestReport : ObservableObject<TestReport>
    {
        /// <summary>
        /// The caller's whole result buffer, kept by reference rather than copied. TestingSteps and
        /// the first TestItems build read it later, so changes the caller makes to that array
        /// before then show up in their results.
        /// </summary>
        private byte[] _data;
        /// <summary>
        /// Null until TestItems is first read. After that it holds the merged rows, including rows
        /// flagged ShouldIgnore, which are filtered out only when the list is returned.
        /// </summary>
        private IList<TestReportItem> _testItems;
        /// <summary>
        /// A private copy of the waveform slice. Unlike _data, it does not follow later changes to
        /// the caller's buffer.
        /// </summary>
        private byte[] _waveData;

        /// <summary>
        /// Needs a non-null buffer of at least 3992 bytes, which is the 512 bytes ahead of the wave
        /// slice plus the slice's 3480 bytes. A shorter array makes Array.Copy throw an
        /// ArgumentException, and a null buffer fails at the first index. Status, error code and
        /// cable id are decoded once here and do not change for the life of the report.
        /// </summary>
        public TestReport(TestMode testMode, byte[] data)
        {
            _data = data;
            TestMode = testMode;
            // Byte 0 is the status, byte 2 the error code and byte 1 the cable id. Each single
            // byte is cast straight to its enum, so a value with no named member is kept as a bare
            // number rather than rejected.
            TestStatus = (TestStatus)data[0];
            ErrorCode = (TestErrorCode)data[2];

            CableId = (CableId) data[1];

            // Example: for a 4000-byte buffer the copy takes bytes 512 through 3991, so the last 8
            // bytes are left out of the wave data.
            _waveData = new byte[3480];
            Array.Copy(data, 512, _waveData, 0, _waveData.Length);
        }

        public TestMode TestMode { get; private set; }
        public TestStatus TestStatus { get; private set; }
        public TestErrorCode ErrorCode { get; private set; }

        public CableId CableId { get; private set; }

        /// <summary>
        /// Parsed again from the raw buffer on every get, unlike TestItems, which is cached.
        /// Repeated reads repeat the parse work and reflect the buffer's current contents.
        /// </summary>
        public List<TestingStep> TestingSteps
        {
            get
            {
                return TestingStepParser.ParseTestingSteps(TestMode, _data);
            }
        }
        /// <summary>
        /// Only the two done statuses produce a verdict. Any other status reads as "In progress",
        /// even when the error code already marks a failure.
        /// </summary>
        public string TestResultMessage
        {
            get
            {
                if (TestStatus == TestStatus.CopDone || TestStatus == TestStatus.DisDone)
                {
                    // IsSucceeded reads TestItems, so the first message request on a finished
                    // report also builds and caches the rows.
                    if (IsSucceeded)
                        return "Passed";
                    // The suffix is always taken from ErrorCode. A report that fails only because
                    // some row failed, while its code is Normal or Normal2, therefore gets that
                    // normal code's text appended, if the text is not empty.
                    var error = EnumUtility.GetDescriptionOrKey<TestErrorCode>(ErrorCode);
                    return "Failed" + (string.IsNullOrEmpty(error) ? "" : " - " + error);
                }

                return "In progress";
            }
        }

        /// <summary>
        /// Built once and cached. The first get fills the list, merges rows with the same name and
        /// marks the firing order row, and every later get only filters. Each call returns a new
        /// list from ToList, so adding or removing entries on it leaves the cache untouched,
        /// although the row objects themselves are shared.
        /// </summary>
        public IList<TestReportItem> TestItems
        {
            get
            {
                if (_testItems == null)
                {
                    // The field is set before the build runs. If a build step throws, it keeps the
                    // partly filled, unmerged list, and later gets return that list without
                    // building again.
                    _testItems = new List<TestReportItem>();
                    // Any mode other than CopTest takes the DIS layout.
                    if (TestMode == TestMode.CopTest)
                        BuildCopReportItems();
                    else
                        BuildDisReportItems();

                    // Merge pass: rows are visited in build order, and the first row with a given
                    // SystemTested text is kept in its first position. Each later row with the
                    // same text is handed to the kept row's UpdateDupliatedSystemTested and is not
                    // added. Example: the DIS build adds "Reference Volt" six times, so the merged
                    // list keeps one such row that has been given the other five.
                    var newTestItems = new List<TestReportItem>();
                    foreach (var item in _testItems)
                    {
                        // SystemTested is compared with ==, an exact ordinal string match. Names
                        // that differ only in case, or in a hyphen versus an en dash, stay as
                        // separate rows.
                        var existingTestItem = newTestItems.FirstOrDefault(i => i.SystemTested == item.SystemTested);
                        if (existingTestItem != null)
                            existingTestItem.UpdateDupliatedSystemTested(item);
                        else
                            newTestItems.Add(item);
                    }

                    // Only the DIS build adds a row with exactly this name, so in COP mode this
                    // lookup finds nothing and no result is changed.
                    var firingOrderItem = newTestItems.FirstOrDefault(i => i.SystemTested == "Firing Order");
                    if (firingOrderItem != null)
                    {
                        // The firing order verdict depends only on whether the row has a
                        // specification. It replaces whatever Result the row had, and the measured
                        // value is not compared here.
                        firingOrderItem.Result = (firingOrderItem.Specification != null) ? "OK" : "Bad";
                    }
                    // From here on the cache holds the merged list, so duplicates are never merged
                    // twice.
                    _testItems = newTestItems;
                }

                // Rows flagged ShouldIgnore stay in the cache but never reach callers, so they
                // also never count toward IsSucceeded.
                return _testItems.Where(i => !i.ShouldIgnore).ToList();
            }
        }

        /// <summary>
        /// Returns the array itself, not a copy. A caller that writes into it changes this report's
        /// wave data for every other reader.
        /// </summary>
        public byte[] WaveData
        {
            get
            {
                return _waveData;
            }
        }

        /// <summary>
        /// Does not look at TestStatus, so it can be true while a test is still running. Only
        /// IsCompleted and TestResultMessage check for the done statuses.
        /// </summary>
        public bool IsSucceeded
        {
            get
            {
                // Both conditions must hold: the error code is one of the two normal values, and
                // no returned row reports failure. TestItems always returns a list, and an empty
                // list leaves Any false, so a normal error code with no visible rows counts as
                // success.
                return (ErrorCode == TestErrorCode.Normal || ErrorCode == TestErrorCode.Normal2) && (TestItems != null && !TestItems.Any(n => !n.IsSuccess));
            }
        }


        /// <summary>
        /// Uses the same two statuses that TestResultMessage treats as finished. Every other status
        /// counts as not completed.
        /// </summary>
        public bool IsCompleted
        {
            get
            {
                return TestStatus == TestStatus.DisDone || TestStatus == TestStatus.CopDone;

            }
        }

        /// <summary>
        /// These four are written only by the COP build. They read zero for DIS reports, and for a
        /// COP report until TestItems has been read once.
        /// </summary>
        public int ScaleCurrent { get; private set; }
        public int ScaleVoltage { get; private set; }
        public int XIntervalCurrent { get; private set; }
        public int XIntervalVoltage { get; private set; }
        #region private methods

        /// <summary>
        /// Each byte array is read with BitConverter.ToUInt16 at offset 0, so only its first two
        /// bytes count, and an array shorter than two bytes throws. Byte order follows the
        /// platform, which is little-endian on common hardware. Example: bytes 0x34 then 0x12 give
        /// 0x1234, which is 4660. The third constructor argument is always 65535, the largest
        /// 16-bit unsigned value.
        /// </summary>
        private void AddCopItem(byte[] low, byte[] high, byte[] value, byte[] raw, byte totalTests, byte passPercent, string unit, UnitStep unitStep, string systemTested)
        {
            _testItems.Add(new CopTestReportItem(System.BitConverter.ToUInt16(low, 0), System.BitConverter.ToUInt16(high, 0), 65535L, System.BitConverter.ToUInt16(value, 0), System.BitConverter.ToUInt16(raw, 0), totalTests, passPercent, unit, unitStep, systemTested));
        }

        /// <summary>
        /// Adds 25 rows for each of four coils, 100 in all, in the same order for every coil. The
        /// order is primary resistance, then seven rows each for low, idle and high RPM, then the
        /// IGF, CSI and TACH signals. All coils share one low and high limit field for each
        /// measurement, while the measured and raw fields carry the coil's suffix 0 to 3. All 100
        /// names differ, so the merge in TestItems keeps every row.
        /// </summary>
        private void BuildCopReportItems()
        {
            var data = BufferHelper.SplitDataBuffer<CopMainResultBuffer>(_data);
            // The test count and pass percentage are read straight from fixed offsets in the raw
            // buffer rather than from the parsed COP structure. Every COP row receives the same pair.
            var totalTests = _data[207];
            var passPercent = _data[208];

            // As in AddCopItem, only the first two bytes of each field count. These lines are the
            // only place the four scale and interval properties are set.
            ScaleCurrent = System.BitConverter.ToUInt16(data.ScaleCurrent, 0);
            ScaleVoltage = System.BitConverter.ToUInt16(data.ScaleVoltage, 0);
            XIntervalCurrent = System.BitConverter.ToUInt16(data.XIntervalCurrent, 0);
            XIntervalVoltage = System.BitConverter.ToUInt16(data.XIntervalVoltage, 0);

            // Coil #1 block. The blocks for coils #2 to #4 repeat it with the fields ending in 1,
            // 2 or 3. Within a speed stage, the current curve row and the break current row share
            // one limit pair, such as LowCurrentL and LowCurrentH. They differ only in their
            // measured field and in the curve row having no unit.
            AddCopItem(data.ResistenceL, data.ResistenceH, data.PrimaryResistance0, data.RawPrimaryResistance0, totalTests, passPercent, "mOhm", UnitStep.PreTestLED, "Coil #1 - Primary Resistance");
            AddCopItem(data.LowCurrentL, data.LowCurrentH, data.LowCurrentTrace0, data.RawLowCurrentTrace0, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #1 - Primary Current Curve – Low RPM");
            AddCopItem(data.LowCurrentL, data.LowCurrentH, data.LowCurrentMax0, data.RawLowCurrentMax0, totalTests, passPercent, "mA", UnitStep.LowRPMLED, "Coil #1 – Primary Break Current – Low RPM");
            AddCopItem(data.LowPeakVoltageL, data.LowPeakVoltageH, data.LowPeakVoltage0, data.RawLowPeakVoltage0, totalTests, passPercent, "V", UnitStep.LowRPMLED, "Coil #1 – Secondary Peak Voltage – Low RPM");
            AddCopItem(data.LowBurningTimeL, data.LowBurningTimeH, data.LowBurningTime0, data.RawLowBurningTime0, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #1 – Burning Time – Low RPM");
            AddCopItem(data.LowSparkAdvanceL, data.LowSparkAdvanceH, data.LowSparkAdvance0, data.RawLowSparkAdvance0, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #1 – Spark Advance – Low RPM");
            // Misfire rows pass the same array as low limit, high limit and value, so all three
            // decode to the same number, and only the raw value comes from a separate field.
            AddCopItem(data.LowMisfire0, data.LowMisfire0, data.LowMisfire0, data.RawLowMisfire0, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #1 – Miss Fire – Low RPM");
            AddCopItem(data.LowOscL, data.LowOscH, data.LowOsc0, data.RawLowOsc0, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #1 – Oscillation – Low RPM");
            // The idle RPM rows carry the LowRPMLED step, like the low RPM rows. Only the high RPM
            // rows use HighRPMLED.
            AddCopItem(data.IdleCurrentL, data.IdleCurrentH, data.IdleCurrentTrace0, data.RawIdleCurrentTrace0, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #1 - Primary Current Curve – Idle RPM");
            AddCopItem(data.IdleCurrentL, data.IdleCurrentH, data.IdleCurrentMax0, data.RawIdleCurrentMax0, totalTests, passPercent, "mA", UnitStep.LowRPMLED, "Coil #1 – Primary Break Current – Idle RPM");
            AddCopItem(data.IdlePeakVoltageL, data.IdlePeakVoltageH, data.IdlePeakVoltage0, data.RawIdlePeakVoltage0, totalTests, passPercent, "V", UnitStep.LowRPMLED, "Coil #1 – Secondary Peak Voltage – Idle RPM");
            AddCopItem(data.IdleBurningTimeL, data.IdleBurningTimeH, data.IdleBurningTime0, data.RawIdleBurningTime0, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #1 – Burning Time – Idle RPM");
            AddCopItem(data.IdleSparkAdvanceL, data.IdleSparkAdvanceH, data.IdleSparkAdvance0, data.RawIdleSparkAdvance0, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #1 – Spark Advance – Idle RPM");
            AddCopItem(data.IdleMisfire0, data.IdleMisfire0, data.IdleMisfire0, data.RawIdleMisfire0, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #1 – Miss Fire – Idle RPM");
            AddCopItem(data.IdleOscL, data.IdleOscH, data.IdleOsc0, data.RawIdleOsc0, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #1 – Oscillation – Idle RPM");
            AddCopItem(data.HighCurrentL, data.HighCurrentH, data.HighCurrentTrace0, data.RawHighCurrentTrace0, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #1 - Primary Current Curve – High RPM");
            AddCopItem(data.HighCurrentL, data.HighCurrentH, data.HighCurrentMax0, data.RawHighCurrentMax0, totalTests, passPercent, "mA", UnitStep.HighRPMLED, "Coil #1 – Primary Break Current – High RPM");
            AddCopItem(data.HighPeakVoltageL, data.HighPeakVoltageH, data.HighPeakVoltage0, data.RawHighPeakVoltage0, totalTests, passPercent, "V", UnitStep.HighRPMLED, "Coil #1 – Secondary Peak Voltage – High RPM");
            AddCopItem(data.HighBurningTimeL, data.HighBurningTimeH, data.HighBurningTime0, data.RawHighBurningTime0, totalTests, passPercent, "uS", UnitStep.HighRPMLED, "Coil #1 – Burning Time – High RPM");
            AddCopItem(data.HighSparkAdvanceL, data.HighSparkAdvanceH, data.HighSparkAdvance0, data.RawHighSparkAdvance0, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #1 – Spark Advance – High RPM");
            AddCopItem(data.HighMisfire0, data.HighMisfire0, data.HighMisfire0, data.RawHighMisfire0, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #1 – Miss Fire – High RPM");
            AddCopItem(data.HighOscL, data.HighOscH, data.HighOsc0, data.RawHighOsc0, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #1 – Oscillation – High RPM");
            // The IGF, CSI and TACH rows follow the misfire pattern of one array for limits and
            // value, and they all sit under the ReferenceLED step.
            AddCopItem(data.CopIgf0, data.CopIgf0, data.CopIgf0, data.RawCopIgf0, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #1 - IGF Signal");
            AddCopItem(data.CopCsi0, data.CopCsi0, data.CopCsi0, data.RawCopCsi0, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #1 - CSI Signal");
            AddCopItem(data.CopTach0, data.CopTach0, data.CopTach0, data.RawCopTach0, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #1 - TACH Signal");

            // Coil #2 block, with the same layout and units as coil #1, reading the fields that
            // end in 1.
            AddCopItem(data.ResistenceL, data.ResistenceH, data.PrimaryResistance1, data.RawPrimaryResistance1, totalTests, passPercent, "mOhm", UnitStep.PreTestLED, "Coil #2 - Primary Resistance");
            AddCopItem(data.LowCurrentL, data.LowCurrentH, data.LowCurrentTrace1, data.RawLowCurrentTrace1, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #2 - Primary Current Curve – Low RPM");
            AddCopItem(data.LowCurrentL, data.LowCurrentH, data.LowCurrentMax1, data.RawLowCurrentMax1, totalTests, passPercent, "mA", UnitStep.LowRPMLED, "Coil #2 – Primary Break Current – Low RPM");
            AddCopItem(data.LowPeakVoltageL, data.LowPeakVoltageH, data.LowPeakVoltage1, data.RawLowPeakVoltage1, totalTests, passPercent, "V", UnitStep.LowRPMLED, "Coil #2 – Secondary Peak Voltage – Low RPM");
            AddCopItem(data.LowBurningTimeL, data.LowBurningTimeH, data.LowBurningTime1, data.RawLowBurningTime1, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #2 – Burning Time – Low RPM");
            AddCopItem(data.LowSparkAdvanceL, data.LowSparkAdvanceH, data.LowSparkAdvance1, data.RawLowSparkAdvance1, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #2 – Spark Advance – Low RPM");
            AddCopItem(data.LowMisfire1, data.LowMisfire1, data.LowMisfire1, data.RawLowMisfire1, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #2 – Miss Fire – Low RPM");
            AddCopItem(data.LowOscL, data.LowOscH, data.LowOsc1, data.RawLowOsc1, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #2 – Oscillation – Low RPM");
            AddCopItem(data.IdleCurrentL, data.IdleCurrentH, data.IdleCurrentTrace1, data.RawIdleCurrentTrace1, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #2 - Primary Current Curve – Idle RPM");
            AddCopItem(data.IdleCurrentL, data.IdleCurrentH, data.IdleCurrentMax1, data.RawIdleCurrentMax1, totalTests, passPercent, "mA", UnitStep.LowRPMLED, "Coil #2 – Primary Break Current – Idle RPM");
            AddCopItem(data.IdlePeakVoltageL, data.IdlePeakVoltageH, data.IdlePeakVoltage1, data.RawIdlePeakVoltage1, totalTests, passPercent, "V", UnitStep.LowRPMLED, "Coil #2 – Secondary Peak Voltage – Idle RPM");
            AddCopItem(data.IdleBurningTimeL, data.IdleBurningTimeH, data.IdleBurningTime1, data.RawIdleBurningTime1, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #2 – Burning Time – Idle RPM");
            AddCopItem(data.IdleSparkAdvanceL, data.IdleSparkAdvanceH, data.IdleSparkAdvance1, data.RawIdleSparkAdvance1, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #2 – Spark Advance – Idle RPM");
            AddCopItem(data.IdleMisfire1, data.IdleMisfire1, data.IdleMisfire1, data.RawIdleMisfire1, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #2 – Miss Fire – Idle RPM");
            AddCopItem(data.IdleOscL, data.IdleOscH, data.IdleOsc1, data.RawIdleOsc1, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #2 – Oscillation – Idle RPM");
            AddCopItem(data.HighCurrentL, data.HighCurrentH, data.HighCurrentTrace1, data.RawHighCurrentTrace1, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #2 - Primary Current Curve – High RPM");
            AddCopItem(data.HighCurrentL, data.HighCurrentH, data.HighCurrentMax1, data.RawHighCurrentMax1, totalTests, passPercent, "mA", UnitStep.HighRPMLED, "Coil #2 – Primary Break Current – High RPM");
            AddCopItem(data.HighPeakVoltageL, data.HighPeakVoltageH, data.HighPeakVoltage1, data.RawHighPeakVoltage1, totalTests, passPercent, "V", UnitStep.HighRPMLED, "Coil #2 – Secondary Peak Voltage – High RPM");
            AddCopItem(data.HighBurningTimeL, data.HighBurningTimeH, data.HighBurningTime1, data.RawHighBurningTime1, totalTests, passPercent, "uS", UnitStep.HighRPMLED, "Coil #2 – Burning Time – High RPM");
            AddCopItem(data.HighSparkAdvanceL, data.HighSparkAdvanceH, data.HighSparkAdvance1, data.RawHighSparkAdvance1, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #2 – Spark Advance – High RPM");
            AddCopItem(data.HighMisfire1, data.HighMisfire1, data.HighMisfire1, data.RawHighMisfire1, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #2 – Miss Fire – High RPM");
            AddCopItem(data.HighOscL, data.HighOscH, data.HighOsc1, data.RawHighOsc1, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #2 – Oscillation – High RPM");
            AddCopItem(data.CopIgf1, data.CopIgf1, data.CopIgf1, data.RawCopIgf1, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #2 - IGF Signal");
            AddCopItem(data.CopCsi1, data.CopCsi1, data.CopCsi1, data.RawCopCsi1, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #2 - CSI Signal");
            AddCopItem(data.CopTach1, data.CopTach1, data.CopTach1, data.RawCopTach1, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #2 - TACH Signal");

            AddCopItem(data.ResistenceL, data.ResistenceH, data.PrimaryResistance2, data.RawPrimaryResistance2, totalTests, passPercent, "mOhm", UnitStep.PreTestLED, "Coil #3 - Primary Resistance");
            AddCopItem(data.LowCurrentL, data.LowCurrentH, data.LowCurrentTrace2, data.RawLowCurrentTrace2, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #3 - Primary Current Curve – Low RPM");
            AddCopItem(data.LowCurrentL, data.LowCurrentH, data.LowCurrentMax2, data.RawLowCurrentMax2, totalTests, passPercent, "mA", UnitStep.LowRPMLED, "Coil #3 – Primary Break Current – Low RPM");
            AddCopItem(data.LowPeakVoltageL, data.LowPeakVoltageH, data.LowPeakVoltage2, data.RawLowPeakVoltage2, totalTests, passPercent, "V", UnitStep.LowRPMLED, "Coil #3 – Secondary Peak Voltage – Low RPM");
            AddCopItem(data.LowBurningTimeL, data.LowBurningTimeH, data.LowBurningTime2, data.RawLowBurningTime2, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #3 – Burning Time – Low RPM");
            AddCopItem(data.LowSparkAdvanceL, data.LowSparkAdvanceH, data.LowSparkAdvance2, data.RawLowSparkAdvance2, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #3 – Spark Advance – Low RPM");
            AddCopItem(data.LowMisfire2, data.LowMisfire2, data.LowMisfire2, data.RawLowMisfire2, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #3 – Miss Fire – Low RPM");
            AddCopItem(data.LowOscL, data.LowOscH, data.LowOsc2, data.RawLowOsc2, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #3 – Oscillation – Low RPM");
            AddCopItem(data.IdleCurrentL, data.IdleCurrentH, data.IdleCurrentTrace2, data.RawIdleCurrentTrace2, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #3 - Primary Current Curve – Idle RPM");
            AddCopItem(data.IdleCurrentL, data.IdleCurrentH, data.IdleCurrentMax2, data.RawIdleCurrentMax2, totalTests, passPercent, "mA", UnitStep.LowRPMLED, "Coil #3 – Primary Break Current – Idle RPM");
            AddCopItem(data.IdlePeakVoltageL, data.IdlePeakVoltageH, data.IdlePeakVoltage2, data.RawIdlePeakVoltage2, totalTests, passPercent, "V", UnitStep.LowRPMLED, "Coil #3 – Secondary Peak Voltage – Idle RPM");
            AddCopItem(data.IdleBurningTimeL, data.IdleBurningTimeH, data.IdleBurningTime2, data.RawIdleBurningTime2, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #3 – Burning Time – Idle RPM");
            AddCopItem(data.IdleSparkAdvanceL, data.IdleSparkAdvanceH, data.IdleSparkAdvance2, data.RawIdleSparkAdvance2, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #3 – Spark Advance – Idle RPM");
            AddCopItem(data.IdleMisfire2, data.IdleMisfire2, data.IdleMisfire2, data.RawIdleMisfire2, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #3 – Miss Fire – Idle RPM");
            AddCopItem(data.IdleOscL, data.IdleOscH, data.IdleOsc2, data.RawIdleOsc2, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #3 – Oscillation – Idle RPM");
            AddCopItem(data.HighCurrentL, data.HighCurrentH, data.HighCurrentTrace2, data.RawHighCurrentTrace2, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #3 - Primary Current Curve – High RPM");
            AddCopItem(data.HighCurrentL, data.HighCurrentH, data.HighCurrentMax2, data.RawHighCurrentMax2, totalTests, passPercent, "mA", UnitStep.HighRPMLED, "Coil #3 – Primary Break Current – High RPM");
            AddCopItem(data.HighPeakVoltageL, data.HighPeakVoltageH, data.HighPeakVoltage2, data.RawHighPeakVoltage2, totalTests, passPercent, "V", UnitStep.HighRPMLED, "Coil #3 – Secondary Peak Voltage – High RPM");
            AddCopItem(data.HighBurningTimeL, data.HighBurningTimeH, data.HighBurningTime2, data.RawHighBurningTime2, totalTests, passPercent, "uS", UnitStep.HighRPMLED, "Coil #3 – Burning Time – High RPM");
            AddCopItem(data.HighSparkAdvanceL, data.HighSparkAdvanceH, data.HighSparkAdvance2, data.RawHighSparkAdvance2, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #3 – Spark Advance – High RPM");
            AddCopItem(data.HighMisfire2, data.HighMisfire2, data.HighMisfire2, data.RawHighMisfire2, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #3 – Miss Fire – High RPM");
            AddCopItem(data.HighOscL, data.HighOscH, data.HighOsc2, data.RawHighOsc2, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #3 – Oscillation – High RPM");
            AddCopItem(data.CopIgf2, data.CopIgf2, data.CopIgf2, data.RawCopIgf2, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #3 - IGF Signal");
            AddCopItem(data.CopCsi2, data.CopCsi2, data.CopCsi2, data.RawCopCsi2, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #3 - CSI Signal");
            AddCopItem(data.CopTach2, data.CopTach2, data.CopTach2, data.RawCopTach2, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #3 - TACH Signal");

            AddCopItem(data.ResistenceL, data.ResistenceH, data.PrimaryResistance3, data.RawPrimaryResistance3, totalTests, passPercent, "mOhm", UnitStep.PreTestLED, "Coil #4 - Primary Resistance");
            AddCopItem(data.LowCurrentL, data.LowCurrentH, data.LowCurrentTrace3, data.RawLowCurrentTrace3, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #4 - Primary Current Curve – Low RPM");
            AddCopItem(data.LowCurrentL, data.LowCurrentH, data.LowCurrentMax3, data.RawLowCurrentMax3, totalTests, passPercent, "mA", UnitStep.LowRPMLED, "Coil #4 – Primary Break Current – Low RPM");
            AddCopItem(data.LowPeakVoltageL, data.LowPeakVoltageH, data.LowPeakVoltage3, data.RawLowPeakVoltage3, totalTests, passPercent, "V", UnitStep.LowRPMLED, "Coil #4 – Secondary Peak Voltage – Low RPM");
            AddCopItem(data.LowBurningTimeL, data.LowBurningTimeH, data.LowBurningTime3, data.RawLowBurningTime3, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #4 – Burning Time – Low RPM");
            AddCopItem(data.LowSparkAdvanceL, data.LowSparkAdvanceH, data.LowSparkAdvance3, data.RawLowSparkAdvance3, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #4 – Spark Advance – Low RPM");
            AddCopItem(data.LowMisfire3, data.LowMisfire3, data.LowMisfire3, data.RawLowMisfire3, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #4 – Miss Fire – Low RPM");
            AddCopItem(data.LowOscL, data.LowOscH, data.LowOsc3, data.RawLowOsc3, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #4 – Oscillation – Low RPM");
            AddCopItem(data.IdleCurrentL, data.IdleCurrentH, data.IdleCurrentTrace3, data.RawIdleCurrentTrace3, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #4 - Primary Current Curve – Idle RPM");
            AddCopItem(data.IdleCurrentL, data.IdleCurrentH, data.IdleCurrentMax3, data.RawIdleCurrentMax3, totalTests, passPercent, "mA", UnitStep.LowRPMLED, "Coil #4 – Primary Break Current – Idle RPM");
            AddCopItem(data.IdlePeakVoltageL, data.IdlePeakVoltageH, data.IdlePeakVoltage3, data.RawIdlePeakVoltage3, totalTests, passPercent, "V", UnitStep.LowRPMLED, "Coil #4 – Secondary Peak Voltage – Idle RPM");
            AddCopItem(data.IdleBurningTimeL, data.IdleBurningTimeH, data.IdleBurningTime3, data.RawIdleBurningTime3, totalTests, passPercent, "uS", UnitStep.LowRPMLED, "Coil #4 – Burning Time – Idle RPM");
            AddCopItem(data.IdleSparkAdvanceL, data.IdleSparkAdvanceH, data.IdleSparkAdvance3, data.RawIdleSparkAdvance3, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #4 – Spark Advance – Idle RPM");
            AddCopItem(data.IdleMisfire3, data.IdleMisfire3, data.IdleMisfire3, data.RawIdleMisfire3, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #4 – Miss Fire – Idle RPM");
            AddCopItem(data.IdleOscL, data.IdleOscH, data.IdleOsc3, data.RawIdleOsc3, totalTests, passPercent, null, UnitStep.LowRPMLED, "Coil #4 – Oscillation – Idle RPM");
            AddCopItem(data.HighCurrentL, data.HighCurrentH, data.HighCurrentTrace3, data.RawHighCurrentTrace3, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #4 - Primary Current Curve – High RPM");
            AddCopItem(data.HighCurrentL, data.HighCurrentH, data.HighCurrentMax3, data.RawHighCurrentMax3, totalTests, passPercent, "mA", UnitStep.HighRPMLED, "Coil #4 – Primary Break Current – High RPM");
            AddCopItem(data.HighPeakVoltageL, data.HighPeakVoltageH, data.HighPeakVoltage3, data.RawHighPeakVoltage3, totalTests, passPercent, "V", UnitStep.HighRPMLED, "Coil #4 – Secondary Peak Voltage – High RPM");
            AddCopItem(data.HighBurningTimeL, data.HighBurningTimeH, data.HighBurningTime3, data.RawHighBurningTime3, totalTests, passPercent, "uS", UnitStep.HighRPMLED, "Coil #4 – Burning Time – High RPM");
            AddCopItem(data.HighSparkAdvanceL, data.HighSparkAdvanceH, data.HighSparkAdvance3, data.RawHighSparkAdvance3, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #4 – Spark Advance – High RPM");
            AddCopItem(data.HighMisfire3, data.HighMisfire3, data.HighMisfire3, data.RawHighMisfire3, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #4 – Miss Fire – High RPM");
            AddCopItem(data.HighOscL, data.HighOscH, data.HighOsc3, data.RawHighOsc3, totalTests, passPercent, null, UnitStep.HighRPMLED, "Coil #4 – Oscillation – High RPM");
            AddCopItem(data.CopIgf3, data.CopIgf3, data.CopIgf3, data.RawCopIgf3, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #4 - IGF Signal");
            AddCopItem(data.CopCsi3, data.CopCsi3, data.CopCsi3, data.RawCopCsi3, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #4 - CSI Signal");
            AddCopItem(data.CopTach3, data.CopTach3, data.CopTach3, data.RawCopTach3, totalTests, passPercent, null, UnitStep.ReferenceLED, "Coil #4 - TACH Signal");
        }

        /// <summary>
        /// Builds 33 rows in a fixed order: firing order, four break currents, two firing times,
        /// five dwells, two EST pull-downs, four peak voltages, five frequencies, tach output,
        /// three reference outputs and six reference volts. The repeated names leave 25 rows after
        /// the merge in TestItems. Most rows pass, after the raw value, a computed value equal to
        /// the raw reading times a conversion constant. The counter and reference volt rows pass
        /// the raw reading unchanged.
        /// </summary>
        private void BuildDisReportItems()
        {
            // Unlike the COP build, nothing here sets the scale and interval properties, so they
            // stay zero in DIS mode.
            var data = BufferHelper.SplitDataBuffer<DisMainResultBuffer>(_data);
            // The firing order specification is looked up from the buffer's own firing order and
            // cable index fields, not from the CableId property read from byte 1 in the
            // constructor.
            var firingOrderSpecification = SpecificationUtility.GetFiringOrderSpecification(data.FiringOrder, (CableId)data.CableIndex);

            // A LowRPMStatus of 1 picks the low RPM LED and any other value the high RPM LED.
            var lowRpmStep = data.LowRPMStatus == 1 ? UnitStep.LowRPMLED : UnitStep.HighRPMLED;
            // The firing order row uses the maximum 255. It passes FiringOrderValue as both limits
            // and RawFiringOrder as both the raw and the computed value. Its Result is overwritten
            // after the merge in TestItems.
            _testItems.Add(new DisTestReportItem(data.FiringOrderValue, data.FiringOrderValue, 255, data.FiringOrder, data.RawFiringOrder, data.RawFiringOrder, null, lowRpmStep,
                "Firing Order", firingOrderSpecification));

            // A BypassStatus of NotSupport picks the EST/spout LED and any other value the bypass
            // LED. This step is used for the break current and peak voltage rows of every coil.
            var bypassStep = (TestingStepStatus)data.BypassStatus == TestingStepStatus.NotSupport ? UnitStep.EstSpoutLED : UnitStep.BypassLED;

            // Break current rows for the four coils share the CurrentL and CurrentH limits. Each
            // reads two bytes per field and multiplies its raw reading by ADC_Cr_Convert to get
            // the computed value. All four use bypassStep, which is chosen above from
            // BypassStatus.
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.CurrentL, 0), System.BitConverter.ToUInt16(data.CurrentH, 0), 65535U, System.BitConverter.ToUInt16(data.Current0Tested, 0), System.BitConverter.ToUInt16(data.RawCurrent0Tested, 0), System.BitConverter.ToUInt16(data.RawCurrent0Tested, 0) * RawValueConvertConsts.ADC_Cr_Convert, "mA", bypassStep,
                    "Break Current - Coil #1", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.CurrentL, 0), System.BitConverter.ToUInt16(data.CurrentH, 0), 65535U, System.BitConverter.ToUInt16(data.Current1Tested, 0), System.BitConverter.ToUInt16(data.RawCurrent1Tested, 0), System.BitConverter.ToUInt16(data.RawCurrent1Tested, 0) * RawValueConvertConsts.ADC_Cr_Convert, "mA", bypassStep,
                    "Break Current - Coil #2", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.CurrentL, 0), System.BitConverter.ToUInt16(data.CurrentH, 0), 65535U, System.BitConverter.ToUInt16(data.Current2Tested, 0), System.BitConverter.ToUInt16(data.RawCurrent2Tested, 0), System.BitConverter.ToUInt16(data.RawCurrent2Tested, 0) * RawValueConvertConsts.ADC_Cr_Convert, "mA", bypassStep,
                    "Break Current - Coil #3", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.CurrentL, 0), System.BitConverter.ToUInt16(data.CurrentH, 0), 65535U, System.BitConverter.ToUInt16(data.Current3Tested, 0), System.BitConverter.ToUInt16(data.RawCurrent3Tested, 0), System.BitConverter.ToUInt16(data.RawCurrent3Tested, 0) * RawValueConvertConsts.ADC_Cr_Convert, "mA", bypassStep,
                    "Break Current - Coil #4", null));

            // Firing time fields are read as 32-bit values with the maximum 4294967295, the
            // largest unsigned 32-bit number, so each field needs at least four bytes. The by-pass
            // row is fixed to LowRPMLED and the EST row to EstSpoutLED; neither takes bypassStep.
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt32(data.FiringTimeBypassL, 0), System.BitConverter.ToUInt32(data.FiringTimeBypassH, 0), 4294967295U, System.BitConverter.ToUInt32(data.FiringTimeBypass, 0), System.BitConverter.ToUInt32(data.RawFiringTimeBypass, 0), System.BitConverter.ToUInt32(data.RawFiringTimeBypass, 0) * RawValueConvertConsts.Fr_Convert, "uS", UnitStep.LowRPMLED,
                                                       "Firing Time (By-Pass Mode)", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt32(data.FiringTimeESTL, 0), System.BitConverter.ToUInt32(data.FiringTimeESTH, 0), 4294967295U, System.BitConverter.ToUInt32(data.FiringTimeEst, 0), System.BitConverter.ToUInt32(data.RawFiringTimeEst, 0), System.BitConverter.ToUInt32(data.RawFiringTimeEst, 0) * RawValueConvertConsts.Fr_Convert, "uS", UnitStep.EstSpoutLED,
                                                       "Firing Time (EST Mode)", null));

            // Dwell rows use a second constructor form that takes an extra pair of limits, the
            // fields ending in Lr and Hr, ahead of the maximum. They are kept in locals so their
            // results can be rewritten at the end of this method. Crank and low dwell use
            // LowRPMLED; optimum, idle and high dwell use HighRPMLED.
            var crankDwellItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.TimeDwellCrankRpmL, 0), System.BitConverter.ToUInt32(data.TimeDwellCrankRpmH, 0), System.BitConverter.ToUInt32(data.TimeDwellCrankRpmLr, 0),
                                                                System.BitConverter.ToUInt32(data.TimeDwellCrankRpmHr, 0), 4294967295U, System.BitConverter.ToUInt32(data.TimeDwellCrankRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwellCrankRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwellCrankRPM, 0) * RawValueConvertConsts.Timer_Convert,
                                                                "uS", UnitStep.LowRPMLED,
                                                                "Dwell Crank RPM", null);
            var lowDwellItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.TimeDwellLowRpmL, 0), System.BitConverter.ToUInt32(data.TimeDwellLowRpmH, 0), System.BitConverter.ToUInt32(data.TimeDwellLowRpmLr, 0),
                                                                System.BitConverter.ToUInt32(data.TimeDwellLowRpmHr, 0), 4294967295U, System.BitConverter.ToUInt32(data.TimeDwellLowRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwellLowRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwellLowRPM, 0) * RawValueConvertConsts.Timer_Convert,
                                                                "uS", UnitStep.LowRPMLED,
                                                                "Dwell Low RPM", null);
            var optimumDwellItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.TimeDwellOptRpmL, 0), System.BitConverter.ToUInt32(data.TimeDwellOptRpmH, 0), System.BitConverter.ToUInt32(data.TimeDwellOptRpmLr, 0),
                                                                System.BitConverter.ToUInt32(data.TimeDwellOptRpmHr, 0), 4294967295U, System.BitConverter.ToUInt32(data.TimeDwellOptRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwellOptRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwellOptRPM, 0) * RawValueConvertConsts.Timer_Convert,
                                                                "uS", UnitStep.HighRPMLED,
                                                                "Dwell Optimum RPM", null);
            var idleDwellItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.TimeDwellIdleRpmL, 0), System.BitConverter.ToUInt32(data.TimeDwellIdleRpmH, 0), System.BitConverter.ToUInt32(data.TimeDwellIdleRpmLr, 0),
                                                                System.BitConverter.ToUInt32(data.TimeDwellIdleRpmHr, 0), 4294967295U, System.BitConverter.ToUInt32(data.TimeDwellIdleRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwellIdleRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwellIdleRPM, 0) * RawValueConvertConsts.Timer_Convert,
                                                                "uS", UnitStep.HighRPMLED,
                                                                "Dwell Idle RPM", null);
            var highDwellItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.TimeDwellHighRpmL, 0), System.BitConverter.ToUInt32(data.TimeDwellHighRpmH, 0), System.BitConverter.ToUInt32(data.TimeDwellHighRpmLr, 0),
                                                                System.BitConverter.ToUInt32(data.TimeDwellHighRpmHr, 0), 4294967295U, System.BitConverter.ToUInt32(data.TimeDwelHighRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwelHighRPM, 0), System.BitConverter.ToUInt32(data.RawTimeDwelHighRPM, 0) * RawValueConvertConsts.Timer_Convert,
                                                                "uS", UnitStep.HighRPMLED,
                                                                "Dwell High RPM", null);
            

            // Added here so they take their place in the row order, between the firing time and
            // EST rows. Their values are rewritten only after the frequency rows have been built.
            _testItems.Add(crankDwellItem);
            _testItems.Add(lowDwellItem);
            _testItems.Add(optimumDwellItem);
            _testItems.Add(idleDwellItem);
            _testItems.Add(highDwellItem);

            // Both EST rows carry the name "EST Pull-Down", one built from the high ADC fields and
            // one from the low. TestItems therefore keeps the high row and folds the low row into
            // it. Both scale the raw reading by ADC_Ref_Convert.
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.EstHighAdcL, 0), System.BitConverter.ToUInt16(data.EstHighAdcH, 0), 65535U, System.BitConverter.ToUInt16(data.EstHighAdc, 0), System.BitConverter.ToUInt16(data.RawEstHighAdc, 0), System.BitConverter.ToUInt16(data.RawEstHighAdc, 0) * RawValueConvertConsts.ADC_Ref_Convert, "mV", UnitStep.ReferenceLED,
                                                       "EST Pull-Down", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.EstLowAdcL, 0), System.BitConverter.ToUInt16(data.EstLowAdcH, 0), 65535U, System.BitConverter.ToUInt16(data.EstLowAdc, 0), System.BitConverter.ToUInt16(data.RawEstLowAdc, 0), System.BitConverter.ToUInt16(data.RawEstLowAdc, 0) * RawValueConvertConsts.ADC_Ref_Convert, "mV", UnitStep.ReferenceLED,
                                                       "EST Pull-Down", null));

            // Peak voltage rows follow the break current pattern: shared limits, value fields per
            // coil, bypassStep, and Pwm_Convert for the computed value.
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.PeakVoltageCoilL, 0), System.BitConverter.ToUInt16(data.PeakVoltageCoilH, 0), 65535U, System.BitConverter.ToUInt16(data.PeakVoltageCoil0, 0), System.BitConverter.ToUInt16(data.RawPeakVoltageCoil0, 0), System.BitConverter.ToUInt16(data.RawPeakVoltageCoil0, 0) * RawValueConvertConsts.Pwm_Convert, "V", bypassStep,
                                                       "Peak Voltage - Coil #1", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.PeakVoltageCoilL, 0), System.BitConverter.ToUInt16(data.PeakVoltageCoilH, 0), 65535U, System.BitConverter.ToUInt16(data.PeakVoltageCoil1, 0), System.BitConverter.ToUInt16(data.RawPeakVoltageCoil1, 0), System.BitConverter.ToUInt16(data.RawPeakVoltageCoil1, 0) * RawValueConvertConsts.Pwm_Convert, "V", bypassStep,
                                                       "Peak Voltage - Coil #2", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.PeakVoltageCoilL, 0), System.BitConverter.ToUInt16(data.PeakVoltageCoilH, 0), 65535U, System.BitConverter.ToUInt16(data.PeakVoltageCoil2, 0), System.BitConverter.ToUInt16(data.RawPeakVoltageCoil2, 0), System.BitConverter.ToUInt16(data.RawPeakVoltageCoil2, 0) * RawValueConvertConsts.Pwm_Convert, "V", bypassStep,
                                                       "Peak Voltage - Coil #3", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.PeakVoltageCoilL, 0), System.BitConverter.ToUInt16(data.PeakVoltageCoilH, 0), 65535U, System.BitConverter.ToUInt16(data.PeakVoltageCoil3, 0), System.BitConverter.ToUInt16(data.RawPeakVoltageCoil3, 0), System.BitConverter.ToUInt16(data.RawPeakVoltageCoil3, 0) * RawValueConvertConsts.Pwm_Convert, "V", bypassStep,
                                                       "Peak Voltage - Coil #4", null));

            // Frequency rows are built into locals so the dwell updates at the end can read their
            // ResultValue and specification limits. They use the 32-bit maximum and Timer_Convert,
            // the same constant as the dwell rows.
            var crankFrequencyItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.FreqCrankRpmL, 0), System.BitConverter.ToUInt32(data.FreqCrankRpmH, 0), 4294967295U, (System.BitConverter.ToUInt32(data.FreqCrankRpm, 0)), System.BitConverter.ToUInt32(data.RawFreqCrankRpm, 0),
                                                       System.BitConverter.ToUInt32(data.RawFreqCrankRpm, 0) * RawValueConvertConsts.Timer_Convert, "mHz", UnitStep.LowRPMLED, "Frequency Crank RPM", null);
            var lowFrequencyItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.FreqLowRpmL, 0), System.BitConverter.ToUInt32(data.FreqLowRpmH, 0), 4294967295U, System.BitConverter.ToUInt32(data.FreqLowRpm, 0), System.BitConverter.ToUInt32(data.RawFreqLowRpm, 0),
                                                       System.BitConverter.ToUInt32(data.RawFreqLowRpm, 0) * RawValueConvertConsts.Timer_Convert, "mHz", UnitStep.LowRPMLED,
                                                       "Frequency Low RPM", null);
            var optimumFrequencyItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.FreqOptRpmL, 0), System.BitConverter.ToUInt32(data.FreqOptRpmH, 0), 4294967295U, System.BitConverter.ToUInt32(data.FreqOptRpm, 0), System.BitConverter.ToUInt32(data.RawFreqOptRpm, 0),
                                                       System.BitConverter.ToUInt32(data.RawFreqOptRpm, 0) * RawValueConvertConsts.Timer_Convert, "mHz", UnitStep.HighRPMLED,
                                                       "Frequency Optimum RPM", null);
            var idleFrequencyItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.FreqIdleRpmL, 0), System.BitConverter.ToUInt32(data.FreqIdleRpmH, 0), 4294967295U, System.BitConverter.ToUInt32(data.FreqIdleRpm, 0), System.BitConverter.ToUInt32(data.RawFreqIdleRpm, 0),
                                                       System.BitConverter.ToUInt32(data.RawFreqIdleRpm, 0) * RawValueConvertConsts.Timer_Convert, "mHz", UnitStep.HighRPMLED,
                                                       "Frequency Idle RPM", null);
            var highFrequencyItem = new DisTestReportItem(System.BitConverter.ToUInt32(data.FreqHighRpmL, 0), System.BitConverter.ToUInt32(data.FreqHighRpmH, 0), 4294967295U, System.BitConverter.ToUInt32(data.FreqHighRpm, 0), System.BitConverter.ToUInt32(data.RawFreqHighRpm, 0),
                                                       System.BitConverter.ToUInt32(data.RawFreqHighRpm, 0) * RawValueConvertConsts.Timer_Convert, "mHz", UnitStep.HighRPMLED,
                                                       "Frequency High RPM", null);

            // Added in the same crank, low, optimum, idle, high order as the dwell rows.
            _testItems.Add(crankFrequencyItem);
            _testItems.Add(lowFrequencyItem);
            _testItems.Add(optimumFrequencyItem);
            _testItems.Add(idleFrequencyItem);
            _testItems.Add(highFrequencyItem);

            // Counter rows pass their fields straight through, with the maximum 255 and no unit.
            // The raw count serves as both the raw and the computed value.
            _testItems.Add(new DisTestReportItem(data.TachCntL, data.TachCntH, 255, data.TachCnt, data.RawTachCnt, data.RawTachCnt, null, UnitStep.ReferenceLED,
                "Tach Output", null));
            // Ref1, Ref2 and Cam counts share the name "Reference Outputs", so the merge keeps the
            // Ref1 row and gives it the other two. Tach Output keeps a row of its own.
            _testItems.Add(new DisTestReportItem(data.Ref1CntL, data.Ref1CntH, 255, data.Ref1Cnt, data.RawRef1Cnt, data.RawRef1Cnt, null, UnitStep.ReferenceLED,
                "Reference Outputs", null));
            _testItems.Add(new DisTestReportItem(data.Ref2CntL, data.Ref2CntH, 255, data.Ref2Cnt, data.RawRef2Cnt, data.RawRef2Cnt, null, UnitStep.ReferenceLED,
                "Reference Outputs", null));
            _testItems.Add(new DisTestReportItem(data.CamCntL, data.CamCntH, 255, data.CamCnt, data.RawCamCnt, data.RawCamCnt, null, UnitStep.ReferenceLED,
                "Reference Outputs", null));


            // Six "Reference Volt" rows follow, from MotorAdc, N1Adc, CvccAdc, SenAdc, P1N1Adc and
            // CamsAdc. The merge keeps the MotorAdc row and folds the other five into it. None of
            // them applies a conversion constant, so each computed value equals its raw reading.
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.MotorAdcL, 0), System.BitConverter.ToUInt16(data.MotorAdcH, 0), 65535U, System.BitConverter.ToUInt16(data.MotorAdc, 0), System.BitConverter.ToUInt16(data.RawMotorAdc, 0), System.BitConverter.ToUInt16(data.RawMotorAdc, 0), "mV", UnitStep.ReferenceLED,
                "Reference Volt", null));

            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.N1AdcL, 0), System.BitConverter.ToUInt16(data.N1AdcH, 0), 65535U, System.BitConverter.ToUInt16(data.N1Adc, 0), System.BitConverter.ToUInt16(data.RawN1Adc, 0), System.BitConverter.ToUInt16(data.RawN1Adc, 0), "mV", UnitStep.ReferenceLED,
                                                       "Reference Volt", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.CvccAdcL, 0), System.BitConverter.ToUInt16(data.CvccAdcH, 0), 65535U, System.BitConverter.ToUInt16(data.CvccAdc, 0), System.BitConverter.ToUInt16(data.RawCvccAdc, 0), System.BitConverter.ToUInt16(data.RawCvccAdc, 0), "mV", UnitStep.ReferenceLED,
                                                       "Reference Volt", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.SenAdcL, 0), System.BitConverter.ToUInt16(data.SenAdcH, 0), 65535U, System.BitConverter.ToUInt16(data.SenAdc, 0), System.BitConverter.ToUInt16(data.RawSenAdc, 0), System.BitConverter.ToUInt16(data.RawSenAdc, 0), "mV", UnitStep.ReferenceLED,
                                                       "Reference Volt", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.P1N1AdcL, 0), System.BitConverter.ToUInt16(data.P1N1AdcH, 0), 65535U, System.BitConverter.ToUInt16(data.P1N1Adc, 0), System.BitConverter.ToUInt16(data.RawP1N1Adc, 0), System.BitConverter.ToUInt16(data.RawP1N1Adc, 0), "mV", UnitStep.ReferenceLED,
                                                       "Reference Volt", null));
            _testItems.Add(new DisTestReportItem(System.BitConverter.ToUInt16(data.CamsAdcL, 0), System.BitConverter.ToUInt16(data.CamsAdcH, 0), 65535U, System.BitConverter.ToUInt16(data.CamsAdc, 0), System.BitConverter.ToUInt16(data.RawCamsAdc, 0), System.BitConverter.ToUInt16(data.RawCamsAdc, 0), "mV", UnitStep.ReferenceLED,
                                                       "Reference Volt", null));

            // These calls must come after crankFrequencyItem to highFrequencyItem are built, because each dwell row is
            // recomputed from the frequency row of the same engine speed stage: crank, low,
            // optimum, idle and high. The pairs are matched by position, so reordering either
            // group breaks the pairing.
            crankDwellItem.UpdateResultAndSpecificationWithPercentValues(crankFrequencyItem.ResultValue, crankFrequencyItem.SpecificationLowValue, crankFrequencyItem.SpecificationHighValue);
            // Each call passes the frequency row's result value and its low and high specification
            // values. These calls run last in the build, before TestItems merges and filters the
            // rows.
            lowDwellItem.UpdateResultAndSpecificationWithPercentValues(lowFrequencyItem.ResultValue, lowFrequencyItem.SpecificationLowValue, lowFrequencyItem.SpecificationHighValue);
            optimumDwellItem.UpdateResultAndSpecificationWithPercentValues(optimumFrequencyItem.ResultValue, optimumFrequencyItem.SpecificationLowValue, optimumFrequencyItem.SpecificationHighValue);
            idleDwellItem.UpdateResultAndSpecificationWithPercentValues(idleFrequencyItem.ResultValue, idleFrequencyItem.SpecificationLowValue, idleFrequencyItem.SpecificationHighValue);
            highDwellItem.UpdateResultAndSpecificationWithPercentValues(highFrequencyItem.ResultValue, highFrequencyItem.SpecificationLowValue, highFrequencyItem.SpecificationHighValue);

        }
        #endregion //private methods        
    }
}
