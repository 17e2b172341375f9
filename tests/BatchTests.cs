using System;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class BatchTests
    {
        /// <summary>
        /// Matches by prefix, so both the success and the failure wording count as a report.
        /// </summary>
        static bool Reported(string start)
        {
            return Ui.Messages.Exists(m => m.StartsWith(start));
        }

        static MainForm Connect(Tracker tracker)
        {
            MainForm form = Ui.StartMainForm(tracker.Port);
            ListView log = Ui.Get<ListView>(form, "LV_ATLog");
            // Waits for the first AT log row to read OK; on failure the message shows that row's
            // columns 1 and 3, or "no row".
            Assert.True(Ui.PumpUntil(() => log.Items.Count > 0 && log.Items[0].SubItems[3].Text == "OK"),
                log.Items.Count > 0 ? log.Items[0].SubItems[1].Text + ": " + log.Items[0].SubItems[3].Text : "no row");
            return form;
        }

        [Fact]
        public void ExecuteAllThenReadAllInAFreshProgram_FillsThePagesAndReportsSuccess()
        {
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Connect(tracker);
                try
                {
                    Ui.Get<ComboBox>(form, "CB_Mode_GB_GTFRI_BasicSetting").SelectedIndex = 2;
                    Ui.Get<NumericUpDown>(form, "NUD_Duration_GB_GTSPD_BasicSetting").Value = 7;
                    Ui.Call(form, "UpdateAllCommandBox", "");
                    // Filled slots give each list something to write; GTIOB slot 1 is checked
                    // again after the read-back.
                    form.READDATA_GTIOB_ITEM_LIST[1] = new READDATA_GTIOB_ITEM { IOBID = 1 };
                    form.READDATA_GTGEO_ITEM_LIST[0] = new READDATA_GTGEO_ITEM();
                    form.READDATA_GTFFC_ITEM_LIST[0] = new READDATA_GTFFC_ITEM();
                    form.READDATA_GTCMD_ITME_LIST[0] = new READDATA_GTCMD_ITME();
                    form.READDATA_GTUDF_ITME_LIST[0] = new READDATA_GTUDF_ITME();
                    Ui.Call(form, "TSSB_ExecuteAll_Click", null, EventArgs.Empty);
                    // The button stays disabled while the batch runs and comes back once it
                    // reports.
                    Assert.False(Ui.Get<ToolStripButton>(form, "TSSB_ExecuteAll").Enabled);
                    Assert.True(Ui.PumpUntil(() => Reported("Write all settings"), 60000));
                    Assert.Equal("Write all settings successfully.", Ui.Messages[Ui.Messages.Count - 1]);
                    Assert.True(Ui.Get<ToolStripButton>(form, "TSSB_ExecuteAll").Enabled);
                }
                finally
                {
                    // Closing the port and the form lets the next form open the same tracker port.
                    form.DisposeComPort();
                    form.Dispose();
                }

                // A fresh form starts from its defaults, so the values checked after Read all can
                // only come from the tracker.
                form = Connect(tracker);
                try
                {
                    Ui.Call(form, "TSB_RealAllConfiguration_Click", null, EventArgs.Empty);
                    Assert.True(Ui.PumpUntil(() => Reported("Read all settings"), 60000));
                    Assert.Equal("Read all settings successfully.", Ui.Messages[Ui.Messages.Count - 1]);
                    Assert.Equal(2, Ui.Get<ComboBox>(form, "CB_Mode_GB_GTFRI_BasicSetting").SelectedIndex);
                    Assert.Equal(7, Ui.Get<NumericUpDown>(form, "NUD_Duration_GB_GTSPD_BasicSetting").Value);
                    Assert.NotNull(form.READDATA_GTIOB_ITEM_LIST[1]);
                }
                finally
                {
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }

        [Fact]
        public void ReadAllFromATrackerThatRefusesEveryPage_ReportsTheFailureCount()
        {
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Connect(tracker);
                try
                {
                    Ui.Call(form, "TSB_RealAllConfiguration_Click", null, EventArgs.Empty);
                    Assert.True(Ui.PumpUntil(() => Reported("Read all settings"), 60000));
                    // Nothing is stored yet: every page but GTRTO is read and refused.
                    Assert.StartsWith("Read all settings failed, there are 33 incomplete commands.", Ui.Messages[Ui.Messages.Count - 1]);
                    // Read all is usable again even after a failed run.
                    Assert.True(Ui.Get<ToolStripDropDownButton>(form, "TSSB_RealAll").Enabled);
                }
                finally
                {
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }
    }
}
