/*
 * These xUnit tests drive MainForm against a simulated Tracker on its port. They call the form's
 * handlers by name through Ui.Call and pump the message loop until a completion message appears in
 * Ui.Messages. Each test connects with Connect, starts a batch write or a read-all, then checks
 * the last reported message and whether the button is enabled again. Every form releases its COM
 * port with DisposeComPort before Dispose. In the first test a second form then connects to the
 * same tracker.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace GV55.Tests
{
    public class BatchTests
    {
        /// <summary>
        /// The match is by prefix, so both the success and the failure message of a batch end the
        /// wait. Callers then assert the exact last message.
        /// </summary>
        static bool Reported(string start)
        {
            return Ui.Messages.Exists(m => m.StartsWith(start));
        }

        static MainForm Connect(Tracker tracker)
        {
            // The form is ready only once the first row of LV_ATLog shows "OK" in sub-item 3. On
            // timeout, the assert text is sub-items 1 and 3 of that row, or "no row" when the log
            // is still empty.
            MainForm form = Ui.StartMainForm(tracker.Port);
            ListView log = Ui.Get<ListView>(form, "LV_ATLog");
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
                    // Index 2 and duration 7 are the values the second form must show after its
                    // read-all.
                    Ui.Get<ComboBox>(form, "CB_Mode_GB_GTFRI_BasicSetting").SelectedIndex = 2;
                    Ui.Get<NumericUpDown>(form, "NUD_Duration_GB_GTSPD_BasicSetting").Value = 7;
                    Ui.Call(form, "UpdateAllCommandBox", "");
                    // The IOB entry at index 1 is the one later checked as non-null in the fresh
                    // form. The other lists each get an entry at index 0.
                    form.READDATA_GTIOB_ITEM_LIST[1] = new READDATA_GTIOB_ITEM { IOBID = 1 };
                    form.READDATA_GTGEO_ITEM_LIST[0] = new READDATA_GTGEO_ITEM();
                    form.READDATA_GTFFC_ITEM_LIST[0] = new READDATA_GTFFC_ITEM();
                    form.READDATA_GTCMD_ITME_LIST[0] = new READDATA_GTCMD_ITME();
                    form.READDATA_GTUDF_ITME_LIST[0] = new READDATA_GTUDF_ITME();
                    Ui.Call(form, "TSSB_ExecuteAll_Click", null, EventArgs.Empty);
                    // The execute-all button is disabled as soon as the batch starts and must be
                    // enabled again once the success message is reported.
                    Assert.False(Ui.Get<ToolStripButton>(form, "TSSB_ExecuteAll").Enabled);
                    // The whole batch gets up to 60000 ms to report.
                    Assert.True(Ui.PumpUntil(() => Reported("Write all settings"), 60000));
                    Assert.Equal("Write all settings successfully.", Ui.Messages[Ui.Messages.Count - 1]);
                    Assert.True(Ui.Get<ToolStripButton>(form, "TSSB_ExecuteAll").Enabled);
                }
                finally
                {
                    form.DisposeComPort();
                    form.Dispose();
                }

                // Only the tracker is shared with the first form, so the values checked below must
                // come back through the read.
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
                    // The read-all button is enabled again even after a failed read.
                    Assert.True(Ui.Get<ToolStripDropDownButton>(form, "TSSB_RealAll").Enabled);
                }
                finally
                {
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }

        static void AddItemAndWrite(MainForm form, string page)
        {
            // Any page other than GTUDF or GTCMD, such as GTFFC, gets a GTFFC item.
            if (page == "GTUDF")
                form.READDATA_GTUDF_ITME_LIST[0] = new READDATA_GTUDF_ITME();
            else if (page == "GTCMD")
                form.READDATA_GTCMD_ITME_LIST[0] = new READDATA_GTCMD_ITME();
            else
                form.READDATA_GTFFC_ITEM_LIST[0] = new READDATA_GTFFC_ITEM();
            // The handler name is built from the page, so "GTCMD" calls LL_GTCMD_LinkClicked.
            // btnExecuteCmd_Click then starts the batch.
            Ui.Call(form, "LL_" + page + "_LinkClicked", null, null);
            Ui.Call(form, "btnExecuteCmd_Click", null, EventArgs.Empty);
        }

        // A failed read-all leaves its failed IDs behind; the next item batch must not wait for them.
        [Theory]
        [InlineData("GTUDF")]
        [InlineData("GTCMD")]
        public void ItemBatchAfterAFailedReadAll_CompletesAndReportsSuccess(string page)
        {
            // Dropping the first two characters gives the name used in messages, so "GTUDF"
            // expects "Write all UDF settings successfully.".
            string batch = page.Substring(2);
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Connect(tracker);
                try
                {
                    Ui.Call(form, "TSB_RealAllConfiguration_Click", null, EventArgs.Empty);
                    Assert.True(Ui.PumpUntil(() => Reported("Read all settings"), 60000));
                    AddItemAndWrite(form, page);
                    // The wait is capped at 15000 ms, and a timeout is reported as "the batch
                    // never completes".
                    Assert.True(Ui.PumpUntil(() => Reported("Write all " + batch), 15000), "the batch never completes");
                    Assert.Equal("Write all " + batch + " settings successfully.", Ui.Messages[Ui.Messages.Count - 1]);
                    // The execute button must be enabled again after the batch finishes.
                    Assert.True(Ui.Get<Button>(form, "btnExecuteCmd").Enabled);
                }
                finally
                {
                    form.DisposeComPort();
                    form.Dispose();
                }
            }
        }

        // Clear Queue drops a batch before it is sent; the next batch reports alone.
        [Theory]
        [InlineData("GTUDF", "GTCMD")]
        [InlineData("GTCMD", "GTUDF")]
        [InlineData("GTFFC", "GTCMD")]
        public void BatchAfterAClearedBatch_ReportsOnlyItself(string cleared, string page)
        {
            string batch = page.Substring(2);
            using (Tracker tracker = new Tracker())
            {
                MainForm form = Connect(tracker);
                try
                {
                    AddItemAndWrite(form, cleared);
                    // The first batch is queued and then cleared before the second batch is added.
                    Ui.Call(form, "TSMI_ClearQueue_Click", null, EventArgs.Empty);
                    AddItemAndWrite(form, page);
                    Assert.True(Ui.PumpUntil(() => Reported("Write all " + batch), 15000));
                    // The whole message list must hold this single entry, so the cleared batch may
                    // not report anything, not even a failure.
                    Assert.Equal(new string[] { "Write all " + batch + " settings successfully." }, Ui.Messages.ToArray());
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
