/*
 * Runs the real main window against the Tracker device process, which is reached through its
 * pseudo-terminal path, and drives both through the Ui helpers. Each test pumps Windows messages
 * until the newest AT-log row shows the expected result, and reads recorded message-box texts from
 * Ui.Messages. Tracker.Pause freezes the device process so that the window's own timeout handling
 * runs. The last test drives MyParser directly, without any window or port.
 */
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class SerialLineTests
    {
        /// <summary>
        /// Every test polls this through PumpUntil. The result is the fourth column of the newest
        /// AT-log row, or "" while the log is still empty.
        /// </summary>
        static string LastResult(MainForm form)
        {
            ListView log = Ui.Get<ListView>(form, "LV_ATLog");
            return log.Items.Count == 0 ? "" : log.Items[log.Items.Count - 1].SubItems[3].Text;
        }

        [Fact]
        public void ConnectingThroughTheDialog_ReadsTheIdentityIntoTheStatusBar()
        {
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Ui.StartMainForm(tracker.Port);
                try
                {
                    ToolStripStatusLabel status = Ui.Get<ToolStripStatusLabel>(form, "TSSB_CurrentStatus");
                    // StartMainForm answers the connection dialog with the tracker's port. The
                    // first logged command must then end in OK, and the status text is given as
                    // the failure message so that a failure shows it.
                    Assert.True(Ui.PumpUntil(() => LastResult(form) == "OK"), status.Text);
                    Assert.Equal("Read IMEI & Version", Ui.Get<ListView>(form, "LV_ATLog").Items[0].SubItems[1].Text);
                    Assert.Equal(tracker.Port + " is Opened, IMEI is 862170010000001, Protocol Version is N/A, Software Version is A01V02", status.Text);
                    Assert.Contains("SubEdition:GV55NA01V02M0", Ui.Get<RawComView>(form, "rcvForm").Controls[0].Text);
                }
                finally
                {
                    form.Dispose();
                }
            }
        }

        [Fact]
        public void CommandsEndInTimeoutWithoutAnswer_AndInPasswordErrorWithAWrongPassword()
        {
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Ui.StartMainForm(tracker.Port);
                try
                {
                    Assert.True(Ui.PumpUntil(() => LastResult(form) == "OK"));
                    // Freezes the tracker process, so the next command gets no reply.
                    tracker.Pause(true);
                    form.ExecuteCmd("AT+GTBSI?\"gv55\"", "Read GTBSI", CommandType.SingleCommand);
                    // The wait is raised from the default of 10000 ms to 20000 ms so that the
                    // window's own timeout has time to fire.
                    Assert.True(Ui.PumpUntil(() => LastResult(form) == "Execution timeout", 20000));
                    Assert.Equal("Read settings failed. The reason is Timeout", Ui.Messages[Ui.Messages.Count - 1]);
                    tracker.Pause(false);
                    Ui.PumpUntil(() => false, 1000);   // the late reply to the timed-out read comes in unasked

                    // The earlier command used "gv55" as its password. This one uses a different
                    // password, so it must end in a password error and not a timeout.
                    form.ExecuteCmd("AT+GTBSI?\"wrong\"", "Read GTBSI", CommandType.SingleCommand);
                    Assert.True(Ui.PumpUntil(() => LastResult(form) == "Password error"), LastResult(form));
                    Assert.Equal("Read settings failed. The reason is PasswordError", Ui.Messages[Ui.Messages.Count - 1]);
                }
                finally
                {
                    form.Dispose();
                }
            }
        }

        [Fact]
        public void Parser_ReturnsALineSplitAcrossTwoWritesOnceWhole()
        {
            MyParser parser = new MyParser();
            parser.Write("+EGMR:\"8621");
            // Half a line with no "\r\n" yields null. A sentence is only returned once its
            // terminator arrives, and each returned sentence keeps that "\r\n".
            Assert.Null(parser.NextSentence());
            parser.Write("70\"\r\nOK\r\n");
            Assert.Equal("+EGMR:\"862170\"\r\n", parser.NextSentence().ToString());
            Assert.Equal("OK\r\n", parser.NextSentence().ToString());
            Assert.Null(parser.NextSentence());
        }
    }
}
