/*
 * Checks the report the main window hands out when Print or File > Export is clicked, using a
 * shown DistesterFrm fed with a prepared DIS-4400 result. Each test writes an INI of store and
 * customer details and points the static Utilities.pathINI at it, so the header text in the output
 * is known in advance. The shared "DisTester" collection keeps tests that set that static from
 * running in parallel. The export test reads back the CSV that ResultReport.WriteCsv writes. The
 * print test captures the DataSet and flag passed to the preview event and prints them through
 * RecordingReport, which renders each page to a bitmap and records every text drawn.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DisTester;
using Xunit;

namespace DisTester.Tests
{
    /// <summary>
    /// The report that the window hands out on Print and File > Export, as the program's start
    /// handles it: the CSV export and the printed document.
    /// </summary>
    [Collection("DisTester")]
    public class ResultReportTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test case, so each theory row gets its own INI and
        /// CSV files, and Dispose removes both.
        /// </summary>
        private readonly string iniPath = Path.GetTempFileName();
        private readonly string csvPath = Path.GetTempFileName();

        public ResultReportTests()
        {
            // The customer name holds quotes and the vehicle note set later holds a comma, so the
            // CSV export has to quote both fields.
            File.WriteAllText(iniPath, "[PCLINK-HTV]\r\nWindow Max=-1\r\nAuto Print=0\r\nDisplay NA=1\r\nStore Name=Main Street Parts\r\n" +
                "Store Number=12\r\nStore Address1=1 Main St\r\nStore Address2=Springfield\r\nStore Phone=555-0100\r\n" +
                "Store Fax=555-0101\r\nStore Email=parts@example.com\r\nCounter Person=Ann\r\nCustomer Name=Bob \"Bobby\" Smith\r\n" +
                "Module Brand Tested=Acme\r\nModule Brand Sold=Zenith\r\n");
            // The path is static and process-wide, so every form the test builds afterwards reads
            // this INI.
            Utilities.pathINI = iniPath;
        }

        public void Dispose()
        {
            File.Delete(iniPath);
            File.Delete(csvPath);
        }

        /// <summary>
        /// The two rows differ only in the showValues flag. With it set, every line of the step
        /// table gains the Specification and Values columns, for example ",0.3 - 1.5 Ohm,6" after
        /// "0.6".
        /// </summary>
        [Theory]
        [InlineData(false, "", "", "")]
        [InlineData(true, ",Specification,Values", ",0.3 - 1.5 Ohm,6", ",0.3 - 1.5 Ohm,7")]
        public void ExportWritesHeaderAndStepsAsCsv(bool showValues, string moreHeadings, string moreStep1, string moreStep2)
        {
            using (var form = DisTesterTests.ShownForm())
            {
                // The handler receives the showValues flag as the sender and the DataSet as
                // e.Result, and writes the CSV to this test's temp path.
                form.exportClicked += (s, e) => ResultReport.WriteCsv((DataSet)e.Result, (bool)s, csvPath);
                // Feeds a passing DIS-4400 result straight into the form's data handler, with no
                // tester attached.
                form.DataReceivedHandler(this, new DoWorkEventArgs(DisTesterTests.Dis4400Result(true, "Pass")));
                DisTesterTests.Field<TextBox>(form, "txtVehicle").Text = "Sedan, 2004";
                // The flag is private, so reflection sets it. It decides whether the exported step
                // table carries the extra columns.
                typeof(DistesterFrm).GetField("showValues", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, showValues);

                DisTesterTests.Call(form, "miExport_Click", form, EventArgs.Empty);
                // Lets queued window messages run before the file is read.
                Application.DoEvents();

                // The recommendation text is read back from the form's own table rather than
                // written into the test. It must appear quoted on a line of its own.
                var recommendation = DisTesterTests.Field<DataTable>(form, "dtResultInfo").Rows[0]["Recommendation"];
                // Splitting on CRLF with StringSplitOptions.None keeps empty strings: one for the
                // blank separator line and one after the final line break, which is why the
                // expected array ends with "".
                var lines = File.ReadAllText(csvPath).Split(new[] { "\r\n" }, StringSplitOptions.None);
                // Fields follow CSV quoting. The two address lines become one quoted field with an
                // embedded newline, and Bob "Bobby" Smith becomes "Bob ""Bobby"" Smith" with its
                // inner quotes doubled.
                Assert.Equal(new[]
                {
                    "Main Street Parts    12", "\"1 Main St\nSpringfield\"", "Phone:,555-0100", "Fax:,555-0101", "E-mail:,parts@example.com",
                    "DIS to PC LINK Test Results:", "Technician Name:,Ann", "Customer Name:,\"Bob \"\"Bobby\"\" Smith\"",
                    "Vehicle Information/Notes:,\"Sedan, 2004\"", "Module Tested:,Acme", "Module Sold:,Zenith", "Cable ID:,COP1",
                    "Overall Status:,Passed", "Given results suggest not to reprogram new module until the vehicle running issue is fixed.",
                    "\"" + recommendation + "\"", "",
                    "Pass/Fail,Units/Steps,Systems Tested,Result" + moreHeadings,
                    "PASS,Coil #1,PRIMARY RESISTANCE,0.6" + moreStep1, "PASS,Coil #2,PRIMARY RESISTANCE,0.7" + moreStep2, "",
                }, lines);
            }
        }

        [Fact]
        public void PrintedReportDrawsHeaderOnceAndEveryStepOverPages()
        {
            using (var form = DisTesterTests.ShownForm())
            {
                // Filled by the preview handler: the sender carries the showValues flag and
                // e.Result carries the DataSet, as in the export test.
                DataSet result = null;
                object sender = null;
                form.printPreviewClicked += (s, e) =>
                {
                    sender = s;
                    result = (DataSet)e.Result;
                };
                form.DataReceivedHandler(this, new DoWorkEventArgs(DisTesterTests.Dis4400Result(false, "Fail")));
                DisTesterTests.Call(form, "btnPrint_Click", form, EventArgs.Empty);
                // Polls up to 250 times at 20 ms, about five seconds, pumping messages until the
                // preview handler has run.
                for (var i = 0; i < 250 && result == null; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(20);
                }
                // Sixty extra rows make the step table too tall for one page, so the report has to
                // page and repeat its column headings.
                for (var i = 0; i < 60; i++)
                {
                    result.Tables["Distester"].Rows.Add("", "PASS", "Step " + i, "Check " + i, "OK", "Spec " + i, i);
                }

                // Printed with the flag the window passed, which here leaves out the Specification
                // and Values columns.
                var report = new RecordingReport(result, (bool)sender);
                var pages = report.PrintPages();

                // More than sixty rows do not fit in the 900-unit margin height, so more than one
                // page is needed. The upper bound also catches a report that keeps asking for more
                // pages.
                Assert.InRange(pages, 2, 5);
                // The store header is drawn once, on the first page only, while the column heading
                // "Systems Tested" is drawn once per page.
                Assert.Equal(1, report.Drawn.Count(d => d.Text == "Main Street Parts    12"));
                Assert.Contains(report.Drawn, d => d.Text == "Failed");
                Assert.Contains(report.Drawn, d => d.Text == result.Tables["ResultInfo"].Rows[0]["Recommendation"].ToString());
                Assert.Equal(pages, report.Drawn.Count(d => d.Text == "Systems Tested"));
                // The four texts drawn right after the "Result" heading form the first step row,
                // so the table starts with the prepared failing row before any added row.
                Assert.Equal(new[] { "FAIL", "Coil #1", "PRIMARY RESISTANCE", "0.6" }, report.Drawn.SkipWhile(d => d.Text != "Result").Skip(1).Take(4).Select(d => d.Text));
                // Each added row is drawn exactly once, so no row is lost or repeated at a page
                // break.
                Assert.All(Enumerable.Range(0, 60), i => Assert.Equal(1, report.Drawn.Count(d => d.Text == "Check " + i)));
                Assert.DoesNotContain(report.Drawn, d => d.Text == "Spec 1" || d.Text == "Values");
                // Every text's bottom edge stays inside the margins, from 100 to 1000, with 2
                // units of slack for rounding.
                Assert.All(report.Drawn, d => Assert.InRange(d.Bounds.Bottom, RecordingReport.Margins.Top, RecordingReport.Margins.Bottom + 2));
            }
        }

        /// <summary>
        /// Prints the report page by page onto a bitmap, as a print controller does, noting each
        /// text drawn. Mono's PrintDocument.Print() needs an installed printer; this does not.
        /// </summary>
        private class RecordingReport : ResultReport
        {
            /// <summary>
            /// Models a letter page at 100 units per inch: 850 by 1100 with 100 on each side, so
            /// Bottom is 1000 and Right is 750.
            /// </summary>
            public static readonly Rectangle Margins = new Rectangle(100, 100, 650, 900);
            /// <summary>
            /// Holds every DrawText call in order, so the tests can check what was drawn and where.
            /// </summary>
            public readonly List<(string Text, RectangleF Bounds)> Drawn = new List<(string, RectangleF)>();

            public RecordingReport(DataSet result, bool showValues) : base(result, showValues) { }

            /// <summary>
            /// Runs the PrintDocument event sequence by hand. OnBeginPrint is called once, then
            /// OnPrintPage runs on a fresh bitmap and Graphics per page until the report clears
            /// HasMorePages. The loop is capped at 10 pages so that a report which never finishes
            /// still stops. Returns the number of pages printed.
            /// </summary>
            public int PrintPages()
            {
                OnBeginPrint(new PrintEventArgs());
                var pages = 0;
                PrintPageEventArgs page;
                // The ink check scans an 80 by 30 block: index i maps to column i % 80 and row i /
                // 80 from the top-left margin corner.
                do
                {
                    using (var bitmap = new Bitmap(850, 1100))
                    using (var graphics = Graphics.FromImage(bitmap))
                    {
                        graphics.Clear(Color.White);
                        // Margins give the printable area and the full bitmap gives the page
                        // bounds, using the document's DefaultPageSettings.
                        page = new PrintPageEventArgs(graphics, Margins, new Rectangle(0, 0, 850, 1100), DefaultPageSettings);
                        OnPrintPage(page);
                        pages++;
                        // Ink at the top left of the margins: the first header line or the column headings.
                        Assert.Contains(Enumerable.Range(0, 80 * 30), i => bitmap.GetPixel(Margins.Left + i % 80, Margins.Top + i / 80).GetBrightness() < 0.5f);
                    }
                } while (page.HasMorePages && pages < 10);
                return pages;
            }

            /// <summary>
            /// Records the text and its bounds, then still draws through the base class so that the
            /// per-page ink check finds pixels.
            /// </summary>
            protected override void DrawText(Graphics graphics, string text, Font textFont, RectangleF bounds)
            {
                Drawn.Add((text, bounds));
                base.DrawText(graphics, text, textFont, bounds);
            }
        }
    }
}
