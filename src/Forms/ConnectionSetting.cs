/*
 * Lets the user pick or type a COM port and pick a baud rate, then hands both to MainForm to open.
 * The constructor builds the controls and fills the port list through RefreshCOMPort. On OK, the
 * dialog finds the open MainForm among Application.OpenForms and calls OpenComPort with the
 * trimmed port text, the baud text and the startup flag given to the constructor, then closes with
 * OK.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace GV55
{
    /// <summary>
    /// Picks the COM port (listed or typed) and the baud rate, and opens the port through MainForm.
    /// </summary>
    public class ConnectionSetting : Form
    {
        /// <summary>
        /// Not used by the dialog itself; it is passed unchanged to OpenComPort.
        /// </summary>
        bool m_bStartup;
        ComboBox CB_Port = new ComboBox();
        ComboBox CB_BaudRate = new ComboBox();
        Button BTN_OK = new Button();
        Button BTN_Cancel = new Button();

        public ConnectionSetting(bool bStartup)
        {
            m_bStartup = bStartup;
            Text = "Connection Setting";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new System.Drawing.Size(300, 120);

            Controls.Add(new Label { Text = "COM port:", Left = 15, Top = 18, AutoSize = true });
            CB_Port.SetBounds(110, 15, 170, 21);
            Controls.Add(CB_Port);
            Controls.Add(new Label { Text = "Baud rate:", Left = 15, Top = 50, AutoSize = true });
            CB_BaudRate.SetBounds(110, 47, 170, 21);
            // DropDownList limits the baud rate to the five listed values; the port box stays
            // editable so an unlisted name can be typed.
            CB_BaudRate.DropDownStyle = ComboBoxStyle.DropDownList;
            CB_BaudRate.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
            CB_BaudRate.SelectedItem = "115200";
            Controls.Add(CB_BaudRate);

            BTN_OK.Text = "OK";
            BTN_OK.SetBounds(110, 85, 80, 25);
            BTN_OK.Click += new EventHandler(BTN_OK_Click);
            Controls.Add(BTN_OK);
            BTN_Cancel.Text = "Cancel";
            BTN_Cancel.SetBounds(200, 85, 80, 25);
            BTN_Cancel.DialogResult = DialogResult.Cancel;
            Controls.Add(BTN_Cancel);
            AcceptButton = BTN_OK;
            CancelButton = BTN_Cancel;

            // Filled once here; because RefreshCOMPort is public, the list can be rebuilt later
            // without losing a typed name.
            RefreshCOMPort();
        }

        // Refills the port list; the port chosen last is offered first.
        public void RefreshCOMPort()
        {
            // The port remembered in the user settings.
            string strLast = Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastOpenComPort;
            // Captured before the list is cleared, so a name the user has typed survives the
            // refill.
            string strTyped = CB_Port.Text;
            CB_Port.Items.Clear();
            // The remembered port is added even if SerialPort.GetPortNames does not report it now,
            // so it stays first in the list.
            if (strLast != "")
                CB_Port.Items.Add(strLast);
            // Skips the remembered name so it appears only once.
            foreach (string name in SerialPort.GetPortNames())
                if (name != strLast)
                    CB_Port.Items.Add(name);
            // For example, typed text "COM7" is kept as is; with empty text and the list ["COM3",
            // "COM1"], COM3 is selected. With an empty list and no text, nothing is selected.
            if (strTyped != "")
                CB_Port.Text = strTyped;
            else if (CB_Port.Items.Count > 0)
                CB_Port.SelectedIndex = 0;
        }

        void BTN_OK_Click(object sender, EventArgs e)
        {
            // Only the first MainForm found is used; if none is open, no port is opened, but the
            // dialog still closes with OK.
            foreach (Form form in Application.OpenForms)
            {
                if (form is MainForm)
                {
                    ((MainForm)form).OpenComPort(CB_Port.Text.Trim(), CB_BaudRate.Text, m_bStartup);
                    break;
                }
            }
            // Set after OpenComPort returns, whatever that call did.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
