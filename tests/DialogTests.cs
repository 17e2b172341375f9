/*
 * Runs two dialogs through the Ui helper. Options is first shown modally while AnswerOtherDialog
 * edits and cancels it, then opened without showing and confirmed through its OK handler, and the
 * stored settings are checked after a Reload. MainForm is started to check the caption and tool
 * tip one control received. Each test puts back what it changed in a finally block: settings, the
 * answer hook and the working directory.
 */
using System;
using System.Windows.Forms;
using Torvanor_GV300_Manage_Tool_CSharp.Properties;
using Xunit;

namespace GV55.Tests
{
    public class DialogTests
    {
        [Fact]
        public void Options_SavesBothSettingsOnOk_AndKeepsThemOnCancel()
        {
            Settings.Default.Reload();  // Save writes every setting: the user's, not what other tests left in memory
            // These are the user's values, written back and saved in finally so the settings file
            // ends as it started.
            string log = Settings.Default.LogFilePath;
            bool hidden = Settings.Default.HiddenPromptAfterFinished;
            try
            {
                // Known starting values let the Cancel check below tell whether anything was
                // stored.
                Settings.Default.LogFilePath = "/tmp/a.txt";
                Settings.Default.HiddenPromptAfterFinished = false;
                // ShowDialog blocks, so the edits and the Cancel click have to happen inside this
                // hook.
                Ui.AnswerOtherDialog = dialog =>
                {
                    Ui.Get<TextBox>(dialog, "TB_LogFilePath").Text = "/tmp/b.txt";
                    Ui.Get<CheckBox>(dialog, "CB_HiddenPromptAfterFinished").Checked = true;
                    Ui.Get<Button>(dialog, "BTN_Cancel").PerformClick();
                };
                using (Options options = new Options())
                    Assert.Equal(DialogResult.Cancel, options.ShowDialog());
                Assert.Equal("/tmp/a.txt", Settings.Default.LogFilePath);
                Assert.False(Settings.Default.HiddenPromptAfterFinished);

                using (Options options = new Options())
                {
                    Ui.Get<TextBox>(options, "TB_LogFilePath").Text = "/tmp/b.txt";
                    Ui.Get<CheckBox>(options, "CB_HiddenPromptAfterFinished").Checked = true;
                    // The OK handler is called on a dialog that is never shown, so no hook is
                    // needed for this half.
                    Ui.Call(options, "BTN_OK_Click", null, EventArgs.Empty);
                }
                // Reload reads back what was saved, so the asserts prove OK wrote to storage and
                // not only to memory.
                Settings.Default.Reload();
                Assert.Equal("/tmp/b.txt", Settings.Default.LogFilePath);
                Assert.True(Settings.Default.HiddenPromptAfterFinished);
            }
            finally
            {
                Ui.AnswerOtherDialog = null;
                Settings.Default.LogFilePath = log;
                Settings.Default.HiddenPromptAfterFinished = hidden;
                Settings.Default.Save();
            }
        }

        [Fact]
        public void MetaDataEntry_GivesItsControlTheToolTipAndCaption()
        {
            string cwd = Environment.CurrentDirectory;
            // The form runs from the test assembly's folder, and the previous directory is
            // restored in finally.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            MainForm form = Ui.StartMainForm("");
            try
            {
                Control gsm = Ui.Get<Control>(form, "NUD_GSMInterval_GB_GTDOG_OtherSetting");
                // The Tag holds the caption, and the tool tip holds the help text joined with
                // Environment.NewLine.
                Assert.Equal("GSM Signal Checking Interval", gsm.Tag);
                Assert.Equal("0: disable GSM signal checking." + Environment.NewLine + "5-1440 (min): interval for GSM signal checking.",
                    Ui.Get<ToolTip>(form, "TT_Main").GetToolTip(gsm));
            }
            finally
            {
                form.Dispose();
                Environment.CurrentDirectory = cwd;
            }
        }
    }
}
