/*
 * Runs MainForm against a Tracker and follows the AT log. Connect waits for the first row, the
 * identity read, to end in OK, and each later step waits for a set row count. The tests switch the
 * connection off and on, check the firmware warning, walk the quick setting guide to GTQSS and
 * back through Read, and open About. Each test closes the port before disposing the form, and one
 * test at a time sets the Ui answer hook and clears it in finally.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class JobTests
    {
        /// <summary>
        /// This is the status-bar text after the port name, carrying the IMEI and versions the
        /// default tracker reports.
        /// </summary>
        const string Identity = " is Opened, IMEI is 862170010000001, Protocol Version is N/A, Software Version is A01V02";

        static ListView Log(MainForm form)
        {
            return Ui.Get<ListView>(form, "LV_ATLog");
        }

        // Waits until the log holds rows rows and the last one ended in OK.
        static bool RowsDone(MainForm form, int rows)
        {
            ListView log = Log(form);
            return Ui.PumpUntil(() => log.Items.Count == rows && log.Items[rows - 1].SubItems[3].Text == "OK", 20000);
        }

        static MainForm Connect(Tracker tracker)
        {
            MainForm form = Ui.StartMainForm(tracker.Port);
            Assert.True(RowsDone(form, 1), "identity not read");
            return form;
        }

        [Fact]
        public void SwitchConnection_ClosesThePort_AndReopensItReadingTheIdentityAgain()
        {
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Connect(tracker);
                try
                {
                    ToolStripButton button = Ui.Get<ToolStripButton>(form, "TSB_SwitchConnection");
                    ToolStripStatusLabel status = Ui.Get<ToolStripStatusLabel>(form, "TSSB_CurrentStatus");
                    Assert.Equal("Disconnect to COM", button.Text);
                    button.PerformClick();
                    Assert.Equal("Connect to COM", button.Text);
                    // With no port object the status bar reads "Nothing is Opened" (MainForm.cs).
                    Assert.DoesNotContain(tracker.Port, status.Text);
                    // While disconnected, ExecuteCmd gives an empty string.
                    Assert.Equal("", form.ExecuteCmd("AT", "Read IMEI & Version", CommandType.ComplexCommand));

                    // The second click waits until the button is enabled again.
                    Assert.True(Ui.PumpUntil(() => button.Enabled));
                    button.PerformClick();
                    Assert.Equal("Disconnect to COM", button.Text);
                    // Reconnecting reads the identity again, which adds the second row.
                    Assert.True(RowsDone(form, 2));
                    Assert.Equal("Read IMEI & Version", Log(form).Items[1].SubItems[1].Text);
                    Assert.Equal(tracker.Port + Identity, status.Text);
                }
                finally
                {
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }

        [Theory]
        [InlineData("GV55NA01V05", "it seems more higher")]
        [InlineData("GV55NA00V01", "it seems more lower")]
        [InlineData("GV55NA01V02", null)]
        public void ConnectingToAnotherFirmware_WarnsThatItIsHigherOrLower(string firmware, string warning)
        {
            // --firmware sets the version the tracker reports. A01V02 is the one expected to give
            // no warning, A01V05 is higher and A00V01 lower.
            using (Tracker tracker = new Tracker("--firmware " + firmware))
            {
                MainForm form = Connect(tracker);
                try
                {
                    string balloon = Ui.Get<NotifyIcon>(form, "NI_Main").BalloonTipText;
                    if (warning == null)
                        Assert.DoesNotContain("it seems", balloon);
                    else
                        Assert.Contains(", " + warning + ".\r\n", balloon);
                    // The warning counter shows 1 for the single warning and 0 otherwise.
                    Assert.Equal(warning == null ? "0" : "1", Ui.Get<ToolStripButton>(form, "TSB_WarningCount").Text);
                }
                finally
                {
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }

        [Fact]
        public void QuickSettingGuide_OpensTheQuickStartPage_WhoseSendTheTrackerReturnsOnRead()
        {
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Connect(tracker);
                try
                {
                    // Only FastSettingGuide gets its Quick Start Settings button clicked.
                    Ui.AnswerOtherDialog = dialog =>
                    {
                        foreach (Control c in dialog.Controls)
                            if (dialog is FastSettingGuide && c.Text == "Quick Start Settings")
                                ((Button)c).PerformClick();
                    };
                    Ui.Call(form, "TSB_QuickSettingWizard_Click", null, EventArgs.Empty);
                    Assert.Equal("GTQSS", Ui.Get<TabControl>(form, "TC_MainLayout").SelectedTab.Text);

                    TextBox apn = Ui.Get<TextBox>(form, "TB_APN_GB_GTQSS_GPRSSetting");
                    TextBox preview = Ui.Get<TextBox>(form, "TB_Command");
                    apn.Text = "internet";
                    // The preview after typing the APN is kept to compare with the page after
                    // Read.
                    string sent = preview.Text;
                    Ui.Call(form, "btnExecuteCmd_Click", null, EventArgs.Empty);
                    Assert.True(RowsDone(form, 2));
                    Assert.Equal("Write GTQSS", Log(form).Items[1].SubItems[1].Text);

                    // Clearing the APN before Read means a restored value can only come from the
                    // tracker's reply.
                    apn.Text = "";
                    Ui.Call(form, "btnRead_Click", null, EventArgs.Empty);
                    Assert.True(RowsDone(form, 3));
                    Assert.Equal("internet", apn.Text);
                    Assert.Equal(sent, preview.Text);
                }
                finally
                {
                    Ui.AnswerOtherDialog = null;
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }

        [Fact]
        public void About_ShowsTheToolVersion_AndTheVersionsReadFromTheTracker()
        {
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Connect(tracker);
                string shown = null;
                try
                {
                    Ui.AnswerOtherDialog = dialog =>
                    {
                        if (!(dialog is About))
                            return;
                        shown = "";
                        // The labels are joined with \n, while their own text carries the \r\n the
                        // asserts search for.
                        foreach (Control c in dialog.Controls)
                            if (c is Label)
                                shown += c.Text + "\n";
                        dialog.Close();
                    };
                    Ui.Call(form, "TTSMI_About_Click", null, EventArgs.Empty);
                    Assert.Contains(Program.SOFTWARE_NAME + " V" + Program.SOFTWARE_VER + "\r\n", shown);
                    // These are the versions the default tracker reports.
                    Assert.Contains("Connected device: GV55NA01V02M0\r\nMCU version: GV55N_McuV0102\r\nHardware version: GV55NhwV0101", shown);
                }
                finally
                {
                    Ui.AnswerOtherDialog = null;
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }
    }
}
