/*
 * Turns one hexadecimal output string from the tester into a seven-column results table, and also
 * reads a firmware version from it and handles the setup check, the thread language and the
 * localization of caller-supplied rows. The string constructor slices the text into two-character
 * byte fields and reads the first field as a cable ID. The cable name looked up from that ID
 * selects the cable data class in every per-cable switch. DTDistester asks GetDistesters for each
 * of the 29 test indices. Each call runs GetResult first, because it builds a fresh cable object
 * into the shared static dataUsed, and then GetPassFail and GetSpecification work on that same
 * object, whose per-test counters their retries advance.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Resources;
using System.Linq;
using System.Text.RegularExpressions;
using DISTester.Data;
using DisTester.Properties;

namespace DisTester
{
    /// <summary>
    /// Holds one parsed output string per instance. Every byte lookup re-slices strDisoutput
    /// through GetHexNumbers, so a single table row can slice the whole text many times. An
    /// instance made with the default constructor can only serve paths that never touch the hex
    /// data, such as DTDistester with rows supplied by the caller, or the static helpers.
    /// </summary>
    internal class Utilities
    {

        #region Declared variable

        /// <summary>
        /// Handed to AddRow only as an argument. AddRow replaces its own copy of that argument with
        /// dt.NewRow(), so nothing done inside AddRow ever reaches this field.
        /// </summary>
        DataRow drow;
        /// <summary>
        /// Backing store for CableIDName. It holds the text after " = " in the matching
        /// Cable.strCables entry, or an empty string when no entry has the parsed ID.
        /// </summary>
        private string _cableIDName;  // Name of cable id
        /// <summary>
        /// The first two-character field after the skipped prefix, kept as text until the
        /// constructor converts it into _cableID. The local int of the same name in GetResultText
        /// is a separate variable that hides this field there.
        /// </summary>
        private string hex;
        /// <summary>
        /// Decimal value of hex. For example, the field "1A" gives 26. It is used only to look up
        /// the cable name.
        /// </summary>
        private int _cableID;
        /// <summary>
        /// Raw output text. GetHexNumbers ignores its first two characters and treats each later
        /// pair as one byte field. It is null when the default constructor is used.
        /// </summary>
        private string strDisoutput;
        /// <summary>
        /// Static, so every Utilities instance shares it. GetResult replaces it with a new cable
        /// object for each row. GetPassFail, GetSpecification and the pull-down branch of
        /// GetDistesters then read and advance counters on that same object, so rows must be built
        /// one at a time.
        /// </summary>
        private static ICableData dataUsed;
        /// <summary>
        /// The directory of the executing assembly plus a backslash and DIS.ini, so the settings
        /// file must sit beside the program. The field is public and static and is read fresh by
        /// isDisplayNA and CheckSetup on each call.
        /// </summary>
        public static string pathINI = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\" + "DIS.ini";
        /// <summary>
        /// Icon file names placed in the first column of each row. DTDistester also writes pass or
        /// fail here for caller-supplied rows whose second column reads Pass or Fail.
        /// </summary>
        public static string pass = "pass.ico";
        public static string fail = "fail.ico";
        public static string na = "na.ico";
        #endregion

        #region "Constructor of class Utilities"
        /// <summary>
        /// Parses at once through SetValueForVariable. The text needs an even length of at least
        /// four characters, and the first field after the prefix must be hex digits; otherwise the
        /// slice or the parse fails and the constructor throws. For example, "XX1A2B" gives the
        /// fields "1A" and "2B" and a cable ID of 26.
        /// </summary>
        public Utilities(string textDisOutput)
        {
            strDisoutput = textDisOutput;
            SetValueForVariable();
        }
        /// <summary>
        /// Leaves strDisoutput null and CableIDName unset. Only paths that never slice the hex text
        /// work on such an instance, for example DTDistester with caller-supplied rows, which uses
        /// only isDisplayNA, AddRow and GetLocalizedStringFromEnglish.
        /// </summary>
        public Utilities()  // Constructor default
        {
        }
        #endregion

        #region Property CableIDName
        /// <summary>
        /// Every per-cable switch in this class keys on this exact, case-sensitive text: GetResult,
        /// GetPassFail, GetSpecification and GetUnitSteps. A name that none of them lists sends
        /// them to their default branches, which give an empty result and specification, N/A
        /// pass/fail and N/A unit steps. Setting the name from outside changes the cable class that
        /// later rows use.
        /// </summary>
        public string CableIDName
        {
            get
            {
                return _cableIDName;
            }

            set
            {
                _cableIDName = value;
            }
        }
        #endregion

        #region Add data to row of Datatable
        /// <summary>
        /// Add data to table (row)
        /// </summary>
        /// <param name="lengthOfArray">length of array</param>
        /// <param name="dis">array data</param>
        /// <param name="dr">DataRow input</param>
        /// <param name="dt">DataTable</param>
        private void AddRow(int lengthOfArray, string[] dis, DataRow dr, DataTable dt)
        {
            // The dr argument is overwritten with a new row of dt, so whatever the caller passed
            // does not matter. Values are copied by column position, so lengthOfArray must not
            // exceed dis.Length or the table's seven columns. A null dis throws here, and
            // DTDistester catches that.
            dr = dt.NewRow();
            for (int j = 0; j < lengthOfArray; j++)
            {
                dr[j] = dis[j];
            }
            // The row is added only after every column has been filled, so an exception in the
            // loop leaves the table without a half-filled row.
            dt.Rows.Add(dr);
        }
        #endregion

        #region Create Datatable
        /// <summary>
        /// create datatable
        /// </summary>
        /// <returns></returns>
        private DataTable CreateTable()
        {
            // Seven untyped text columns. Their order must match the arrays built in
            // GetDistesters: icon file, pass/fail text, unit steps, system tested, result,
            // specification and the raw value.
            DataTable datatable = new DataTable("Distester")
                {
                    Columns =
                            {
                            new DataColumn("Check"),
                            new DataColumn("Pass/Fail"),
                            new DataColumn("Unit Steps"),
                            new DataColumn("System Tested"),
                            new DataColumn("Result"),
                            new DataColumn("Specification"),
                            new DataColumn("Values")
                        }
                };
            return datatable;
        }
        #endregion

        #region Get hex number
        /// <summary>
        /// get hex number from string
        /// (two characters per byte, skipping the first two characters)
        /// </summary>
        /// <returns></returns>
        private string[] GetHexNumbers()
        {
            string[] dis;

            try
            {
                // There is one field per two characters, minus one for the skipped prefix. A
                // 10-character text gives 4 fields, taken at character positions 2, 4, 6 and 8. An
                // odd length leaves a single trailing character, so Substring throws and the
                // method returns null.
                int len = (strDisoutput.Length / 2) - 1;
                // j counts fields while i walks characters, so field j always starts at character
                // 2 + 2j.
                int j = 0;
                dis = new string[len];

                for (int i = 2; i < strDisoutput.Length; i++)
                {
                    // The slice is stored as text. Conversion to a number happens later, in
                    // IntFromHexNumber or Byte.Parse.
                    dis.SetValue((strDisoutput.Substring(i, 2)), j);
                    // Together with the loop's own increment, this makes i advance by two per
                    // field.
                    i++;
                    j++;
                }
            }
            catch (Exception)
            {
                // Any failure, including a null strDisoutput, yields null. Callers index the
                // result directly, so in that case they throw a NullReferenceException rather than
                // getting an empty value.
                return null;
            }
            return dis;
        }
        #endregion

        #region Get result when excute test
        /// <summary>
        /// get result when execute specification for breakcurrent and pvcoil by input is number of byte
        /// </summary>
        /// <param name="value">byte number</param>
        /// <param name="coil">type of coil</param>
        /// <returns></returns>
        private string GetResultText(string value, string coil)
        {
            // Stays empty when the value has no entry in the chosen table. The caller then shows
            // an empty result text.
            string resultText = "";
            // The value is a decimal string produced by GetValue, not hex, so Int32.Parse is
            // correct here. For example, a coil byte "2D" reaches this point as "45".
            int hex = Int32.Parse(value);
            // Both coil tables are static string arrays whose entries have the form "number =
            // text". Any coil argument other than "bcoil" selects the peak-voltage table.
            string[] pvCoil = DISTester.Data.PVCoil.pvCoil;
            string[] bCoil = DISTester.Data.BCCoil.bcCoil;

            if (coil == "bcoil")
            {
                for (int i = 0; i < bCoil.Length; i++)
                {
                    // The loop scans every entry and does not stop at the first match, so when two
                    // entries share a number, the last one in the table wins.
                    if (hex == Int32.Parse(Regex.Split(bCoil[i], " = ")[0]))
                    {
                        resultText = Regex.Split(bCoil[i], " = ")[1];
                    }
                }
            }
            else
            {
                for (int i = 0; i < pvCoil.Length; i++)
                {
                    if (hex == Int32.Parse(Regex.Split(pvCoil[i], " = ")[0]))
                    {
                        resultText = Regex.Split(pvCoil[i], " = ")[1];
                    }
                }
            }
            return resultText;
        }
        #endregion

        /// <summary>
        /// convert result when excute service mode for statics
        /// </summary>
        /// <param name="resultText">Normal range</param>
        /// <param name="low">Normal range low value</param>
        /// <param name="high">Normal range high value</param>
        /// <param name="val">getting value value</param>
        /// <param name="modifiers">Optinal value, default is []</param>
        /// <returns></returns>
        private string Split(string resultText, int low, int high, int val, params double[] modifiers)
        {
            // Stays N/A when the specification text has no percent sign or when its numbers do not
            // parse.
            string result = "N/A";
            try
            {
                // For a text such as "40% - 60%", splitting on the percent sign gives "40", " -
                // 60" and an empty tail. Substring(3) then drops the three-character separator and
                // leaves "60".
                var strings = Regex.Split(resultText, "%");
                if (strings.Length > 1)
                {
                    var boundaryLow = strings[0];
                    var boundaryHigh = strings[1].Substring(3);
                    try
                    {
                        // double.Parse follows the culture of the current thread, which
                        // SetLanguage sets. Boundaries with a fractional part are therefore read
                        // with that culture's decimal separator.
                        double boundaryLowD = double.Parse(boundaryLow);
                        double boundaryHighD = double.Parse(boundaryHigh);
                        // normalD is the reading that would correspond to 100%. It is the average
                        // of the two ends, where low maps to boundaryLow percent and high maps to
                        // boundaryHigh percent. With low 10, high 30 and boundaries 40 and 60, it
                        // is (25 + 50) / 2 = 37.5.
                        double normalD = (100.0 * low / boundaryLowD + 100.0 * high / boundaryHighD) / 2;
                        // Only the first modifier is used. Result passes 0.95 for the F6 cable in
                        // the high-RPM dwell test, which turns 37.5 into 35.625 and so raises
                        // every percentage by a factor of 1 / 0.95.
                        normalD = modifiers.Length > 0 ? normalD * modifiers[0] : normalD;
                        // The plain percentage of the reading. With normalD 37.5, a reading of 12
                        // gives round(32) = 32.
                        double valD = Math.Round(100.0 * val / normalD);

                        // A reading inside its numeric range must also display inside the percent
                        // range. For example, 12 lies in 10..30 but gives 32, below 40. It becomes
                        // 40 + (12 - 10) / 2 / 37.5 * 100 ≈ 42.67, which is shown as 42%.
                        if (val >= low && val <= high)
                        {
                            if (valD < boundaryLowD)
                            {
                                valD = boundaryLowD + (val - low) / 2.0 / normalD * 100;
                            }
                            else if (valD > boundaryHighD)
                            {
                                // The mirror case: an in-range reading whose percentage lands
                                // above boundaryHigh is pulled back under it by half its distance
                                // from high, scaled the same way. A reading exactly at high shows
                                // exactly boundaryHigh.
                                valD = boundaryHighD - (high - val) / 2.0 / normalD * 100;
                            }
                        }
                        else if (val < low && valD >= boundaryLowD)
                        {
                            valD = boundaryLowD - (low - val) / 2.0 / normalD * 100;
                        }
                        else if (val > high && valD <= boundaryHighD)
                        {
                            valD = boundaryHighD + (val - high) / 2.0 / normalD * 100;
                            // If the pushed value still floors to the upper boundary, e.g. 60.4
                            // with a boundary of 60, it is raised to 61. This keeps the truncated
                            // display of an over-range reading from equalling the boundary.
                            valD = Math.Floor(valD) == boundaryHighD ? Math.Ceiling(valD) : valD;
                        }
                        // Negative results, possible after the push below a low boundary near
                        // zero, are clamped to 0.
                        if (valD < 0)
                        {
                            valD = 0;
                        }
                        // The int cast truncates rather than rounds, so 42.67 is shown as 42%.
                        result = ((int)valD).ToString() + "%";
                    }
                    catch
                    {
                        // Unparsable boundaries return N/A silently, without a log entry or a
                        // message box.
                        return result;
                    }
                }
            }
            catch (Exception ex)
            {
                // Other failures reach this point, such as a second part shorter than three
                // characters, which makes Substring throw. They are logged with the stack trace
                // and shown to the user, and the method still returns N/A.
                LogFile.WriteText("Error at Utilities.Split() : " + ex.StackTrace + Environment.NewLine + ex.Message);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return result;
        }

        /// <summary>
        /// Get UnitStep base on byteNo
        /// </summary>
        /// <param name="byteNo"></param>
        /// <returns></returns>
        private int GetLedIndex(int byteNo)
        {
            // Maps a test index to a position in a cable's LED table. Index 0 stays 0, indices 1
            // and 28 go to the last entry, and any other n goes to n - 1, so index 5 reads entry
            // 4. The last position is always measured on the AMC table, whatever cable is
            // selected.
            int byNo = 0;
            try
            {
                if (byteNo == 0)
                {
                    byNo = byteNo;
                }
                else if (byteNo == 1 || byteNo == 28)
                {
                    byNo = (new AMC().LED().Length) - 1;
                }
                else
                {
                    byNo = byteNo - 1;
                }
            }
            catch (Exception ex)
            {
                // A failure here only shows a message, and the index returned stays 0.
                MessageBox.Show(ex.Message);
            }
            return byNo;
        }

        /// <summary>
        /// Change value of variable base on number of hex
        /// hex
        /// cable id name
        /// </summary>
        private void SetValueForVariable()
        {
            // The order matters. The first field must be turned into the cable ID before the name
            // lookup, and the name must be set before any per-cable switch runs. For example, the
            // field "1A" gives ID 26, and the name becomes the text of the Cable.strCables entry
            // numbered 26.
            hex = GetHexNumbers()[0];
            _cableID = IntFromHexNumber(hex);
            CableIDName = GetCableValue(_cableID);
        }

        /// <summary>
        /// return int value from hex number
        /// </summary>
        /// <param name="hex"></param>
        /// <returns></returns>
        private int IntFromHexNumber(string hex)
        {
            // Parses with NumberStyles.HexNumber, so a 0x prefix is not accepted. Joined fields
            // such as "0186A0" give 100000. An empty string or more than eight hex digits throws,
            // and so does any non-hex character.
            return int.Parse(hex, System.Globalization.NumberStyles.HexNumber);
        }

        /// <summary>
        /// get cable name
        /// </summary>
        /// <param name="cableID"></param>
        /// <returns></returns>
        private string GetCableValue(int cableID)
        {
            // Each entry has the form "number = name" with a decimal number on the left. Every
            // entry is scanned, so the last match wins. No match leaves the name empty, which
            // sends every per-cable switch to its default branch.
            string[] cables = Cable.strCables;
            string cableName = "";
            for (int i = 0; i < cables.Length; i++)
            {
                // Convert.ToInt32 on the left side. Nothing here catches a non-numeric left side,
                // so such an entry would make the constructor throw.
                var cableTmp = Convert.ToInt32(Regex.Split(cables[i], " = ")[0]);
                if (cableID == cableTmp)
                {
                    cableName = Regex.Split(cables[i], " = ")[1];
                }
            }
            return cableName;
        }

        /// <summary>
        /// Get Distester table
        /// </summary>
        /// <param name="systest"></param>
        /// <returns></returns>
        private string[] GetDistesters(int systest)
        {
            // Builds one table row for test index systest (0 to 28). GetResult must run first: it
            // stores a fresh cable object in dataUsed through the ref parameter. GetPassFail and
            // GetSpecification then continue from whatever counters GetResult left on that object.
            // The method returns null only when N/A display is off and the test is N/A.
            string[] distester;
            SystemTested systemTested = GetSystemTested(systest);
            // For an unknown cable name, the result is an empty string and dataUsed stays as it
            // was from the previous row; it is null before the first row.
            string result = GetResult(ref dataUsed, systemTested);
            // Runs on the object GetResult just built. For tests whose Result already searched
            // with retries (firing order, dwell and RPM), the pass/fail search starts at the
            // counter where Result stopped.
            PassFailEnum passFail = GetPassFail(ref dataUsed, result, systemTested);

            // With N/A display off, rows whose pass/fail or result is N/A are dropped by returning
            // null. DTDistester then skips that slot.
            if (!isDisplayNA())
            {
                if (passFail.Equals(PassFailEnum.PassFail_NA) || result.Equals(Resources.Result_NA))
                {
                    return null;
                }

                // Read after pass/fail, because Specification resets a counter that the earlier
                // searches left above MaxIndex back to 1.
                string specification = GetSpecification(ref dataUsed, systemTested);
                UnitStepsEnum unitSteps = GetUnitSteps(systest);
                // Anything other than PASS, including FAIL, gets the fail icon. N/A rows never
                // reach this point in this branch.
                string strPass = passFail == PassFailEnum.PassFail_PASS ? pass : fail;
                string Values;
                // The reference-voltage test checks eleven fields at once, so it has no single
                // value to show.
                if (systemTested.Equals(SystemTested.SystemTested_ReferenceVolt))
                {
                    Values = "";
                }
                else if (systemTested.Equals(SystemTested.SystemTested_ESTPullDown))
                {
                    // For a failed pull-down test, the value shown is the reading that broke a
                    // limit. GetValue(16) gives field 29 when it is below the specification
                    // minimum. Otherwise GetValue(61) gives field 30 when it is above the maximum.
                    if (passFail == PassFailEnum.PassFail_PASS)
                    {
                        // A passing pull-down test shows byte 16, which is field 29, because the
                        // pull-down index 15 plus 1 is 16.
                        Values = GetValue(systest + 1);
                    }
                    else
                    {
                        // Entry 2 holds the maximum and entry 1 the minimum. By this point
                        // GetSpecification has already reset an exhausted pull-down counter to 1,
                        // so the limits are read at the counter as it stands after that reset.
                        string maxPdown = Regex.Split(dataUsed.ESTPullDown()[2], " = ")[1];
                        string minPdown = Regex.Split(dataUsed.ESTPullDown()[1], " = ")[1];
                        // If either limit is N/A, the value falls back to byte 16, the same as for
                        // a pass.
                        if (maxPdown.Equals("N/A") || minPdown.Equals("N/A"))
                        {
                            Values = GetValue(systest + 1);
                        }
                        else
                        {
                            int maxPdownD = Int32.Parse(maxPdown);
                            int minPdownD = Int32.Parse(minPdown);
                            int maxForPdownD = IntFromHexNumber(GetHexNumbers()[30]);
                            int minForPdownD = IntFromHexNumber(GetHexNumbers()[29]);
                            // The minimum is checked first, so when both readings are out of range
                            // the one below the minimum is shown.
                            if (minForPdownD < minPdownD)
                            {
                                Values = GetValue(16);
                            }
                            else if (maxForPdownD > maxPdownD)
                            {
                                Values = GetValue(61);
                            }
                            else
                            {
                                Values = GetValue(systest + 1);
                            }
                        }
                    }
                }
                else
                {
                    // Maps the test index to GetValue's byte number. For example, index 2 (coil 1
                    // break current) gives byte 3, which is field 2. Indices 1 and 28 give byte
                    // numbers that GetValue does not list, so their value column reads "0".
                    Values = GetValue(systest + 1);
                }
                // The order must match CreateTable's columns. The enum member names double as
                // resource keys, so renaming a member needs a matching resource entry; otherwise
                // GetString returns null and the cell stays empty.
                distester = new[]
                    {
                    strPass,
                    Resources.ResourceManager.GetString(passFail.ToString()),
                    Resources.ResourceManager.GetString(unitSteps.ToString()),
                    Resources.ResourceManager.GetString(systemTested.ToString()),
                    result,
                    specification,
                    Values
                };
            }
            else
            {
                if (passFail.Equals(PassFailEnum.PassFail_NA) || result.Equals(Resources.Result_NA))
                {
                    // With N/A display on, an N/A test still produces a row. Its text columns are
                    // forced to N/A and it gets the na icon. Its specification is never read, so
                    // no counter is reset for it.
                    result = Resources.Result_NA;
                    passFail = PassFailEnum.PassFail_NA;
                    string specification = Resources.Specification_NA;
                    UnitStepsEnum unitSteps = UnitStepsEnum.UnitSteps_NA;
                    string strPass = na;
                    string Values;
                    if (systemTested.Equals(SystemTested.SystemTested_ReferenceVolt))
                    {
                        Values = "";
                    }
                    else
                    {
                        Values = GetValue(systest + 1);
                    }
                    distester = new[]
                    {
                    strPass,
                    Resources.ResourceManager.GetString(passFail.ToString()),
                    Resources.ResourceManager.GetString(unitSteps.ToString()),
                    Resources.ResourceManager.GetString(systemTested.ToString()),
                    result,
                    specification,
                    Values
                };
                }
                else
                {
                    // This branch is the same as the display-off branch, except that the pull-down
                    // test shows GetValue(16) even when it fails.
                    string specification = GetSpecification(ref dataUsed, systemTested);
                    UnitStepsEnum unitSteps = GetUnitSteps(systest);
                    string strPass = passFail == PassFailEnum.PassFail_PASS ? pass : fail;
                    string Values;
                    if (systemTested.Equals(SystemTested.SystemTested_ReferenceVolt))
                    {
                        Values = "";
                    }
                    else
                    {
                        Values = GetValue(systest + 1);
                    }
                    distester = new[]
                    {
                    strPass,
                    Resources.ResourceManager.GetString(passFail.ToString()),
                    Resources.ResourceManager.GetString(unitSteps.ToString()),
                    Resources.ResourceManager.GetString(systemTested.ToString()),
                    result,
                    specification,
                    Values
                };
                }
            }
            // Always a seven-element array on every path that reaches this point.
            return distester;
        }

        /// <summary>
        /// Get value of IsDisplayNA, if = 0 then Display NA is not check, = 1 display NA is checked
        /// </summary>
        /// <returns></returns>
        private bool isDisplayNA()
        {
            // Reads the settings file on every call: once per row in GetDistesters and again in
            // DTDistester. Only the exact text "0" turns N/A display off. Any other value,
            // including "1", turns it on.
            IniFile ini = new IniFile(pathINI);
            string value = ini.IniReadValue("PCLINK-HTV", "Display NA");
            if (value.Equals("0"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// get status of test pass or fail. we have three cases :
        /// + pass
        /// + fail
        /// + skip
        /// </summary>
        /// <param name="cableData">reference to cable data object</param>
        /// <param name="result"></param>
        /// <param name="systemTestedName"></param>
        /// <returns></returns>
        private PassFailEnum PassFail(ref ICableData cableData, string result, SystemTested systemTestedName)
        {
            // Decides pass or fail per test. Range tests take their limits from the text after " =
            // " in entries 1 and 2 of the cable's list for that test, or entry 1 alone for firing
            // order and peak voltage. Either limit being N/A gives N/A. On a miss, the method
            // advances that test's counter and calls itself. It stops at a pass or once the
            // counter reaches MaxIndex, leaving the counter at MaxIndex + 1. For range tests, a
            // counter already above MaxIndex on entry fails at once.
            PassFailEnum passfail;
            switch (systemTestedName)
            {
                // Result returns OK only when the quiescent reading is within its limit, so here
                // that text is simply translated.
                case SystemTested.SystemTested_QuiescentCurrent:
                    passfail = result == Resources.Result_OK ? PassFailEnum.PassFail_PASS : PassFailEnum.PassFail_FAIL;
                    break;
                // Result has already judged these tests and returns GOOD on success. Here the text
                // is only translated to PASS or FAIL, and no counter moves.
                case SystemTested.SystemTested_CurrentLimit:
                case SystemTested.SystemTested_FiringTimeByPassMode:
                case SystemTested.SystemTested_FiringTimeESTMode:
                case SystemTested.SystemTested_ESTPullDown:
                case SystemTested.SystemTested_TachOutput:
                case SystemTested.SystemTested_ReferenceOutputs:
                    passfail = result == Resources.Result_GOOD ? PassFailEnum.PassFail_PASS : PassFailEnum.PassFail_FAIL;
                    break;
                case SystemTested.SystemTested_BreakCurrentCoil1:
                    // Coil 1 break current uses byte 3 (field 2) as its reading. Result only
                    // looked up display text for this test, so this counter has not moved yet and
                    // the search starts where the new cable object began.
                    if (cableData.BreakCurrentCoil1_Index <= cableData.MaxIndex)
                    {
                        // Entry 1 is the minimum and entry 2 the maximum. Only the text after " =
                        // " is used, and it is parsed as decimal.
                        var BreakCoil1_Min = Regex.Split(cableData.BreakCurrentCoil1()[1], " = ")[1];
                        var BreakCoil1_Max = Regex.Split(cableData.BreakCurrentCoil1()[2], " = ")[1];
                        // A single N/A limit makes the whole test N/A without advancing the
                        // counter.
                        if (BreakCoil1_Min.Equals("N/A") || BreakCoil1_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }

                        // GetValue returns a decimal string, which is parsed back to an int here.
                        // The reading has already been converted from hex.
                        int hex_C1 = int.Parse(GetValue(3));
                        int BreakCoil1_Min_D = int.Parse(BreakCoil1_Min);
                        int BreakCoil1_Max_D = int.Parse(BreakCoil1_Max);
                        // Inclusive on both ends: with limits 20 and 40, readings of 20 and 40
                        // both pass, and 45 fails.
                        if (hex_C1 <= BreakCoil1_Max_D && hex_C1 >= BreakCoil1_Min_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            // The depth of the recursion is bounded by MaxIndex minus the starting
                            // counter, because each level increments first.
                            if (cableData.BreakCurrentCoil1_Index < cableData.MaxIndex)
                            {
                                cableData.BreakCurrentCoil1_Index++;
                                // The recursive call re-reads entries 1 and 2 after the increment,
                                // so the final verdict comes from the first check that passes or
                                // from the last one tried.
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                // Incrementing past MaxIndex marks the search as exhausted. Any
                                // later call in this row then fails at once, until Specification
                                // resets the counter to 1.
                                cableData.BreakCurrentCoil1_Index++;
                            }
                        }
                    }
                    else
                    {
                        // Reached when an earlier call on this object already pushed the counter
                        // past MaxIndex.
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Coil 2 is the same check on byte 4 (field 3).
                case SystemTested.SystemTested_BreakCurrentCoil2:
                    if (cableData.BreakCurrentCoil2_Index <= cableData.MaxIndex)
                    {
                        var BreakCoil2_Min = Regex.Split(cableData.BreakCurrentCoil2()[1], " = ")[1];
                        var BreakCoil2_Max = Regex.Split(cableData.BreakCurrentCoil2()[2], " = ")[1];
                        if (BreakCoil2_Min.Equals("N/A") || BreakCoil2_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }

                        var hex_C2 = int.Parse(GetValue(4));
                        int BreakCoil2_Min_D = int.Parse(BreakCoil2_Min);
                        int BreakCoil2_Max_D = int.Parse(BreakCoil2_Max);
                        if (hex_C2 <= BreakCoil2_Max_D && hex_C2 >= BreakCoil2_Min_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.BreakCurrentCoil2_Index < cableData.MaxIndex)
                            {
                                cableData.BreakCurrentCoil2_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.BreakCurrentCoil2_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Coil 3 is the same check on byte 5 (field 4).
                case SystemTested.SystemTested_BreakCurrentCoil3:
                    if (cableData.BreakCurrentCoil3_Index <= cableData.MaxIndex)
                    {
                        var BreakCoil3_Min = Regex.Split(cableData.BreakCurrentCoil3()[1], " = ")[1];
                        var BreakCoil3_Max = Regex.Split(cableData.BreakCurrentCoil3()[2], " = ")[1];
                        if (BreakCoil3_Min.Equals("N/A") || BreakCoil3_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }

                        var hex_C3 = int.Parse(GetValue(5));
                        int BreakCoil3_Min_D = int.Parse(BreakCoil3_Min);
                        int BreakCoil3_Max_D = int.Parse(BreakCoil3_Max);
                        if (hex_C3 <= BreakCoil3_Max_D && hex_C3 >= BreakCoil3_Min_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.BreakCurrentCoil3_Index < cableData.MaxIndex)
                            {
                                cableData.BreakCurrentCoil3_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.BreakCurrentCoil3_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Coil 4 is the same check on byte 6 (field 5).
                case SystemTested.SystemTested_BreakCurrentCoil4:
                    if (cableData.BreakCurrentCoil4_Index <= cableData.MaxIndex)
                    {
                        var BreakCoil4_Min = Regex.Split(cableData.BreakCurrentCoil4()[1], " = ")[1];
                        var BreakCoil4_Max = Regex.Split(cableData.BreakCurrentCoil4()[2], " = ")[1];
                        if (BreakCoil4_Min.Equals("N/A") || BreakCoil4_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }

                        var hex_C4 = int.Parse(GetValue(6));
                        int BreakCoil4_Min_D = int.Parse(BreakCoil4_Min);
                        int BreakCoil4_Max_D = int.Parse(BreakCoil4_Max);
                        if (hex_C4 <= BreakCoil4_Max_D && hex_C4 >= BreakCoil4_Min_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.BreakCurrentCoil4_Index < cableData.MaxIndex)
                            {
                                cableData.BreakCurrentCoil4_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.BreakCurrentCoil4_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Firing order passes on exact equality between field 7, read as hex, and the
                // decimal ID in entry 1. Result has already run the same comparison and retries.
                // So this starts at the counter where Result matched, and passes there, or fails
                // at once if Result exhausted the list.
                case SystemTested.SystemTested_FiringOrder:
                    if (cableData.FiringOrder_Index <= cableData.MaxIndex)
                    {
                        var cm = Regex.Split(cableData.FiringOrder()[1], " = ")[1];
                        if (cm.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int id = int.Parse(cm);
                        var hex_cm = IntFromHexNumber(GetHexNumbers()[7]);
                        if (hex_cm == id)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.FiringOrder_Index < cableData.MaxIndex)
                            {
                                cableData.FiringOrder_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.FiringOrder_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Dwell at cranking uses byte 11: fields 14 to 16 read together as one six-digit
                // hex number, compared against entries 1 and 2. Result has already searched with
                // the same range test, so the counter here is where Result stopped.
                case SystemTested.SystemTested_DwellCrankRPM:
                    if (cableData.Dwell_crank_Index <= cableData.MaxIndex)
                    {
                        var DwellCrank_Min = Regex.Split(cableData.Dwell_crank()[1], " = ")[1];
                        var DwellCrank_Max = Regex.Split(cableData.Dwell_crank()[2], " = ")[1];
                        if (DwellCrank_Min.Equals("N/A") || DwellCrank_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int DwellCrank_Min_D = Int32.Parse(DwellCrank_Min);
                        int DwellCrank_Max_D = Int32.Parse(DwellCrank_Max);
                        int decDwell_crank = int.Parse(GetValue(11));
                        if (decDwell_crank <= DwellCrank_Max_D && decDwell_crank >= DwellCrank_Min_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.Dwell_crank_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_crank_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_crank_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Low-RPM dwell is the same check on byte 12 (fields 17 to 19), continuing from
                // Result's counter.
                case SystemTested.SystemTested_DwellLowRPM:
                    if (cableData.Dwell_low_Index <= cableData.MaxIndex)
                    {
                        var DwellLow_Min = Regex.Split(cableData.Dwell_low()[1], " = ")[1];
                        var DwellLow_Max = Regex.Split(cableData.Dwell_low()[2], " = ")[1];
                        if (DwellLow_Min.Equals("N/A") || DwellLow_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int DwellLow_Min_D = int.Parse(DwellLow_Min);
                        int DwellLow_Max_D = int.Parse(DwellLow_Max);
                        var dec_DwellLow = int.Parse(GetValue(12));
                        if (dec_DwellLow <= DwellLow_Max_D && dec_DwellLow >= DwellLow_Min_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.Dwell_low_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_low_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_low_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Optimum-RPM dwell is the same check on byte 13 (fields 20 to 22).
                case SystemTested.SystemTested_DwellOptRPM:
                    if (cableData.Dwell_opt_Index <= cableData.MaxIndex)
                    {
                        var DwellOpt_Min = Regex.Split(cableData.Dwell_opt()[1], " = ")[1];
                        var DwellOpt_Max = Regex.Split(cableData.Dwell_opt()[2], " = ")[1];
                        if (DwellOpt_Min.Equals("N/A") || DwellOpt_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int DwellOpt_Min_D = int.Parse(DwellOpt_Min);
                        int DwellOpt_Max_D = int.Parse(DwellOpt_Max);
                        var dec_DwellOpt = int.Parse(GetValue(13));
                        if (dec_DwellOpt <= DwellOpt_Max_D && dec_DwellOpt >= DwellOpt_Min_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.Dwell_opt_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_opt_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_opt_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Idle-RPM dwell is the same check on byte 14 (fields 23 to 25).
                case SystemTested.SystemTested_DwellIdleRPM:
                    if (cableData.Dwell_idle_Index <= cableData.MaxIndex)
                    {
                        var DwellIdle_Min = Regex.Split(cableData.Dwell_idle()[1], " = ")[1];
                        var DwellIdle_Max = Regex.Split(cableData.Dwell_idle()[2], " = ")[1];
                        if (DwellIdle_Min.Equals("N/A") || DwellIdle_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int DwellIdle_Min_D = int.Parse(DwellIdle_Min);
                        int DwellIdle_Max_D = int.Parse(DwellIdle_Max);
                        var dec_DwellIdle = int.Parse(GetValue(14));
                        if (dec_DwellIdle <= DwellIdle_Max_D && dec_DwellIdle >= DwellIdle_Min_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.Dwell_idle_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_idle_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_idle_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // High-RPM dwell is the same check on byte 15 (fields 26 to 28). The F6
                // coefficient used in Result changes only the displayed percentage, not this
                // verdict.
                case SystemTested.SystemTested_DwellHighRPM:
                    if (cableData.Dwell_high_Index <= cableData.MaxIndex)
                    {
                        var DwellHigh_Min = Regex.Split(cableData.Dwell_high()[1], " = ")[1];
                        var DwellHigh_Max = Regex.Split(cableData.Dwell_high()[2], " = ")[1];
                        if (DwellHigh_Min.Equals("N/A") || DwellHigh_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int DwellHigh_Min_D = int.Parse(DwellHigh_Min);
                        int DwellHigh_Max_D = int.Parse(DwellHigh_Max);
                        var dec_DwellHigh = int.Parse(GetValue(15));
                        if (dec_DwellHigh <= DwellHigh_Max_D && dec_DwellHigh >= DwellHigh_Min_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.Dwell_high_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_high_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_high_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Peak voltage is one-sided. Coil 1 passes when byte 17 (field 31) is at least the
                // minimum in entry 1, and there is no upper limit. Result only looked up display
                // text for this test, so its counter has not moved yet.
                case SystemTested.SystemTested_PeakVoltageCoil1:
                    if (cableData.PeakVoltage1_Index <= cableData.MaxIndex)
                    {
                        var peakVoltage1 = Regex.Split(cableData.PeakVoltage1()[1], " = ")[1];
                        if (peakVoltage1.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int val = int.Parse(GetValue(17));
                        int cm = int.Parse(peakVoltage1);
                        // A reading equal to the minimum passes.
                        if (val >= cm)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.PeakVoltage1_Index < cableData.MaxIndex)
                            {
                                cableData.PeakVoltage1_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.PeakVoltage1_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Coil 2 peak voltage is the same check on byte 18 (field 32).
                case SystemTested.SystemTested_PeakVoltageCoil2:
                    if (cableData.PeakVoltage2_Index <= cableData.MaxIndex)
                    {
                        var peakVoltage2 = Regex.Split(cableData.PeakVoltage2()[1], " = ")[1];
                        if (peakVoltage2.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int val = int.Parse(GetValue(18));
                        int cm = int.Parse(peakVoltage2);
                        if (val >= cm)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.PeakVoltage2_Index < cableData.MaxIndex)
                            {
                                cableData.PeakVoltage2_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.PeakVoltage2_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Coil 3 peak voltage is the same check on byte 19 (field 33).
                case SystemTested.SystemTested_PeakVoltageCoil3:
                    if (cableData.PeakVoltage3_Index <= cableData.MaxIndex)
                    {
                        var peakVoltage3 = Regex.Split(cableData.PeakVoltage3()[1], " = ")[1];
                        if (peakVoltage3.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int val = int.Parse(GetValue(19));
                        int cm = int.Parse(peakVoltage3);
                        if (val >= cm)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.PeakVoltage3_Index < cableData.MaxIndex)
                            {
                                cableData.PeakVoltage3_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.PeakVoltage3_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Coil 4 peak voltage is the same check on byte 20 (field 34).
                case SystemTested.SystemTested_PeakVoltageCoil4:
                    if (cableData.PeakVoltage4_Index <= cableData.MaxIndex)
                    {
                        var peakVoltage4 = Regex.Split(cableData.PeakVoltage4()[1], " = ")[1];
                        if (peakVoltage4.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int val = int.Parse(GetValue(20));
                        int cm = int.Parse(peakVoltage4);
                        if (val >= cm)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.PeakVoltage4_Index < cableData.MaxIndex)
                            {
                                cableData.PeakVoltage4_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.PeakVoltage4_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Cranking RPM uses byte 21, which is fields 35 to 37 joined. For example, "00",
                // "0B" and "B8" give 3000. The range is inclusive, and the search continues from
                // Result's counter.
                case SystemTested.SystemTested_CrankRPM:
                    if (cableData.CrankRPM_Index <= cableData.MaxIndex)
                    {
                        var crankRPM_Min = Regex.Split(cableData.CrankRPM()[1], " = ")[1];
                        var crankRPM_Max = Regex.Split(cableData.CrankRPM()[2], " = ")[1];
                        if (crankRPM_Min.Equals("N/A") || crankRPM_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int val = int.Parse(GetValue(21));
                        int crankRPM_Min_D = Int32.Parse(crankRPM_Min);
                        int crankRPM_Max_D = Int32.Parse(crankRPM_Max);
                        if (val >= crankRPM_Min_D && val <= crankRPM_Max_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.CrankRPM_Index < cableData.MaxIndex)
                            {
                                cableData.CrankRPM_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.CrankRPM_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Low RPM is the same check on byte 22 (fields 38 to 40).
                case SystemTested.SystemTested_LowRPM:
                    if (cableData.LowRPM_Index <= cableData.MaxIndex)
                    {
                        var lowRPM_Min = Regex.Split(cableData.LowRPM()[1], " = ")[1];
                        var lowRPM_Max = Regex.Split(cableData.LowRPM()[2], " = ")[1];
                        if (lowRPM_Min.Equals("N/A") || lowRPM_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int val = int.Parse(GetValue(22));
                        int lowRPM_Min_D = Int32.Parse(lowRPM_Min);
                        int lowRPM_Max_D = Int32.Parse(lowRPM_Max);
                        if (val >= lowRPM_Min_D && val <= lowRPM_Max_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.LowRPM_Index < cableData.MaxIndex)
                            {
                                cableData.LowRPM_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.LowRPM_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Optimum RPM is the same check on byte 23 (fields 41 to 43).
                case SystemTested.SystemTested_OptRPM:
                    if (cableData.OptRPM_Index <= cableData.MaxIndex)
                    {
                        var optRPM_Min = Regex.Split(cableData.OptRPM()[1], " = ")[1];
                        var optRPM_Max = Regex.Split(cableData.OptRPM()[2], " = ")[1];
                        if (optRPM_Min.Equals("N/A") || optRPM_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int val = int.Parse(GetValue(23));
                        int optRPM_Min_D = Int32.Parse(optRPM_Min);
                        int optRPM_Max_D = Int32.Parse(optRPM_Max);
                        if (val >= optRPM_Min_D && val <= optRPM_Max_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.OptRPM_Index < cableData.MaxIndex)
                            {
                                cableData.OptRPM_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.OptRPM_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Idle RPM is the same check on byte 24 (fields 44 to 46).
                case SystemTested.SystemTested_IdleRPM:
                    if (cableData.IdleRPM_Index <= cableData.MaxIndex)
                    {
                        var idleRPM_Min = Regex.Split(cableData.IdleRPM()[1], " = ")[1];
                        var idleRPM_Max = Regex.Split(cableData.IdleRPM()[2], " = ")[1];
                        if (idleRPM_Min.Equals("N/A") || idleRPM_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int val = int.Parse(GetValue(24));
                        int idleRPM_Min_D = Int32.Parse(idleRPM_Min);
                        int idleRPM_Max_D = Int32.Parse(idleRPM_Max);
                        if (val >= idleRPM_Min_D && val <= idleRPM_Max_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.IdleRPM_Index < cableData.MaxIndex)
                            {
                                cableData.IdleRPM_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.IdleRPM_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // High RPM is the same check on byte 25 (fields 47 to 49).
                case SystemTested.SystemTested_HighRPM:
                    if (cableData.HighRPM_Index <= cableData.MaxIndex)
                    {
                        var highRPM_Min = Regex.Split(cableData.HighRPM()[1], " = ")[1];
                        var highRPM_Max = Regex.Split(cableData.HighRPM()[2], " = ")[1];
                        if (highRPM_Min.Equals("N/A") || highRPM_Max.Equals("N/A"))
                        {
                            passfail = PassFailEnum.PassFail_NA;
                            break;
                        }
                        int val = int.Parse(GetValue(25));
                        int highRPM_Min_D = Int32.Parse(highRPM_Min);
                        int highRPM_Max_D = Int32.Parse(highRPM_Max);
                        if (val >= highRPM_Min_D && val <= highRPM_Max_D)
                        {
                            passfail = PassFailEnum.PassFail_PASS;
                        }
                        else
                        {
                            passfail = PassFailEnum.PassFail_FAIL;
                            if (cableData.HighRPM_Index < cableData.MaxIndex)
                            {
                                cableData.HighRPM_Index++;
                                passfail = PassFail(ref cableData, result, systemTestedName);
                            }
                            else
                            {
                                cableData.HighRPM_Index++;
                            }
                        }
                    }
                    else
                    {
                        passfail = PassFailEnum.PassFail_FAIL;
                    }
                    break;
                // Result has already checked all eleven reference-voltage fields, so GOOD means
                // pass.
                case SystemTested.SystemTested_ReferenceVolt:
                    passfail = result == Resources.Result_GOOD ? PassFailEnum.PassFail_PASS : PassFailEnum.PassFail_FAIL;
                    break;
                // Leakage current and threshold voltage have no case here, so their rows are
                // always N/A.
                default:
                    passfail = PassFailEnum.PassFail_NA;
                    break;
            }
            return passfail;
        }

        /// <summary>
        /// Check pass or fail base on cable id
        /// </summary>
        private PassFailEnum GetPassFail(ref ICableData cableData, string result, SystemTested systemTestedName)
        {
            // Every listed name makes the same call, so the list acts only as a filter. An unknown
            // or empty name gives N/A without touching cableData. A new cable class needs its name
            // here as well as in GetResult, GetSpecification and GetUnitSteps.
            PassFailEnum check = PassFailEnum.PassFail_NA;
            switch (CableIDName)
            {
                case "AMC":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "B7":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "C4":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "C5":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "CD1":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1900":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1922":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1926":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1927":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1928":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1929":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1930":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1950":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1971":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1975":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1977":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1980":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1981":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1985":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1992":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "D1996":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "DY655":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "EDIS4":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "EDIS6":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "EDIS8":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "F3":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "F6":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "F6C":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "FBK":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "FBR":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "FBU":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "FGN":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "FRD":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "FWT":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "FY1":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "FY2":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "G8":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "G445":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "G490":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "G545":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "G745":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "G790":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "IHC":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "J0":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "J4":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "J290":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                case "U7":
                    check = PassFail(ref cableData, result, systemTestedName);
                    break;
                default:
                    break;
            }
            return check;
        }

        /// <summary>
        /// get value of tests(OK/Skip)
        /// </summary>
        /// <returns></returns>
        private string Result(ref ICableData cableData, SystemTested systemTestedName)
        {
            // Computes the result column for one test from the byte fields and the cable's limit
            // entries. The text returned is one of OK, GOOD, BAD or N/A from resources, a
            // coil-table text, or a percentage from Split for the dwell tests. Like PassFail, it
            // retries a failed check with the next counter value through recursion. The counter it
            // leaves behind is where PassFail and Specification continue.
            string result = "";
            int dec_quiescent;
            string qui;
            switch (systemTestedName)
            {
                case SystemTested.SystemTested_QuiescentCurrent:
                    // The reading is field 1 as a single byte (0 to 255). It counts as OK when it
                    // is at most the decimal limit in entry 1.
                    dec_quiescent = IntFromHexNumber(GetHexNumbers()[1]);
                    qui = Regex.Split(cableData.QuiescentCurrent()[1], " = ")[1];
                    if (qui.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int qui_D2 = int.Parse(qui);
                        if (dec_quiescent <= qui_D2)
                        {
                            result = Resources.Result_OK;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            // This retry advances the quiescent index. The recursion only ends
                            // after that index passes MaxIndex.
                            if (cableData.QuiescentCurrent_Index < cableData.MaxIndex)
                            {
                                cableData.QuiescentCurrent_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.QuiescentCurrent_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_BreakCurrentCoil1:
                    // Break-current results come from the break-coil table, keyed by the coil's
                    // byte value: byte 3 for coil 1 through byte 6 for coil 4. No counter is
                    // advanced here.
                    result = GetResultText(GetValue(3), "bcoil");
                    break;
                case SystemTested.SystemTested_BreakCurrentCoil2:
                    result = GetResultText(GetValue(4), "bcoil");
                    break;
                case SystemTested.SystemTested_BreakCurrentCoil3:
                    result = GetResultText(GetValue(5), "bcoil");
                    break;
                case SystemTested.SystemTested_BreakCurrentCoil4:
                    result = GetResultText(GetValue(6), "bcoil");
                    break;
                case SystemTested.SystemTested_CurrentLimit:
                    // Only FF in field 6, that is 255, counts as GOOD. This comparison does not
                    // read the cable data. A miss therefore repeats the same outcome at each level
                    // until the counter reaches MaxIndex, ending with BAD and the counter at
                    // MaxIndex + 1.
                    int limitCurrent = IntFromHexNumber(GetHexNumbers()[6]);
                    if (limitCurrent == IntFromHexNumber("FF"))
                    {
                        result = Resources.Result_GOOD;
                    }
                    else
                    {
                        result = Resources.Result_BAD;
                        if (cableData.CurrentLimit_Index < cableData.MaxIndex)
                        {
                            cableData.CurrentLimit_Index++;
                            result = Result(ref cableData, systemTestedName);
                        }
                        else
                        {
                            cableData.CurrentLimit_Index++;
                        }
                    }
                    break;
                case SystemTested.SystemTested_FiringOrder:
                    // Field 7 is parsed as hex and compared with the decimal ID in entry 1. For
                    // example, an ID of 18 matches the field "12".
                    var cm = Regex.Split(cableData.FiringOrder()[1], " = ")[1];
                    if (cm.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int id = Int32.Parse(cm);
                        var hex_cm = IntFromHexNumber(GetHexNumbers()[7]);
                        if (hex_cm == id)
                        {
                            result = Resources.Result_OK;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.FiringOrder_Index < cableData.MaxIndex)
                            {
                                cableData.FiringOrder_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.FiringOrder_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_FiringTimeByPassMode:
                    var firingTime_bypass_Min = Regex.Split(cableData.FiringTime_bypass()[1], " = ")[1];
                    var firingTime_bypass_Max = Regex.Split(cableData.FiringTime_bypass()[2], " = ")[1];
                    if (firingTime_bypass_Min.Equals("N/A") || firingTime_bypass_Max.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int firingTime_bypass_Min_D = int.Parse(firingTime_bypass_Min);
                        int firingTime_bypass_Max_D = int.Parse(firingTime_bypass_Max);
                        // Three fields are joined into one big-endian six-digit hex number. For
                        // example, "01", "86" and "A0" give 0x0186A0 = 100000. The result is GOOD
                        // when that number lies inclusively within entries 1 and 2.
                        int decFiringTime_bypass = IntFromHexNumber(GetHexNumbers()[8] + GetHexNumbers()[9] + GetHexNumbers()[10]);
                        if (decFiringTime_bypass <= firingTime_bypass_Max_D && decFiringTime_bypass >= firingTime_bypass_Min_D)
                        {
                            result = Resources.Result_GOOD;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.FiringTime_bypass_Index < cableData.MaxIndex)
                            {
                                cableData.FiringTime_bypass_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.FiringTime_bypass_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_FiringTimeESTMode:
                    var FiringTime_est_Min = Regex.Split(cableData.FiringTime_est()[1], " = ")[1];
                    var FiringTime_est_Max = Regex.Split(cableData.FiringTime_est()[2], " = ")[1];
                    if (FiringTime_est_Min.Equals("N/A") || FiringTime_est_Max.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int FiringTime_est_Min_D = int.Parse(FiringTime_est_Min);
                        int FiringTime_est_Max_D = int.Parse(FiringTime_est_Max);
                        // Firing time in EST mode is the same check on fields 11 to 13.
                        int decFiringTime_est = IntFromHexNumber(GetHexNumbers()[11] + GetHexNumbers()[12] + GetHexNumbers()[13]);
                        if (decFiringTime_est <= FiringTime_est_Max_D && decFiringTime_est >= FiringTime_est_Min_D)
                        {
                            result = Resources.Result_GOOD;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.FiringTime_est_Index < cableData.MaxIndex)
                            {
                                cableData.FiringTime_est_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.FiringTime_est_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_DwellCrankRPM:
                    // Dwell tests return a percentage text rather than OK or BAD. The
                    // specification text in entry 3 supplies the percent boundaries, and Split
                    // scales the reading between them.
                    var DwellCrank_Min = Regex.Split(cableData.Dwell_crank()[1], " = ")[1];
                    var DwellCrank_Max = Regex.Split(cableData.Dwell_crank()[2], " = ")[1];
                    if (DwellCrank_Min.Equals("N/A") || DwellCrank_Max.Equals("N/A"))
                    {
                        // Without numeric limits, Split still runs on entry 3, with a zero range
                        // and a zero reading, and no counter moves.
                        result = Split(Regex.Split(cableData.Dwell_crank()[3], " = ")[1], 0, 0, 0);
                    }
                    else
                    {
                        int DwellCrank_Min_D = int.Parse(DwellCrank_Min);
                        int DwellCrank_Max_D = int.Parse(DwellCrank_Max);
                        int decDwell_crank = int.Parse(GetValue(11));
                        if (decDwell_crank <= DwellCrank_Max_D && decDwell_crank >= DwellCrank_Min_D)
                        {
                            // An in-range reading gets its percentage once, with no retry, so the
                            // counter stays where PassFail will pick it up.
                            result = Split(Regex.Split(cableData.Dwell_crank()[3], " = ")[1], DwellCrank_Min_D, DwellCrank_Max_D, decDwell_crank);
                        }
                        else
                        {
                            // An out-of-range reading still gets a percentage. That text is
                            // replaced if a retry follows; once the counter reaches MaxIndex, the
                            // last computed percentage stays.
                            result = Split(Regex.Split(cableData.Dwell_crank()[3], " = ")[1], DwellCrank_Min_D, DwellCrank_Max_D, decDwell_crank);
                            if (cableData.Dwell_crank_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_crank_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_crank_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_DwellLowRPM:
                    // Low-RPM dwell follows the same steps with byte 12 and entry 3 of its own
                    // list.
                    var DwellLow_Min = Regex.Split(cableData.Dwell_low()[1], " = ")[1];
                    var DwellLow_Max = Regex.Split(cableData.Dwell_low()[2], " = ")[1];
                    if (DwellLow_Min.Equals("N/A") || DwellLow_Max.Equals("N/A"))
                    {
                        result = Split(Regex.Split(cableData.Dwell_low()[3], " = ")[1], 0, 0, 0);
                    }
                    else
                    {
                        int DwellLow_Min_D = int.Parse(DwellLow_Min);
                        int DwellLow_Max_D = int.Parse(DwellLow_Max);
                        int dec_DwellLow = int.Parse(GetValue(12));
                        if (dec_DwellLow <= DwellLow_Max_D && dec_DwellLow >= DwellLow_Min_D)
                        {
                            result = Split(Regex.Split(cableData.Dwell_low()[3], " = ")[1], DwellLow_Min_D, DwellLow_Max_D, dec_DwellLow);
                        }
                        else
                        {
                            result = Split(Regex.Split(cableData.Dwell_low()[3], " = ")[1], DwellLow_Min_D, DwellLow_Max_D, dec_DwellLow);
                            if (cableData.Dwell_low_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_low_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_low_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_DwellOptRPM:
                    // Optimum-RPM dwell follows the same steps with byte 13.
                    var DwellOpt_Min = Regex.Split(cableData.Dwell_opt()[1], " = ")[1];
                    var DwellOpt_Max = Regex.Split(cableData.Dwell_opt()[2], " = ")[1];
                    if (DwellOpt_Min.Equals("N/A") || DwellOpt_Max.Equals("N/A"))
                    {
                        result = Split(Regex.Split(cableData.Dwell_opt()[3], " = ")[1], 0, 0, 0);
                    }
                    else
                    {
                        int DwellOpt_Min_D = int.Parse(DwellOpt_Min);
                        int DwellOpt_Max_D = int.Parse(DwellOpt_Max);
                        int dec_DwellOpt = int.Parse(GetValue(13));
                        if (dec_DwellOpt <= DwellOpt_Max_D && dec_DwellOpt >= DwellOpt_Min_D)
                        {
                            result = Split(Regex.Split(cableData.Dwell_opt()[3], " = ")[1], DwellOpt_Min_D, DwellOpt_Max_D, dec_DwellOpt);
                        }
                        else
                        {
                            result = Split(Regex.Split(cableData.Dwell_opt()[3], " = ")[1], DwellOpt_Min_D, DwellOpt_Max_D, dec_DwellOpt);
                            if (cableData.Dwell_opt_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_opt_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_opt_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_DwellIdleRPM:
                    // Idle-RPM dwell follows the same steps with byte 14.
                    var DwellIdle_Min = Regex.Split(cableData.Dwell_idle()[1], " = ")[1];
                    var DwellIdle_Max = Regex.Split(cableData.Dwell_idle()[2], " = ")[1];
                    if (DwellIdle_Min.Equals("N/A") || DwellIdle_Max.Equals("N/A"))
                    {
                        result = Split(Regex.Split(cableData.Dwell_idle()[3], " = ")[1], 0, 0, 0);
                    }
                    else
                    {
                        int DwellIdle_Min_D = int.Parse(DwellIdle_Min);
                        int DwellIdle_Max_D = int.Parse(DwellIdle_Max);
                        int dec_DwellIdle = int.Parse(GetValue(14));
                        if (dec_DwellIdle <= DwellIdle_Max_D && dec_DwellIdle >= DwellIdle_Min_D)
                        {
                            result = Split(Regex.Split(cableData.Dwell_idle()[3], " = ")[1], DwellIdle_Min_D, DwellIdle_Max_D, dec_DwellIdle);
                        }
                        else
                        {
                            result = Split(Regex.Split(cableData.Dwell_idle()[3], " = ")[1], DwellIdle_Min_D, DwellIdle_Max_D, dec_DwellIdle);
                            if (cableData.Dwell_idle_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_idle_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_idle_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_DwellHighRPM:
                    // The coefficient depends on the runtime class name of the cable object,
                    // compared with "F6" ignoring case. Only that class, not F6C, gets 0.95, which
                    // shrinks normalD in Split and raises the displayed percentage by a factor of
                    // 1 / 0.95.
                    var cableType = cableData.GetType().Name;
                    double coefficient = 1.0;
                    if (String.Compare(cableType, "F6", true) == 0)
                    {
                        coefficient = 0.95;
                    }

                    var DwellHigh_Min = Regex.Split(cableData.Dwell_high()[1], " = ")[1];
                    var DwellHigh_Max = Regex.Split(cableData.Dwell_high()[2], " = ")[1];
                    if (DwellHigh_Min.Equals("N/A") || DwellHigh_Max.Equals("N/A"))
                    {
                        result = Split(Regex.Split(cableData.Dwell_high()[3], " = ")[1], 0, 0, 0);
                    }
                    else
                    {
                        int DwellHigh_Min_D = int.Parse(DwellHigh_Min);
                        int DwellHigh_Max_D = int.Parse(DwellHigh_Max);
                        int dec_DwellHigh = int.Parse(GetValue(15));
                        if (dec_DwellHigh <= DwellHigh_Max_D && dec_DwellHigh >= DwellHigh_Min_D)
                        {
                            // The coefficient is passed as Split's optional modifier, and only on
                            // the numeric paths. The N/A path above calls Split without it.
                            result = Split(Regex.Split(cableData.Dwell_high()[3], " = ")[1], DwellHigh_Min_D, DwellHigh_Max_D, dec_DwellHigh, coefficient);
                        }
                        else
                        {
                            result = Split(Regex.Split(cableData.Dwell_high()[3], " = ")[1], DwellHigh_Min_D, DwellHigh_Max_D, dec_DwellHigh, coefficient);
                            if (cableData.Dwell_high_Index < cableData.MaxIndex)
                            {
                                cableData.Dwell_high_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.Dwell_high_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_ESTPullDown:
                    // Entry 2 holds the maximum and entry 1 the minimum. Field 29 is compared with
                    // the minimum and field 30 with the maximum.
                    var maxPdown = Regex.Split(cableData.ESTPullDown()[2], " = ")[1];
                    var minPdown = Regex.Split(cableData.ESTPullDown()[1], " = ")[1];
                    if (maxPdown.Equals("N/A") || minPdown.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int maxPdownD = Int32.Parse(maxPdown);
                        int minPdownD = Int32.Parse(minPdown);
                        int maxForPdownD = IntFromHexNumber(GetHexNumbers()[30]);
                        int minForPdownD = IntFromHexNumber(GetHexNumbers()[29]);
                        // GOOD needs both: field 29 at or above the minimum and field 30 at or
                        // below the maximum. For example, with limits 10 and 200, readings of 12
                        // and 180 pass.
                        if (minForPdownD >= minPdownD && maxForPdownD <= maxPdownD)
                        {
                            result = Resources.Result_GOOD;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.ESTPullDown_Index < cableData.MaxIndex)
                            {
                                cableData.ESTPullDown_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.ESTPullDown_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_PeakVoltageCoil1:
                    // Peak-voltage results come from the peak-voltage coil table, keyed by bytes
                    // 17 to 20. No counter changes here.
                    result = GetResultText(GetValue(17), "pvcoil");
                    break;
                case SystemTested.SystemTested_PeakVoltageCoil2:
                    result = GetResultText(GetValue(18), "pvcoil");
                    break;
                case SystemTested.SystemTested_PeakVoltageCoil3:
                    result = GetResultText(GetValue(19), "pvcoil");
                    break;
                case SystemTested.SystemTested_PeakVoltageCoil4:
                    result = GetResultText(GetValue(20), "pvcoil");
                    break;
                case SystemTested.SystemTested_CrankRPM:
                    // Cranking RPM joins fields 35 to 37 and is OK when the value lies inclusively
                    // within entries 1 and 2. The RPM cases that follow differ only in their
                    // fields.
                    var crankRPM_Min = Regex.Split(cableData.CrankRPM()[1], " = ")[1];
                    var crankRPM_Max = Regex.Split(cableData.CrankRPM()[2], " = ")[1];
                    if (crankRPM_Min.Equals("N/A") || crankRPM_Max.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int decCrankRPM = int.Parse(GetValue(21));
                        int crankRPM_Min_D = Int32.Parse(crankRPM_Min);
                        int crankRPM_Max_D = Int32.Parse(crankRPM_Max);
                        if (decCrankRPM >= crankRPM_Min_D && decCrankRPM <= crankRPM_Max_D)
                        {
                            result = Resources.Result_OK;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.CrankRPM_Index < cableData.MaxIndex)
                            {
                                cableData.CrankRPM_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.CrankRPM_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_LowRPM:
                    var lowRPM_Min = Regex.Split(cableData.LowRPM()[1], " = ")[1];
                    var lowRPM_Max = Regex.Split(cableData.LowRPM()[2], " = ")[1];
                    if (lowRPM_Min.Equals("N/A") || lowRPM_Max.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int decLowRPM = int.Parse(GetValue(22));
                        int lowRPM_Min_D = Int32.Parse(lowRPM_Min);
                        int lowRPM_Max_D = Int32.Parse(lowRPM_Max);
                        if (decLowRPM >= lowRPM_Min_D && decLowRPM <= lowRPM_Max_D)
                        {
                            result = Resources.Result_OK;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.LowRPM_Index < cableData.MaxIndex)
                            {
                                cableData.LowRPM_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.LowRPM_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_OptRPM:
                    var optRPM_Min = Regex.Split(cableData.OptRPM()[1], " = ")[1];
                    var optRPM_Max = Regex.Split(cableData.OptRPM()[2], " = ")[1];
                    if (optRPM_Min.Equals("N/A") || optRPM_Max.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int decOptRPM = int.Parse(GetValue(23));
                        int optRPM_Min_D = Int32.Parse(optRPM_Min);
                        int optRPM_Max_D = Int32.Parse(optRPM_Max);
                        if (decOptRPM >= optRPM_Min_D && decOptRPM <= optRPM_Max_D)
                        {
                            result = Resources.Result_OK;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.OptRPM_Index < cableData.MaxIndex)
                            {
                                cableData.OptRPM_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.OptRPM_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_IdleRPM:
                    var idleRPM_Min = Regex.Split(cableData.IdleRPM()[1], " = ")[1];
                    var idleRPM_Max = Regex.Split(cableData.IdleRPM()[2], " = ")[1];
                    if (idleRPM_Min.Equals("N/A") || idleRPM_Max.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int decIdleRPM = int.Parse(GetValue(24));
                        int idleRPM_Min_D = Int32.Parse(idleRPM_Min);
                        int idleRPM_Max_D = Int32.Parse(idleRPM_Max);
                        if (decIdleRPM >= idleRPM_Min_D && decIdleRPM <= idleRPM_Max_D)
                        {
                            result = Resources.Result_OK;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.IdleRPM_Index < cableData.MaxIndex)
                            {
                                cableData.IdleRPM_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.IdleRPM_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_HighRPM:
                    var highRPM_Min = Regex.Split(cableData.HighRPM()[1], " = ")[1];
                    var highRPM_Max = Regex.Split(cableData.HighRPM()[2], " = ")[1];
                    if (highRPM_Min.Equals("N/A") || highRPM_Max == "N/A")
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int decHighRPM = int.Parse(GetValue(25));
                        int highRPM_Min_D = Int32.Parse(highRPM_Min);
                        int highRPM_Max_D = Int32.Parse(highRPM_Max);
                        if (decHighRPM >= highRPM_Min_D && decHighRPM <= highRPM_Max_D)
                        {
                            result = Resources.Result_OK;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.HighRPM_Index < cableData.MaxIndex)
                            {
                                cableData.HighRPM_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.HighRPM_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_TachOutput:
                    // The tach output test requires byte 26, which is field 50, to equal the
                    // decimal value in entry 1 exactly.
                    var tachOutput = Regex.Split(cableData.TachOutput()[1], " = ")[1];
                    if (tachOutput.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        int decTachOutput = int.Parse(GetValue(26));
                        int TachOutputID = Int32.Parse(tachOutput);
                        if (decTachOutput == TachOutputID)
                        {
                            result = Resources.Result_GOOD;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.TachOutput_Index < cableData.MaxIndex)
                            {
                                cableData.TachOutput_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.TachOutput_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_ReferenceOutputs:
                    // Up to three checks run in order. Each is skipped when its specification is
                    // N/A, and each runs only if the previous one passed. First, byte 27 (field
                    // 51) must lie within entries 1 and 2. Then field 52 must equal entry 3, and
                    // field 53 must equal entry 4.
                    bool check = false;
                    int val_ReferenceOutputs = int.Parse(GetValue(27));
                    // These fields are read before the N/A check, so the output must reach field
                    // 53 for this test to run at all.
                    int hex_52 = IntFromHexNumber(GetHexNumbers()[52]);
                    int hex_53 = IntFromHexNumber(GetHexNumbers()[53]);
                    // Split value
                    var Min = Regex.Split(cableData.ReferenceOutputs()[1], " = ")[1];
                    var Max = Regex.Split(cableData.ReferenceOutputs()[2], " = ")[1];

                    var compareToEst = Regex.Split(cableData.ReferenceOutputs()[3], " = ")[1];
                    var compareToGrg = Regex.Split(cableData.ReferenceOutputs()[4], " = ")[1];
                    // The result is N/A only when all four entries are N/A. Any single check can
                    // be switched off on its own by an N/A entry.
                    if (Min.Equals("N/A") && Max.Equals("N/A") && compareToEst.Equals("N/A") && compareToGrg.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        if (Min != "N/A" && Max != "N/A")
                        {
                            int Min_D = Int32.Parse(Min);
                            int Max_D = Int32.Parse(Max);
                            // An inclusive range: readings equal to either limit pass.
                            check = val_ReferenceOutputs > Max_D || val_ReferenceOutputs < Min_D ? false : true;
                        }
                        else
                        {
                            check = true;
                        }
                        if (check == true)
                        {
                            if (compareToEst != "N/A")
                            {
                                int val_compareToEst = Int32.Parse(compareToEst);
                                check = hex_52 == val_compareToEst ? true : false;
                            }
                            else
                            {
                                check = true;
                            }
                            if (check == true)
                            {
                                if (compareToGrg != "N/A")
                                {
                                    int val_compareToGrg = Int32.Parse(compareToGrg);
                                    check = hex_53 == val_compareToGrg ? true : false;
                                }
                                else
                                {
                                    check = true;
                                }
                            }
                        }
                        if (check == true)
                        {
                            result = Resources.Result_GOOD;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            // Like the other tests, a failure retries with the next counter value
                            // until MaxIndex.
                            if (cableData.ReferenceOutputs_Index < cableData.MaxIndex)
                            {
                                cableData.ReferenceOutputs_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.ReferenceOutputs_Index++;
                            }
                        }
                    }
                    break;
                case SystemTested.SystemTested_ReferenceVolt:
                    // Eleven fields, 55 to 65, are checked against eleven min/max pairs. A pair is
                    // skipped when either side is N/A, and the first failing check ends the chain.
                    // The result is N/A only when all 22 entries are N/A.
                    bool check1 = false;
                    // Split value
                    int RefVol = IntFromHexNumber(GetHexNumbers()[55]);
                    int ChargeVoltage = IntFromHexNumber(GetHexNumbers()[56]);
                    int Offset = IntFromHexNumber(GetHexNumbers()[57]);
                    int R6V = IntFromHexNumber(GetHexNumbers()[58]);
                    int R5V = IntFromHexNumber(GetHexNumbers()[59]);
                    int R0V = IntFromHexNumber(GetHexNumbers()[60]);
                    int BatteryVoltage = IntFromHexNumber(GetHexNumbers()[61]);
                    int ReferenceVolts = IntFromHexNumber(GetHexNumbers()[62]);
                    int P0 = IntFromHexNumber(GetHexNumbers()[63]);
                    int P1 = IntFromHexNumber(GetHexNumbers()[64]);
                    int P2 = IntFromHexNumber(GetHexNumbers()[65]);

                    // Entries come in min/max pairs in the same order as the fields: 1 and 2 for
                    // field 55, 3 and 4 for field 56, and so on up to 21 and 22 for field 65.
                    var MinRefVol = Regex.Split(cableData.ReferenceVolt()[1], " = ")[1];
                    var MaxRefVol = Regex.Split(cableData.ReferenceVolt()[2], " = ")[1];
                    var MinChargeVoltage = Regex.Split(cableData.ReferenceVolt()[3], " = ")[1];
                    var MaxChargeVoltage = Regex.Split(cableData.ReferenceVolt()[4], " = ")[1];
                    var MinOffset = Regex.Split(cableData.ReferenceVolt()[5], " = ")[1];
                    var MaxOffset = Regex.Split(cableData.ReferenceVolt()[6], " = ")[1];
                    var MinR6V = Regex.Split(cableData.ReferenceVolt()[7], " = ")[1];
                    var MaxR6V = Regex.Split(cableData.ReferenceVolt()[8], " = ")[1];
                    var MinR5V = Regex.Split(cableData.ReferenceVolt()[9], " = ")[1];
                    var MaxR5V = Regex.Split(cableData.ReferenceVolt()[10], " = ")[1];
                    var MinR0V = Regex.Split(cableData.ReferenceVolt()[11], " = ")[1];
                    var MaxR0V = Regex.Split(cableData.ReferenceVolt()[12], " = ")[1];
                    var MinBatteryVoltage = Regex.Split(cableData.ReferenceVolt()[13], " = ")[1];
                    var MaxBatteryVoltage = Regex.Split(cableData.ReferenceVolt()[14], " = ")[1];
                    var MinReferenceVolts = Regex.Split(cableData.ReferenceVolt()[15], " = ")[1];
                    var MaxReferenceVolts = Regex.Split(cableData.ReferenceVolt()[16], " = ")[1];
                    var MinP0 = Regex.Split(cableData.ReferenceVolt()[17], " = ")[1];
                    var MaxP0 = Regex.Split(cableData.ReferenceVolt()[18], " = ")[1];
                    var MinP1 = Regex.Split(cableData.ReferenceVolt()[19], " = ")[1];
                    var MaxP1 = Regex.Split(cableData.ReferenceVolt()[20], " = ")[1];
                    var MinP2 = Regex.Split(cableData.ReferenceVolt()[21], " = ")[1];
                    var MaxP2 = Regex.Split(cableData.ReferenceVolt()[22], " = ")[1];
                    if (MinRefVol.Equals("N/A") && MaxRefVol.Equals("N/A") && MinChargeVoltage.Equals("N/A") && MaxChargeVoltage.Equals("N/A")
                        && MinOffset.Equals("N/A") && MaxOffset.Equals("N/A") && MinR6V.Equals("N/A") && MaxR6V.Equals("N/A") && MinR5V.Equals("N/A")
                        && MaxR5V.Equals("N/A") && MinR0V.Equals("N/A") && MaxR0V.Equals("N/A") && MinBatteryVoltage.Equals("N/A")
                        && MaxBatteryVoltage.Equals("N/A") && MinReferenceVolts.Equals("N/A") && MaxReferenceVolts.Equals("N/A")
                        && MinP0.Equals("N/A") && MaxP0.Equals("N/A") && MinP1.Equals("N/A") && MaxP1.Equals("N/A") && MinP2.Equals("N/A")
                        && MaxP2.Equals("N/A"))
                    {
                        result = Resources.Result_NA;
                    }
                    else
                    {
                        if (MinRefVol != "N/A" && MaxRefVol != "N/A")
                        {
                            int MinRefVol_ = int.Parse(MinRefVol);
                            int MaxRefVol_ = int.Parse(MaxRefVol);
                            // A value above 50 in field 55 fails, whatever its specification range
                            // says.
                            if (RefVol > 50)
                            {
                                check1 = false;
                            }
                            else
                            {
                                check1 = RefVol < MinRefVol_ || RefVol > MaxRefVol_ ? false : true;
                            }
                        }
                        else
                        {
                            check1 = true;
                        }

                        // Each nested level runs only when every earlier pair passed or was
                        // skipped. So check1 is true at the end only if every compared pair
                        // passed.
                        if (check1 == true)
                        {
                            if (MinChargeVoltage != "N/A" && MaxChargeVoltage != "N/A")
                            {
                                int MinChargeVoltage_ = int.Parse(MinChargeVoltage);
                                int MaxChargeVoltage_ = int.Parse(MaxChargeVoltage);
                                check1 = ChargeVoltage < MinChargeVoltage_ || ChargeVoltage > MaxChargeVoltage_ ? false : true;
                            }
                            else
                            {
                                check1 = true;
                            }
                            if (check1 == true)
                            {
                                if (MinOffset != "N/A" && MaxOffset != "N/A")
                                {
                                    int MinOffset_ = int.Parse(MinOffset);
                                    int MaxOffset_ = int.Parse(MaxOffset);
                                    check1 = Offset < MinOffset_ || Offset > MaxOffset_ ? false : true;
                                }
                                else
                                {
                                    check1 = true;
                                }
                                if (check1 == true)
                                {
                                    if (MinR6V != "N/A" && MaxR6V != "N/A")
                                    {
                                        int MinR6V_ = int.Parse(MinR6V);
                                        int MaxR6V_ = int.Parse(MaxR6V);
                                        check1 = R6V < MinR6V_ || R6V > MaxR6V_ ? false : true;
                                    }
                                    else
                                    {
                                        check1 = true;
                                    }

                                    if (check1 == true)
                                    {
                                        if (MinR5V != "N/A" && MaxR5V != "N/A")
                                        {
                                            int MinR5V_ = int.Parse(MinR5V);
                                            int MaxR5V_ = int.Parse(MaxR5V);
                                            check1 = R5V < MinR5V_ || R5V > MaxR5V_ ? false : true;
                                        }
                                        else
                                        {
                                            check1 = true;
                                        }

                                        if (check1 == true)
                                        {
                                            if (MinR0V != "N/A" && MaxR0V != "N/A")
                                            {
                                                int MinR0V_ = int.Parse(MinR0V);
                                                int MaxR0V_ = int.Parse(MaxR0V);
                                                check1 = R0V < MinR0V_ || R0V > MaxR0V_ ? false : true;
                                            }
                                            else
                                            {
                                                check1 = true;
                                            }

                                            if (check1 == true)
                                            {
                                                if (MinBatteryVoltage != "N/A" && MaxBatteryVoltage != "N/A")
                                                {
                                                    int MinBatteryVoltage_ = int.Parse(MinBatteryVoltage);
                                                    int MaxBatteryVoltage_ = int.Parse(MaxBatteryVoltage);
                                                    check1 = BatteryVoltage < MinBatteryVoltage_ || BatteryVoltage > MaxBatteryVoltage_ ? false : true;
                                                }
                                                else
                                                {
                                                    check1 = true;
                                                }
                                                if (check1 == true)
                                                {
                                                    if (MinReferenceVolts != "N/A" && MaxReferenceVolts != "N/A")
                                                    {
                                                        int MinReferenceVolts_ = int.Parse(MinReferenceVolts);
                                                        int MaxReferenceVolts_ = int.Parse(MaxReferenceVolts);
                                                        check1 = ReferenceVolts < MinReferenceVolts_ || ReferenceVolts > MaxReferenceVolts_ ? false : true;
                                                    }
                                                    else
                                                    {
                                                        check1 = true;
                                                    }
                                                    if (check1 == true)
                                                    {
                                                        if (MinP0 != "N/A" && MaxP0 != "N/A")
                                                        {
                                                            int MinP0_ = int.Parse(MinP0);
                                                            int MaxP0_ = int.Parse(MaxP0);
                                                            check1 = P0 < MinP0_ || P0 > MaxP0_ ? false : true;
                                                        }
                                                        else
                                                        {
                                                            check1 = true;
                                                        }
                                                        if (check1 == true)
                                                        {
                                                            if (MinP1 != "N/A" && MaxP1 != "N/A")
                                                            {
                                                                int MinP1_ = int.Parse(MinP1);
                                                                int MaxP1_ = int.Parse(MaxP1);
                                                                check1 = P1 < MinP1_ || P1 > MaxP1_ ? false : true;
                                                            }
                                                            else
                                                            {
                                                                check1 = true;
                                                            }
                                                            if (check1 == true)
                                                            {
                                                                if (MinP2 != "N/A" && MaxP2 != "N/A")
                                                                {
                                                                    int MinP2_ = int.Parse(MinP2);
                                                                    int MaxP2_ = int.Parse(MaxP2);
                                                                    check1 = P2 < MinP2_ || P2 > MaxP2_ ? false : true;
                                                                }
                                                                else
                                                                {
                                                                    check1 = true;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // The same GOOD or BAD outcome and counter retry as in the other tests.
                        if (check1 == true)
                        {
                            result = Resources.Result_GOOD;
                        }
                        else
                        {
                            result = Resources.Result_BAD;
                            if (cableData.ReferenceVolt_Index < cableData.MaxIndex)
                            {
                                cableData.ReferenceVolt_Index++;
                                result = Result(ref cableData, systemTestedName);
                            }
                            else
                            {
                                cableData.ReferenceVolt_Index++;
                            }
                        }
                    }
                    break;
                default:
                    // Leakage current and threshold voltage end here as N/A.
                    result = Resources.Result_NA;
                    break;
            }
            return result;
        }

        /// <summary>
        /// get value of tests(OK/Skip)
        /// </summary>
        /// <returns></returns>
        private string GetResult(ref ICableData cableData, SystemTested systemTestedName)
        {
            // Creates a new cable object for the named cable and stores it through the ref
            // parameter. GetDistesters passes dataUsed there, so each row starts from a fresh
            // object's counters. An unknown name returns an empty string and leaves cableData
            // unchanged.
            string result = "";
            switch (CableIDName)
            {
                case "AMC":
                    cableData = new AMC();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "B7":
                    cableData = new B7();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "C4":
                    cableData = new C4();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "C5":
                    cableData = new C5();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "CD1":
                    cableData = new CD1();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1900":
                    cableData = new D1900();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1922":
                    cableData = new D1922();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1926":
                    cableData = new D1926();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1927":
                    cableData = new D1927();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1928":
                    cableData = new D1928();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1929":
                    cableData = new D1929();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1930":
                    cableData = new D1930();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1950":
                    cableData = new D1950();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1971":
                    cableData = new D1971();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1975":
                    cableData = new D1975();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1977":
                    cableData = new D1977();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1980":
                    cableData = new D1980();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1981":
                    cableData = new D1981();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1985":
                    cableData = new D1985();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1992":
                    cableData = new D1992();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "D1996":
                    cableData = new D1996();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "DY655":
                    cableData = new DY655();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "EDIS4":
                    cableData = new EDIS4();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "EDIS6":
                    cableData = new EDIS6();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "EDIS8":
                    cableData = new EDIS8();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "F3":
                    cableData = new F3();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "F6":
                    cableData = new F6();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "F6C":
                    cableData = new F6C();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "FBK":
                    cableData = new FBK();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "FBR":
                    cableData = new FBR();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "FBU":
                    cableData = new FBU();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "FGN":
                    cableData = new FGN();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "FRD":
                    cableData = new FRD();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "FWT":
                    cableData = new FWT();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "FY1":
                    cableData = new FY1();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "FY2":
                    cableData = new FY2();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "G8":
                    cableData = new G8();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "G445":
                    cableData = new G445();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "G490":
                    cableData = new G490();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "G545":
                    cableData = new G545();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "G745":
                    cableData = new G745();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "G790":
                    cableData = new G790();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "IHC":
                    cableData = new IHC();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "J0":
                    cableData = new J0();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "J4":
                    cableData = new J4();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "J290":
                    cableData = new J290();
                    result = Result(ref cableData, systemTestedName);
                    break;
                case "U7":
                    cableData = new U7();
                    result = Result(ref cableData, systemTestedName);
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// get value test for specification
        /// </summary>
        /// <param name="cableData"></param>
        /// <param name="systemTestedName"></param>
        /// <returns></returns>
        private string Specification(ref ICableData cableData, SystemTested systemTestedName)
        {
            // Reads the specification text: entry 2 for quiescent current, leakage current, firing
            // order and peak voltage, and entry 3 for break current, firing time, dwell and RPM
            // tests. The rest get a fixed Good/Bad. First, a counter above MaxIndex, which means
            // an earlier search exhausted its list, is reset to 1, so the entries are read with
            // the counter back at its start.
            string result = "";
            switch (systemTestedName)
            {
                case SystemTested.SystemTested_QuiescentCurrent:
                    if (cableData.QuiescentCurrent_Index > cableData.MaxIndex)
                    {
                        cableData.QuiescentCurrent_Index = 1;
                    }
                    result = Regex.Split(cableData.QuiescentCurrent()[2], " = ")[1];
                    break;
                case SystemTested.SystemTested_LeakageCurrent:
                    if (cableData.LeakageCurrent_Index > cableData.MaxIndex)
                    {
                        cableData.LeakageCurrent_Index = 1;
                    }
                    result = Regex.Split(cableData.LeakageCurrent()[2], " = ")[1];
                    break;
                case SystemTested.SystemTested_BreakCurrentCoil1:
                    if (cableData.BreakCurrentCoil1_Index > cableData.MaxIndex)
                    {
                        cableData.BreakCurrentCoil1_Index = 1;
                    }
                    result = Regex.Split(cableData.BreakCurrentCoil1()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_BreakCurrentCoil2:
                    if (cableData.BreakCurrentCoil2_Index > cableData.MaxIndex)
                    {
                        cableData.BreakCurrentCoil2_Index = 1;
                    }
                    result = Regex.Split(cableData.BreakCurrentCoil2()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_BreakCurrentCoil3:
                    if (cableData.BreakCurrentCoil3_Index > cableData.MaxIndex)
                    {
                        cableData.BreakCurrentCoil3_Index = 1;
                    }
                    result = Regex.Split(cableData.BreakCurrentCoil3()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_BreakCurrentCoil4:
                    if (cableData.BreakCurrentCoil4_Index > cableData.MaxIndex)
                    {
                        cableData.BreakCurrentCoil4_Index = 1;
                    }
                    result = Regex.Split(cableData.BreakCurrentCoil4()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_FiringOrder:
                    if (cableData.FiringOrder_Index > cableData.MaxIndex)
                    {
                        cableData.FiringOrder_Index = 1;
                    }
                    result = Regex.Split(cableData.FiringOrder()[2], " = ")[1];
                    break;
                case SystemTested.SystemTested_FiringTimeByPassMode:
                    if (cableData.FiringTime_bypass_Index > cableData.MaxIndex)
                    {
                        cableData.FiringTime_bypass_Index = 1;
                    }
                    result = Regex.Split(cableData.FiringTime_bypass()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_FiringTimeESTMode:
                    if (cableData.FiringTime_est_Index > cableData.MaxIndex)
                    {
                        cableData.FiringTime_est_Index = 1;
                    }
                    result = Regex.Split(cableData.FiringTime_est()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_DwellCrankRPM:
                    if (cableData.Dwell_crank_Index > cableData.MaxIndex)
                    {
                        cableData.Dwell_crank_Index = 1;
                    }
                    result = Regex.Split(cableData.Dwell_crank()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_DwellLowRPM:
                    if (cableData.Dwell_low_Index > cableData.MaxIndex)
                    {
                        cableData.Dwell_low_Index = 1;
                    }
                    result = Regex.Split(cableData.Dwell_low()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_DwellOptRPM:
                    if (cableData.Dwell_opt_Index > cableData.MaxIndex)
                    {
                        cableData.Dwell_opt_Index = 1;
                    }
                    result = Regex.Split(cableData.Dwell_opt()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_DwellIdleRPM:
                    if (cableData.Dwell_idle_Index > cableData.MaxIndex)
                    {
                        cableData.Dwell_idle_Index = 1;
                    }
                    result = Regex.Split(cableData.Dwell_idle()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_DwellHighRPM:
                    if (cableData.Dwell_high_Index > cableData.MaxIndex)
                    {
                        cableData.Dwell_high_Index = 1;
                    }
                    result = Regex.Split(cableData.Dwell_high()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_PeakVoltageCoil1:
                    if (cableData.PeakVoltage1_Index > cableData.MaxIndex)
                    {
                        cableData.PeakVoltage1_Index = 1;
                    }
                    result = Regex.Split(cableData.PeakVoltage1()[2], " = ")[1];
                    break;
                case SystemTested.SystemTested_PeakVoltageCoil2:
                    if (cableData.PeakVoltage2_Index > cableData.MaxIndex)
                    {
                        cableData.PeakVoltage2_Index = 1;
                    }
                    result = Regex.Split(cableData.PeakVoltage2()[2], " = ")[1];
                    break;
                case SystemTested.SystemTested_PeakVoltageCoil3:
                    if (cableData.PeakVoltage3_Index > cableData.MaxIndex)
                    {
                        cableData.PeakVoltage3_Index = 1;
                    }
                    result = Regex.Split(cableData.PeakVoltage3()[2], " = ")[1];
                    break;
                case SystemTested.SystemTested_PeakVoltageCoil4:
                    if (cableData.PeakVoltage4_Index > cableData.MaxIndex)
                    {
                        cableData.PeakVoltage4_Index = 1;
                    }
                    result = Regex.Split(cableData.PeakVoltage4()[2], " = ")[1];
                    break;
                case SystemTested.SystemTested_CrankRPM:
                    if (cableData.CrankRPM_Index > cableData.MaxIndex)
                    {
                        cableData.CrankRPM_Index = 1;
                    }
                    result = Regex.Split(cableData.CrankRPM()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_LowRPM:
                    if (cableData.LowRPM_Index > cableData.MaxIndex)
                    {
                        cableData.LowRPM_Index = 1;
                    }
                    result = Regex.Split(cableData.LowRPM()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_OptRPM:
                    if (cableData.OptRPM_Index > cableData.MaxIndex)
                    {
                        cableData.OptRPM_Index = 1;
                    }
                    result = Regex.Split(cableData.OptRPM()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_IdleRPM:
                    if (cableData.IdleRPM_Index > cableData.MaxIndex)
                    {
                        cableData.IdleRPM_Index = 1;
                    }
                    result = Regex.Split(cableData.IdleRPM()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_HighRPM:
                    if (cableData.HighRPM_Index > cableData.MaxIndex)
                    {
                        cableData.HighRPM_Index = 1;
                    }
                    result = Regex.Split(cableData.HighRPM()[3], " = ")[1];
                    break;
                case SystemTested.SystemTested_CurrentLimit:
                    if (cableData.CurrentLimit_Index > cableData.MaxIndex)
                    {
                        cableData.CurrentLimit_Index = 1;
                    }
                    // Tests with only a good or bad outcome still reset an exhausted counter, so
                    // later reads on this object start in range again.
                    result = "Good/Bad";
                    break;
                case SystemTested.SystemTested_ESTPullDown:
                    if (cableData.ESTPullDown_Index > cableData.MaxIndex)
                    {
                        cableData.ESTPullDown_Index = 1;
                    }
                    result = "Good/Bad";
                    break;
                case SystemTested.SystemTested_TachOutput:
                    if (cableData.TachOutput_Index > cableData.MaxIndex)
                    {
                        cableData.TachOutput_Index = 1;
                    }
                    result = "Good/Bad";
                    break;
                case SystemTested.SystemTested_ReferenceOutputs:
                    if (cableData.ReferenceOutputs_Index > cableData.MaxIndex)
                    {
                        cableData.ReferenceOutputs_Index = 1;
                    }
                    result = "Good/Bad";
                    break;
                case SystemTested.SystemTested_ReferenceVolt:
                    if (cableData.ReferenceVolt_Index > cableData.MaxIndex)
                    {
                        cableData.ReferenceVolt_Index = 1;
                    }
                    result = "Good/Bad";
                    break;
                case SystemTested.SystemTested_THRESHOLDVOLTAGE:
                    if (cableData.THRESHOLDVOLTAGE_Index > cableData.MaxIndex)
                    {
                        cableData.THRESHOLDVOLTAGE_Index = 1;
                    }
                    result = "Good/Bad";
                    break;
                default:
                    // Unlisted tests also show Good/Bad.
                    result = "Good/Bad";
                    break;
            }
            // Only the first matching keyword in this order is handled. Good/Bad, TDC and N/A
            // replace the whole text with resource text. Advance 10 Degree, default and spout are
            // replaced in place with localized words. A text holding both default and spout has
            // only default translated.
            if (result.Contains("Good/Bad"))
            {
                result = Resources.Specification_GoodBad;
            }
            else if (result.Contains("Advance 10 Degree"))
            {
                result = result.Replace("Advance 10 Degree", Resources.Specification_Advance10Degree);
            }
            else if (result.Contains("TDC"))
            {
                result = Resources.Specification_TDC;
            }
            else if (result.Contains("default"))
            {
                result = result.Replace("default", Resources.Specification_Default);
            }
            else if (result.Contains("spout"))
            {
                result = result.Replace("spout", Resources.Specification_Spout);
            }
            else if (result.Contains("N/A"))
            {
                result = Resources.Specification_NA;
            }
            return result;
        }

        /// <summary>
        /// get value test for specification
        /// </summary>
        /// <param name="cableData"></param>
        /// <param name="systemTestedName"></param>
        /// <returns></returns>
        private string GetSpecification(ref ICableData cableData, SystemTested systemTestedName)
        {
            // The same cable-name filter as GetPassFail. An unknown name gives an empty
            // specification and leaves the counters untouched.
            string result = "";
            switch (CableIDName)
            {
                case "AMC":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "B7":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "C4":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "C5":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "CD1":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1900":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1922":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1926":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1927":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1928":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1929":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1930":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1950":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1971":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1975":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1977":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1980":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1981":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1985":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1992":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "D1996":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "DY655":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "EDIS4":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "EDIS6":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "EDIS8":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "F3":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "F6":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "F6C":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "FBK":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "FBR":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "FBU":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "FGN":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "FRD":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "FWT":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "FY1":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "FY2":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "G8":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "G445":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "G490":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "G545":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "G745":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "G790":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "IHC":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "J0":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "J4":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "J290":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                case "U7":
                    result = Specification(ref cableData, systemTestedName);
                    break;
                default:
                    break;
            }
            return result;
        }

        private SystemTested GetSystemTested(int locate)
        {
            // A fixed mapping from row index 0 to 28 to the test enum. It defines the row order of
            // the table, and GetDistesters adds 1 to the same index for GetValue. Indices outside
            // 0 to 28 fall back to quiescent current.
            SystemTested systemTested = SystemTested.SystemTested_QuiescentCurrent;
            switch (locate)
            {
                case 0:
                    systemTested = SystemTested.SystemTested_QuiescentCurrent;
                    break;
                case 1:
                    systemTested = SystemTested.SystemTested_LeakageCurrent;
                    break;
                case 2:
                    systemTested = SystemTested.SystemTested_BreakCurrentCoil1;
                    break;
                case 3:
                    systemTested = SystemTested.SystemTested_BreakCurrentCoil2;
                    break;
                case 4:
                    systemTested = SystemTested.SystemTested_BreakCurrentCoil3;
                    break;
                case 5:
                    systemTested = SystemTested.SystemTested_BreakCurrentCoil4;
                    break;
                case 6:
                    systemTested = SystemTested.SystemTested_CurrentLimit;
                    break;
                case 7:
                    systemTested = SystemTested.SystemTested_FiringOrder;
                    break;
                case 8:
                    systemTested = SystemTested.SystemTested_FiringTimeByPassMode;
                    break;
                case 9:
                    systemTested = SystemTested.SystemTested_FiringTimeESTMode;
                    break;
                case 10:
                    systemTested = SystemTested.SystemTested_DwellCrankRPM;
                    break;
                case 11:
                    systemTested = SystemTested.SystemTested_DwellLowRPM;
                    break;
                case 12:
                    systemTested = SystemTested.SystemTested_DwellOptRPM;
                    break;
                case 13:
                    systemTested = SystemTested.SystemTested_DwellIdleRPM;
                    break;
                case 14:
                    systemTested = SystemTested.SystemTested_DwellHighRPM;
                    break;
                case 15:
                    systemTested = SystemTested.SystemTested_ESTPullDown;
                    break;
                case 16:
                    systemTested = SystemTested.SystemTested_PeakVoltageCoil1;
                    break;
                case 17:
                    systemTested = SystemTested.SystemTested_PeakVoltageCoil2;
                    break;
                case 18:
                    systemTested = SystemTested.SystemTested_PeakVoltageCoil3;
                    break;
                case 19:
                    systemTested = SystemTested.SystemTested_PeakVoltageCoil4;
                    break;
                case 20:
                    systemTested = SystemTested.SystemTested_CrankRPM;
                    break;
                case 21:
                    systemTested = SystemTested.SystemTested_LowRPM;
                    break;
                case 22:
                    systemTested = SystemTested.SystemTested_OptRPM;
                    break;
                case 23:
                    systemTested = SystemTested.SystemTested_IdleRPM;
                    break;
                case 24:
                    systemTested = SystemTested.SystemTested_HighRPM;
                    break;
                case 25:
                    systemTested = SystemTested.SystemTested_TachOutput;
                    break;
                case 26:
                    systemTested = SystemTested.SystemTested_ReferenceOutputs;
                    break;
                case 27:
                    systemTested = SystemTested.SystemTested_ReferenceVolt;
                    break;
                case 28:
                    systemTested = SystemTested.SystemTested_THRESHOLDVOLTAGE;
                    break;
                default:
                    break;
            }
            return systemTested;
        }

        private UnitStepsEnum GetUnitSteps(int byteNo)
        {
            // Stays empty for an unknown cable, which later maps to UnitSteps_NA.
            string led = "";
            try
            {
                switch (CableIDName)
                {
                    case "AMC":
                        // Each case builds a separate, fresh cable object only to read its LED
                        // table, so dataUsed is not touched. The entry at GetLedIndex(byteNo) has
                        // the form "key = text". An index beyond the table throws, and the catch
                        // below handles it.
                        led = Regex.Split(new AMC().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "B7":
                        led = Regex.Split(new B7().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "C4":
                        led = Regex.Split(new C4().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "C5":
                        led = Regex.Split(new C5().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "CD1":
                        led = Regex.Split(new CD1().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1900":
                        led = Regex.Split(new D1900().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1922":
                        led = Regex.Split(new D1922().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1926":
                        led = Regex.Split(new D1926().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1927":
                        led = Regex.Split(new D1927().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1928":
                        led = Regex.Split(new D1928().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1929":
                        led = Regex.Split(new D1929().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1930":
                        led = Regex.Split(new D1930().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1950":
                        led = Regex.Split(new D1950().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1971":
                        led = Regex.Split(new D1971().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1975":
                        led = Regex.Split(new D1975().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1977":
                        led = Regex.Split(new D1977().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1980":
                        led = Regex.Split(new D1980().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1981":
                        led = Regex.Split(new D1981().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1985":
                        led = Regex.Split(new D1985().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1992":
                        led = Regex.Split(new D1992().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "D1996":
                        led = Regex.Split(new D1996().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "DY655":
                        led = Regex.Split(new DY655().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "EDIS4":
                        led = Regex.Split(new EDIS4().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "EDIS6":
                        led = Regex.Split(new EDIS6().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "EDIS8":
                        led = Regex.Split(new EDIS8().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "F3":
                        led = Regex.Split(new F3().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "F6":
                        led = Regex.Split(new F6().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "F6C":
                        led = Regex.Split(new F6C().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "FBK":
                        led = Regex.Split(new FBK().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "FBR":
                        led = Regex.Split(new FBR().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "FBU":
                        led = Regex.Split(new FBU().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "FGN":
                        led = Regex.Split(new FGN().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "FRD":
                        led = Regex.Split(new FRD().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "FWT":
                        led = Regex.Split(new FWT().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "FY1":
                        led = Regex.Split(new FY1().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "FY2":
                        led = Regex.Split(new FY2().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "G8":
                        led = Regex.Split(new G8().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "G445":
                        led = Regex.Split(new G445().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "G490":
                        led = Regex.Split(new G490().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "G545":
                        led = Regex.Split(new G545().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "G745":
                        led = Regex.Split(new G745().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "G790":
                        led = Regex.Split(new G790().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "IHC":
                        led = Regex.Split(new IHC().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "J0":
                        led = Regex.Split(new J0().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "J4":
                        led = Regex.Split(new J4().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "J290":
                        led = Regex.Split(new J290().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    case "U7":
                        led = Regex.Split(new U7().LED()[GetLedIndex(byteNo)], " = ")[1];
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failure is logged and shown to the user. led keeps its previous value, usually
                // empty, so the method returns UnitSteps_NA.
                LogFile.WriteText("Error at Utilities.GetUnitSteps() : " + ex.Message);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            UnitStepsEnum getunitsteps = UnitStepsEnum.UnitSteps_NA;
            // An exact, case-sensitive match on the text after " = ". Any other text keeps
            // UnitSteps_NA.
            switch (led)
            {
                case "REFERENCE LED":
                    getunitsteps = UnitStepsEnum.UnitSteps_REFERENCE_LED;
                    break;
                case "LOW LED":
                    getunitsteps = UnitStepsEnum.UnitSteps_LOW_LED;
                    break;
                case "LOW RPM LED":
                    getunitsteps = UnitStepsEnum.UnitSteps_LOW_RPM_LED;
                    break;
                case "EST/SPOUT LED":
                    getunitsteps = UnitStepsEnum.UnitSteps_EST_SPOUT_LED;
                    break;
                case "HIGH RPM LED":
                    getunitsteps = UnitStepsEnum.UnitSteps_HIGH_RPM_LED;
                    break;
                case "BYPASS LED":
                    getunitsteps = UnitStepsEnum.UnitSteps_BYPASS_LED;
                    break;
                case "N/A":
                    getunitsteps = UnitStepsEnum.UnitSteps_NA;
                    break;
                default:
                    break;
            }
            return getunitsteps;
        }

        /// <summary>
        /// Maps a byte number to decimal text from the hex fields. Single-field numbers give 0 to
        /// 255. Numbers 9 to 15 and 21 to 25 join three fields into one six-digit hex number. Byte
        /// 1 is field 1, 3 to 8 are fields 2 to 7, 16 and 61 are fields 29 and 30, 17 to 20 are
        /// fields 31 to 34, and 26 to 28 are fields 50 to 52. Unlisted numbers such as 2 or 29
        /// return "0".
        /// </summary>
        private string GetValue(int byteNo)
        {
            string value = "";
            switch (byteNo)
            {
                case 1:
                    value = IntFromHexNumber(GetHexNumbers()[1]).ToString();
                    break;
                case 3:
                    value = IntFromHexNumber(GetHexNumbers()[2]).ToString();
                    break;
                case 4:
                    value = IntFromHexNumber(GetHexNumbers()[3]).ToString();
                    break;
                case 5:
                    value = IntFromHexNumber(GetHexNumbers()[4]).ToString();
                    break;
                case 6:
                    value = IntFromHexNumber(GetHexNumbers()[5]).ToString();
                    break;
                case 7:
                    value = IntFromHexNumber(GetHexNumbers()[6]).ToString();
                    break;
                case 8:
                    value = IntFromHexNumber(GetHexNumbers()[7]).ToString();
                    break;
                case 9:
                    // The fields are joined before parsing, so the first one is the most
                    // significant. For example, "00", "27" and "10" give 10000.
                    value = IntFromHexNumber(GetHexNumbers()[8] + GetHexNumbers()[9] + GetHexNumbers()[10]).ToString();
                    break;
                case 10:
                    value = IntFromHexNumber(GetHexNumbers()[11] + GetHexNumbers()[12] + GetHexNumbers()[13]).ToString();
                    break;
                case 11:
                    value = IntFromHexNumber(GetHexNumbers()[14] + GetHexNumbers()[15] + GetHexNumbers()[16]).ToString();
                    break;
                case 12:
                    value = IntFromHexNumber(GetHexNumbers()[17] + GetHexNumbers()[18] + GetHexNumbers()[19]).ToString();
                    break;
                case 13:
                    value = IntFromHexNumber(GetHexNumbers()[20] + GetHexNumbers()[21] + GetHexNumbers()[22]).ToString();
                    break;
                case 14:
                    value = IntFromHexNumber(GetHexNumbers()[23] + GetHexNumbers()[24] + GetHexNumbers()[25]).ToString();
                    break;
                case 15:
                    value = IntFromHexNumber(GetHexNumbers()[26] + GetHexNumbers()[27] + GetHexNumbers()[28]).ToString();
                    break;
                case 16:
                    value = IntFromHexNumber(GetHexNumbers()[29]).ToString();
                    break;
                // GetDistesters uses 61 to show field 30, the reading compared with the pull-down
                // maximum.
                case 61:
                    value = IntFromHexNumber(GetHexNumbers()[30]).ToString();
                    break;
                case 17:
                    value = IntFromHexNumber(GetHexNumbers()[31]).ToString();
                    break;
                case 18:
                    value = IntFromHexNumber(GetHexNumbers()[32]).ToString();
                    break;
                case 19:
                    value = IntFromHexNumber(GetHexNumbers()[33]).ToString();
                    break;
                case 20:
                    value = IntFromHexNumber(GetHexNumbers()[34]).ToString();
                    break;
                case 21:
                    value = IntFromHexNumber(GetHexNumbers()[35] + GetHexNumbers()[36] + GetHexNumbers()[37]).ToString();
                    break;
                case 22:
                    value = IntFromHexNumber(GetHexNumbers()[38] + GetHexNumbers()[39] + GetHexNumbers()[40]).ToString();
                    break;
                case 23:
                    value = IntFromHexNumber(GetHexNumbers()[41] + GetHexNumbers()[42] + GetHexNumbers()[43]).ToString();
                    break;
                case 24:
                    value = IntFromHexNumber(GetHexNumbers()[44] + GetHexNumbers()[45] + GetHexNumbers()[46]).ToString();
                    break;
                case 25:
                    value = IntFromHexNumber(GetHexNumbers()[47] + GetHexNumbers()[48] + GetHexNumbers()[49]).ToString();
                    break;
                case 26:
                    value = IntFromHexNumber(GetHexNumbers()[50]).ToString();
                    break;
                case 27:
                    value = IntFromHexNumber(GetHexNumbers()[51]).ToString();
                    break;
                case 28:
                    value = IntFromHexNumber(GetHexNumbers()[52]).ToString();
                    break;
                default:
                    // Unlisted byte numbers give "0" instead of throwing.
                    value = "0";
                    break;
            }
            return value;
        }

        /// <summary>
        /// get value of version
        /// </summary>
        /// <returns></returns>
        public string GetFirmwareVersion()
        {
            // Initialize value for firmware version
            string major = GetHexNumbers()[62];
            // The version parts are fields 62, 63 and 64, the same positions that the
            // reference-voltage check in Result reads as three of its eleven values. Fetching them
            // sits outside the try, so a text too short to slice throws from here.
            string minor = GetHexNumbers()[63];
            string revision = GetHexNumbers()[64];

            // Convert hex to dec
            try
            {
                // Each field is parsed as one hex byte and printed in decimal. For example, "04",
                // "01" and "0A" give V4.1.10.
                major = Byte.Parse(major, System.Globalization.NumberStyles.HexNumber).ToString("D");
                minor = Byte.Parse(minor, System.Globalization.NumberStyles.HexNumber).ToString("D");
                revision = Byte.Parse(revision, System.Globalization.NumberStyles.HexNumber).ToString("D");
            }
            catch
            {
                // If any part fails to parse, all three fall back together, giving V4.0.X.
                major = "4";
                minor = "0";
                revision = "X";
            }

            return string.Format("V{0}.{1}.{2}", major, minor, revision);
        }

        /// <summary>
        /// get value of disdata
        /// </summary>
        /// <param name="objDis"></param>
        /// <returns></returns>
        public DataTable DTDistester(object[] objDis = null)
        {
            // Works in two modes. With no argument, it builds 29 rows from the parsed output
            // through GetDistesters. With an array of string rows from the caller, it sets each
            // row's icon from its second column and localizes the text columns. Any exception is
            // logged and shown, and the rows added so far are still returned.
            DataTable dt = CreateTable();
            try
            {
                int lengthOfArray;
                if (objDis == null)
                {
                    // There are 29 slots, one for each index that GetSystemTested maps. For a
                    // known cable, the reference-voltage row alone needs fields up to 65.
                    objDis = new object[29];
                    // The column count is taken from the table, which matches the length of
                    // every row built by GetDistesters.
                    lengthOfArray = dt.Columns.Count;
                    for (int i = 0; i < objDis.Length; i++)
                    {
                        // Rows are built in index order. Each call replaces dataUsed, so no
                        // counter state carries from one row to the next while the cable name is
                        // known.
                        objDis.SetValue(GetDistesters(i), i);
                    }
                }
                else
                {
                    // Every caller row must be a string array no shorter than the first one; a
                    // different element type throws in the foreach cast.
                    lengthOfArray = ((string[])objDis[0]).Length;
                    foreach (string[] discmdcode in objDis)
                    {
                        // A case-insensitive match on the English pass/fail text in column 1 picks
                        // the icon. Other texts keep whatever column 0 already held.
                        if (String.Compare(discmdcode[1], "Pass", true) == 0)
                        {
                            discmdcode[0] = pass;
                        }
                        if (String.Compare(discmdcode[1], "Fail", true) == 0)
                        {
                            discmdcode[0] = fail;
                        }
                        // Column 0 holds the icon file name and is left as it is. Every other
                        // column is replaced by its localized text when one is found, and
                        // otherwise keeps the English text.
                        for (int i = 1; i < discmdcode.Length; i++)
                        {
                            discmdcode[i] = GetLocalizedStringFromEnglish(discmdcode[i]) ?? discmdcode[i];
                        }
                    }
                }

                // With display off, null slots from GetDistesters are skipped. With display on,
                // every slot is added. GetDistesters never returns null in that mode, but a null
                // caller row makes AddRow throw, and the catch below ends the loop.
                if (!isDisplayNA())
                {
                    for (int z = 0; z < objDis.Length; z++)
                    {
                        if (objDis[z] != null)
                        {
                            AddRow(lengthOfArray, (string[])objDis[z], drow, dt);
                        }
                    }
                }
                else
                {
                    for (int z = 0; z < objDis.Length; z++)
                    {
                        AddRow(lengthOfArray, (string[])objDis[z], drow, dt);
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the stack trace goes to the log; the message goes to the dialog.
                LogFile.WriteText("Error at Utilities.DTDistester() : " + ex.StackTrace);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return dt;
        }

        /// <summary>
        /// Check user has not input setup
        /// </summary>
        /// <returns></returns>
        public static bool CheckSetup()
        {
            // Returns true only when Module Brand Tested and all ten store and sale fields in the
            // PCLINK-HTV section are empty, meaning nothing has been entered yet. A single filled
            // field makes it false. It reads the file at pathINI on every call.
            IniFile fileIni = new IniFile(pathINI);
            if (fileIni.IniReadValue("PCLINK-HTV", "Module Brand Tested").Equals(""))
            {
                if (fileIni.IniReadValue("PCLINK-HTV", "Store Name").Equals("")
                    && fileIni.IniReadValue("PCLINK-HTV", "Store Address2").Equals("")
                    && fileIni.IniReadValue("PCLINK-HTV", "Store Address1").Equals("")
                    && fileIni.IniReadValue("PCLINK-HTV", "Store Number").Equals("")
                    && fileIni.IniReadValue("PCLINK-HTV", "Store Email").Equals("")
                    && fileIni.IniReadValue("PCLINK-HTV", "Store Web").Equals("")
                    && fileIni.IniReadValue("PCLINK-HTV", "Counter Person").Equals("")
                    && fileIni.IniReadValue("PCLINK-HTV", "Store Phone").Equals("")
                    && fileIni.IniReadValue("PCLINK-HTV", "Store Fax").Equals("")
                    && fileIni.IniReadValue("PCLINK-HTV", "Module Brand Sold").Equals("")
                    )
                    return true;
            }
            return false;
        }

        #region "Function set language"
        public static void SetLanguage(string strLang)
        {
            // Sets both the UI culture, which selects resource text, and the formatting culture,
            // for the calling thread only. An unknown culture name throws
            // CultureNotFoundException.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(strLang);
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo(strLang);
        }
        #endregion
        /// <summary>
        /// Translates an English display text into the current culture by finding the resource key
        /// whose en-US value equals it, ignoring case. A text starting with one of five coil
        /// prefixes is split: the prefix becomes its localized form plus " - ", and the rest is
        /// looked up. Returns null when no key matches or on any error, and DTDistester then keeps
        /// the English text.
        /// </summary>
        private string GetLocalizedStringFromEnglish(string englishText)
        {
            try
            {
                string localizedPrefix;
                string text;

                // The en-US resource texts are used as regular expressions anchored with ^, so any
                // regex metacharacters in them act as pattern syntax. The first prefix that
                // matches, in order 0 to 4, wins.
                var p440 = Regex.Match(englishText, '^' + Resources.ResourceManager.GetString("Specification4400_Coil0", new CultureInfo("en-US")));
                var p441 = Regex.Match(englishText, '^' + Resources.ResourceManager.GetString("Specification4400_Coil1", new CultureInfo("en-US")));
                var p442 = Regex.Match(englishText, '^' + Resources.ResourceManager.GetString("Specification4400_Coil2", new CultureInfo("en-US")));
                var p443 = Regex.Match(englishText, '^' + Resources.ResourceManager.GetString("Specification4400_Coil3", new CultureInfo("en-US")));
                var p444 = Regex.Match(englishText, '^' + Resources.ResourceManager.GetString("Specification4400_Coil4", new CultureInfo("en-US")));

                if (p440.Success)
                {
                    localizedPrefix = Resources.Specification4400_Coil0 + " - ";
                    // Replace removes every occurrence of the matched text, not only the leading
                    // one.
                    text = englishText.Replace(p440.Value, String.Empty);
                }
                else if (p441.Success)
                {
                    localizedPrefix = Resources.Specification4400_Coil1 + " - ";
                    text = englishText.Replace(p441.Value, String.Empty);
                }
                else if (p442.Success)
                {
                    localizedPrefix = Resources.Specification4400_Coil2 + " - ";
                    text = englishText.Replace(p442.Value, String.Empty);
                }
                else if (p443.Success)
                {
                    localizedPrefix = Resources.Specification4400_Coil3 + " - ";
                    text = englishText.Replace(p443.Value, String.Empty);
                }
                else if (p444.Success)
                {
                    localizedPrefix = Resources.Specification4400_Coil4 + " - ";
                    text = englishText.Replace(p444.Value, String.Empty);
                }
                else
                {
                    // With no prefix, the whole text is looked up and the result carries no
                    // prefix.
                    localizedPrefix = null;
                    text = null;
                }

                if (text != null)
                {
                    int j = 0;
                    // Skips separators such as " - " in front of the remainder. A remainder with
                    // no letter or digit runs past its end and throws, and the method then returns
                    // null.
                    for (; !Char.IsLetterOrDigit(text[j]); j++) ;
                    englishText = text.Substring(j);
                }

                // Loads the en-US resource set, creating it if needed and falling back to parent
                // cultures, and scans every entry. Values that are not strings compare as null and
                // never match a non-null text.
                IDictionaryEnumerator resourceSetEnglish = Resources.ResourceManager.GetResourceSet(CultureInfo.CreateSpecificCulture("en-US"), true, true).GetEnumerator();
                while (resourceSetEnglish.MoveNext())
                {
                    DictionaryEntry entry = (DictionaryEntry)resourceSetEnglish.Current;
                    if (String.Compare(entry.Value as string, englishText, true) == 0)
                    {
                        // The key found through the English value is looked up again in
                        // CurrentCulture, which SetLanguage controls for the current thread. A key
                        // missing there yields null from GetString.
                        return localizedPrefix == null
                            ? Resources.ResourceManager.GetString((string)entry.Key, CultureInfo.CurrentCulture)
                            : localizedPrefix + Resources.ResourceManager.GetString((string)entry.Key, CultureInfo.CurrentCulture);
                    }
                }
            }
            catch (Exception)
            {
            }
            // Reached when nothing matched or when an exception was swallowed above.
            return null;
        }
    }
}
