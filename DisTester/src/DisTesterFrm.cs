/*
 * Main window of a tester that takes a tool's test result, shows it as a grid of pass/fail steps,
 * and saves, reopens, prints or exports it. StartTestDis clears the grid and animates the status
 * line with tmMain. A result then arrives either through ComPortReadCompletedHandler, which turns
 * the bytes from a serial port into the hex string TextDisOutput, or through DataReceivedHandler
 * with a dictionary; both go through LoadDataGrid and then RunDataReceived, which stops the test
 * and may auto-print. The DataSet dset is the shared state: it holds the step table, the
 * ResultInfo report row rebuilt from the INI file before each print or export, and, once saved, an
 * Information table. Printing, preview and export are handed to subscribers of the form's events,
 * and worker threads reach the controls through Invoke.
 */
using DISTester.Data;
using DisTester.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace DisTester
{
    public partial class DistesterFrm : Form
    {
        #region Private fields

        /// <summary>
        /// Win32 system-menu values used by EnableCloseButton: SC_CLOSE is the command id of the
        /// Close item, MF_BYCOMMAND selects an item by that id, and MF_ENABLED or MF_GRAYED give
        /// its new state.
        /// </summary>
        internal const uint SC_CLOSE = 0xF060;
        internal const uint MF_ENABLED = 0x0;
        internal const uint MF_GRAYED = 0x1;
        internal const uint MF_DISABLED = 0x2;
        internal const uint MF_BYCOMMAND = 0x0;

        /// <summary>
        /// Sets the state of one item in a window's menu; here it is the system menu's Close item.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool EnableMenuItem(IntPtr hMenu, uint uIDEnableItem, uint uEnable);

        /// <summary>
        /// Returns the handle of a window's system menu.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

        /// <summary>
        /// Identifier of the tested cable, taken from the tool data or from a reopened file; it
        /// ends the state text and goes into the Information and ResultInfo rows.
        /// </summary>
        private string cableID;
        /// <summary>
        /// True when the result came as a dictionary through DataReceivedHandler, false when it
        /// came as serial bytes; saved in files as "True" or "False".
        /// </summary>
        private bool isDis4400;
        /// <summary>
        /// True when the dictionary's TestMode is "CopTest"; AddRowsToTable then swaps some lines
        /// of the recommendation text.
        /// </summary>
        private bool isCopTest;

        /// <summary>
        /// Result set handed to the print, preview and export events. After a live result it holds
        /// the "Distester" step table and ResultInfo, and after a save also "Information"; opening
        /// a file replaces it with the set read from that file.
        /// </summary>
        private DataSet dset;
        /// <summary>
        /// Step table shown in the grid; its first column holds each step's icon file name.
        /// </summary>
        private DataTable dtable;

        /// <summary>
        /// One-row table with date, state, cable, vehicle and tool fields, written into saved files
        /// and read back from opened ones.
        /// </summary>
        private DataTable dtInfo;
        /// <summary>
        /// Single report row table, created once in the constructor and moved between data sets,
        /// since it must sit in whichever set is passed to the events.
        /// </summary>
        private DataTable dtResultInfo;

        /// <summary>
        /// Count of steps in the last live result whose icon name equals Utilities.fail; when
        /// nonzero it leads the state text.
        /// </summary>
        private int errorTotal;
        /// <summary>
        /// True after a live result and false after opening a file; RunSaveFile builds a new
        /// Information table in the first case and edits row 0 of the loaded one in the second.
        /// </summary>
        private bool isDset;
        /// <summary>
        /// Chooses what the Exit menu item does: true closes the window, false stops the running
        /// test.
        /// </summary>
        private bool isExit = true;
        /// <summary>
        /// True while no test runs; ComPortReadCompletedHandler drops received messages while it is
        /// set but keeps reading.
        /// </summary>
        private bool isStopTest = true;

        /// <summary>
        /// Text of the current step of the receiving animation shown in lblStatus.
        /// </summary>
        private string labelText;
        /// <summary>
        /// File picked in the open dialog; LoadDataGrid(true) loads it.
        /// </summary>
        private string path;
        private string pathExportFile;
        /// <summary>
        /// State text captured from lblState before a print or export; AddRowsToTable decides pass
        /// or fail from it.
        /// </summary>
        private string strState;
        /// <summary>
        /// Hex text of the bytes received after the 0x18 reply byte, two digits per byte; Utilities
        /// parses it in LoadDataGrid.
        /// </summary>
        private string textDisOutput;
        private Utilities utilities;
        /// <summary>
        /// Lets a worker thread run StopTestDis on the UI thread through Invoke.
        /// </summary>
        private delegate void StopTestDelegate();
        private StopTestDelegate StopDelegate;

        /// <summary>
        /// Set while Ctrl is held down; the form sees the key even when a child control has focus
        /// because KeyPreview is on.
        /// </summary>
        private bool ctrlPressed;
        /// <summary>
        /// Whether the Specification and Values columns are shown; it is also passed as the sender
        /// of the print, preview and export events.
        /// </summary>
        private bool showValues;

        /// <summary>
        /// The three result events pass showValues as sender and dset as the Result of their
        /// arguments, so handlers get every table in the set, the ResultInfo row included.
        /// </summary>
        public event RunWorkerCompletedEventHandler printPreviewClicked;
        public event RunWorkerCompletedEventHandler autoPrintDataReady;
        public event RunWorkerCompletedEventHandler exportClicked;
        /// <summary>
        /// Raised after the window closes from the Exit button or menu, and by SaveSettingsHandler;
        /// it is raised without a null check, so it needs a subscriber.
        /// </summary>
        public event EventHandler exitClicked;
        /// <summary>
        /// Raised without a null check when Start is clicked, before the form switches to its
        /// testing layout.
        /// </summary>
        public event EventHandler startTestClicked;
        /// <summary>
        /// Raised without a null check when a test is stopped by the user or ends with a received
        /// serial result.
        /// </summary>
        public event EventHandler stopTestClicked;
        /// <summary>
        /// Raised on the first Shown event when there is a subscriber.
        /// </summary>
        public event EventHandler windowFirstShown;

        /// <summary>
        /// Handed to the Setup dialog.
        /// </summary>
        public Func<bool> setMicroPrinterTimeCallBack;
        /// <summary>
        /// Receives exceptions from opening and reading the serial ports; it is called without a
        /// null check, so it must be set before InitializeComports runs.
        /// </summary>
        public Action<Exception> writeDisShellLog;

        /// <summary>
        /// Firmware version of the tool behind the current result; empty until a result loads and
        /// for files saved without that column.
        /// </summary>
        private string disFirmwareVersion = string.Empty;

        #endregion

        #region Constructor

        /// <summary>
        /// The dataset starts empty, the ResultInfo table is made once and reused for every result,
        /// the animation starts at its first step, and no test is running.
        /// </summary>
        public DistesterFrm()
        {
            InitializeComponent();
            dset = new DataSet("DS_Results");
            this.CreateTableResultInfo();
            _State = State.Receiving;
            StopDelegate = StopTestDis;
            isStopTest = true;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Action DataReceivedHandler
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="data">DoWorkEventArgs</param>
        public void DataReceivedHandler(object sender, DoWorkEventArgs data)
        {
            // A result arriving after the window is closed or while it is hidden is dropped.
            if (!IsDisposed && Visible)
            {
                // data.Argument must be the dictionary LoadDataGrid expects: objToolInfo with
                // FirmwareVersion, CableId and TestMode, objTestItems and objTestResults.
                LoadDataGrid(false, data.Argument);
                RunDataReceived();
            }
        }

        /// <summary>
        /// Action SaveSeetingsHandler
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        public void SaveSettingsHandler(object sender, EventArgs e)
        {
            // The window placement is saved only while the form is alive and visible.
            if (!IsDisposed && Visible)
            {
                SaveSetting();
            }
            // Raised whether or not the settings were saved.
            exitClicked(this, new EventArgs());
        }

        /// <summary>
        /// Get / Set TextDisOutput
        /// </summary>
        public string TextDisOutput
        {
            get { return textDisOutput; }
            set { textDisOutput = value; }
        }

        /// <summary>
        /// To get the the current running directory
        /// </summary>
        public string CurrentDirectory
        {
            // Folder of the running assembly; the help PDFs and the step icon files are looked up
            // there.
            get { return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location); }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Load DisTester form
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void DistesterFrm_Load(object sender, EventArgs e)
        {
            // Save, export and print stay off until a result is loaded; LoadSetting then applies
            // the INI caption and window placement.
            this.lblStatus.Text = Resources.Report_Copyright;
            this.miSave.Enabled = false;
            this.miExport.Enabled = false;
            this.miPrintCurrently.Enabled = false;
            LoadSetting();
        }

        /// <summary>
        /// Text Changed state PCLINK-HTV form
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void lblState_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Setup button MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnSetup_MouseDown(object sender, MouseEventArgs e)
        {
            // Each MouseDown handler swaps in the pressed image and the matching MouseUp puts the
            // normal one back.
            this.btnSetup.BackgroundImage = Resources.setup_press;
        }

        /// <summary>
        /// Setup button MouseUp
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnSetup_MouseUp(object sender, MouseEventArgs e)
        {
            this.btnSetup.BackgroundImage = Resources.setup; ;
        }

        /// <summary>
        /// Help button MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnHelp_MouseDown(object sender, MouseEventArgs e)
        {
            this.btnHelp.BackgroundImage = Resources.help_press;
        }

        /// <summary>
        /// Help button MouseUp
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnHelp_MouseUp(object sender, MouseEventArgs e)
        {
            this.btnHelp.BackgroundImage = Resources.help;
        }

        /// <summary>
        /// StartTest button MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnStartTest_MouseDown(object sender, MouseEventArgs e)
        {
            this.btnStartTest.BackgroundImage = Resources.start_test_press;
        }

        /// <summary>
        /// Start button MouseUp
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnStartTest_MouseUp(object sender, MouseEventArgs e)
        {
            this.btnStartTest.BackgroundImage = Resources.start_test;
        }

        /// <summary>
        /// Exit button MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnExit_MouseDown(object sender, MouseEventArgs e)
        {
            this.btnExit.BackgroundImage = Resources.exit_press;
        }

        /// <summary>
        /// Exit button MouseUp
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnExit_MouseUp(object sender, MouseEventArgs e)
        {
            this.btnExit.BackgroundImage = Resources.exit;
        }

        /// <summary>
        /// Print button MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnPrint_MouseDown(object sender, MouseEventArgs e)
        {
            this.btnPrint.BackgroundImage = Resources.print_press;
        }

        /// <summary>
        /// Print button Mouseup
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnPrint_MouseUp(object sender, MouseEventArgs e)
        {
            this.btnPrint.BackgroundImage = Resources.print;
        }

        /// <summary>
        /// To Export Result
        /// </summary>
        private void RunExportResult()
        {
            // Export goes through the same path as printing with both print flags off, so
            // PrintOrExportResult raises exportClicked.
            this.PrintOrExportResult(isPrint: false, isSendToPrinter: false, isPrintPreview: false);
        }

        /// <summary>
        /// To Print And print Preview
        /// </summary>
        private void RunPrintResult()
        {
            // Runs on its own thread from btnPrint_Click; Invoke moves the body to the UI thread
            // so the cursor and controls may be touched.
            Invoke(new EventHandler((s, e) =>
            {
                this.Cursor = Cursors.WaitCursor;
                this.PrintOrExportResult(isPrint: true, isSendToPrinter: false, isPrintPreview: true);
                this.Cursor = Cursors.Default;
            }));
        }

        /// <summary>
        /// To Print Or Export Result to excel file
        /// </summary>
        /// <param name="isPrint">bool</param>
        /// <param name="isSendToPrinter">bool</param>
        /// <param name="isPrintPreview">bool</param>
        private void PrintOrExportResult(bool isPrint, bool isSendToPrinter, bool isPrintPreview)
        {
            try
            {
                // Both branches leave ResultInfo with exactly one new row built from the current
                // state and INI values, so printing again does not add a second row.
                if (this.dtResultInfo.Rows.Count != 0)
                {
                    this.dtResultInfo.Rows.Clear();
                    this.AddRowsToTable();
                }
                else
                {
                    this.AddRowsToTable();
                }

                // The flags are checked in order: preview first, then sending to the printer, and
                // export when both are false.
                if (isPrintPreview)
                {
                    if (printPreviewClicked != null)
                    {
                        // BeginInvoke queues the event on the UI thread and returns at once, so
                        // the handler runs after the current message is done.
                        BeginInvoke(new Action(() =>
                        {
                            printPreviewClicked(showValues, new RunWorkerCompletedEventArgs(dset, null, false));
                        }));
                    }
                }
                else if (isSendToPrinter)
                {
                    if (autoPrintDataReady != null)
                    {
                        BeginInvoke(new Action(() =>
                        {
                            autoPrintDataReady(showValues, new RunWorkerCompletedEventArgs(dset, null, false));
                        }));
                    }
                }
                else
                {
                    // Raised without a null check; miExport_Click makes sure there is a subscriber
                    // before getting here.
                    BeginInvoke(new Action(() =>
                    {
                        exportClicked(showValues, new RunWorkerCompletedEventArgs(dset, null, false));
                    }));
                }
            }
            catch (Exception ex)
            {
                // On failure the state label is set back to the text captured before the run.
                lblState.Text = strState;
                LogFile.WriteText("Error at DistesterFrm.PrintOrExportResult() : " + ex.StackTrace + Environment.NewLine + ex.Message);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Save Vehicle Information and result
        /// </summary>
        private void RunSaveFile()
        {
            try
            {
                if (isDset)
                {
                    AddDTInfoToDset();
                    if (dset.Tables["ResultInfo"] != null)
                    {
                        // Only the rows are cleared, so the file carries no ResultInfo data; the
                        // report row is rebuilt from the INI on the next print or export.
                        dset.Tables["ResultInfo"].Clear();
                    }
                    // The tables are written as the step table, the empty ResultInfo and
                    // Information; an empty table writes no elements, so on reopening Information
                    // is inferred as the second table, which LoadDataGrid relies on.
                    dset.WriteXml(saveFile.FileName);
                }
                else
                {
                    // For a reopened file, row 0 of the loaded Information table is overwritten.
                    // The date therefore always becomes the save date, not the date of the test.
                    // A file of an older version lacks the firmware and tool columns; they are added.
                    foreach (string column in new[] { "FirmwareVersion", "IsDis4400", "IsCopTest" })
                    {
                        if (!dset.Tables["Information"].Columns.Contains(column)) { dset.Tables["Information"].Columns.Add(column); }
                    }
                    dset.Tables["Information"].Rows[0]["Date"] = DateTime.Now.ToShortDateString();
                    dset.Tables["Information"].Rows[0]["State"] = lblState.Text;
                    dset.Tables["Information"].Rows[0]["CableID"] = cableID;
                    dset.Tables["Information"].Rows[0]["VehicleInfo"] = txtVehicle.Text;
                    dset.Tables["Information"].Rows[0]["FirmwareVersion"] = disFirmwareVersion;
                    dset.Tables["Information"].Rows[0]["IsDis4400"] = isDis4400.ToString();
                    dset.Tables["Information"].Rows[0]["IsCopTest"] = isCopTest.ToString();
                    // Writes the loaded set back with the updated row and every column the opened
                    // file had.
                    dset.WriteXml(saveFile.FileName);
                }
            }
            catch (Exception ex)
            {
                LogFile.WriteText("Error at DistesterFrm.saveFile_FileOk() : " + ex.Message);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// To Create Table Result Information
        /// </summary>
        private void CreateTableResultInfo()
        {
            // All fifteen columns are untyped strings that AddRowsToTable fills.
            this.dtResultInfo = new DataTable("ResultInfo");
            this.dtResultInfo.Columns.Add(new DataColumn("CableID"));
            this.dtResultInfo.Columns.Add(new DataColumn("Status"));
            this.dtResultInfo.Columns.Add(new DataColumn("ModuleTested"));
            this.dtResultInfo.Columns.Add(new DataColumn("ModuleSold"));
            this.dtResultInfo.Columns.Add(new DataColumn("TechName"));
            this.dtResultInfo.Columns.Add(new DataColumn("VehicleInfo"));
            this.dtResultInfo.Columns.Add(new DataColumn("CustomerName"));
            this.dtResultInfo.Columns.Add(new DataColumn("StoreName"));
            this.dtResultInfo.Columns.Add(new DataColumn("StoreNumber"));
            this.dtResultInfo.Columns.Add(new DataColumn("StoreAddress"));
            this.dtResultInfo.Columns.Add(new DataColumn("StorePhone"));
            this.dtResultInfo.Columns.Add(new DataColumn("StoreFax"));
            this.dtResultInfo.Columns.Add(new DataColumn("StoreEmail"));
            this.dtResultInfo.Columns.Add(new DataColumn("Recommendation"));
            this.dtResultInfo.Columns.Add(new DataColumn("RecommendationLabel"));
        }

        /// <summary>
        /// To Add Rows to table result information
        /// </summary>
        private void AddRowsToTable()
        {
            // Builds the single report row: pass or fail from strState, report text from
            // resources, and shop and staff fields from the PCLINK-HTV section of the INI file.
            DataRow dr = dtResultInfo.NewRow();
            dr["CableID"] = cableID;
            string testfail;
            string recommend;
            try
            {
                // The result is failed when strState starts with the count of failed steps ("3 ...")
                // or, for a failed result with no failed step, with Text_TestFailed. Any other text
                // counts as passed. An empty or null strState throws, and the catch then reports
                // it as passed.
                if (!strState.StartsWith(Resources.Text_TestFailed)) Convert.ToInt32(strState.Substring(0, 1));
                // Example: for strState "12 <failed text>: <cable>", Substring(0, 1) is "1", which
                // converts, so the result is failed; only the first character is read.
                testfail = Resources.Text_Failed;
                recommend = (isCopTest) ? Resources.Report_ResultTestFail1_1 : Resources.Report_ResultTestFail1;
                // The text is a lead line, a blank line, four tab-indented bullets and a closing
                // line; for a CopTest result the lead line and the first bullet differ.
                recommend = recommend + string.Format("\n\n\t• {0}", (isCopTest) ? Resources.Report_IgnitionModule : Resources.Report_ResultTestFail2_1);
                recommend = recommend + string.Format("\n\t• {0}", Resources.Report_ResultTest2_3);
                recommend = recommend + string.Format("\n\t• {0}", Resources.Report_ResultTest2_4);
                recommend = recommend + string.Format("\n\t• {0}", Resources.Report_ResultTest2_5);
                recommend = recommend + string.Format("\n\n{0}", Resources.Report_ResultTestFail3);
            }
            catch (Exception)
            {
                // Reached through the FormatException thrown when the first character is not a
                // digit, such as a state that begins with a letter.
                testfail = Resources.Text_Passed;
                recommend = (isCopTest) ? Resources.Report_ResultTest1_1 : Resources.Report_ResultTest1;
                recommend = recommend + string.Format("\n\n\t• {0}", Resources.Report_ResultTest2_1);
                // For a CopTest result the lead line and the second bullet differ from the normal
                // text.
                recommend = recommend + string.Format("\n\t• {0}", (isCopTest) ? Resources.Report_IgnitionModule : Resources.Report_ResultTest2_2);
                recommend = recommend + string.Format("\n\t• {0}", Resources.Report_ResultTest2_3);
                recommend = recommend + string.Format("\n\t• {0}", Resources.Report_ResultTest2_4);
                recommend = recommend + string.Format("\n\t• {0}", Resources.Report_ResultTest2_5);
                recommend = recommend + string.Format("\n\n{0}", Resources.Report_ResultTest3);
            }

            IniFile objIni = new IniFile(DisTester.Utilities.pathINI);
            dr["Status"] = testfail;
            dr["ModuleTested"] = objIni.IniReadValue("PCLINK-HTV", "Module Brand Tested");
            dr["ModuleSold"] = objIni.IniReadValue("PCLINK-HTV", "Module Brand Sold");
            dr["TechName"] = objIni.IniReadValue("PCLINK-HTV", "Counter Person");
            dr["CustomerName"] = objIni.IniReadValue("PCLINK-HTV", "Customer Name");
            dr["VehicleInfo"] = txtVehicle.Text;
            dr["Recommendation"] = recommend;
            dr["RecommendationLabel"] = Resources.TestRecommendations;
            // The store number is joined to the name after four spaces, so "Main" and "12" give
            // "Main    12"; the StoreNumber column itself is not filled.
            dr["StoreName"] = objIni.IniReadValue("PCLINK-HTV", "Store Name") + "    " + objIni.IniReadValue("PCLINK-HTV", "Store Number");
            // The two address lines are joined with a newline.
            dr["StoreAddress"] = string.Format("{0}\n{1}", objIni.IniReadValue("PCLINK-HTV", "Store Address1"),
                objIni.IniReadValue("PCLINK-HTV", "Store Address2"));
            dr["StorePhone"] = objIni.IniReadValue("PCLINK-HTV", "Store Phone");
            dr["StoreFax"] = objIni.IniReadValue("PCLINK-HTV", "Store Fax");
            dr["StoreEmail"] = objIni.IniReadValue("PCLINK-HTV", "Store Email");
            dtResultInfo.Rows.Add(dr);
        }

        /// <summary>
        /// To show Help
        /// </summary>
        private void RunHelp()
        {
            Settings set = Settings.Default;
            try
            {
                // Only the exact culture names es-ES and fr-FR select a translated manual; any
                // other culture, es-MX included, opens the English one.
                if (Thread.CurrentThread.CurrentCulture.Name == "es-ES")
                {
                    OpenWithDefaultProgram(Path.Combine(CurrentDirectory, "HelpEsp.pdf"));
                }
                else if (Thread.CurrentThread.CurrentCulture.Name == "fr-FR")
                {
                    OpenWithDefaultProgram(Path.Combine(CurrentDirectory, "HelpFra.pdf"));
                }
                else
                {
                    OpenWithDefaultProgram(Path.Combine(CurrentDirectory, "HelpEng.pdf"));
                }
            }
            catch (Exception ex)
            {
                // A missing PDF or no program to open it ends here with a warning.
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Opens a file or web address with its default program: the shell on Windows, xdg-open
        /// elsewhere.
        /// </summary>
        /// <param name="target">string</param>
        private static void OpenWithDefaultProgram(string target)
        {
            // Process.Start with a bare path or address relies on the shell opening it with its
            // associated program.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                Process.Start(target);
            }
            else
            {
                // The target is wrapped in double quotes so a path with spaces reaches xdg-open as
                // one argument.
                Process.Start("xdg-open", "\"" + target + "\"");
            }
        }

        /// <summary>
        /// To Add Data table DtInfo at dset
        /// </summary>
        private void AddDTInfoToDset()
        {
            // Rebuilt on every save, so a live result always writes one Information row taken from
            // the current controls and fields.
            dtInfo = new DataTable("Information");
            dtInfo.Columns.Add(new DataColumn("Date"));
            dtInfo.Columns.Add(new DataColumn("State"));
            dtInfo.Columns.Add(new DataColumn("CableID"));
            dtInfo.Columns.Add(new DataColumn("VehicleInfo"));
            dtInfo.Columns.Add(new DataColumn("FirmwareVersion"));
            dtInfo.Columns.Add(new DataColumn("IsDis4400"));
            dtInfo.Columns.Add(new DataColumn("IsCopTest"));

            DataRow dr = dtInfo.NewRow();
            // The date is the short date of the current culture at save time.
            dr["Date"] = DateTime.Now.ToShortDateString();
            dr["State"] = lblState.Text;
            dr["CableID"] = cableID;
            dr["VehicleInfo"] = txtVehicle.Text;
            dr["FirmwareVersion"] = disFirmwareVersion;
            dr["IsDis4400"] = isDis4400.ToString();
            dr["IsCopTest"] = isCopTest.ToString();

            dtInfo.Rows.Add(dr);

            // The old table is removed first because a DataSet cannot hold two tables of the same
            // name.
            if (dset.Tables["Information"] != null)
            {
                dset.Tables.Remove("Information");
            }

            dset.Tables.Add(dtInfo);
        }

        /// <summary>
        /// Get Name Com Port port from PCLINK.INI file
        /// </summary>
        /// <returns>string</returns>
        private string COMName()
        {
            // The INI value is appended to "COM", so "3" gives "COM3".
            var iniFile = new IniFile(DisTester.Utilities.pathINI);
            return "COM" + iniFile.IniReadValue("PCLINK-HTV", "Com Port");
        }

        /// <summary>
        /// Check whether testing continues after data is received
        /// </summary>
        /// <returns>bool</returns>
        private bool IsContinue()
        {
            // Returning false sends RunDataReceived down the branch that stops the test after each
            // result.
            return false;
        }

        /// <summary>
        /// Check Is AutoPrint from PCLINK.INI file
        /// </summary>
        /// <returns>bool</returns>
        private bool IsAutoPrint()
        {
            var iniFile = new IniFile(DisTester.Utilities.pathINI);
            var autoPrint = iniFile.IniReadValue("PCLINK-HTV", "Auto Print");

            // Only the exact text "0" turns auto print off; "1", an empty value or anything else
            // turns it on.
            if (autoPrint.Equals("0"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// To Open a Comport port and read data from Dis Tool
        /// </summary>
        /// <returns>bool</returns>
        private bool LinkComPort()
        {
            // Handshake: send 0xF0, expect 0x18 as the first reply, answer with 0xF0, then read
            // one byte at a time until the line is quiet for 2.5 s.
            TextDisOutput = "";
            var databuf = new byte[512];
            var databyte = false;
            spMain.ReadTimeout = 2500;
            databuf[0] = 0xF0;
            int i = 0;
            try
            {
                spMain.Write(databuf, 0, 1);
                try
                {
                    while (true)
                    {
                        // Each call reads one byte into position i, so i counts the bytes received
                        // so far.
                        spMain.Read(databuf, i, 1);
                        if (i == 0)
                        {
                            if (databuf[i] == 0x18)
                            {
                                databuf[0] = 0xF0;
                                spMain.Write(databuf, 0, 1);
                                i++;
                            }
                            else
                            {
                                // Any first reply other than 0x18 ends the attempt.
                                return false;
                            }
                        }
                        else
                        {
                            // Later bytes are appended as two hex digits; replies 0x18, 0x0F, 0x3A
                            // give TextDisOutput "0F3A".
                            TextDisOutput += databuf[i].ToString("X2");
                            i++;
                            databyte = true;
                        }
                    }
                }
                catch (TimeoutException)
                {
                    // A timeout after at least one data byte marks the end of the transfer and
                    // falls through to load the grid; with no data byte it is a failure.
                    if (!databyte)
                    {
                        return false;
                    }
                }
                catch (IOException)
                {
                    if (!databyte)
                    {
                        return false;
                    }
                }
            }
            catch (IOException)
            {
                // An I/O error on the first write fails the link.
                return false;
            }
            if (!databyte)
            {
                MessageBox.Show(Resources.Text_UnableDetectTool);
                return false;
            }
            else
            {
                // LoadDataGrid(false) parses TextDisOutput into the step table.
                LoadDataGrid(false);
            }

            return true;
        }

        /// <summary>
        /// To Null Datagridview
        /// </summary>
        private void LoadDGNull()
        {
            // Resets the grid to a blank layout of 23 empty rows under the seven result headers
            // and empties the step and ResultInfo tables.
            if (dgvMain.DataSource != null)
            {
                dgvMain.DataSource = null;
            }

            if (dgvMain.Columns.Count != 0)
            {
                dgvMain.Columns.Clear();
            }

            if (dgvMain.Rows.Count != 0)
            {
                dgvMain.Rows.Clear();
            }

            // After a load dtable is the step table inside dset, so clearing its rows makes save,
            // export and print report that there is no data.
            if (dtable != null && dtable.Rows.Count != 0)
            {
                dtable.Rows.Clear();
            }

            if (dtResultInfo != null && dtResultInfo.Rows.Count != 0)
            {
                dtResultInfo.Rows.Clear();
            }

            // The placeholder table carries the step table's name but is not added to dset.
            DataTable mdt = new DataTable("Distester");
            mdt.Columns.Add(new DataColumn("Check"));
            mdt.Columns.Add(new DataColumn("Pass/Fail"));
            mdt.Columns.Add(new DataColumn("Unit Steps"));
            mdt.Columns.Add(new DataColumn("System Tested"));
            mdt.Columns.Add(new DataColumn("Result"));
            mdt.Columns.Add(new DataColumn("Specification"));
            mdt.Columns.Add(new DataColumn("Values"));

            DataRow dr;

            // 23 blank rows fill the view before a result arrives.
            for (int i = 0; i < 23; i++)
            {
                dr = mdt.NewRow();
                dr[0] = "";
                dr[1] = "";
                dr[2] = "";
                dr[3] = "";
                dr[4] = "";
                dr[5] = "";
                dr[6] = "";
                mdt.Rows.Add(dr);
            }

            dgvMain.DataSource = mdt.DefaultView;
            // Seven widths, one per bound column; the placeholder layout has no icon column.
            int[] columnwidth = { 20, 90, 100, 300, 70, 110, 90 };
            dgvMain.Columns[0].HeaderText = "";
            dgvMain.Columns[1].HeaderText = Resources.Column_PassFail;
            dgvMain.Columns[2].HeaderText = Resources.Column_UnitsStep;
            dgvMain.Columns[3].HeaderText = Resources.Column_SytemTested;
            dgvMain.Columns[4].HeaderText = Resources.Column_Result;
            dgvMain.Columns[5].HeaderText = Resources.Column_Specification;
            dgvMain.Columns[6].HeaderText = Resources.Column_Values;

            for (int i = 0; i < dgvMain.Columns.Count; i++)
            {
                dgvMain.Columns[i].Width = columnwidth[i];
                dgvMain.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Columns are found by their DataTable names, not by their translated headers.
            if (!showValues)
            {
                dgvMain.Columns["Specification"].Visible = false;
                dgvMain.Columns["Values"].Visible = false;
            }
        }

        /// <summary>
        /// Set hide or show controls
        /// </summary>
        /// <param name="hideShow">bool</param>
        private void SetHideShowControls(bool hideShow)
        {
            // true gives the idle layout and false the testing layout; Stop is visible exactly
            // when Start is hidden.
            miNew.Enabled = hideShow;
            miOpen.Enabled = hideShow;
            miSetup.Enabled = hideShow;
            btnStopTest.Visible = hideShow ? false : true;
            btnStartTest.Visible = hideShow;
            btnHelp.Enabled = hideShow;
            btnSetup.Enabled = hideShow;
            miSave.Enabled = hideShow;
            miExport.Enabled = hideShow;
        }

        /// <summary>
        /// Close all COM ports.
        /// </summary>
        public void CloseComports()
        {
            // Closes the single port and every port opened by InitializeComports; once a port is
            // closed its pending read fails, ComPortReadAsync returns null and the read loop for
            // that port ends.
            if (spMain != null && spMain.IsOpen)
            {
                spMain.Close();
            }

            // The ports stay in the list after closing; InitializeComports clears it.
            _SerialPorts.ForEach(ReleaseUnusedPort);

            Thread.Sleep(300);
        }

        /// <summary>
        /// To Stop test DisTester form
        /// </summary>
        private void StopTestDis()
        {
            // Done outside the try, so the close box comes back even if a later step throws.
            EnableCloseButton(this, true);
            try
            {
                // Set first so ComPortReadCompletedHandler drops any further messages.
                isStopTest = true;

                this.btnExit.BackgroundImage = Resources.exit;
                this.btnSetup.BackgroundImage = Resources.setup;
                this.btnHelp.BackgroundImage = Resources.help;

                // Stopping the timer ends the receiving animation.
                if (tmMain.Enabled)
                {
                    tmMain.Stop();
                }
                _State = State.Receiving;
                labelText = Resources.Text_Receiving;

                if (!btnPrint.Visible)
                {
                    btnPrint.Visible = true;
                }
                if (!miPrintCurrently.Enabled)
                {
                    miPrintCurrently.Enabled = true;
                }

                // On the UI thread Invoke runs the body at once; RunDataReceived reaches this
                // method through Invoke(StopDelegate).
                Invoke(new EventHandler((s, e) =>
                {
                    lblStatus.Text = "";
                    // With true, New, Open, Setup, Save and Export come back and Start replaces
                    // Stop.
                    SetHideShowControls(true);
                    isExit = true;
                    miExit.Text = Resources.Text_Exit;
                    btnExit.Enabled = true;
                }));
            }
            catch (Exception ex)
            {
                LogFile.WriteText("Error at DistesterFrm.StopTestDis() : " + ex.Message);
            }
        }

        /// <summary>
        /// To Start test DisTester form
        /// </summary>
        private void StartTestDis()
        {
            // The close box is greyed while the test runs; StopTestDis enables it again.
            EnableCloseButton(this, false);
            try
            {
                // Cleared first so a message arriving on a port is accepted from now on.
                isStopTest = false;

                this.btnExit.BackgroundImage = Resources.exit_disable;
                this.btnSetup.BackgroundImage = Resources.setup_disable;
                this.btnHelp.BackgroundImage = Resources.help_disable;

                lblState.Text = "";

                SetHideShowControls(false);

                _State = State.Receiving;
                labelText = Resources.Text_Receiving;
                // Red status text shows the first receiving step until the timer advances it each
                // second.
                SetStatus(Color.Red, labelText);

                if (!tmMain.Enabled)
                {
                    tmMain.Enabled = true;
                    tmMain.Start();
                }

                // While the test runs the Exit menu item stops the test instead of closing, and
                // the Exit button is disabled.
                isExit = false;
                miExit.Text = Resources.Text_StopTesting;
                btnExit.Enabled = false;

                // Show all controls
                if (!pnDataGrid.Visible)
                {
                    pnDataGrid.Visible = true;
                }
                pnDataGrid.BackgroundImage = null;

                if (!dgvMain.Visible)
                {
                    dgvMain.Visible = true;
                }

                if (!pnVehicle.Visible)
                {
                    pnVehicle.Visible = true;
                }

                if (!btnPrint.Visible)
                {
                    btnPrint.Visible = true;
                }
                if (!miPrintCurrently.Enabled)
                {
                    miPrintCurrently.Enabled = true;
                }

                // The grid gets the blank layout and the previous result tables are emptied.
                LoadDGNull();
                txtVehicle.Text = "";

                ptbDispcLink.Enabled = dgvMain.Visible ? true : false;
            }
            catch (Exception ex)
            {
                LogFile.WriteText("Error at DistesterFrm.StartTestDis() : " + ex.Message);
                if (tmMain.Enabled)
                {
                    tmMain.Enabled = false;
                }
                // If any step above throws, the user sees a port error, then the test is stopped
                // and saving and printing are switched off.
                if (MessageBox.Show(Resources.Text_ErrorAccessComPort, Resources.Text_CommunicationComPort,
                    MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
                {
                    lblState.Text = Resources.Text_TestIncomplete;
                    StopTestDis();
                    if (miSave.Enabled)
                    {
                        miSave.Enabled = false;
                    }
                    if (btnPrint.Visible)
                    {
                        btnPrint.Visible = false;
                    }
                    if (miPrintCurrently.Enabled)
                    {
                        miPrintCurrently.Enabled = false;
                    }
                    SetStatus(Color.DarkBlue, Resources.Text_SelectStartToTryAgain);
                }
            }
        }

        /// <summary>
        /// Closes and forgets the ports of an earlier call, opens each port name from
        /// ComPortManager in sorted order with DTR and RTS on, and starts one background read per
        /// opened port. A port that fails to open is logged and skipped. Each read ends in
        /// ComPortReadCompletedHandler, which starts the next one, so every open port keeps a read
        /// pending until it is closed.
        /// </summary>
        public void InitializeComports()
        {
            foreach (var sp in _SerialPorts)
            {
                if (sp.IsOpen) { sp.Close(); }
            }

            _SerialPorts.Clear();

            try
            {
                var comPortNames = DisTester.ComPortManager.GetPortNames();

                if (comPortNames.Length > 0)
                {
                    // The sort is by string, so COM10 comes before COM2.
                    Array.Sort(comPortNames);

                    foreach (var comPortName in comPortNames)
                    {
                        var serialPort = new SerialPort(comPortName);
                        try
                        {
                            if (!serialPort.IsOpen)
                            {
                                // DTR and RTS are set before opening so both lines are raised as
                                // soon as the port opens.
                                serialPort.DtrEnable = true;
                                serialPort.RtsEnable = true;
                                serialPort.Open();
                            }

                            _SerialPorts.Add(serialPort);
                        }
                        catch (Exception ex)
                        {
                            writeDisShellLog(ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                writeDisShellLog(ex);
            }

            foreach (var serialPort in _SerialPorts)
            {
                try
                {
                    // BeginInvoke runs ComPortReadAsync on a thread-pool thread; the port is also
                    // passed as the state so the completion handler can start the next read on it.
                    Func<SerialPort, byte[]> readAsync = ComPortReadAsync;
                    readAsync.BeginInvoke(
                        serialPort,
                        ComPortReadCompletedHandler,
                        serialPort);
                }
                catch (Exception ex)
                {
                    writeDisShellLog(ex);
                }
            }
        }

        /// <summary>
        /// Blocks until one message arrives on the port and returns it. It sends 0xF0, waits
        /// without a timeout for a 0x18 reply, answers with 128 bytes of 0xF0, and then needs 0x0F
        /// as the second byte before it keeps what follows. A 1 s silence ends a message; any other
        /// exception ends the read with null.
        /// </summary>
        private byte[] ComPortReadAsync(SerialPort serialPort)
        {
            var rcvBuf = new byte[128];
            var f0buf = new byte[128];
            // f0buf is filled with 0xF0 and sent in full when the 0x18 reply arrives.
            Action f0bufInitialize = () => { for (var n = 0; n < f0buf.Length; n++) { f0buf[n] = 0xF0; } };

            try
            {
                int rcvByte = 0, delta = 1;
                var isCmdTypeIdentified = false;

                // An infinite timeout waits for the tool to start; after 0x18 the timeout drops to
                // 1 s, and that silence ends the message.
                serialPort.ReadTimeout = -1;
                f0bufInitialize();
                serialPort.Write(new byte[] { 0xF0 }, 0, 1);

                while (true)
                {
                    try
                    {
                        // Reads one byte (delta is 1) at position rcvByte.
                        if (serialPort.Read(rcvBuf, rcvByte, delta) > 0)
                        {
                            // Bytes before 0x18 are read into slot 0 and overwritten by the next
                            // one, so leading noise is skipped.
                            if (rcvByte == 0 && rcvBuf[rcvByte] == 0x18)
                            {
                                serialPort.Write(f0buf, 0, 128);
                                rcvByte += delta;
                                serialPort.ReadTimeout = 1000;
                            }
                            else if (rcvByte == 1 && rcvBuf[rcvByte] == 0x0F)
                            {
                                // A 0x0F right after 0x18 identifies the message; until then any
                                // other byte is written over slot 1.
                                rcvByte += delta;
                                isCmdTypeIdentified = true;
                            }
                            else if (isCmdTypeIdentified)
                            {
                                // Once identified every byte is kept; a message longer than the
                                // 128-byte buffer makes Read throw, and the outer catch turns that
                                // into null.
                                rcvByte += delta;
                            }
                        }
                    }
                    catch (TimeoutException)
                    {
                        // A quiet second after an identified message returns the whole 128-byte
                        // buffer, trailing zeros included; before that it resets to waiting for a
                        // new 0x18. Example: 0x00, 0x18, 0x0F, 0x12, 0x34 then silence returns 18
                        // 0F 12 34 followed by zeros.
                        if (isCmdTypeIdentified) { return rcvBuf; }

                        rcvByte = 0;
                        Array.Clear(rcvBuf, 0, rcvBuf.Length);
                        serialPort.ReadTimeout = -1;
                    }
                }
            }
            catch (Exception) { }

            // Null means the read failed, for instance because the port was closed, and ends the
            // read loop for that port.
            return null;
        }

        /// <summary>
        /// Completion of one background read: takes the buffer, turns it into a result when a test
        /// runs, and starts the next read on the same port. Exceptions go to writeDisShellLog.
        /// </summary>
        private void ComPortReadCompletedHandler(IAsyncResult result)
        {
            try
            {
                // A delegate's BeginInvoke hands back an AsyncResult whose AsyncDelegate is that
                // delegate; EndInvoke on it yields ComPortReadAsync's return value.
                var asyncResult = result as System.Runtime.Remoting.Messaging.AsyncResult;
                var readAsync = asyncResult.AsyncDelegate as Func<SerialPort, byte[]>;
                var rcvBuf = readAsync.EndInvoke(asyncResult);

                if (rcvBuf != null)
                {
                    // While no test runs the message is dropped but reading goes on.
                    if (!isStopTest)
                    {
                        TextDisOutput = "";
                        // Skips the 0x18 at index 0; the buffer from the example above gives
                        // "0F1234" followed by "00" for each of the 124 remaining zero bytes, 254
                        // characters in all.
                        for (var n = 1; n < rcvBuf.Length; n++) { TextDisOutput += rcvBuf[n].ToString("X2"); }
                        // LoadDataGrid does its work through Invoke, so it can be called from this
                        // pool thread.
                        LoadDataGrid(false);
                        // Subscribers hear that the test ended before RunDataReceived stops it on
                        // the form.
                        stopTestClicked(this, new EventArgs());
                        RunDataReceived();
                    }

                    // AsyncState is the port given as the last BeginInvoke argument; a null buffer
                    // skips this step, which ends the loop for that port.
                    var serialPort = asyncResult.AsyncState as SerialPort;
                    Func<SerialPort, byte[]> readAsyncNext = ComPortReadAsync;
                    readAsyncNext.BeginInvoke(
                        serialPort,
                        ComPortReadCompletedHandler,
                        serialPort);
                }
            }
            catch (Exception ex)
            {
                writeDisShellLog(ex);
            }
        }

        /// <summary>
        /// Set visible show controls
        /// </summary>
        private void SetShowControls()
        {
            // Shows the result area and print controls; Save and Export are enabled only while the
            // receiving animation is not running.
            if (!btnPrint.Visible)
            {
                btnPrint.Visible = true;
            }
            if (!miPrintCurrently.Enabled)
            {
                miPrintCurrently.Enabled = true;
            }
            if (!pnDataGrid.Visible)
            {
                pnDataGrid.Visible = true;
            }
            pnDataGrid.BackgroundImage = null;
            if (!dgvMain.Visible)
            {
                dgvMain.Visible = true;
            }
            if (!pnVehicle.Visible)
            {
                pnVehicle.Visible = true;
            }
            if (!tmMain.Enabled)
            {
                if (!miExport.Enabled)
                {
                    miExport.Enabled = true;
                }
                if (!miSave.Enabled)
                {
                    miSave.Enabled = true;
                }
            }

            ptbDispcLink.Enabled = dgvMain.Visible ? true : false;
        }

        /// <summary>
        /// To Set Status On TextBox
        /// </summary>
        /// <param name="color">Color</param>
        /// <param name="msg">string</param>
        private void SetStatus(Color color, string msg)
        {
            // Goes through Invoke so any thread can call it; on the UI thread the body runs at
            // once.
            Invoke(new EventHandler((s, e) =>
            {
                lblStatus.ForeColor = color;
                lblStatus.Text = msg;
            }));
        }

        /// <summary>
        /// To do new Test
        /// </summary>
        private void NewTestDis()
        {
            try
            {
                // The animation stops before the form goes back to its waiting layout.
                if (tmMain.Enabled)
                {
                    tmMain.Enabled = false;
                }

                // Set text on status label
                SetStatus(Color.DarkBlue, Resources.Text_SelectStartToBeginTesting);
                // Hide all controls
                if (btnPrint.Visible)
                {
                    btnPrint.Visible = false;
                }
                if (miSave.Enabled)
                {
                    miSave.Enabled = false;
                }
                if (miExport.Enabled)
                {
                    miExport.Enabled = false;
                }
                if (btnStopTest.Visible)
                {
                    btnStopTest.Visible = false;
                }
                if (!btnStartTest.Visible)
                {
                    btnStartTest.Visible = true;
                }
                if (miPrintCurrently.Enabled)
                {
                    miPrintCurrently.Enabled = false;
                }

                if (!pnDataGrid.Visible)
                {
                    pnDataGrid.Visible = true;
                }
                pnDataGrid.BackgroundImage = null;
                if (!dgvMain.Visible)
                {
                    dgvMain.Visible = true;
                }
                if (!pnVehicle.Visible)
                {
                    pnVehicle.Visible = true;
                }

                // Leaves the blank grid and empty state and vehicle fields, with Save, Export and
                // Print off until a new result arrives.
                LoadDGNull();
                lblState.Text = "";
                txtVehicle.Text = "";
                ptbDispcLink.Enabled = dgvMain.Visible ? true : false;
            }
            catch (Exception ex)
            {
                LogFile.WriteText("Error at DistesterFrm.NewTestDis() : " + ex.StackTrace);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// To init chart before opening or retrieving
        /// </summary>
        private void LoadDataGrid(bool isOpen, object dis4400Data = null)
        {
            // Fills the grid from a fresh result (isOpen false) or from the XML file at path
            // (isOpen true). All work runs on the UI thread through Invoke, so worker threads may
            // call this; an exception inside is rethrown by Invoke and reported by the catch at
            // the end.
            try
            {
                Invoke(new EventHandler((s, e) =>
                {
                    // dset.Clear empties the rows of every table in the set, ResultInfo included.
                    dset.Clear();
                    dgvMain.DataSource = dset;

                    // Add Icon column at 0 position
                    DataGridViewImageColumn dcc = new DataGridViewImageColumn();
                    dcc.Name = "State";
                    dcc.HeaderText = "";

                    // The icon column is bound to no data; its cells are set row by row below.
                    dcc.ValuesAreIcons = true;

                    // Eight widths by position: icon, hidden Check, Pass/Fail, Unit Steps, System
                    // Tested, Result, Specification, Values.
                    int[] columnwidth = { 20, 120, 60, 110, 230, 70, 110, 90 };
                    DataRow dr;
                    // Stays true for serial results, which carry no overall verdict; only the
                    // dictionary can set it false.
                    var isTestPassed = true;
                    if (!isOpen)
                    {
                        if (dis4400Data != null)
                        {
                            // A key or type that does not match throws here and ends the load in
                            // the outer catch.
                            var res = dis4400Data as Dictionary<string, object>;
                            disFirmwareVersion = ((Dictionary<string, string>)res["objToolInfo"])["FirmwareVersion"];
                            cableID = ((Dictionary<string, string>)res["objToolInfo"])["CableId"];
                            dtable = new Utilities().DTDistester((object[])res["objTestItems"]);
                            var testResults = (object[])res["objTestResults"];
                            isTestPassed = (bool)testResults[0];
                            var responseMessage = (string)testResults[1];
                            // Any TestMode other than "CopTest" counts as a normal test.
                            isCopTest = ((Dictionary<string, string>)res["objToolInfo"])["TestMode"] == "CopTest";
                            isDis4400 = true;
                        }
                        else
                        {
                            // The serial path parses TextDisOutput, which must be filled before
                            // this call.
                            utilities = new Utilities(TextDisOutput);
                            disFirmwareVersion = utilities.GetFirmwareVersion();
                            dtable = utilities.DTDistester(null);
                            cableID = utilities.CableIDName;
                            isCopTest = false;
                            isDis4400 = false;
                        }
                        // The step table and ResultInfo replace whatever tables dset held, such as
                        // an Information table from an earlier save.
                        if (dset.Tables.Count != 0)
                        {
                            dset.Tables.Clear();
                        }
                        dset.Tables.Add(dtable);
                        if (dset.Tables["ResultInfo"] != null)
                        {
                            dset.Tables.Remove(dtResultInfo);
                        }
                        // dtResultInfo joins the set here so the print and export events, which
                        // receive dset, see the report row.
                        dset.Tables.Add(dtResultInfo);

                        // Marks the set as a live result for RunSaveFile.
                        isDset = true;

                        dgvMain.DataSource = dtable.DefaultView;
                        if (dgvMain.Columns != null)
                        {
                            if (dgvMain.Columns["Check"] != null)
                            {
                                dgvMain.Columns["Check"].Visible = false;
                            }

                            // The bound step table gives seven columns; the icon column is added
                            // only while the grid has fewer than eight, so it is not added twice,
                            // and the eight widths then line up by position.
                            if (dgvMain.Columns.Count < 8)
                            {
                                dgvMain.Columns[0].HeaderText = "";
                                dgvMain.Columns[1].HeaderText = Resources.Column_PassFail;
                                dgvMain.Columns[2].HeaderText = Resources.Column_UnitsStep;
                                dgvMain.Columns[3].HeaderText = Resources.Column_SytemTested;
                                dgvMain.Columns[4].HeaderText = Resources.Column_Result;
                                dgvMain.Columns[5].HeaderText = Resources.Column_Specification;
                                dgvMain.Columns[6].HeaderText = Resources.Column_Values;
                                dgvMain.Columns.Insert(0, dcc);
                            }

                            for (int i = 0; i < dgvMain.Columns.Count; i++)
                            {
                                dgvMain.Columns[i].Width = columnwidth[i];
                                dgvMain.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                            }
                        }

                        // Set row icons and count failed steps
                        errorTotal = 0;
                        // Every step gets its icon and each fail step is counted.
                        for (int i = 0; i < dtable.Rows.Count; i++)
                        {
                            dr = dtable.Rows[i];
                            // Each step's first column holds an icon file name resolved against
                            // the assembly folder. A missing file throws and ends the load in the
                            // outer catch. The grid gets the icon as a bitmap, which Mono's
                            // image cell can paint as well.
                            dgvMain.Rows[i].Cells[0].Value = new Icon(CurrentDirectory + "\\" + dr[0].ToString()).ToBitmap();
                            // The comparison is on the file name text, so a fail step must carry
                            // exactly the name in Utilities.fail.
                            if (dr[0].ToString().Equals(Utilities.fail))
                            {
                                errorTotal++;
                            }

                        }

                        // Example: three fail icons give "3 <failed text>: <cable>"; no fail icon
                        // but a false verdict from the dictionary gives "<failed text>: <cable>".
                        // AddRowsToTable later reads pass or fail from this text through strState.
                        if (errorTotal == 0 && isTestPassed != false)
                        {
                            strState = lblState.Text = string.Format("{0}: {1}", Resources.Text_AllTestsPassed, cableID);
                        }
                        else
                        {
                            strState = lblState.Text = errorTotal == 0 ? string.Format("{0}: {1}", Resources.Text_TestFailed, cableID)
                                : string.Format("{0} {1}: {2}", errorTotal, Resources.Text_TestFailed, cableID);
                        }
                    }
                    else
                    {
                        // Loads the file without resolving external resources, then feeds its text
                        // to ReadXml with an inferred schema, so every column comes back as a
                        // string.
                        XmlDocument xm = new XmlDocument();
                        xm.XmlResolver = null;
                        xm.Load(path);

                        DataSet dstest = new DataSet();

                        byte[] bb = Encoding.UTF8.GetBytes(xm.OuterXml);
                        MemoryStream ms = new MemoryStream(bb);

                        dstest.ReadXml(ms, XmlReadMode.InferSchema);
                        ms.Close();
                        try
                        {
                            // A DataTable can belong to only one DataSet, so dtResultInfo leaves
                            // the old set before joining the new one; any failure here is ignored.
                            if (dset.Tables["ResultInfo"] != null)
                            {
                                dset.Tables.Remove(dtResultInfo);
                            }
                            if (dstest.Tables["ResultInfo"] != null)
                            {
                                dstest.Tables.Remove("ResultInfo");
                            }
                            dstest.Tables.Add(dtResultInfo);
                        }
                        catch (Exception)
                        { }

                        dset.Clear();
                        dset = dstest;
                        // Marks the set as loaded from a file, so a later save edits its
                        // Information row instead of rebuilding it.
                        isDset = false;

                        if (dtable != null)
                        {
                            dtable.Clear();
                        }
                        // Tables are taken by position: the step table first and the Information
                        // table second, the order RunSaveFile writes while ResultInfo is empty.
                        dtable = dstest.Tables[0];
                        if (dtInfo != null)
                        {
                            dtInfo.Clear();
                        }
                        dtInfo = dstest.Tables[1];
                        dgvMain.DataSource = dtable;
                        if (dgvMain.Columns != null)
                        {
                            if (dgvMain.Columns["Check"] != null)
                            {
                                dgvMain.Columns["Check"].Visible = false;
                            }
                            dgvMain.Columns[0].HeaderText = "";
                            int count1 = 1;
                            // An icon column kept from an earlier load sits at index 0 with the
                            // bound Check column at 1, so the headers start one place later. Fresh
                            // grid: Check at 0, Pass/Fail at 1; reused grid: State at 0, Check at
                            // 1, Pass/Fail at 2.
                            if (dgvMain.Columns[1].HeaderText == "Check")
                            {
                                count1 = 2;
                            }
                            dgvMain.Columns[count1++].HeaderText = Resources.Column_PassFail;
                            dgvMain.Columns[count1++].HeaderText = Resources.Column_UnitsStep;
                            dgvMain.Columns[count1++].HeaderText = Resources.Column_SytemTested;
                            dgvMain.Columns[count1++].HeaderText = Resources.Column_Result;
                            dgvMain.Columns[count1++].HeaderText = Resources.Column_Specification;
                            dgvMain.Columns[count1++].HeaderText = Resources.Column_Values;
                            // Added only when absent, so reopening files does not stack icon
                            // columns.
                            if (dgvMain.Columns["State"] == null) dgvMain.Columns.Insert(0, dcc);

                            for (int i = 0; i < dgvMain.Columns.Count; i++)
                            {
                                dgvMain.Columns[i].Width = columnwidth[i];
                                dgvMain.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                            }
                        }
                        for (int i = 0; i < dtable.Rows.Count; i++)
                        {
                            dr = dtable.Rows[i];
                            // A missing icon file throws here, as in the live branch.
                            dgvMain.Rows[i].Cells[0].Value = new Icon(CurrentDirectory + "\\" + dr[0].ToString()).ToBitmap();
                        }

                        // Show saved state and vehicle information
                        strState = lblState.Text = dtInfo.Rows[0]["State"].ToString();
                        txtVehicle.Text = dtInfo.Rows[0]["VehicleInfo"].ToString();
                        cableID = dtInfo.Rows[0]["CableID"].ToString();
                        // A file without these columns throws on the lookup and loads with an
                        // empty version and both flags false.
                        try
                        {
                            disFirmwareVersion = dtInfo.Rows[0]["FirmwareVersion"].ToString();
                            isDis4400 = bool.Parse(dtInfo.Rows[0]["IsDis4400"].ToString());
                            isCopTest = bool.Parse(dtInfo.Rows[0]["IsCopTest"].ToString());
                        }
                        catch
                        {
                            disFirmwareVersion = string.Empty;
                            isDis4400 = false;
                            isCopTest = false;
                        }
                    }

                    // Applies the current showValues to the rebuilt columns.
                    if (dgvMain.Columns != null && !showValues)
                    {
                        dgvMain.Columns["Specification"].Visible = false;
                        dgvMain.Columns["Values"].Visible = false;
                    }
                }));
            }
            catch (Exception ex)
            {
                LogFile.WriteText("Error at DistesterFrm.LoadDataGrid() : " + ex.StackTrace + Environment.NewLine + ex.Message);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Save size and postion of form DistesterFrm
        /// </summary>
        private void SaveSetting()
        {
            // Writes the window placement to the PCLINK-HTV section; FormClosing and
            // SaveSettingsHandler call it.
            var iniFile = new IniFile(DisTester.Utilities.pathINI); ;
            // A minimized or maximized window saves the place and size it is restored to.
            Rectangle bounds = WindowState == FormWindowState.Normal ? Bounds : RestoreBounds;
            iniFile.IniWriteValue("PCLINK-HTV", "Width", bounds.Width.ToString());
            iniFile.IniWriteValue("PCLINK-HTV", "Height", bounds.Height.ToString());
            iniFile.IniWriteValue("PCLINK-HTV", "Top", bounds.Top.ToString());
            iniFile.IniWriteValue("PCLINK-HTV", "Left", bounds.Left.ToString());
            // A maximized window, and these two sizes, are saved as "maximized" (-1). Any other
            // window is saved as a normal window (0), along with its position.
            if (WindowState == FormWindowState.Maximized || (Width == 1023 && Height == 748) || (Width == 808 && Height == 580))
            {
                iniFile.IniWriteValue("PCLINK-HTV", "Window Max", "-1");
            }
            else
            {
                iniFile.IniWriteValue("PCLINK-HTV", "Window Max", "0");
            }
        }

        /// <summary>
        /// Load size and position of form DistesterFrm
        /// </summary>
        private void LoadSetting()
        {
            var iniFile = new IniFile(DisTester.Utilities.pathINI);
            // The INI Caption becomes the window title.
            this.Text = iniFile.IniReadValue("PCLINK-HTV", "Caption");
            if (iniFile.IniReadValue("PCLINK-HTV", "Window Max").Equals("-1"))
            {
                WindowState = FormWindowState.Maximized;
                // A maximized window leaves the saved position and size unused.
                return;
            }

            // Each value goes through Convert.ToInt32, so a non-numeric entry throws out of the
            // Load handler.
            Top = Convert.ToInt32(iniFile.IniReadValue("PCLINK-HTV", "Top"));
            Left = Convert.ToInt32(iniFile.IniReadValue("PCLINK-HTV", "Left"));
            Width = Convert.ToInt32(iniFile.IniReadValue("PCLINK-HTV", "Width"));
            Height = Convert.ToInt32(iniFile.IniReadValue("PCLINK-HTV", "Height"));


        }

        /// <summary>
        /// To main proccess after receiving data
        /// </summary>
        private void RunDataReceived()
        {
            try
            {
                // StopTestDis sets this back to true when it runs below.
                isExit = false;
                if (IsContinue())
                {
                    if (IsAutoPrint())
                    {
                        Invoke(new EventHandler((s, e) =>
                        {
                            this.Cursor = Cursors.WaitCursor;
                            this.PrintOrExportResult(isPrint: true, isSendToPrinter: true, isPrintPreview: false);
                            this.Cursor = Cursors.Default;
                        }));
                    }
                }
                else
                {
                    // StopTestDis runs on the UI thread first, so the stopped state and menus are
                    // in place before printing, and the status line it clears is then given the
                    // success message.
                    Invoke(StopDelegate);

                    if (IsAutoPrint())
                    {
                        Invoke(new EventHandler((s, e) =>
                        {
                            this.Cursor = Cursors.WaitCursor;
                            // Captured before printing because AddRowsToTable reads strState to
                            // choose pass or fail.
                            strState = lblState.Text;
                            this.PrintOrExportResult(isPrint: true, isSendToPrinter: true, isPrintPreview: false);
                            this.Cursor = Cursors.Default;
                        }));
                    }

                    Invoke(new EventHandler((s, e) =>
                    {
                        lblStatus.ForeColor = Color.DarkBlue;
                        lblStatus.Text = Resources.Text_TestWasSuccessfully;
                    }));
                }

            }
            catch (Exception ex)
            {
                LogFile.WriteText("Error at DistesterFrm.RunDataReceived() : " + ex.Message);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Show website
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void mnuWebsite_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the product website in the default browser.
                OpenWithDefaultProgram("http://www.coil-tester.example");
            }
            catch (Exception ex)
            {
                LogFile.WriteText("Error at DistersterFrm.mnuWebsite_Click : " + ex.Message);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Save result
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void miSave_Click(object sender, EventArgs e)
        {
            // Saving is offered only when dset holds a step table with rows; the write itself
            // starts in saveFile_FileOk, before ShowDialog returns.
            if (dset.Tables["Distester"] != null)
            {
                if (dset.Tables["Distester"].Rows.Count != 0)
                {
                    if (saveFile.ShowDialog(this) == DialogResult.OK)
                    {
                        // The status is set once the dialog closes, while the write thread may
                        // still be running.
                        SetStatus(Color.DarkBlue, Resources.Text_DisResultSaved);
                    }
                }
                else
                {
                    MessageBox.Show(Resources.Text_NoDataToSave, Resources.Text_DisPCLink, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show(Resources.Text_NoDataToSave, Resources.Text_DisPCLink, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Load setup form
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnSetup_Click(object sender, EventArgs e)
        {
            this.txtVehicle.Focus();
            // The modal dialog gets the printer-time callback, whether no test is running, and the
            // stop handler.
            new Setup(setMicroPrinterTimeCallBack, isStopTest, btnStopTest_Click).ShowDialog();
        }

        /// <summary>
        /// Show help DISTester.pdf
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            this.txtVehicle.Focus();
            RunHelp();
        }

        /// <summary>
        /// Click exit button
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                // Close runs FormClosing, which closes the ports, stops the test and saves
                // settings, before exitClicked is raised.
                Close();
                exitClicked(this, new RunWorkerCompletedEventArgs(this, null, false));
            }
            catch (Exception ex)
            {
                LogFile.WriteText("Error at DistesterFrm.miExit_Click() : " + ex.Message);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Start test
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnStartTest_Click(object sender, EventArgs e)
        {
            // Subscribers hear of the start before the form switches to its testing layout.
            this.startTestClicked(this, new EventArgs());
            this.txtVehicle.Focus();
            StartTestDis();
        }

        /// <summary>
        /// Show or hide the Specification and Values columns while Ctrl is pressed
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ptbDispcLink_Click(object sender, EventArgs e)
        {
            try
            {
                // A plain click does nothing; with Ctrl held it toggles the two columns. If the
                // grid lacks them the lookup throws and is ignored, but showValues has already
                // flipped and applies at the next grid load.
                if (ctrlPressed)
                {
                    if (showValues)
                    {
                        showValues = false;
                        dgvMain.Columns["Specification"].Visible = false;
                        dgvMain.Columns["Values"].Visible = false;
                    }
                    else
                    {
                        showValues = true;
                        dgvMain.Columns["Specification"].Visible = true;
                        dgvMain.Columns["Values"].Visible = true;
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// To Stop Test
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnStopTest_Click(object sender, EventArgs e)
        {
            // Subscribers hear of the stop before the form goes back to its idle layout.
            this.stopTestClicked(this, new EventArgs());
            this.txtVehicle.Focus();
            StopTestDis();
        }

        /// <summary>
        /// Reset form DistesterFrm
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void miNew_Click(object sender, EventArgs e)
        {
            NewTestDis();
        }

        /// <summary>
        /// Retrive result
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void miOpen_Click(object sender, EventArgs e)
        {
            // The file loads in openFile_FileOk before ShowDialog returns; the status line changes
            // only when the animation is not running.
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                if (!tmMain.Enabled)
                {
                    SetStatus(Color.DarkBlue, string.Format("{0} {1} {2}", Resources.Text_ResultFile, openFile.FileName, Resources.Text_Retrieved));
                }
            }
        }

        /// <summary>
        /// To export result to excel sheet
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void miExport_Click(object sender, EventArgs e)
        {
            if (dset.Tables["Distester"] != null)
            {
                if (dset.Tables["Distester"].Rows.Count != 0)
                {
                    // Without a subscriber nothing happens and no message is shown.
                    if (exportClicked != null)
                    {
                        // Runs on the UI thread here; the event itself is queued with BeginInvoke.
                        RunExportResult();
                    }
                }
                else
                {
                    MessageBox.Show(Resources.Text_NoDataToExport, Resources.Text_DisPCLink, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show(Resources.Text_NoDataToExport, Resources.Text_DisPCLink, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Exit DisTester form
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void miExit_Click(object sender, EventArgs e)
        {
            try
            {
                // While a test runs this item reads as stop testing and stops it; otherwise it
                // closes the window and raises exitClicked.
                if (!isExit)
                {
                    stopTestClicked(this, new EventArgs());
                    StopTestDis();
                }
                else
                {
                    Close();
                    exitClicked(this, new RunWorkerCompletedEventArgs(this, null, false));
                }
            }
            catch (Exception ex)
            {
                LogFile.WriteText("Error at DistesterFrm.miExit_Click() : " + ex.Message);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// To show About frm
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void miAbout_Click(object sender, EventArgs e)
        {
            // Shows the firmware version of the loaded result, empty when none is loaded.
            new AboutFrm(disFirmwareVersion).ShowDialog(this);
        }

        /// <summary>
        /// Print Result
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            this.txtVehicle.Focus();
            // Printing needs a step table with rows; otherwise the notice replaces the state
            // label.
            if (dset.Tables["Distester"] != null)
            {
                if (dset.Tables["Distester"].Rows.Count != 0)
                {
                    // The state is read on the UI thread before the worker starts, for
                    // AddRowsToTable.
                    strState = lblState.Text;
                    Thread t = new Thread(this.RunPrintResult);
                    t.Start();
                }
                else
                {
                    lblState.Text = Resources.Text_NoDataToPrint;
                }
            }
            else
            {
                lblState.Text = Resources.Text_NoDataToPrint;
            }
        }

        /// <summary>
        /// Data from serialport
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">SerialDataReceivedEventArgs</param>
        private void spMain_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Replaces spMain with the port that raised the event before handling the result.
            spMain = sender as SerialPort;
            RunDataReceived();
        }

        private void ReleaseUnusedPort(SerialPort obj)
        {
            // Closes the port but leaves it in _SerialPorts.
            if (obj.IsOpen) { obj.Close(); }
        }

        /// <summary>
        /// To execute an instruction each state of tick event
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void tmMain_Tick(object sender, EventArgs e)
        {
            // The WinForms timer ticks on the UI thread every 1000 ms, so the text cycles
            // Receiving, Receiving1, Receiving2, Receiving3 and back, one step per second.
            Invoke(new EventHandler((s, ea) =>
            {
                switch (_State)
                {
                    case State.Receiving3:
                        this._State = State.Receiving;
                        this.labelText = Resources.Text_Receiving;
                        break;
                    case State.Receiving:
                        this._State = State.Receiving1;
                        this.labelText = Resources.Text_Receiving1;
                        break;
                    case State.Receiving1:
                        this._State = State.Receiving2;
                        this.labelText = Resources.Text_Receiving2;
                        break;
                    case State.Receiving2:
                        this._State = State.Receiving3;
                        this.labelText = Resources.Text_Receiving3;
                        break;
                    // Any other state restarts the cycle.
                    default:
                        this._State = State.Receiving;
                        this.labelText = Resources.Text_Receiving;
                        break;
                }
                lblStatus.Text = this.labelText;
            }));
        }

        /// <summary>
        /// An event to open file
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">CancelEventArgs</param>
        private void openFile_FileOk(object sender, CancelEventArgs e)
        {
            // Controls are shown before loading, and path must be set before LoadDataGrid(true)
            // reads it.
            SetShowControls();
            path = openFile.FileName;
            LoadDataGrid(true);
        }

        /// <summary>
        /// An event to save file
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">CancelEventArgs</param>
        private void saveFile_FileOk(object sender, CancelEventArgs e)
        {
            // The XML write runs on its own thread, so the dialog closes without waiting for it.
            Thread t = new Thread(this.RunSaveFile);
            t.Start();
        }

        /// <summary>
        /// Enable or disable close button at windows form
        /// </summary>
        /// <param name="window">IWin32Window</param>
        /// <param name="bEnabled">bool</param>
        public static void EnableCloseButton(IWin32Window window, bool bEnabled)
        {
            // The system menu is user32's; elsewhere the close box stays as it is.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT) { return; }
            // bRevert false returns the window's current system menu instead of resetting it to
            // the default.
            IntPtr hMenu = GetSystemMenu(window.Handle, false);
            // The Close item in the system menu, and with it the title-bar close box, is greyed out
            // while a test runs and enabled again afterwards.
            EnableMenuItem(hMenu, SC_CLOSE, MF_BYCOMMAND | (bEnabled ? MF_ENABLED : MF_GRAYED));
        }

        /// <summary>
        /// Form Shown to call event windowFirstShown invoke for main form to check App Lock status
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void DistesterFrm_Shown(object sender, EventArgs e)
        {
            // Shown is raised only the first time the form is displayed, so subscribers run once.
            if (windowFirstShown != null)
            {
                windowFirstShown(this, new EventArgs());
            }
        }

        private void DistesterFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The ports close first so their pending reads end, then the test state is reset and
            // the placement saved; closing is not cancelled here.
            CloseComports();
            StopTestDis();
            SaveSetting();
        }

        private void DistesterFrm_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private void DistesterFrm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the Ctrl key itself changes the flag; KeyUp clears it again.
            if (e.KeyCode == Keys.ControlKey)
            {
                ctrlPressed = true;
            }
        }

        private void DistesterFrm_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.ControlKey)
            {
                ctrlPressed = false;
            }
        }

        private void exportFile_FileOk(object sender, CancelEventArgs e)
        {
            // The export runs on its own thread, so the dialog closes without waiting; the event
            // is still queued to the UI thread with BeginInvoke.
            Thread t = new Thread(this.RunExportResult);
            t.Start();
        }

        /// <summary>
        /// Current step of the receiving animation.
        /// </summary>
        private State _State;
        /// <summary>
        /// Ports opened by InitializeComports, each with a background read pending until it is
        /// closed.
        /// </summary>
        private readonly List<SerialPort> _SerialPorts = new List<SerialPort>();

        #endregion
    }
}
