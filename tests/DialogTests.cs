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
            string log = Settings.Default.LogFilePath;
            bool hidden = Settings.Default.HiddenPromptAfterFinished;
            try
            {
                Settings.Default.LogFilePath = "/tmp/a.txt";
                Settings.Default.HiddenPromptAfterFinished = false;
                using (Options options = new Options())
                {
                    Ui.Get<TextBox>(options, "TB_LogFilePath").Text = "/tmp/b.txt";
                    Ui.Get<CheckBox>(options, "CB_HiddenPromptAfterFinished").Checked = true;
                    Ui.Get<Button>(options, "BTN_Cancel").PerformClick();
                }
                Assert.Equal("/tmp/a.txt", Settings.Default.LogFilePath);
                Assert.False(Settings.Default.HiddenPromptAfterFinished);

                using (Options options = new Options())
                {
                    Ui.Get<TextBox>(options, "TB_LogFilePath").Text = "/tmp/b.txt";
                    Ui.Get<CheckBox>(options, "CB_HiddenPromptAfterFinished").Checked = true;
                    Ui.Call(options, "BTN_OK_Click", null, EventArgs.Empty);
                }
                Settings.Default.Reload();
                Assert.Equal("/tmp/b.txt", Settings.Default.LogFilePath);
                Assert.True(Settings.Default.HiddenPromptAfterFinished);
            }
            finally
            {
                Settings.Default.LogFilePath = log;
                Settings.Default.HiddenPromptAfterFinished = hidden;
                Settings.Default.Save();
            }
        }

        [Fact]
        public void MetaDataEntry_GivesItsControlTheToolTipAndCaption()
        {
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            MainForm form = Ui.StartMainForm("");
            try
            {
                Control gsm = Ui.Get<Control>(form, "NUD_GSMInterval_GB_GTDOG_OtherSetting");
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
