/*
 * A fixed dialog built in code that reads the static Program version values once, when it is
 * constructed, so it shows the values current at the moment it opens.
 */
using System.Windows.Forms;

namespace GV55
{
    /// <summary>
    /// The tool's name and version, the firmware it suits and the connected device's versions.
    /// </summary>
    public class About : Form
    {
        public About()
        {
            Text = "About " + Program.SOFTWARE_NAME;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(380, 170);

            Label LB_Info = new Label();
            LB_Info.SetBounds(15, 15, 350, 110);
            // The software version is shown with a "V" prefix; the device lines show whatever
            // Program holds, including values that have not yet been read from a unit.
            LB_Info.Text = string.Format("{0} V{1}\r\nSuits firmware: {2}\r\n\r\nConnected device: {3}\r\nMCU version: {4}\r\nHardware version: {5}",
                Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.FIRMWARE_SubVersion,
                Program.Device_SubVersion, Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer);
            Controls.Add(LB_Info);

            Button BTN_OK = new Button();
            BTN_OK.Text = "OK";
            BTN_OK.SetBounds(285, 135, 80, 25);
            BTN_OK.DialogResult = DialogResult.OK;
            Controls.Add(BTN_OK);
            // One button serves as both Enter and Esc, and its OK DialogResult closes the dialog
            // when it is shown with ShowDialog.
            AcceptButton = CancelButton = BTN_OK;
        }
    }
}
