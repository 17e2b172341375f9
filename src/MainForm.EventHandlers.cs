/*
 * Sends a queue of AT commands to the serial port, one per timer tick, and connects the main
 * form's menus, tabs and input controls to that queue. TIMER_SendMessage_Tick takes the next
 * ATCommand from Queue_ATCs, makes sure its row is in LV_ATLog and sends it. TIMER_MessageHangup
 * and TIMER_COMHangup pause the send timer or the connection button and then turn them back on.
 * While bExecuting is set, the tick only counts down iCommandTimeout and, with slow-clock control
 * on, resends the current step instead of taking a new command. The GTUDF, GTCMD and GTIOB batch
 * methods queue version and IMEI reads, the non-null entries of the tab's item list and optional
 * slow-clock commands, track the returned IDs in dicCommands and attach a matching
 * OnExecuteATCommand handler. TSMI_ClearQueue_Click resets that shared state: the queue,
 * dicCommands, counters, handlers and batch flags.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using BSE.Windows.Forms;
using System.Threading;
using GV55;
using System.Resources;

namespace GV55
{
    public partial class MainForm : System.Windows.Forms.Form
    {


        #region EVENT HANDLER

        //[Time Tick]
        private void TIMER_SendMessage_Tick(object sender, EventArgs e)
        {
            //[发送当前命令]

            if (bExecuting)
            {
                // A timeout is reported only while the last command still awaits a response, on
                // the first tick after iCommandTimeout has counted down to zero or below. After
                // reporting it the method does not return, so the same tick goes on to the queue
                // handling below.
                if ((iCommandTimeout <= 0) && (atLastCommand.Status == CommandStatus.AwaitResponse))
                {
                    UpdateExecutiveStatus("Execution timeout", CommandStatus.Timeout, "");
                }
                else
                {
                    // With slow-clock control on, an unanswered command is sent again on every
                    // tick. It resends Command[0] while Step is Unknown, or the execute string
                    // once Step is ExecuteCommand. Other steps are not resent here.
                    if (Program.bEnableSlowClockControl && atLastCommand.Status == CommandStatus.AwaitResponse)
                    {
                        if (atLastCommand.Step == CommandStep.Unknown)
                        {
                            SendData(atLastCommand.Command[0]);
                        }
                        else if (atLastCommand.Step == CommandStep.ExecuteCommand)
                        {
                            // Single commands keep their text in SingleCommand; complex commands
                            // resend Command[3] in the execute step.
                            if (atLastCommand.Type == CommandType.SingleCommand)
                            {
                                SendData(atLastCommand.SingleCommand);
                            }
                            else
                            {
                                SendData(atLastCommand.Command[3]);
                            }
                        }
                    }
                    // Each tick spent executing uses up one unit of the timeout. The return keeps
                    // the queue from being read until execution is over.
                    iCommandTimeout--;
                    return;
                }
            }

            //如果发送队列不为空
            if (Queue_ATCs.Count > 0)
            {
                //如果有命令已发送，必须判断刷新列表
                if (atLastCommand != null)
                {
                    // MessageHangupRequest stops this timer and starts TIMER_MessageHangup with
                    // the previous command's iMessageHangup. The command below is still sent in
                    // this tick, but the next tick waits until TIMER_MessageHangup_Tick enables
                    // the send timer again.
                    MessageHangupRequest(atLastCommand);
                }

                //判断前一条命令是都已经发送完成
                ATCommand atc = Queue_ATCs.Dequeue();

                // Re-executed commands already have their row in the log, so the row is added only
                // when it is missing. The row is the ATCommand's Obj, and the other handlers read
                // the ATCommand back from the row's Tag.
                if (!LV_ATLog.Items.Contains((ListViewItem)(atc.Obj)))
                {
                    LV_ATLog.Items.Add((ListViewItem)(atc.Obj));
                }
                // atLastCommand is the command that the timeout and resend checks above, and the
                // next MessageHangupRequest, act on.
                atLastCommand = atc;

                if ((atc.Text.Contains("Read GTCMD")) || (atc.Text.Contains("Read GTUDF")))
                {
                    TIMER_SendMessage.Interval = 1000;
                }
                else
                {
                    TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                }
                SENDDATA_RESULT sd_result = SENDDATA_RESULT.FALSE;

                // A complex command runs in steps. With slow-clock control it starts from
                // Command[0] and its Step is left as it is, so a Step still Unknown makes the
                // branch above resend Command[0]. Without slow-clock control the step jumps to
                // ReadVersion and Command[1] is sent.
                if (atc.Type == CommandType.ComplexCommand)
                {
                    if (Program.bEnableSlowClockControl)
                    {
                        sd_result = SendData(atc.Command[0]);
                        TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                    }
                    else
                    {
                        atc.Step = CommandStep.ReadVersion;
                        sd_result = SendData(atc.Command[1]);
                        TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                    }
                }
                else
                {
                    // A single command goes straight to ExecuteCommand. bForceResendUntilSucceed
                    // only selects the slow-clock interval; if slow-clock control is on, the
                    // resend branch above repeats the command on those ticks.
                    atc.Step = CommandStep.ExecuteCommand;
                    sd_result = SendData(atc.SingleCommand);
                    if (atc.bForceResendUntilSucceed)
                    {
                        TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL_CLOCK;
                    }
                    else
                    {
                        TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                    }
                }

                // Only a TRUE result marks the command Executing. FALSE leaves the status
                // unchanged here, and FAILED clears the whole queue.
                if (sd_result == MainForm.SENDDATA_RESULT.TRUE)
                {
                    //启动MessageHangup
                    if(atc.Text.IndexOf("Write GTRTO") >= 0)
                    {
                        // SelectedIndex is formatted as hex, so only index 4 gives "4" (index 20
                        // gives "14"). For that GTRTO sub-command, sending pauses for 2000 ms and
                        // resumes through TIMER_MessageHangup_Tick.
                        if (CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex.ToString("X") == "4")
                        {
                            TIMER_SendMessage.Enabled = false;
                            TIMER_MessageHangup.Interval = 2000;
                            TIMER_MessageHangup.Enabled = true;
                        }
                    }


                    UpdateExecutiveStatus("Executing", CommandStatus.Executing, "");
                }
                else if (sd_result == MainForm.SENDDATA_RESULT.FAILED)
                {
                    //IO导致问题，需要继续发送队列中的所有的命令.如果继续发送时还有问题，继续出此提示，并继续发送
                    //第一次出提示后清空队列
                    TSMI_ClearQueue_Click(null, null);
                    // The queue is cleared before the dialog so no further queued command goes to
                    // the failing port. TSMI_ClearQueue_Click also resets bExecuting and the batch
                    // state.
                    new GVMessageBox("COM IO exception we got, the rest of commands in queue can't be sent, so we clear them all, please check your COM wire or port.",
                        Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Ends a pause started by MessageHangupRequest or by the GTRTO branch: sending resumes and
        /// this timer stops itself, so it fires once per pause.
        /// </summary>
        private void TIMER_MessageHangup_Tick(object sender, EventArgs e)
        {
            TIMER_SendMessage.Enabled = true;
            TIMER_MessageHangup.Enabled = false;
        }

        /// <summary>
        /// Turns the connect button back on after TIMER_COMHangup's interval, then stops itself so
        /// it fires only once per click.
        /// </summary>
        private void TIMER_COMHangup_Tick(object sender, EventArgs e)
        {
            TSB_SwitchConnection.Enabled = true;
            TIMER_COMHangup.Enabled = false;
        }

        //Queue
        private void MessageHangupRequest(ATCommand atc)
        {

            //停止TIMER
            TIMER_SendMessage.Enabled = false;
            //启动MessageHangup
            TIMER_MessageHangup.Interval = atc.iMessageHangup;
            // The timer stays enabled until its tick handler runs, so the pause lasts the
            // command's iMessageHangup in milliseconds.
            TIMER_MessageHangup.Enabled = true;
        }
        #endregion EVENT HANDLER
        #region 菜单操作
        //----------------------- 菜单操作 Memu ----------------------

        private void btnRead_Click(object sender, EventArgs e)
        {
            // Builds a query from the tab caption and the stored password. For example, tab GTQSS
            // becomes AT+GTQSS?"{password}" with the password in quotes, logged as "Read GTQSS".
            ExecuteCmd(String.Format("AT+{0}?\"{1}\"", TC_MainLayout.SelectedTab.Text, Program.strPassword), "Read " + TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
        }

        private void TTSMI_About_Click(object sender, EventArgs e)
        {
            About AB = new About();
            AB.ShowDialog();
        }

        /// <summary>
        /// The step i--, i++ leaves i at 0, so each pass removes items[0]; the loop ends when the
        /// removed rows leave SelectedItems empty. Only log rows are removed; commands still in
        /// Queue_ATCs are not touched.
        /// </summary>
        private void TSMI_Delete_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection items = this.LV_ATLog.SelectedItems;
            for (int i = 0; i < items.Count; i--, i++)
            {
                items[i].Remove();
            }
        }

        /// <summary>
        /// Emptying the log also sets Program.iCmdIndex to 0, matching the empty log, in the same
        /// way TSMI_ClearQueue_Click keeps it equal to the row count.
        /// </summary>
        private void TSMI_DeleteAll_Click(object sender, EventArgs e)
        {
            this.LV_ATLog.Items.Clear();
            Program.iCmdIndex = 0;

        }

        /// <summary>
        /// Puts the selected logged commands back on the queue as they are, with bReExecute set and
        /// the status Executing shown in column 3. With slow-clock control on, their Step restarts
        /// at StopSlowClock. Their rows stay in place because the send tick only adds rows that are
        /// missing.
        /// </summary>
        private void TSMI_ReExecute_Click(object sender, EventArgs e)
        {
            ListView.SelectedListViewItemCollection items = this.LV_ATLog.SelectedItems;

            for (int i = 0; i < items.Count; i++)
            {
                ATCommand atc = (ATCommand)items[i].Tag;
                atc.Status = CommandStatus.Executing;
                atc.bReExecute = true;

                if (Program.bEnableSlowClockControl)
                {
                    atc.Step = CommandStep.StopSlowClock;
                }

                //修改ListViewItem的状态
                ListViewItem lvi = (ListViewItem)atc.Obj;
                lvi.SubItems[3].Text = atc.Status.ToString();
                Queue_ATCs.Enqueue(atc);
            }
        }
        /// <summary>
        /// The button is disabled on every click and only TIMER_COMHangup_Tick turns it back on, so
        /// repeated clicks cannot switch the port again before that timer fires. A non-null spCOM
        /// decides the direction: it is disposed, otherwise a port is opened with empty arguments.
        /// </summary>
        private void TSB_SwitchConnection_Click(object sender, EventArgs e)
        {
            //切换串口状态
            TSB_SwitchConnection.Enabled = false;
            if (spCOM != null)
            {
                DisposeComPort();
            }
            else
            {
                OpenComPort("", "", false);
            }
            //启动COMHangup
            TIMER_COMHangup.Enabled = true;
        }

        /// <summary>
        /// Double-clicking the tray icon restores the window only when it is minimized; any other
        /// window state is left as it is.
        /// </summary>
        private void NI_Main_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            FormWindowState pprevState = this.WindowState;
            if (pprevState != FormWindowState.Minimized) return;

            this.WindowState = FormWindowState.Normal;
        }
        /// <summary>
        /// Writes a tab-separated UTF-8 text file, overwriting any existing file, with a header row
        /// and then one row per log entry read from each row's Tag. bAll selects every row,
        /// otherwise only the selected rows are written. Cancelling the dialog writes nothing.
        /// </summary>
        private void ExportOperationLog(bool bAll)
        {
            // 在这里导出相关的log

            SaveFileDialog saveFileDlg = new SaveFileDialog();
            saveFileDlg.Filter = "Text File|*.txt";
            saveFileDlg.FilterIndex = 0;
            saveFileDlg.RestoreDirectory = true;
            saveFileDlg.AddExtension = true;
            saveFileDlg.CheckPathExists = true;
            saveFileDlg.InitialDirectory = Environment.CurrentDirectory;

            if (saveFileDlg.ShowDialog() == DialogResult.OK)
            {
                StreamWriter sw = new StreamWriter(saveFileDlg.FileName, false, Encoding.UTF8);
                int temp = 0;
                if (bAll)
                {
                    ListView.ListViewItemCollection items = this.LV_ATLog.Items;
                    temp = items.Count;
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < items.Count; i++)
                    {
                        ATCommand atc = (ATCommand)items[i].Tag;
                        // The Command column exports the command itself (SingleCommand).
                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text, atc.SingleCommand, atc.Status, atc.Result, atc.SendTime));
                    }
                }
                else
                {
                    ListView.SelectedListViewItemCollection items = this.LV_ATLog.SelectedItems;
                    temp = items.Count;
                    sw.WriteLine("ID\tText\tCommand\tStatus\tResult\tDateTime");
                    for (int i = 0; i < items.Count; i++)
                    {
                        ATCommand atc = (ATCommand)items[i].Tag;
                        sw.WriteLine(string.Format("{0}\t{1}\t{2}\t{3}\t{4}\t{5}", atc.ID, atc.Text, atc.SingleCommand, atc.Status, atc.Result, atc.SendTime));
                    }
                }

                sw.Close();
                // temp holds the row count of the chosen collection; for example, 3 selected rows
                // give "total is 3 commands".
                new GVMessageBox(string.Format("Export successfully, total is {0} commands", temp),
                            Program.SOFTWARE_NAME, true).ShowDialog();
            }
            else
            {
                return;
            }

        }

        private void TSMI_Export_Click(object sender, EventArgs e)
        {
            // 要求能导出正在运行时的数据
            ExportOperationLog(false);

        }

        private void TSMI_ExportAll_Click(object sender, EventArgs e)
        {
            // 要求能导出正在运行时的数据
            ExportOperationLog(true);


        }

        /// <summary>
        /// Re-execute, Delete and Export act on the selection, so they are enabled only when at
        /// least one row is selected; Export All is not changed here.
        /// </summary>
        private void CMS_ATLog_Opening(object sender, CancelEventArgs e)
        {
            if (LV_ATLog.SelectedItems.Count > 0)
            {

                TSMI_ReExecute.Enabled = true;
                TSMI_Delete.Enabled = true;
                TSMI_Export.Enabled = true;

            }
            else
            {
                TSMI_ReExecute.Enabled = false;
                TSMI_Delete.Enabled = false;
                TSMI_Export.Enabled = false;
            }
        }

        /// <summary>
        /// Reuses the existing rcvForm instead of creating a new one: it is made fully opaque,
        /// shown and focused.
        /// </summary>
        private void TSB_ShowRawView_Click(object sender, EventArgs e)
        {
            rcvForm.Opacity = 1;
            rcvForm.Show();
            rcvForm.Focus();

        }

        /// <summary>
        /// Resets all queue and batch state: counters, dicCommands, every batch handler on
        /// OnExecuteATCommand, the queued commands and the highlighted row. Removing a handler that
        /// is not attached has no effect, so all seven are removed unconditionally.
        /// </summary>
        private void TSMI_ClearQueue_Click(object sender, EventArgs e)
        {
            iExecutiveCommandCounter = 0;
            dicCommands.Clear();
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_ExecuteAll);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_GEO);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_FFC);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);

            Queue_ATCs.Clear();
            if (LVI_lastVisible != null)
            {
                LVI_lastVisible.Selected = false;
                LVI_lastVisible = null;
            }
            if (atLastCommand != null)
            {
                // The last command's row is removed only while its status is still Queuning; a
                // command that was already sent keeps its row and stays as atLastCommand.
                if (atLastCommand.Status == CommandStatus.Queuning)
                {
                    LV_ATLog.Items.Remove((ListViewItem)atLastCommand.Obj);
                    atLastCommand = null;
                }
            }

            // Restores the full timeout and sets Program.iCmdIndex to the row count; for example,
            // 12 remaining rows give 12. Clearing bExecuting lets the next tick read the queue
            // again.
            iCommandTimeout = Program.COMMAND_TIMEOUT;
            Program.iCmdIndex = LV_ATLog.Items.Count;
            bExecuting = false;
            TSSB_RealAll.Enabled = true;
            btnExecuteCmd.Enabled = true;

            // Ends any running batch and resets and hides the warning counter.
            bBATExecuting = false;
            iWarningCount = 0;
            TSB_WarningCount.Text = "0";
            TSB_WarningCount.Visible = false;
        }

        internal void InitOpenComPort()
        {
            // Queues a plain "AT" as a complex command labelled Read IMEI & Version, then rebuilds
            // the command box for every tab. The selected tab is built once more at the end, so it
            // is the last one built.
            ExecuteCmd("AT", "Read IMEI & Version", CommandType.ComplexCommand);

            foreach (TabPage tb in this.TC_MainLayout.TabPages)
            {
                UpdateCommandBoxInner(tb.Text, null, "");
            }

            UpdateCommandBoxInner(this.TC_MainLayout.SelectedTab.Text, null, "");
        }

        private void TC_MainLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 has no command area, so the panel is hidden there; every other tab shows the
            // panel and rebuilds its command text.
            if (this.TC_MainLayout.SelectedIndex == 0)
            {
                PL_CommandRegion.Visible = false;
            }
            else
            {

                if (this.TC_MainLayout.SelectedTab == this.TP_GTRTO)
                {
                    // 厂家reset不支持read操作
                    this.btnRead.Enabled = false;
                }
                else
                {
                    this.btnRead.Enabled = true;
                }

                // On GTGEO and GTIOB the execute button stays disabled while bBATExecuting is set;
                // on other tabs it is always enabled.
                if (this.TC_MainLayout.SelectedTab == this.TP_GTGEO || this.TC_MainLayout.SelectedTab == this.TP_GTIOB)
                {
                    // Batch controler
                    if (bBATExecuting)
                    {
                        this.btnExecuteCmd.Enabled = false;
                    }
                    else
                    {
                        this.btnExecuteCmd.Enabled = true;
                    }
                }
                else
                {
                    this.btnExecuteCmd.Enabled = true;
                }

                PL_CommandRegion.Visible = true;

                UpdateCommandBoxInner(this.TC_MainLayout.SelectedTab.Text, null, "");
            }
        }

        /// <summary>
        /// Clamps numeric inputs, resizes or toggles dependent controls, and then rebuilds the
        /// command text with UpdateCommandBox, passing sender and args with the "EVENT" tag. Every
        /// clamp keeps a value of 0.
        /// </summary>
        private void CommandInput_TextChanged(object sender, EventArgs e)
        {
            #region Ensure Parameter
            
            if (sender.Equals(this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting))
            {
                // A heartbeat interval above 0 and below 2 is raised to 2; 0 and values from 2
                // upward are kept.
                if (this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value > 0
                    && this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value < 2)
                {
                    this.NUD_HeartbeatInterval_GB_GTQSS_OtherSetting.Value = 2;
                }
            }
            else if (sender.Equals(this.NUD_Debouncedistance_GB_GTIDL_BasicSetting))
            {
                // A debounce distance from 1 to 98 becomes 100. A value of 99 passes this test and
                // is then set to 0 by the check below. Values of 0 and from 100 upward are kept.
                if (this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Value > 0 
                    && this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Value < 99)
                {
                    this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Value = 100;
                }

                Decimal tmpIDLDebounceDistance;
                tmpIDLDebounceDistance=this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Value ;
                 if(tmpIDLDebounceDistance.Equals(99))
                 {
                     this.NUD_Debouncedistance_GB_GTIDL_BasicSetting.Value = 0;
                 }

            }
            else if (sender.Equals(this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting))
            {
                // Values above 0 and below 5 become 5; for example, 3 gives 5. Values of 0 and
                // from 5 upward are left alone.
                if (this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value > 0
                    && this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value < 5)
                {
                    this.NUD_IGFReportInterval_GB_GTFRI_OtherSetting.Value = 5;
                }
            }
            else if (sender.Equals(this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings))
            {
                // Same rule as the GTFRI interval: values above 0 and below 5 become 5.
                if (this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value > 0
                    && this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value < 5)
                {
                    this.NUD_FRIIGFReportInterval_GB_GTFFC_FRISettings.Value = 5;
                }
            }
            else if (sender.Equals(this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting))
            {
                // Same rule as the GTQSS heartbeat: values above 0 and below 2 become 2.
                if (this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value > 0 
                    && this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value < 2)
                {
                    this.NUD_HeartbeatInterval_GB_GTSRI_OtherSetting.Value = 2;
                }
            }
            else if (sender.Equals(this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting))
            {
                // A check interval above 0 and below 5 becomes 5; 0 is kept.
                if (this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value > 0 
                    && this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value < 5)
                {
                    this.NUD_CheckInterval_GB_GTGEO_GeoFenceSetting.Value = 5;
                }
            }
            else if (sender.Equals(this.NUD_GSMInterval_GB_GTDOG_OtherSetting))
            {
                // GSM
                //GSM Signal Checking Interval 0: Disable signal checking;
                //5-1440 (min): Interval for GSM signal checking
                if (this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Value!=0 &&this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Value < 5)
                {
                    // For example, 3 becomes 5, 2000 becomes 1440, and 0 stays 0.
                    this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Value = 5;
                }
                if (this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Value > 1440)
                {
                    this.NUD_GSMInterval_GB_GTDOG_OtherSetting.Value = 1440;
                }
            }
            else if (sender.Equals(this.NUD_PDPInterval_GB_GTDOG_OtherSetting))
            {
                //PDP Checking Interval 0: Disable PDP checking
                //5-1440 (min): Interval for PDP checking
                if (this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Value != 0 && this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Value < 5)
                {
                    // Same clamp as the GSM interval: 3 becomes 5, 2000 becomes 1440, and 0 stays
                    // 0.
                    this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Value = 5;
                }
                if (this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Value > 1440)
                {
                    this.NUD_PDPInterval_GB_GTDOG_OtherSetting.Value = 1440;
                }
            }
            #endregion


            #region Radio Button Parameter
            
            if (sender.Equals(this.CB_ReportMode_GB_GTQSS_BasicSetting))
            {
                // Report modes 3 and 4 set a hint text and enlarge the group to 127 pixels. Any
                // other index shrinks the group to 69 without clearing the hint text.
                switch (this.CB_ReportMode_GB_GTQSS_BasicSetting.SelectedIndex)
                {
                    case 3:     //TCP Long-connect
                        this.LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        this.GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    case 4:     //UDP
                        this.LB_ToolTip_GB_GTQSS_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        this.GB_GTQSS_BasicSetting.Height = 127;
                        break;
                    default:
                        this.GB_GTQSS_BasicSetting.Height = 69;
                        break;
                }
            }
            else if (sender.Equals(this.CB_ReportMode_GB_GTSRI_BasicSetting))
            {

                switch (this.CB_ReportMode_GB_GTSRI_BasicSetting.SelectedIndex)
                {
                    case 3:     //TCP Long-connect
                        this.LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        this.GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    case 4:     //UDP
                        this.LB_ToolTip_GB_GTSRI_BasicSetting.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        this.GB_GTSRI_BasicSetting.Height = 127;
                        break;
                    default:
                        this.GB_GTSRI_BasicSetting.Height = 69;
                        break;
                }

            }
            else if (sender.Equals(this.CB_SubCommand_GB_GTRTO_BasicSetting))
            {
                // Any sub-command other than index 2 clears the single AT command, unchecks every
                // mask item and disables the mask controls. Index 2 enables them again without
                // restoring the earlier checks.
                if (this.CB_SubCommand_GB_GTRTO_BasicSetting.SelectedIndex != 2)
                {
                    this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Text = null;
                    this.CB_MaskChoice_BaseChoice.Enabled = false;
                    this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Enabled = false;

                    for (int i = 0; i < this.CLB_Mask_GTRTO_MaskSettings.Items.Count; i++)
                    {
                        this.CLB_Mask_GTRTO_MaskSettings.SetItemCheckState(i, CheckState.Unchecked);
                    }

                    this.CLB_Mask_GTRTO_MaskSettings.Enabled = false;
                    this.CB_CheckAll_GTRTO_MaskSettings.Enabled = false;
                }
                else
                {
                    this.CB_MaskChoice_BaseChoice.Enabled = true;
                    this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Enabled = true;
                    this.CLB_Mask_GTRTO_MaskSettings.Enabled = true;
                    this.CB_CheckAll_GTRTO_MaskSettings.Enabled = true;
                }
            }
            else if (sender.Equals(this.CB_MaskChoice_BaseChoice))
            {
                // Choice 0 shows the single AT command field and sets the group height to 141. Any
                // other choice hides that field, shows the mask list with its check-all box and
                // sets the height to 320.
                if (this.CB_MaskChoice_BaseChoice.SelectedIndex == 0)
                {
                    this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = true;
                    this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = true;
                    this.panel80.Visible = true;
                    this.GB_GTRTO_BasicSetting.Height = 141;
                    this.CB_CheckAll_GTRTO_MaskSettings.Visible = false;
                    this.LB_ConfigMask_GB_GTRTO_BasicSetting.Visible = false;
                    this.CLB_Mask_GTRTO_MaskSettings.Visible = false;
                }
                else
                {
                    this.LB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = false;
                    this.CB_SingleATcommand_GB_GTRTO_BasicSetting.Visible = false;
                    this.panel80.Visible = false;
                    this.GB_GTRTO_BasicSetting.Height = 320;
                    this.CB_CheckAll_GTRTO_MaskSettings.Visible = true;
                    this.LB_ConfigMask_GB_GTRTO_BasicSetting.Visible = true;
                    this.CLB_Mask_GTRTO_MaskSettings.Visible = true;
                }
            }
            #endregion 

            // Runs after the clamps and layout changes above, so UpdateCommandBox sees the
            // corrected values.
            UpdateCommandBox(this.TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }

        /// <summary>
        /// Overload for ItemCheck events: it does no clamping and only rebuilds the command box.
        /// </summary>
        private void CommandInput_TextChanged(object sender, ItemCheckEventArgs e)
        {
            UpdateCommandBox(this.TC_MainLayout.SelectedTab.Text, new object[] { sender, e }, "EVENT");
        }


        private void btnExecuteCmd_Click(object sender, EventArgs e)
        {
            // GTGEO, GTIOB, GTFFC, GTCMD and GTUDF write as queued batches. Every other tab sends
            // the text of TB_Command as one complex command labelled "Write <tab>".
            switch (this.TC_MainLayout.SelectedTab.Text)
            {
                case "GTGEO":
                    ExecuteGTGEOAll();
                    break;
                case "GTIOB":
                    ExecuteGTIOBAll();
                    break;
                case "GTFFC":
                    ExecuteGTFFCAll();
                    break;
                case "GTCMD":
                    ExecuteGTCMDAll();
                    break;
                case "GTUDF":
                    ExecuteGTUDFAll();
                    break;
                default:
                    ExecuteCmd(this.TB_Command.Text, "Write " + this.TC_MainLayout.SelectedTab.Text, CommandType.ComplexCommand);
                    break;
            }
        }

        private void ExecuteGTUDFAll()
        {
            // Requires an open port; otherwise a tray balloon shows a warning for 5000 ms and
            // nothing is queued.
            if (spCOM == null || !spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            dicCommands.Clear();

            // Removing before adding keeps the handler attached only once, even when a batch is
            // started again.
            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);

            //1) close slow clock
            //2) get current version
            //3) get current IMEI
            //4) execute command
            //5) open slow clock                        

            string cmdId = "";
            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                // An empty ID is neither tracked in dicCommands nor counted in the total.
                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Close SlowClock");
                }
            }

            cmdId = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read Version");
            }

            cmdId = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read IMEI");
            }

            for (int i = 0; i < READDATA_GTUDF_ITME_LIST.Length; i++)
            {
                if (READDATA_GTUDF_ITME_LIST[i] != null)
                {
                    // The label keeps the array index; for example, a null entry at 1 gives labels
                    // GTUDF0, GTUDF2 and so on.
                    cmdId = ExecuteCmd(READDATA_GTUDF_ITME_LIST[i].ToString(), "Write GTUDF" + i.ToString(), CommandType.SingleCommand);

                    if (cmdId != "")
                    {
                        dicCommands.Add(cmdId, "GTUDF" + i.ToString());
                    }
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Open SlowClock");
                }
            }

            // The batch counts as started only when something was tracked. The total then fixes
            // how many reports the handler waits for.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        private void MainForm_OnExecuteATCommand_UDF(ATCommand atc, CommandStatus bSuccess)
        {
            // Counts each report for a tracked ID whose status is not Unknown, and removes the ID
            // only on OK. The entries left in dicCommands are the commands that ended any other
            // way. For example, 5 tracked commands with 4 OK and 1 Timeout give a count of 5 of 5
            // with one entry left, so the failure box reports 1 incomplete command.
            if (dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (bSuccess != CommandStatus.Unknown)
                {
                    iExecutiveCommandCounter++;

                    if (bSuccess == CommandStatus.OK)
                    {
                        dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }

            // When the counter reaches the total, the batch state is reset and the handler
            // detaches itself before showing the result.
            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;

                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_UDF);

                if (dicCommands.Count == 0)
                {
                    new GVMessageBox(String.Format("Write all UDF settings successfully."),
                                 Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Write all UDF settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same sequence, tracking and open-port check as ExecuteGTUDFAll, using
        /// READDATA_GTCMD_ITME_LIST and the CMD handler.
        /// </summary>
        private void ExecuteGTCMDAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            dicCommands.Clear();

            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);

            //1) close slow clock
            //2) get current version
            //3) get current IMEI
            //4) execute command
            //5) open slow clock                        

            string cmdId = "";
            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand, true);
                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Close SlowClock");
                }
            }

            cmdId = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand, true);
            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read Version");
            }

            cmdId = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand, true);
            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read IMEI");
            }

            for (int i = 0; i < READDATA_GTCMD_ITME_LIST.Length; i++)
            {
                if (READDATA_GTCMD_ITME_LIST[i] != null)
                {
                    // The log label is "Write GTCMDn" while dicCommands stores "GTCMDn"; tracking
                    // uses only the key, which is the command ID.
                    cmdId = ExecuteCmd(READDATA_GTCMD_ITME_LIST[i].ToString(), "Write GTCMD" + i.ToString(), CommandType.SingleCommand);

                    if (cmdId != "")
                    {
                        dicCommands.Add(cmdId, "GTCMD" + i.ToString());
                    }
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand, true);
                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Open SlowClock");
                }
            }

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
        /// Same completion rule as MainForm_OnExecuteATCommand_UDF, but it reports the CMD batch.
        /// </summary>
        private void MainForm_OnExecuteATCommand_CMD(ATCommand atc, CommandStatus bSuccess)
        {
            if (dicCommands.ContainsKey(atc.ID.ToString()))
            {
                if (bSuccess != CommandStatus.Unknown)
                {
                    iExecutiveCommandCounter++;

                    if (bSuccess == CommandStatus.OK)
                    {
                        dicCommands.Remove(atc.ID.ToString());
                    }
                }
            }

            if (iExecutiveCommandCounter == iTotalExecutiveCommandCounter)
            {
                this.TSSB_ExecuteAll.Enabled = true;
                this.TSSB_RealAll.Enabled = true;
                btnExecuteCmd.Enabled = true;
                iExecutiveCommandCounter = 0;
                bBATExecuting = false;
                iTotalExecutiveCommandCounter = 0;
                OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_CMD);

                if (dicCommands.Count == 0)
                {
                    new GVMessageBox(String.Format("Write all CMD settings successfully."),
                                 Program.SOFTWARE_NAME, true).ShowDialog();
                }
                else
                {
                    new GVMessageBox(string.Format("Write all CMD settings failed, there are {0} incomplete commands.\r\nFor details, please check Operation Log.", dicCommands.Count), Program.SOFTWARE_NAME, false).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Works like the other batches but adds two gsensor queries before the GTIOB items. Its
        /// slow-clock, version and IMEI commands are queued without the extra true argument that
        /// the UDF and CMD batches pass.
        /// </summary>
        private void ExecuteGTIOBAll()
        {
            if (spCOM == null || !spCOM.IsOpen)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5000);
                return;
            }

            // Like the other batches, the IOB batch clears dicCommands first, dropping IDs left
            // over from an earlier batch.
            dicCommands.Clear();

            OnExecuteATCommand -= new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
            OnExecuteATCommand += new UpdateATCommand(MainForm_OnExecuteATCommand_IOB);
      

            //1) close slow clock
            //2) get current version
            //3) get current IMEI
            //4) get current gsensor device
            //5) execute command
            //6) open slow clock  


            string cmdId = "";
            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=0", "Close SlowClock", CommandType.SingleCommand);
                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Close SlowClock");
                }
            }

            cmdId = ExecuteCmd("AT+CSUB", "Read Version", CommandType.SingleCommand);
            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read Version");
            }

            cmdId = ExecuteCmd("AT+EGMR=0,7", "Read IMEI", CommandType.SingleCommand);
            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read IMEI");
            }


            // Both gsensor queries pass true and 700 to ExecuteCmd and are tracked under the label
            // Read Version. The dictionary keys are IDs, so the repeated label does not clash.
            cmdId = ExecuteCmd("AT+MCUCMD=1", "Read Version", CommandType.SingleCommand, true, 700);      //Need to get gsensor device
            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read Version");
            }

            cmdId = ExecuteCmd("AT+QFCT=30", "Read Version", CommandType.SingleCommand, true, 700);      //Need to get gsensor device
            if (cmdId != "")
            {
                dicCommands.Add(cmdId, "Read Version");
            }

            // Null entries of READDATA_GTIOB_ITEM_LIST are skipped, and the index stays in the
            // label.
            for (int i = 0; i < READDATA_GTIOB_ITEM_LIST.Length; i++)
            {
                if (READDATA_GTIOB_ITEM_LIST[i] != null)
                {
                    cmdId = ExecuteCmd(READDATA_GTIOB_ITEM_LIST[i].ToString(), "Write GTIOB" + i.ToString(), CommandType.SingleCommand);

                    if (cmdId != "")
                    {
                        dicCommands.Add(cmdId, "GTIOB" + i.ToString());
                    }
                }
            }

            if (Program.bEnableSlowClockControl)
            {
                cmdId = ExecuteCmd("AT+ESLP=1", "Open SlowClock", CommandType.SingleCommand);
                if (cmdId != "")
                {
                    dicCommands.Add(cmdId, "Open SlowClock");
                }
            }

            // Setting bBATExecuting also keeps btnExecuteCmd disabled when the user switches back
            // to GTGEO or GTIOB during the batch.
            if (dicCommands.Count > 0)
            {
                TSSB_RealAll.Enabled = false;
                TSSB_ExecuteAll.Enabled = false;
                btnExecuteCmd.Enabled = false;
                bBATExecuting = true;
                iTotalExecutiveCommandCounter = dicCommands.Count;
            }
        }

        #endregion 菜单操作
    }
}
