/*
 * Edits two user settings: a checkbox and a text box, both loaded from Settings.Default when the
 * form is built. OK writes both back and saves them; Cancel only closes the form, so any edits are
 * dropped with it.
 */
using System;
using System.Windows.Forms;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;

namespace GV55
{
    /// <summary>
    /// Edits the settings the program reads: the prompt after each finished command and the log
    /// file. OK saves them, Cancel leaves them.
    /// </summary>
    public class Options : Form
    {
        CheckBox CB_HiddenPromptAfterFinished = new CheckBox();
        TextBox TB_LogFilePath = new TextBox();
        Button BTN_OK = new Button();
        Button BTN_Cancel = new Button();

        public Options()
        {
            Text = "Options";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(420, 125);

            CB_HiddenPromptAfterFinished.Text = "Don't show a message after each finished command";
            CB_HiddenPromptAfterFinished.SetBounds(15, 12, 390, 22);
            // The checkbox starts from the stored value, so opening and pressing OK without
            // changes keeps it as it was.
            CB_HiddenPromptAfterFinished.Checked = Settings.Default.HiddenPromptAfterFinished;
            Controls.Add(CB_HiddenPromptAfterFinished);
            Controls.Add(new Label { Text = "Log file:", Left = 15, Top = 50, AutoSize = true });
            TB_LogFilePath.SetBounds(80, 47, 325, 21);
            TB_LogFilePath.Text = Settings.Default.LogFilePath;
            Controls.Add(TB_LogFilePath);

            BTN_OK.Text = "OK";
            BTN_OK.SetBounds(235, 88, 80, 25);
            BTN_OK.Click += new EventHandler(BTN_OK_Click);
            Controls.Add(BTN_OK);
            BTN_Cancel.Text = "Cancel";
            BTN_Cancel.SetBounds(325, 88, 80, 25);
            // No click handler: the settings are left untouched and the edited control values go
            // away with the form.
            BTN_Cancel.DialogResult = DialogResult.Cancel;
            Controls.Add(BTN_Cancel);
            AcceptButton = BTN_OK;
            CancelButton = BTN_Cancel;
        }

        void BTN_OK_Click(object sender, EventArgs e)
        {
            Settings.Default.HiddenPromptAfterFinished = CB_HiddenPromptAfterFinished.Checked;
            // Leading and trailing spaces are removed; an empty path is stored as empty.
            Settings.Default.LogFilePath = TB_LogFilePath.Text.Trim();
            // Without Save, the new values would last only for this run of the program.
            Settings.Default.Save();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
