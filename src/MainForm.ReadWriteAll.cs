/*
 * Sends batches of AT commands over an open serial port to write settings to a device or read them
 * back, and reports how many commands did not finish with OK. Each entry method checks the port,
 * clears dicCommands, subscribes a completion handler to OnExecuteATCommand, queues commands
 * through ExecuteCmd, and stores each returned ID with a label. It then disables the batch
 * buttons, sets bBATExecuting and stores the expected count. The matching handler counts final
 * results for tracked IDs and drops those that succeeded. When the count reaches the total, it
 * re-enables the buttons, resets the shared counters, unsubscribes itself and shows a success or
 * failure message.
 */
using System;
using System.Windows.Forms;

namespace GV55
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Completion handler for an IOB write batch, with the same counting scheme as the FFC,
        /// GEO, write-all and read-all handlers below. Any ID still in dicCommands at the end is a
        /// command that ended without OK.
        /// </summary>
        private void MainForm_OnExecuteATCommand_IOB(ATCommand atc, CommandStatus bSuccess)
        {
            // Waiting statuses are ignored, so only a final result advances the counter. Results
            // for IDs outside the batch are also ignored. A failed command is counted but stays in
            // the dictionary. For example, with 8 queued and 2 failing, the counter reaches 8 and
            // 2 entries remain.
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Waiting)
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            // This test runs on every call, including calls for IDs that were ignored above. The
            // batch closes only when the counter equals exactly the total stored by the entry
            // method.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                // Removing the handler stops later command results from changing the counters
                // after the batch has been reported. The -= matches the += because delegates built
                // from the same method on the same instance compare equal.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);

                // Succeeded entries were removed as they arrived, so the remaining count is the
                // number of commands that ended without OK.
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all IOB settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox("Write all IOB settings failed, there are " + dicCommands.Count.ToString() + " incomplete commands.\r\nFor details, please check Operation Log.", Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        /// <summary>
        /// Builds and queues an FFC write batch: a fixed set of read commands, then one command per
        /// non-null entry in READDATA_GTFFC_ITEM_LIST. When slow-clock control is on, the batch is
        /// wrapped in an ESLP pair.
        /// </summary>
        private void ExecuteGTFFCAll()
        {
            // Precondition for every batch: the serial port exists and is open. Otherwise a
            // warning balloon shows for 5000 ms and the method returns before any shared state
            // changes.
            if (spCOM == null || spCOM.IsOpen == false)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // Clearing drops IDs left from an earlier batch, so they are neither counted nor
            // reported as incomplete here.
            dicCommands.Clear();
            // Removing before adding leaves exactly one subscription even if this method runs
            // again. Without it, each result would be counted twice.
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_FFC);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_FFC);
            string strID = "";
            // With slow-clock control on, AT+ESLP=0 is queued before everything else and AT+ESLP=1
            // after everything else, so the pair brackets the batch.
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (strID != "")
                {
                    // Keys are the IDs returned by ExecuteCmd. An empty return is not tracked, so
                    // that command never affects the counter. Dictionary.Add throws if the same ID
                    // is returned twice.
                    dicCommands.Add(strID, "Close SlowClock");
                }
            }
            strID = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (strID != "")
            {
                // Labels may repeat (several entries are "Read Version") because only the ID key
                // must be unique.
                dicCommands.Add(strID, "Read Version");
            }
            strID = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read IMEI");
            }
            // This call and the next pass the extra arguments true and 700 to ExecuteCmd; the two
            // calls before them do not.
            strID = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            strID = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            // Null slots are skipped. The index goes into both the log text and the label, so a
            // leftover entry points back to its slot. For example, i = 3 gives "Write GTFFC3" and
            // "GTFFC3".
            for (int i = 0; i < READDATA_GTFFC_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTFFC_ITEM_LIST[i] != null)
                {
                    strID = ExecuteCmd(READDATA_GTFFC_ITEM_LIST[i].ToString(), "Write GTFFC" + i.ToString(), CommandType.SingleCommand);
                    if (strID != "")
                    {
                        dicCommands.Add(strID, "GTFFC" + i.ToString());
                    }
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (strID != "")
                {
                    dicCommands.Add(strID, "Open SlowClock");
                }
            }
            // Buttons are disabled and the total is stored only when at least one command was
            // queued. The handler's completion test compares against this total.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;

                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }
        /// <summary>
        /// Completion handler for the FFC batch queued by ExecuteGTFFCAll. It counts final results,
        /// removes OK entries, and on the last result restores the UI and reports the leftover
        /// count.
        /// </summary>
        private void MainForm_OnExecuteATCommand_FFC(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Waiting)
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_FFC);
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all FFC settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox("Write all FFC settings failed, there are " + dicCommands.Count.ToString() + " incomplete commands.\r\nFor details, please check Operation Log.", Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        /// <summary>
        /// Builds and queues a GEO write batch in the same sequence as the FFC batch. The per-slot
        /// commands come from READDATA_GTGEO_ITEM_LIST.
        /// </summary>
        private void ExecuteGTGEOAll()
        {
            if (spCOM == null || spCOM.IsOpen == false)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            // Clears the previous batch's IDs so that only the commands queued below are tracked.
            dicCommands.Clear();
            // Unsubscribing first keeps the GEO handler attached once, however often this method
            // runs.
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
            string strID = "";
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (strID != "")
                {
                    dicCommands.Add(strID, "Close SlowClock");
                }
            }
            strID = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (strID != "")
            {
                dicCommands.Add(strID,"Read Version");
            }
            strID = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read IMEI");
            }
            strID = ExecuteCmd("AT+MCUCMD=1","Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            strID = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            // Each non-null slot is sent as its ToString() text and labelled with its index, for
            // example "GTGEO0" for slot 0.
            for (int i = 0; i < READDATA_GTGEO_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTGEO_ITEM_LIST[i] != null)
                {
                    strID = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[i].ToString(), "Write GTGEO" + i.ToString(), CommandType.SingleCommand);
                    if (strID != "")
                    {
                        dicCommands.Add(strID, "GTGEO" + i.ToString());
                    }
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (strID != "")
                {
                    dicCommands.Add(strID, "Open SlowClock");
                }
            }
            // If nothing was queued, the buttons stay enabled and no total is stored for this
            // batch.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;

                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }
        /// <summary>
        /// Completion handler for the GEO batch. It counts final results for tracked IDs and closes
        /// the batch once the count equals the stored total.
        /// </summary>
        private void MainForm_OnExecuteATCommand_GEO(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Waiting)
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all GEO settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox("Write all GEO settings failed, there are " + dicCommands.Count.ToString() + " incomplete commands.\r\nFor details, please check Operation Log.", Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        /// <summary>
        /// Queues a write of every entry in dicCommandList, apart from GTRTO and GTDAT. Keys backed
        /// by an item array expand to one command per non-null slot; every other key sends its
        /// stored command string.
        /// </summary>
        private void TSSB_ExecuteAll_Click(object sender, EventArgs e)
        {
            if (spCOM == null || spCOM.IsOpen == false)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            // Keeps exactly one ExecuteAll subscription, so each result is counted once.
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_ExecuteAll);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_ExecuteAll);
            string strID = "";
            if (Program.bEnableSlowClockControl)
            {
                // The first command in the batch receives 3000 as its last argument and later ones
                // receive 700. CSUB gets 3000 only when no ESLP command goes before it.
                strID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true, 3000);
                if (strID != "")
                {
                    dicCommands.Add(strID, "Close SlowClock");
                }
            }
            strID = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true, Program.bEnableSlowClockControl ? 700 : 3000);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            strID = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true, 700);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read IMEI");
            }
            strID = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            strID = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            // Keys are processed in the order dicCommandList enumerates them. Each branch adds its
            // IDs to the same dicCommands, so one completion covers the whole write.
            foreach (string strKey in dicCommandList.Keys)
            {
                // GTRTO and GTDAT are skipped. GTDAT is checked after the array-backed keys, but
                // it reaches continue the same way.
                if (strKey == "GTRTO")
                {
                    continue;
                }
                if (strKey == "GTIOB")
                {
                    // GTIOB expands to its array slots. Here ExecuteCmd is called with 700
                    // directly after the command type, without the true used in the fixed header
                    // calls.
                    for (int j = 0; j < READDATA_GTIOB_ITEM_LIST.Length; j++)
                    {
                        if (READDATA_GTIOB_ITEM_LIST[j] != null)
                        {
                            strID = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[j].ToString(), "Write " + strKey + j.ToString(), CommandType.SingleCommand, 700);
                            if (strID != "")
                            {
                                // The label joins the key and slot index, for example "GTIOB2", so
                                // each slot's result can be told apart in dicCommands.
                                dicCommands.Add(strID, strKey + j.ToString());
                            }
                        }
                    }
                }
                else if (strKey == "GTGEO")
                {
                    for (int j = 0; j < READDATA_GTGEO_ITEM_LIST.Length; j++)
                    {
                        if (READDATA_GTGEO_ITEM_LIST[j] != null)
                        {
                            strID = ExecuteCmd(READDATA_GTGEO_ITEM_LIST[j].ToString(), "Write " + strKey + j.ToString(), CommandType.SingleCommand, 700);
                            if (strID != "")
                            {
                                dicCommands.Add(strID, strKey + j.ToString());
                            }
                        }
                    }
                }
                else if (strKey == "GTFFC")
                {
                    for (int j = 0; j < READDATA_GTFFC_ITEM_LIST.Length; j++)
                    {
                        if (READDATA_GTFFC_ITEM_LIST[j] != null)
                        {
                            strID = ExecuteCmd(READDATA_GTFFC_ITEM_LIST[j].ToString(), "Write " + strKey + j.ToString(), CommandType.SingleCommand, 700);
                            if (strID != "")
                            {
                                dicCommands.Add(strID, strKey + j.ToString());
                            }
                        }
                    }
                }
                else if (strKey == "GTCMD")
                {
                    // GTCMD and GTUDF follow the same per-slot pattern, but their log text starts
                    // with a lowercase "write".
                    for (int j = 0; j < READDATA_GTCMD_ITME_LIST.Length; j++)
                    {
                        if (READDATA_GTCMD_ITME_LIST[j] != null)
                        {
                            strID = ExecuteCmd(READDATA_GTCMD_ITME_LIST[j].ToString(), "write " + strKey + j.ToString(), CommandType.SingleCommand, 700);
                            if (strID != "")
                            {
                                dicCommands.Add(strID, strKey + j.ToString());
                            }
                        }
                    }
                }
                else if (strKey == "GTUDF")
                {
                    for(int j=0; j < READDATA_GTUDF_ITME_LIST.Length; j++)
                    {
                        if(READDATA_GTUDF_ITME_LIST[j] != null)
                        {
                            strID = ExecuteCmd(READDATA_GTUDF_ITME_LIST[j].ToString(), "write " + strKey + j.ToString(), CommandType.SingleCommand, 700);
                            if(strID != "")
                            {
                                dicCommands.Add(strID, strKey + j.ToString());
                            }
                        }
                    }
                }
                else if (strKey == "GTDAT")
                {
                    continue;
                }
                else
                {
                    // Keys without an item array send the command string stored for that key as it
                    // is. The key itself becomes the label.
                    strID = ExecuteCmd(dicCommandList[strKey], "Write " + strKey, CommandType.SingleCommand, 700);
                    if (strID != "")
                    {
                        dicCommands.Add(strID, strKey);
                    }
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                // The closing ESLP command is queued after all setting writes, so it is the last
                // command in the batch.
                strID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, 700);
                if (strID != "")
                {
                    dicCommands.Add(strID, "Open SlowClock");
                }
            }
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                // The execute button is disabled only when the selected tab is titled GTGEO or
                // GTIOB. The handler re-enables it unconditionally when the batch ends.
                if (TC_MainLayout.SelectedTab.Text == "GTGEO" || TC_MainLayout.SelectedTab.Text == "GTIOB")
                {
                    btnExecuteCmd.Enabled = false;
                }
                bBATExecuting = true;
                // The total includes the header reads and ESLP commands, not only the setting
                // writes.
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }
        /// <summary>
        /// Completion handler for the write-all batch. It applies the same counting rule, and its
        /// message reports how many commands across all keys ended without OK.
        /// </summary>
        private void MainForm_OnExecuteATCommand_ExecuteAll(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Waiting)
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_ExecuteAll.Enabled = true;
                TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_ExecuteAll);

                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Write all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox("Write all settings failed, there are " + dicCommands.Count.ToString() + " incomplete commands.\r\nFor details, please check Operation Log.", Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }
        /// <summary>
        /// Queues a read of every dicCommandList key except GTDAT and GTRTO. Each read is a query
        /// command carrying the password, tracked with the same counter scheme as the writes.
        /// </summary>
        private void TSB_RealAllConfiguration_Click(object sender, EventArgs e)
        {
            if (spCOM == null || spCOM.IsOpen == false)
            {
                NI_Main.BalloonTipText = "Please configure COM Settings first.";
                NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                NI_Main.ShowBalloonTip(5000);
                return;
            }
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand);
            string strID = "";
            if (Program.bEnableSlowClockControl)
            {
                // The header calls here pass true without a numeric argument, unlike the write-all
                // batch.
                strID = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (strID != "")
                {
                    dicCommands.Add(strID, "Close SlowClock");
                }
            }
            strID = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            strID = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read IMEI");
            }
            strID = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            strID = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);
            if (strID != "")
            {
                dicCommands.Add(strID, "Read Version");
            }
            foreach (string strKey in dicCommandList.Keys)
            {
                // The same two keys skipped by the write-all batch are skipped here, so both
                // batches cover the same set of keys.
                if (strKey == "GTDAT" || strKey == "GTRTO")
                {
                    continue;
                }
                // The query string is AT+, the key, a question mark, then the password in double
                // quotes. For key GTFFC this gives AT+GTFFC?" followed by the password and a
                // closing quote.
                strID = ExecuteCmd(string.Format("AT+{0}?\"{1}\"",strKey,Program.strPassword), "Read " + strKey, CommandType.SingleCommand);
                // Writes each queried key to the console output as it is queued.
                Console.WriteLine(strKey);
                if (strID != "")
                {
                    // The key is the label, so any leftover entry names the setting whose read did
                    // not end with OK.
                    dicCommands.Add(strID, strKey);
                }
            }
            if (Program.bEnableSlowClockControl)
            {
                strID = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (strID != "")
                {
                    dicCommands.Add(strID, "Open SlowClock");
                }
            }
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                // The execute button is disabled when the selected tab is one of the five
                // array-backed keys. For any other tab it stays enabled during the read.
                if (TC_MainLayout.SelectedTab.Text == "GTGEO" || TC_MainLayout.SelectedTab.Text == "GTIOB" || TC_MainLayout.SelectedTab.Text == "GTFFC" || TC_MainLayout.SelectedTab.Text == "GTCMD" || TC_MainLayout.SelectedTab.Text == "GTUDF")
                {
                    btnExecuteCmd.Enabled = false;
                }
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }
        /// <summary>
        /// Completion handler for the read-all batch. On the last result it also refreshes
        /// TB_Command before reporting.
        /// </summary>
        private void MainForm_OnExecuteATCommand(ATCommand atc, CommandStatus bSuccess)
        {
            // Only final statuses for IDs queued by this batch are counted. Waiting updates leave
            // the counter unchanged.
            if (dicCommands.ContainsKey(atc.ID.ToString()) && bSuccess != CommandStatus.Waiting)
            {
                iExecutiveCommandCounter++;
                if (bSuccess == CommandStatus.OK)
                {
                    dicCommands.Remove(atc.ID.ToString());
                }
            }
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                TSSB_RealAll.Enabled = true;
                TSSB_ExecuteAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                // Unsubscribing here means a later read-all adds a fresh subscription instead of
                // stacking a second one.
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand);

                // TB_Command is refilled with the command string stored for the selected tab, but
                // only when the tab's title is a key in dicCommandList. Tabs without an entry
                // leave the text box unchanged.
                if (dicCommandList.ContainsKey(TC_MainLayout.SelectedTab.Text))
                {
                    TB_Command.Text = dicCommandList[TC_MainLayout.SelectedTab.Text];
                }
                // Every read that ended with OK was removed, so an empty dictionary means every
                // queued command, including the header reads, succeeded.
                if (dicCommands.Count == 0)
                {
                    new GVMessageBox("Read all settings successfully.", Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox("Read all settings failed, there are " + dicCommands.Count.ToString() + " incomplete commands.\r\nFor details, please check Operation Log.", Program.SOFTWARE_NAME, false).ShowDialog();
                }           
            }
        }
    }
}
