/*
 * Drives MainForm's operation log against a Tracker. The startup command and two GTOUT writes
 * become log rows, and the rows are exported to a temporary text file and checked column by
 * column. The first row is then deleted, and the row now first is sent again and read back. The
 * done helper paces each step.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class OperationLogTests
    {
        // The sent commands are the log's rows; Export All writes each row's own command, Delete
        // removes the selected row and Re-execute sends the selected one to the tracker again.
        [Fact]
        public void SentCommands_AreExportedDeletedAndReExecutedFromTheLog()
        {
            string path = Path.Combine(Path.GetTempPath(), "oplog" + Guid.NewGuid().ToString("N") + ".txt");
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Ui.StartMainForm(tracker.Port);
                ListView log = Ui.Get<ListView>(form, "LV_ATLog");
                // done(n) waits, up to 20000, until the log holds exactly n rows and the last
                // row's fourth column reads OK.
                Func<int, bool> done = rows => Ui.PumpUntil(() => log.Items.Count == rows && log.Items[rows - 1].SubItems[3].Text == "OK", 20000);
                try
                {
                    Assert.True(done(1));
                    Ui.Call(form, "LL_GTOUT_LinkClicked", null, null);
                    NumericUpDown duration = Ui.Get<NumericUpDown>(form, "NUD_Duration_Output2_GB_GTOUT_MainSetting");
                    string[] sent = new string[2];
                    for (int i = 0; i < 2; i++)
                    {
                        // Durations 7 and then 3, so that the later read can tell which write the
                        // tracker holds.
                        duration.Value = 7 - 4 * i;
                        sent[i] = Ui.Get<TextBox>(form, "TB_Command").Text;
                        Ui.Call(form, "btnExecuteCmd_Click", null, EventArgs.Empty);
                        Assert.True(done(2 + i));
                    }

                    // The save dialog gets the file's name and is accepted.
                    Ui.AnswerOtherDialog = dialog =>
                    {
                        foreach (Control c in dialog.Controls)
                            if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                                c.Text = path;
                        ((Button)dialog.AcceptButton).PerformClick();
                    };
                    Ui.Call(form, "TSMI_ExportAll_Click", null, EventArgs.Empty);
                    Assert.Contains("Export successfully, total is 3 commands", Ui.Messages);
                    string[] lines = File.ReadAllLines(path);
                    // The third tab-separated column of each line: a header, then the three rows
                    // in log order.
                    Assert.Equal(new string[] { "Command", "AT", sent[0], sent[1] }, Array.ConvertAll(lines, l => l.Split('\t')[2]));

                    // The program keeps the last sent row selected: select only the first.
                    log.SelectedItems.Clear();
                    log.Items[0].Selected = true;
                    Ui.Call(form, "TSMI_Delete_Click", null, EventArgs.Empty);
                    Assert.Equal(2, log.Items.Count);
                    // With the startup row deleted, the first row is now the first GTOUT write,
                    // the one with duration 7.
                    Assert.Equal("Write GTOUT", log.Items[0].SubItems[1].Text);

                    log.SelectedItems.Clear();
                    log.Items[0].Selected = true;
                    Ui.Call(form, "TSMI_ReExecute_Click", null, EventArgs.Empty);
                    Assert.True(Ui.PumpUntil(() => log.Items[0].SubItems[3].Text == "OK", 20000));
                    Ui.Call(form, "btnRead_Click", null, EventArgs.Empty);
                    // Three rows after the read means the re-execution reused row 0 and added no
                    // row; the duration of 7 shows the tracker holds the re-sent first write and
                    // not the later 3.
                    Assert.True(done(3));
                    Assert.Equal(7, duration.Value);
                }
                finally
                {
                    // Cleared so that no later test's dialog is answered by this handler.
                    Ui.AnswerOtherDialog = null;
                    File.Delete(path);
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }
    }
}
