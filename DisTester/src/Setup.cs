/*
 * Builds a settings dialog in code from two key lists, with a text box for each text key and a
 * check box for each check key, all read from and written to one INI section. The control arrays
 * run parallel to the key arrays, so a key's index is its control's index in both the constructor
 * and btnOk_Click. OK writes every value back, while Cancel closes without writing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DisTester.Properties;

namespace DisTester
{
    /// <summary>
    /// Edits the INI values that the report, the auto print and the N/A display read, and sets the
    /// tool's printer clock.
    /// </summary>
    public class Setup : Form
    {
        /// <summary>
        /// Every key lives under this one section, matched regardless of case by IniFile.
        /// </summary>
        private const string Section = "PCLINK-HTV";
        /// <summary>
        /// This order fixes the order of the rows and of the textBoxes entries, and each added key
        /// adds a row and enlarges the dialog.
        /// </summary>
        private static readonly string[] textKeys =
        {
            "Store Name", "Store Number", "Store Address1", "Store Address2", "Store Phone", "Store Fax",
            "Store Email", "Store Web", "Counter Person", "Customer Name", "Module Brand Tested", "Module Brand Sold"
        };
        private static readonly string[] checkKeys = { "Auto Print", "Display NA" };

        private readonly Func<bool> setMicroPrinterTime;
        /// <summary>
        /// When true, the stop handler is never called, so stopTest can be null, as in the
        /// first-setup call from Program.
        /// </summary>
        private readonly bool isStopTest;
        private readonly EventHandler stopTest;
        private readonly IniFile iniFile = new IniFile(Utilities.pathINI);
        private readonly TextBox[] textBoxes = new TextBox[textKeys.Length];
        private readonly CheckBox[] checkBoxes = new CheckBox[checkKeys.Length];

        public Setup(Func<bool> setMicroPrinterTime, bool isStopTest, EventHandler stopTest)
        {
            this.setMicroPrinterTime = setMicroPrinterTime;
            this.isStopTest = isStopTest;
            this.stopTest = stopTest;

            Text = "Setup";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            // Height is 30 pixels per key plus 70 for the buttons, so 12 text keys and 2 check
            // keys give 30*14+70 = 490.
            ClientSize = new Size(440, 30 * (textKeys.Length + checkKeys.Length) + 70);

            var y = 10;
            for (var i = 0; i < textKeys.Length; i++, y += 30)
            {
                Controls.Add(new Label { Text = textKeys[i], Location = new Point(10, y + 3), AutoSize = true });
                // A key missing from the file reads as "", leaving the box empty.
                textBoxes[i] = new TextBox { Name = textKeys[i], Text = iniFile.IniReadValue(Section, textKeys[i]), Location = new Point(170, y), Width = 260 };
                Controls.Add(textBoxes[i]);
            }
            // A missing key reads as "", which is not "0", so a fresh INI shows both boxes
            // checked.
            for (var i = 0; i < checkKeys.Length; i++, y += 30)
            {
                // Only "0" turns an option off, as IsAutoPrint and isDisplayNA read it.
                checkBoxes[i] = new CheckBox { Name = checkKeys[i], Text = checkKeys[i], Location = new Point(170, y), AutoSize = true,
                    Checked = !iniFile.IniReadValue(Section, checkKeys[i]).Equals("0") };
                Controls.Add(checkBoxes[i]);
            }

            var btnTime = new Button { Name = "btnTime", Text = "Set Printer Time", Location = new Point(10, y + 10), Size = new Size(130, 40) };
            var btnOk = new Button { Name = "btnOk", Text = "OK", Location = new Point(230, y + 10), Size = new Size(95, 40),
                BackgroundImage = Resources.ok, BackgroundImageLayout = ImageLayout.Stretch };
            var btnCancel = new Button { Name = "btnCancel", Text = "Cancel", Location = new Point(335, y + 10), Size = new Size(95, 40),
                BackgroundImage = Resources.cancel, BackgroundImageLayout = ImageLayout.Stretch, DialogResult = DialogResult.Cancel };
            btnOk.MouseDown += (s, e) => btnOk.BackgroundImage = Resources.ok_press;
            btnOk.MouseUp += (s, e) => btnOk.BackgroundImage = Resources.ok;
            btnCancel.MouseDown += (s, e) => btnCancel.BackgroundImage = Resources.cancel_press;
            btnCancel.MouseUp += (s, e) => btnCancel.BackgroundImage = Resources.cancel;
            btnOk.Click += btnOk_Click;
            btnTime.Click += btnTime_Click;
            Controls.AddRange(new Control[] { btnTime, btnOk, btnCancel });
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// Writes every field to the INI file and closes the dialog.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Each IniWriteValue call rereads and rewrites the whole file, so saving means 14
            // writes, and a key missing from the section is inserted at the section's end.
            for (var i = 0; i < textKeys.Length; i++)
            {
                iniFile.IniWriteValue(Section, textKeys[i], textBoxes[i].Text);
            }
            for (var i = 0; i < checkKeys.Length; i++)
            {
                iniFile.IniWriteValue(Section, checkKeys[i], checkBoxes[i].Checked ? "1" : "0");
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Sets the tool's printer clock, stopping a running test first.
        /// </summary>
        private void btnTime_Click(object sender, EventArgs e)
        {
            try
            {
                if (!isStopTest)
                {
                    stopTest(this, EventArgs.Empty);
                }
                // The callback's result only picks the message, and Program's callback returns
                // false when no tool answers.
                var done = setMicroPrinterTime();
                MessageBox.Show(done ? "Printer time set." : Resources.Text_UnableDetectTool, Resources.Text_DisPCLink);
            }
            catch (Exception ex)
            {
                // Any exception, including one from the stop handler, is logged and shown as a
                // warning while the dialog stays open.
                LogFile.WriteText("Error at Setup.btnTime_Click() : " + ex.Message);
                MessageBox.Show(ex.Message, Resources.Text_Warning, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
