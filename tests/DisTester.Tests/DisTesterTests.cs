/*
 * Drives the DisTester program from xUnit in three ways. Utilities decodes PC-Link hex frames into
 * tables of check rows. A shown DistesterFrm receives DIS-4400 results, then saves and reopens
 * them. The Setup window writes its settings to the INI file. Each test writes a fresh INI file
 * and points the static Utilities.pathINI at it, and the shared "DisTester" collection runs these
 * tests one at a time. Private fields and methods of the form are reached by reflection through
 * Field and Call, and rows are compared by their cells as strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DisTester;
using Xunit;

namespace DisTester.Tests
{
    /// <summary>
    /// The program's jobs: decoding a PC-Link result, saving and opening a result, and Setup.
    /// Every test points the program at an INI file of its own.
    /// </summary>
    [Collection("DisTester")]
    public class DisTesterTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates both files empty, and xUnit builds a new instance for each test,
        /// so each test has its own pair, deleted in Dispose.
        /// </summary>
        private readonly string iniPath = Path.GetTempFileName();
        private readonly string resultPath = Path.GetTempFileName();

        public DisTesterTests()
        {
            File.WriteAllText(iniPath, "[PCLINK-HTV]\r\nWindow Max=-1\r\nAuto Print=0\r\nDisplay NA=1\r\n");
            // This field is static, so it is set before any Utilities, IniFile read or form in the
            // test looks up settings.
            Utilities.pathINI = iniPath;
        }

        public void Dispose()
        {
            File.Delete(iniPath);
            File.Delete(resultPath);
        }

        /// <summary>
        /// A frame of the G490 cable (number 0) with every measured byte 0: the quiescent current
        /// is within its limit, the break current of coil 1 is not.
        /// </summary>
        private const string G490Frame = "0F00";

        /// <summary>
        /// With Display NA at 1 the frame decodes to 29 rows, at 0 to 13, and LEAKAGE CURRENT is
        /// among the rows dropped.
        /// </summary>
        [Theory]
        [InlineData("1", 29)]
        [InlineData("0", 13)]
        public void PcLinkFrameDecodesIntoRows(string displayNA, int rows)
        {
            new IniFile(iniPath).IniWriteValue("PCLINK-HTV", "Display NA", displayNA);
            // "0F" is followed by 252 hex digits: cable byte 00 and 125 zero bytes, the same 126
            // bytes Decode builds.
            var utilities = new Utilities(G490Frame + new string('0', 250));

            var table = utilities.DTDistester(null);

            Assert.Equal("G490", utilities.CableIDName);
            Assert.Equal(rows, table.Rows.Count);
            // Column 0 holds Utilities.pass or Utilities.fail, column 1 the PASS/FAIL word and
            // column 4 the result text.
            var byCheck = table.Rows.Cast<DataRow>().ToDictionary(r => (string)r["System Tested"]);
            Assert.Equal(new[] { Utilities.pass, "PASS", "OK" }, Cells(byCheck["QUIESCENT CURRENT"], 0, 1, 4));
            Assert.Equal(new[] { Utilities.fail, "FAIL", "BAD" }, Cells(byCheck["CURRENT LIMIT"], 0, 1, 4));
            Assert.Equal(displayNA == "1", byCheck.ContainsKey("LEAKAGE CURRENT"));
        }

        /// <summary>
        /// Cable D1930 (33) with its reference voltages in bytes 55 to 65: motor 0-35, SEN 200-255
        /// and CAMS 0-35 are checked, the others have no limits.
        /// </summary>
        [Theory]
        [InlineData(20, 20, "PASS", "GOOD")]
        [InlineData(0, 100, "FAIL", "BAD")]
        public void ReferenceVoltIsJudgedAgainstItsLimits(byte motor, byte cams, string passFail, string result)
        {
            // Bytes 55 to 61 receive motor, three zeros, SEN 220, a zero and CAMS. In the first
            // case 20, 220 and 20 all lie in their ranges, so the row reads GOOD. In the second,
            // motor 0 is still inside 0-35 but CAMS 100 is above 35, so the row reads BAD.
            var row = Decode(33, 55, motor, 0, 0, 0, 220, 0, cams)[DisTester.Properties.Resources.SystemTested_ReferenceVolt];

            Assert.Equal(new[] { passFail, result }, Cells(row, 1, 4));
        }

        /// <summary>
        /// Cable J0 (5) with a high-RPM dwell of 3000 in bytes 26 to 28: 15% of its window, inside
        /// the spec of 10% - 75%.
        /// </summary>
        [Fact]
        public void HighRpmDwellWithinSpecPasses()
        {
            // Read most significant first, 0x00 0x0B 0xB8 is 11 * 256 + 184 = 3000.
            var row = Decode(5, 26, 0x00, 0x0B, 0xB8)[DisTester.Properties.Resources.SystemTested_DwellHighRPM];

            Assert.Equal("PASS", row[1]);
        }

        /// <summary>
        /// Cable D1900 (42) with an idle-RPM dwell of 10100 in bytes 23 to 25: 20% of its window,
        /// inside the spec of 20% - 27%.
        /// </summary>
        [Fact]
        public void IdleRpmDwellAtItsLowerSpecPasses()
        {
            // 0x00 0x27 0x74 is 39 * 256 + 116 = 10100, which sits exactly on the lower bound of
            // 20%.
            var row = Decode(42, 23, 0x00, 0x27, 0x74)[DisTester.Properties.Resources.SystemTested_DwellIdleRPM];

            Assert.Equal("PASS", row[1]);
        }

        [Fact]
        public void ResultIsSavedAndOpenedAgain()
        {
            using (var form = ShownForm())
            {
                // The result dictionary travels as the DoWorkEventArgs argument, and the label
                // joins the overall outcome with the cable id COP1.
                form.DataReceivedHandler(this, new DoWorkEventArgs(Dis4400Result(true, "Pass")));
                Assert.Equal("All tests passed: COP1", Label(form, "lblState"));
                Field<TextBox>(form, "txtVehicle").Text = "Sedan 2004";

                Field<SaveFileDialog>(form, "saveFile").FileName = resultPath;
                Call(form, "RunSaveFile");
                // NewTestDis empties the label, so the asserts after opening show the values came
                // back from the file.
                Call(form, "NewTestDis");
                Assert.Equal("", Label(form, "lblState"));

                Field<OpenFileDialog>(form, "openFile").FileName = resultPath;
                Call(form, "openFile_FileOk", form, new CancelEventArgs());

                Assert.Equal("All tests passed: COP1", Label(form, "lblState"));
                Assert.Equal("Sedan 2004", Field<TextBox>(form, "txtVehicle").Text);
                var steps = Field<DataSet>(form, "dset").Tables[0];
                // Step status "Pass" comes back as PASS with pass.ico, and the test name "Primary
                // Resistance" comes back upper-cased.
                Assert.Equal(new[] { "pass.ico", "PASS", "PRIMARY RESISTANCE" }, Cells(steps.Rows[0], 0, 1, 3));
                Assert.Equal("V1.2.3", Field<string>(form, "disFirmwareVersion"));

                // A file of an older version, without the firmware and tool columns, is saved again.
                File.WriteAllText(resultPath, Regex.Replace(File.ReadAllText(resultPath), "<(FirmwareVersion|IsDis4400|IsCopTest)>[^<]*</\\1>", ""));
                // The form rethrows anything it passes to writeDisShellLog, so opening the
                // stripped file has to finish without a logged error.
                Call(form, "openFile_FileOk", form, new CancelEventArgs());
                Field<TextBox>(form, "txtVehicle").Text = "Coupe 1998";
                // The save runs on a background thread joined for at most 10 seconds, so a save
                // that blocks fails the test instead of hanging it.
                var save = new Thread(() => Call(form, "RunSaveFile")) { IsBackground = true };
                save.Start();
                Assert.True(save.Join(10000));
                Assert.Contains("<VehicleInfo>Coupe 1998</VehicleInfo>", File.ReadAllText(resultPath));
            }
        }

        /// <summary>
        /// The overall result is false while every step passes, and both the label and dtResultInfo
        /// must follow the overall outcome.
        /// </summary>
        [Fact]
        public void FailedResultWithoutFailedStepIsReportedFailed()
        {
            using (var form = ShownForm())
            {
                form.DataReceivedHandler(this, new DoWorkEventArgs(Dis4400Result(false, "Pass")));
                Assert.Equal("Test failed: COP1", Label(form, "lblState"));

                // AddRowsToTable fills dtResultInfo, whose first row holds the Status read below.
                Call(form, "AddRowsToTable");

                var info = Field<DataTable>(form, "dtResultInfo").Rows[0];
                Assert.Equal("Failed", info["Status"]);
            }
        }

        [Fact]
        public void SetupWritesTheKeysTheReportReads()
        {
            // CheckSetup is expected true for the fresh INI and false once Setup's OK has stored
            // its values.
            Assert.True(Utilities.CheckSetup());
            using (var setup = new Setup(() => true, true, null))
            {
                setup.Show();
                // The control names match the INI keys read back below.
                setup.Controls["Store Name"].Text = "Main Street Parts";
                setup.Controls["Counter Person"].Text = "Ann";
                ((CheckBox)setup.Controls["Display NA"]).Checked = false;
                ((Button)setup.Controls["btnOk"]).PerformClick();
            }

            var ini = new IniFile(iniPath);
            Assert.Equal("Main Street Parts", ini.IniReadValue("PCLINK-HTV", "Store Name"));
            Assert.Equal("Ann", ini.IniReadValue("PCLINK-HTV", "Counter Person"));
            Assert.Equal("0", ini.IniReadValue("PCLINK-HTV", "Display NA"));
            Assert.Equal("0", ini.IniReadValue("PCLINK-HTV", "Auto Print"));
            Assert.False(Utilities.CheckSetup());
        }

        /// <summary>
        /// The rows, by check, of a PC-Link frame of a cable whose bytes from <paramref name="at"/>
        /// on are the values given and 0 elsewhere.
        /// </summary>
        private static Dictionary<string, DataRow> Decode(byte cable, int at, params byte[] values)
        {
            // Byte 0 selects the cable, and every other byte stays zero unless given in values.
            var bytes = new byte[126];
            bytes[0] = cable;
            // CopyTo throws ArgumentException if the values run past byte 125.
            values.CopyTo(bytes, at);
            // BitConverter.ToString writes upper-case hex pairs joined by dashes, so removing the
            // dashes leaves 252 digits after "0F".
            var table = new Utilities("0F" + BitConverter.ToString(bytes).Replace("-", "")).DTDistester(null);
            // ToDictionary throws on a repeated check name, so each "System Tested" value must be
            // unique.
            return table.Rows.Cast<DataRow>().ToDictionary(r => (string)r["System Tested"]);
        }

        /// <summary>
        /// A DIS-4400 result as the program's start hands it to the window.
        /// </summary>
        internal static Dictionary<string, object> Dis4400Result(bool succeeded, string firstStep)
        {
            // objToolInfo supplies the firmware version and the cable id shown in the label. Each
            // step array holds its status at index 1 and its test name at index 3. objTestResults
            // holds the overall flag and its text.
            return new Dictionary<string, object>
            {
                { "objToolInfo", new Dictionary<string, string> { { "FirmwareVersion", "V1.2.3" }, { "CableId", "COP1" }, { "TestMode", "CopTest" } } },
                { "objTestItems", new object[]
                    {
                        new[] { "", firstStep, "Coil #1", "Primary Resistance", "0.6", "0.3 - 1.5 Ohm", "6" },
                        new[] { "", "Pass", "Coil #2", "Primary Resistance", "0.7", "0.3 - 1.5 Ohm", "7" },
                    } },
                { "objTestResults", new object[] { succeeded, succeeded ? "Passed" : "Failed" } },
            };
        }

        internal static DistesterFrm ShownForm()
        {
            var form = new DistesterFrm();
            // Rethrowing whatever the form would log turns a logged error into a test failure.
            form.writeDisShellLog = ex => { throw ex; };
            form.stopTestClicked += (s, e) => { };
            form.Show();
            // DoEvents processes the form's pending window messages before the test touches its
            // fields.
            Application.DoEvents();
            return form;
        }

        internal static T Field<T>(object target, string name)
        {
            // Only instance non-public fields declared on the runtime type are found, and an
            // unknown name gives null, which ends in a NullReferenceException.
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        internal static object Call(object target, string name, params object[] args)
        {
            // GetMethod throws AmbiguousMatchException on an overloaded name, and an exception
            // inside the method reaches the caller wrapped in TargetInvocationException.
            return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        private static string Label(Form form, string name)
        {
            return Field<Label>(form, name).Text;
        }

        private static string[] Cells(DataRow row, params int[] columns)
        {
            // ToString turns a DBNull cell into an empty string.
            return columns.Select(c => row[c].ToString()).ToArray();
        }
    }
}
