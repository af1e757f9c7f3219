/*
 * Builds a fixed-size dialog in code with an image, the program version from resources, the
 * firmware text passed in, and an OK button that closes it.
 */
using System.Drawing;
using System.Windows.Forms;
using DisTester.Properties;

namespace DisTester
{
    /// <summary>
    /// Shows the program version and the firmware version of the attached tool.
    /// </summary>
    public class AboutFrm : Form
    {
        public AboutFrm(string firmwareVersion)
        {
            Text = Resources.Text_DisPCLink;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(360, 240);

            // The button's DialogResult closes the dialog when it is shown with ShowDialog, so no
            // click handler is needed, and AcceptButton lets Enter do the same.
            var btnOk = new Button { Text = "OK", Location = new Point(270, 200), DialogResult = DialogResult.OK };
            Controls.Add(new PictureBox { Image = Resources.about, Location = new Point(10, 10), Size = new Size(340, 110), SizeMode = PictureBoxSizeMode.Zoom });
            Controls.Add(new Label { Name = "lblVersion", Text = "Version " + Resources.Version, Location = new Point(10, 130), AutoSize = true });
            // firmwareVersion is appended as given, so a null shows just "Firmware: ".
            Controls.Add(new Label { Name = "lblFirmware", Text = "Firmware: " + firmwareVersion, Location = new Point(10, 155), AutoSize = true });
            Controls.Add(btnOk);
            AcceptButton = btnOk;
        }
    }
}
