using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DisTester.Properties;
using Lansato.DIS;
using Lansato.DisTester;
using Prinera.VehicleDataLib.Configuration;
using Prinera.VehicleDataLib.Enums.Device;

namespace DisTester
{
    /// <summary>
    /// Starts the program: the language, the first setup and the main window with its handlers.
    /// Start Test reads the serial PC-Link ports and, when one is attached, the DIS-4400 tool.
    /// </summary>
    internal static class Program
    {
        private static DisConnector disConnector;
        /// <summary>
        /// The running poll of the DIS-4400 tool; null when none runs. Stop Test clears it.
        /// </summary>
        private static object disPoll;

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Utilities.SetLanguage(Settings.Default.Lang);

            var form = new DistesterFrm();
            form.writeDisShellLog = ex => LogFile.WriteText(ex.ToString());
            form.setMicroPrinterTimeCallBack = SetMicroPrinterTime;
            form.exitClicked += (s, e) => Application.Exit();
            form.startTestClicked += (s, e) =>
            {
                form.InitializeComports();
                StartDisTest(form);
            };
            form.stopTestClicked += (s, e) => disPoll = null;
            // The result DataSet comes as e.Result, the showValues flag as the sender.
            form.printPreviewClicked += (s, e) =>
            {
                using (var preview = new PrintPreviewDialog { Document = new ResultReport((DataSet)e.Result, (bool)s), Size = new System.Drawing.Size(850, 700) })
                {
                    preview.ShowDialog(form);
                }
            };
            form.autoPrintDataReady += (s, e) =>
            {
                try
                {
                    new ResultReport((DataSet)e.Result, (bool)s).Print();
                }
                catch (Exception ex)
                {
                    LogFile.WriteText("Auto print: " + ex.Message);
                }
            };
            form.exportClicked += (s, e) =>
            {
                using (var export = new SaveFileDialog { Filter = "CSV files (*.csv)|*.csv", DefaultExt = "csv" })
                {
                    if (export.ShowDialog(form) == DialogResult.OK)
                    {
                        ResultReport.WriteCsv((DataSet)e.Result, (bool)s, export.FileName);
                    }
                }
            };
            form.FormClosed += (s, e) => CloseDis();

            if (Utilities.CheckSetup())
            {
                new Setup(form.setMicroPrinterTimeCallBack, true, null).ShowDialog();
            }
            Application.Run(form);
        }

        /// <summary>
        /// Connects the DIS-4400 tool and polls its result on a worker thread. A missing tool is
        /// logged, and the serial ports go on being read.
        /// </summary>
        private static void StartDisTest(DistesterFrm form)
        {
            DisConnector dis;
            try
            {
                dis = Connect();
            }
            catch (Exception ex)
            {
                form.writeDisShellLog(ex);
                return;
            }
            var poll = new object();
            disPoll = poll;
            new Thread(() => PollDisResult(form, dis, poll)) { IsBackground = true }.Start();
        }

        private static void PollDisResult(DistesterFrm form, DisConnector dis, object poll)
        {
            try
            {
                var toolInfo = dis.GetToolInfo();
                dis.StartTesting();
                while (disPoll == poll)
                {
                    var report = dis.GetTestResults();
                    if (report != null && report.IsCompleted)
                    {
                        disPoll = null;
                        form.DataReceivedHandler(dis, new DoWorkEventArgs(ToResult(toolInfo, report)));
                        return;
                    }
                    Thread.Sleep(500);
                }
            }
            catch (Exception ex)
            {
                form.writeDisShellLog(ex);
            }
        }

        /// <summary>
        /// The result dictionary that DistesterFrm.LoadDataGrid reads.
        /// </summary>
        private static Dictionary<string, object> ToResult(DisToolInfo toolInfo, TestReport report)
        {
            return new Dictionary<string, object>
            {
                {
                    "objToolInfo", new Dictionary<string, string>
                    {
                        { "FirmwareVersion", toolInfo.FirmwareVersion },
                        { "CableId", report.CableId.ToString() },
                        { "TestMode", report.TestMode.ToString() },
                    }
                },
                {
                    "objTestItems", report.TestItems.Select(item => (object)new[]
                    {
                        "", item.IsSuccess ? "Pass" : "Fail", item.UnitSteps, item.SystemTested, item.Result,
                        item.Specification, item.RawValue4400.ToString()
                    }).ToArray()
                },
                { "objTestResults", new object[] { report.IsSucceeded, report.TestResultMessage } },
            };
        }

        /// <summary>
        /// Sets the tool's printer clock to now; false when no tool is attached.
        /// </summary>
        private static bool SetMicroPrinterTime()
        {
            try
            {
                var now = DateTime.Now;
                return Connect().SetUsbTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
            }
            catch (Exception ex)
            {
                LogFile.WriteText(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Opens a new connection to the DIS-4400 tool, closing the one before.
        /// </summary>
        private static DisConnector Connect()
        {
            CloseDis();
            disConnector = new DisConnector(new ConnectionInfo
            {
                SupportedDevices = new List<SupportedDevice>
                {
                    new SupportedDevice { VendorId = VendorId.Lansato, ProductId = UsbProductId.Dis4400 }
                }
            });
            return disConnector;
        }

        private static void CloseDis()
        {
            disPoll = null;
            if (disConnector != null)
            {
                disConnector.Close();
                disConnector = null;
            }
        }
    }
}
