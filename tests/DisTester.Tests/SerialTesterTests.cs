using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DisTester.Tests
{
    /// <summary>
    /// Start Test with the PC-Link tester on a serial port: the stand-in tester of stubs/PcLink
    /// plays the tester on a pseudo-terminal linked as /dev/ttyUSB8 (so the test runs as root).
    /// Mono opens that port only with stubs/PcLink/modemlines.c preloaded, which must be in the
    /// test host from its start: the test runs when LD_PRELOAD names pclink-lines.so, else it is
    /// skipped.
    /// </summary>
    [Collection("DisTester")]
    public class SerialTesterTests : IDisposable
    {
        private static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "PcLink"));
        private readonly string iniPath = Path.GetTempFileName();
        private readonly string testerPath = Path.Combine(Path.GetTempPath(), "pclink-tester-" + Guid.NewGuid());

        public SerialTesterTests()
        {
            File.WriteAllText(iniPath, "[PCLINK-HTV]\r\nWindow Max=-1\r\nAuto Print=0\r\nDisplay NA=1\r\n");
            Utilities.pathINI = iniPath;
        }

        public void Dispose()
        {
            File.Delete(iniPath);
            File.Delete(testerPath);
        }

        [PreloadedFact]
        public void StartTestShowsTheFrameOfTheSerialTester()
        {
            using (var gcc = Process.Start("gcc", string.Format("-o {0} {1}/pclink_tester.c", testerPath, Stubs)))
            {
                gcc.WaitForExit();
                Assert.Equal(0, gcc.ExitCode);
            }
            var start = new ProcessStartInfo(testerPath, Stubs + "/c5-frame.txt /dev/ttyUSB8") { UseShellExecute = false, RedirectStandardOutput = true };
            using (var tester = Process.Start(start))
            using (var form = DisTesterTests.ShownForm())
            {
                try
                {
                    // The first line says the tester is linked.
                    Assert.StartsWith("PC-Link tester on /dev/ttyUSB8", tester.StandardOutput.ReadLine());
                    // Other serial ports of the machine may fail to open; that is logged and skipped.
                    form.writeDisShellLog = ex => { };
                    form.startTestClicked += (s, e) => form.InitializeComports();
                    DisTesterTests.Call(form, "btnStartTest_Click", form, EventArgs.Empty);

                    var status = DisTesterTests.Field<Label>(form, "lblStatus");
                    for (var wait = Stopwatch.StartNew(); status.Text != "Test was successfully" && wait.Elapsed.TotalSeconds < 20;)
                    {
                        Application.DoEvents();
                        Thread.Sleep(50);
                    }

                    Assert.Equal("Test was successfully", status.Text);
                    Assert.Equal("3 Test failed: C5", DisTesterTests.Field<Label>(form, "lblState").Text);
                    var rows = DisTesterTests.Field<DataSet>(form, "dset").Tables[0].Rows.Cast<DataRow>().ToList();
                    Assert.Equal(29, rows.Count);
                    Assert.Equal(new[] { "DWELL LOW RPM", "PEAK VOLTAGE COIL 1", "HIGH RPM" }, rows.Where(r => (string)r[1] == "FAIL").Select(r => (string)r[3]));
                    Assert.Equal(new[] { "PASS", "OK" }, new[] { (string)rows[0][1], (string)rows[0][4] });
                    Assert.Equal("V4.1.2", DisTesterTests.Field<string>(form, "disFirmwareVersion"));
                }
                finally
                {
                    form.CloseComports();
                    // SIGTERM lets the tester remove its link.
                    Process.Start("kill", tester.Id.ToString()).WaitForExit();
                    tester.WaitForExit();
                }
            }
        }

        /// <summary>
        /// A fact that is skipped unless the modem-line library of stubs/PcLink is preloaded.
        /// </summary>
        private sealed class PreloadedFactAttribute : FactAttribute
        {
            public PreloadedFactAttribute()
            {
                if (!(Environment.GetEnvironmentVariable("LD_PRELOAD") ?? "").Contains("pclink-lines.so"))
                {
                    Skip = "needs LD_PRELOAD=<built stubs/PcLink/modemlines.c>, named pclink-lines.so";
                }
            }
        }
    }
}
