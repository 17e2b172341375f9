/*
 * Connects to a device over a serial port, queues text commands and turns the device's replies
 * into UI updates. ExecuteCmd only builds an ATCommand with its list row and enqueues it in
 * Queue_ATCs; TIMER_SendMessage and TIMER_System start once loading is done. Replies arrive on the
 * serial port's thread in spCOM_DataReceived, which splits them into sentences with myParser. It
 * routes "+CMD:" data, status words and version lines through Invoke-based wrappers to the UI
 * thread, where UpdateExecutiveStatusInner moves atLastCommand through its steps. WMI watchers for
 * USB device arrival and removal refresh the port list and drop the connection when the open port
 * disappears.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO.Ports;
using System.Management;
using System.Xml;
using System.IO;
using WinProtocol.Protocols;
using Microsoft.Win32;
using BSE.Windows.Forms;

namespace GV55
{
    public partial class MainForm : Form, IDisposable
    {
        /// <summary>
        /// Port used by OpenComPort. It is restored from the LastOpenComPort setting at load and
        /// saved back on close or dispose; OpenComPort replaces it only with a non-empty argument.
        /// </summary>
        public string strPortName = "";
        /// <summary>
        /// Kept as text and converted with int.Parse when the port is built, so it must hold
        /// digits.
        /// </summary>
        public string strBaudRate = "115200";
        private int iDataBits = 8;
        /// <summary>
        /// Together with iDataBits and parityMode this sets the serial frame for every port
        /// OpenComPort creates.
        /// </summary>
        StopBits stopBits = System.IO.Ports.StopBits.One; //通讯停止位为1
        /// <summary>
        /// Receives each raw chunk read from the port through Write; NextSentence is then called
        /// until it returns null.
        /// </summary>
        MyParser myParser = new MyParser();
        Dictionary<string, string> dicCommandList = new Dictionary<string, string>();
        /// <summary>
        /// Keyed by "Command_ControlID" strings matching the MetaData tooltip entries, so each
        /// entry in that file needs a registered control under the same key.
        /// </summary>
        public Dictionary<string, Control> dictControlToolTips = new Dictionary<string, Control>();
        /// <summary>
        /// First-in first-out list of commands waiting to run; its count is shown by
        /// TIMER_System_Tick.
        /// </summary>
        Queue<ATCommand> Queue_ATCs = new Queue<ATCommand>();
        /// <summary>
        /// Reset to Program.COMMAND_TIMEOUT whenever a step sends data or a command finishes, so
        /// the wait restarts per send.
        /// </summary>
        int iCommandTimeout = Program.COMMAND_TIMEOUT;

        public MainForm()
        {
            InitializeComponent();
            InitMainForm();

            this.TC_MainLayout.SelectedIndexChanged += new EventHandler(TC_MainLayout_SelectedIndexChanged);
            this.Size = new Size(1050, 618);
            this.Load += new EventHandler(MainForm_Load);
            this.FormClosing += new FormClosingEventHandler(MainForm_FormClosing);
            // Deactivate unregisters hotkey id 100, which MainForm_Activated registers as Ctrl+L,
            // so the key is released while the form is in the background.
            this.Deactivate += new EventHandler(MainForm_Leave);
        }

        #region MainForm Basic Function
        /// <summary>
        /// The order of steps matters: the raw view window exists before any port can be opened,
        /// and the tooltip keys are applied before bInitComplete is set. The connection dialog then
        /// runs modally, and the timers start only after it closes, so no queued send fires during
        /// setup.
        /// </summary>
        void MainForm_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("Welcome - {0} V{1}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
            this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;

            #region Prepare USB Storage Device Notification
            // Each query asks WMI to poll every 100 ms for creation or deletion of
            // Win32_USBControllerDevice instances. Events arrive on a WMI thread, which is why
            // both handlers re-post themselves with BeginInvoke. A failure here is only logged,
            // and the tool then runs without hot-plug notices.
            try
            {
                WqlEventQuery WEQ_New = new WqlEventQuery();
                WEQ_New.EventClassName = "__InstanceCreationEvent";
                WEQ_New.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                WEQ_New.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                this.MEW_WatchCreation = new ManagementEventWatcher(WEQ_New);
                this.MEW_WatchCreation.EventArrived += new EventArrivedEventHandler(MEW_WatchCreation_EventArrived);
                this.MEW_WatchCreation.Start();

                WqlEventQuery WEQ_Remove = new WqlEventQuery();
                WEQ_Remove.EventClassName = "__InstanceDeletionEvent";
                WEQ_Remove.Condition = "TargetInstance ISA 'Win32_USBControllerDevice'";
                WEQ_Remove.WithinInterval = new TimeSpan(0, 0, 0, 0, 100);
                this.MEW_WatchDeletion = new ManagementEventWatcher(WEQ_Remove);
                this.MEW_WatchDeletion.EventArrived += new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived);
                this.MEW_WatchDeletion.Start();
            }
            catch (Exception Exp) { Program.WriteSystemLog(Exp); }
            #endregion

            // A one-pixel item size shrinks the tab headers so the tab strip is barely visible.
            TC_MainLayout.ItemSize = new Size(0, 1);
            // The command log pane starts collapsed; the View menu and toolbar toggle it.
            SetATLog(false);

            InitMainFormLoad();

            this.NI_Main.BalloonTipTitle = Program.SOFTWARE_NAME;

            #region Initialize Log File Path
            // An empty setting gets a default path next to the working directory, "<SOFTWARE_NAME>
            // Logfile.txt", saved at once so later runs keep it.
            if (Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LogFilePath == "")
            {
                Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LogFilePath = string.Format("{0}\\{1} Logfile.txt", Environment.CurrentDirectory, Program.SOFTWARE_NAME);
                Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.Save();
            }
            #endregion

            #region Rebuild RawCom View
            // Showing at zero opacity and then hiding creates the window without a visible flash.
            // AppendATLog calls from the port thread and the Ctrl+L hotkey therefore find it
            // ready.
            rcvForm = new RawComView();
            rcvForm.Opacity = 0;
            rcvForm.Show();
            rcvForm.Hide();
            #endregion

            strPortName = Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastOpenComPort;

            #region Update Control Tool Tips
            // Each ToolTip node supplies Command and ControlID for the lookup key, Caption for the
            // control's Tag and AccessibleName, and Text for the tip. For example, Command "GTCFG"
            // with ControlID "TB_A" maps to key "GTCFG_TB_A". A literal backslash-n in Text
            // becomes a line break.
            if (System.IO.File.Exists(Environment.CurrentDirectory + "\\Config\\MetaData"))
            {
                string strTag = "";
                try
                {
                    System.Xml.XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(Environment.CurrentDirectory + "\\Config\\MetaData");
                    XmlElement root = xmlDoc.DocumentElement;
                    XmlNodeList nodeList = root.SelectNodes("/ManageTool/ToolTips/ToolTip");
                    Control ctl;
                    foreach (XmlNode node in nodeList)
                    {
                        strTag = node.Attributes["Command"].Value + "_" + node.Attributes["ControlID"].Value;

                        ctl = dictControlToolTips[strTag];
                        ctl.Tag = node.Attributes["Caption"].Value;
                        ctl.AccessibleName = node.Attributes["Caption"].Value;
                        // The Caption stored in Tag is what TT_Main_Popup later uses as the
                        // tooltip title.
                        TT_Main.SetToolTip(ctl, node.Attributes["Text"].Value.Replace("\\n", Environment.NewLine));
                    }
                }
                catch (Exception Exp)
                {
                    // The first failing node, for example a key missing from dictControlToolTips,
                    // ends the loop, and the key being processed is shown so the bad entry can be
                    // found.
                    MessageBox.Show(strTag);
                    Program.WriteSystemLog(Exp);
                }
            }
            #endregion

            // Set before the connection dialog opens, so anything that checks this flag sees
            // loading as finished while the dialog runs.
            bInitComplete = true;

            // At startup a Cancel in this dialog closes the main form, unless
            // Program.bAutoShowConnectionSetting is false, in which case no dialog appears.
            this.OpenConnectionSetting(true);

            this.TIMER_SendMessage.Enabled = true;
            this.TIMER_System.Enabled = true;
        }

        /// <summary>
        /// The port is disposed first so DataReceived stops touching the form, and then the
        /// watchers and raw view are released. The last port name is saved after that.
        /// IDisposable.Dispose repeats these steps, and their null checks make a second pass do
        /// nothing.
        /// </summary>
        void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            DisposeComPort();

            #region Release USB Storage Device Notification
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            #endregion

            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }

            Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastOpenComPort = strPortName;
            Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Registers Ctrl+L under id 100; WndProc reacts to that id.
        /// </summary>
        void MainForm_Activated(object sender, EventArgs e)
        {
            HotKey.RegisterHotKey(this.Handle, 100, HotKey.KeyModifiers.Ctrl, Keys.L);
        }
        void MainForm_Leave(object sender, EventArgs e)
        {
            HotKey.UnregisterHotKey(this.Handle, 100); //注销热键Id为100的热键设定

        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg) //判断是否Win32消息 
            {
                // 0x0312 is the Win32 WM_HOTKEY message, and WParam carries the id given at
                // registration.
                case 0x0312: //表示用户按下了一个键盘快捷 
                    {
                        IntPtr i = m.WParam;
                        Int32 k = i.ToInt32();
                        if (k == 100)//判断快捷键对应的Id 
                        {
                            // Opacity is restored to 1 because the window was first created at 0
                            // during load.
                            rcvForm.Opacity = 1;
                            rcvForm.Show();
                        }
                        break;
                    }
            }
            base.WndProc(ref m);//对消息进行处理，最好把这句话放在后面，否则会影响其他控件对消息的接收 
        }
        #endregion

        #region Form Close Event
        /// <summary>
        /// Open Connection Setting Window
        /// </summary>
        /// <param name="bStartup"></param>
        public void OpenConnectionSetting(bool bStartup)
        {
            // A startup call is skipped when automatic display is off, while menu and toolbar
            // calls always show the dialog.
            if (bStartup && !Program.bAutoShowConnectionSetting)
                return;

            // FormCS is kept while the dialog is open so the USB handlers can call RefreshCOMPort
            // on it; it is cleared afterwards so those handlers skip it.
            FormCS = new ConnectionSetting(bStartup);
            switch (FormCS.ShowDialog())
            {
                case System.Windows.Forms.DialogResult.Cancel:
                    // Only a startup Cancel closes the application; a Cancel from the menu just
                    // dismisses the dialog.
                    if (bStartup)
                        this.Close();
                    break;
                case System.Windows.Forms.DialogResult.OK:
                    break;
            }
            FormCS = null;
        }

        /// <summary>
        /// Open Quick Setting Wizard
        /// </summary>
        /// <param name="bStartup"></param>
        public void OpenQuickSettingWizard(bool bStartup)
        {
            // At startup the wizard is shown only when Program.bAutoShowQuickSettingWizard is set;
            // MainForm_Shown makes this call.
            if (bStartup && !Program.bAutoShowQuickSettingWizard)
                return;

            // The wizard needs an open port; without one the user gets a five-second warning
            // balloon and nothing opens.
            if (spCOM == null || spCOM.IsOpen == false)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5 * 1000);
                return;
            }
            FastSettingGuide FQSWizard = new FastSettingGuide();
            FQSWizard.ShowDialog();
        }
        #endregion

        #region Open Com Port
        /// <summary>
        /// Destory Com Port
        ///
        /// Mini Walk Through:
        /// 1.Discard Buffer
        /// 2.Close COM
        /// 3.Clear spCOM
        /// </summary>
        public 
          void DisposeComPort()
        {
            // Nothing happens when no port exists, so device fields are reset only when a port
            // object was present.
            if (spCOM != null)
            {
                if (spCOM.IsOpen)
                {
                    try
                    {
                        // Set before discarding and closing so any DataReceived event raised
                        // during the close returns at once instead of reading a closing port.
                        m_IsTryToClosePort = true;
                        spCOM.DiscardInBuffer();
                        spCOM.DiscardOutBuffer();
                        spCOM.Close();
                    }
                    catch (Exception Exp)
                    {
                        Program.WriteSystemLog(Exp);
                    }
                }
                spCOM = null;

                // Device details go back to placeholders so the status bar shows no device. AVer
                // and VVer get "0" rather than "N/A", a value int.Parse accepts.
                Program.Device_MInfo = "N/A";
                Program.Device_Name = "N/A";
                Program.Device_IMEI = "N/A";
                Program.Device_ProtocolVer = "N/A";
                Program.Device_AVer = "0";
                Program.Device_VVer = "0";
                Program.Device_SubVersion = "N/A";
                Program.SOFTWARE_MCURVer = "N/A";
                Program.SOFTWARE_HWVer = "N/A";
                this.TSB_SwitchConnection.Text = "Connect to COM";
                UpdateCurrentStatus("", "", "");

                // Calls the clear-queue menu handler directly with null arguments.
                TSMI_ClearQueue_Click(null, null);
            }
        }

        /// <summary>
        /// Initlization Open Com Port
        ///
        /// </summary>
        public void OpenComPort(string portName, string baudRate, bool bStartup)
        {
            // Any current port is always closed first, even if the new open later fails.
            DisposeComPort();

            #region Initialize Port Message
            // An empty argument keeps the previous value. For example, OpenComPort("", "", true)
            // reopens strPortName at strBaudRate, and if either is still empty no port is created.
            if (portName != "")
                strPortName = portName;
            if (baudRate != "")
                strBaudRate = baudRate;

            if (strPortName == "" || strBaudRate == "")
                return;

            // Text is encoded as ASCII. A threshold of 1 raises DataReceived as soon as one byte
            // is buffered. NewLine "\r" makes WriteLine end each command with a carriage return
            // only. RTS and DTR are asserted on open.
            spCOM = new SerialPort(strPortName, int.Parse(strBaudRate), parityMode, iDataBits, stopBits);
            spCOM.Encoding = System.Text.Encoding.ASCII;
            spCOM.ReceivedBytesThreshold = 1;
            spCOM.NewLine = "\r";
            spCOM.RtsEnable = true;
            spCOM.DtrEnable = true;
            spCOM.DataReceived += new SerialDataReceivedEventHandler(spCOM_DataReceived);
            #endregion


            try
            {
                // Cleared before Open so incoming data is processed for the new port.
                m_IsTryToClosePort = false;
                spCOM.Open();
                if (spCOM.IsOpen == false)
                {
                    spCOM = null;
                    this.NI_Main.BalloonTipText = "Current COM is not available or being used, so you have to configure the com setting again.";
                    this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                    this.NI_Main.ShowBalloonTip(5 * 1000);
                }
                else
                {
                    this.TSB_SwitchConnection.Text = "Disconnect to COM";
                    // At startup with the wizard enabled, InitOpenComPort is skipped; the wizard
                    // opens from MainForm_Shown instead.
                    if (bStartup && Program.bAutoShowQuickSettingWizard)
                        return;

                    InitOpenComPort();
                }
            }
            catch (Exception Exp)
            {
                // A failed open also resets the device fields through DisposeComPort before the
                // error is logged and shown with the port name and exception message.
                DisposeComPort();
                Program.WriteSystemLog(Exp);
                GVMessageBox MsgBox = new GVMessageBox(string.Format("Sorry, there are some issues with {0}, it can't be opened\r\n{1}", strPortName, Exp.Message), Program.SOFTWARE_NAME, false);
                MsgBox.ShowDialog();
            }
        }
        #endregion

        #region Send Data to COM Port
        /// <summary>
        /// There are three outcomes: FALSE when there is no open port or the command is empty, TRUE
        /// after the write, and FAILED when the write throws. For example, SendData("AT") writes
        /// "AT\r" because of the port's NewLine.
        /// </summary>
        public SENDDATA_RESULT SendData(string command)
        {
            if (spCOM == null || command == "" || spCOM.IsOpen == false)
                return SENDDATA_RESULT.FALSE;

            try
            {
                spCOM.WriteLine(command);
                return SENDDATA_RESULT.TRUE;
            }
            catch (Exception Exp)
            {
                Program.WriteSystemLog(Exp);
                return SENDDATA_RESULT.FAILED;
            }
        }
        #endregion

        #region USB Storage Device Notification
        /// <summary>
        /// Any USB controller removal triggers this, but the connection is dropped only when
        /// strPortName is no longer among the system's port names. A bFind value of true means the
        /// port was not found.
        /// </summary>
        void MEW_WatchDeletion_EventArrived(object sender, EventArrivedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                // BeginInvoke posts the call to the UI thread and returns at once, so the WMI
                // thread is not held while the UI updates.
                this.BeginInvoke(new EventArrivedEventHandler(MEW_WatchDeletion_EventArrived), sender, e);
                return;
            }

            if (FormCS != null)
                FormCS.RefreshCOMPort();

            string[] portnames = System.IO.Ports.SerialPort.GetPortNames();
            bool bFind = true;
            foreach (string portname in portnames)
            {
                if (portname == strPortName)
                {
                    bFind = false;
                    break;
                }
            }
            if (bFind)
            {
                DisposeComPort();
                UpdateCurrentStatus("", "", "");
                this.NI_Main.BalloonTipText = "The USB wire is pulled out, we lost the connection";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Error;
                this.NI_Main.ShowBalloonTip(5 * 1000);
            }
        }
        /// <summary>
        /// Runs for any USB controller arrival and only refreshes an open connection dialog and
        /// notifies the user; it never opens a port.
        /// </summary>
        void MEW_WatchCreation_EventArrived(object sender, EventArrivedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new EventArrivedEventHandler(MEW_WatchCreation_EventArrived), sender, e);
                return;
            }

            if (FormCS != null)
                FormCS.RefreshCOMPort();

            this.NI_Main.BalloonTipText = "We have found new COM ports available";
            this.NI_Main.BalloonTipIcon = ToolTipIcon.Info;
            this.NI_Main.ShowBalloonTip(5 * 1000);
        }
        #endregion

        #region COM Event
        /// <summary>
        /// Runs on the serial port's worker thread, so every UI change below goes through an Invoke
        /// wrapper.
        /// </summary>
        void spCOM_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (m_IsTryToClosePort) return;

            #region DataReceived
            string strReceived = "";
            // Only character data is read; SerialData.Eof events are ignored.
            if (e.EventType == SerialData.Chars)
            {
                try
                {
                    // ReadExisting returns whatever is buffered, which may be part of a line or
                    // several lines; myParser splits it into sentences.
                    strReceived = spCOM.ReadExisting();
                    myParser.Write(strReceived);

                    Sentence sentence = null;
                    while ((sentence = myParser.NextSentence()) != null)
                    {
                        string strMessage = sentence.ToString();
                        // The raw sentence, line endings included, goes to the raw view before
                        // carriage returns and line feeds are stripped for matching.
                        if (rcvForm != null)
                            rcvForm.AppendATLog(strMessage);

                        strMessage = strMessage.Replace("\r", "").Replace("\n", "");
                        Console.WriteLine(strMessage);

                        // For example, "+GTCFG:a,b,c" gives strCmd "GTCFG" and values
                        // {"a","b","c"}. The split stops at 160 parts, so any further commas stay
                        // inside the last value. A "+" line then passes through the status checks
                        // below without matching any of them.
                        if (strMessage.StartsWith("+"))
                        {
                            int iPos = strMessage.IndexOf(":");
                            string strCmd = strMessage.Substring(1, iPos - 1);
                            string strValue = strMessage.Substring(iPos + 1);
                            string[] strValues = strValue.Split(new char[] { ',' }, 160);
                            UpdateReadData(strCmd, strValues, "");
                        }

                        // Status words must match the whole stripped sentence exactly; "OK" and
                        // "ERROR" map to the matching CommandStatus values.
                        if (strMessage == "Password error")
                        {
                            UpdateExecutiveStatus(strMessage, CommandStatus.PasswordError, "");
                        }
                        else if (strMessage == "OK" || strMessage == "ERROR")
                        {
                            UpdateExecutiveStatus(strMessage, strMessage == "OK" ? CommandStatus.OK : CommandStatus.ERROR, "");
                        }
                        else if (strMessage.StartsWith("SubEdition"))
                        {
                            // For example, "SubEdition:DEVA12V34R" stores "DEVA12V34R" as the
                            // sub-version. Through the regex it also gives the name "DEV", AVer
                            // "12", VVer "34" and MInfo "R". The greedy first group uses the last
                            // A-digits-V-digits pattern that still has a character after it.
                            // Passing the sub-version as v2 starts the firmware mismatch check.
                            Program.Device_SubVersion = strMessage.Substring(strMessage.IndexOf(":") + 1);
                            Regex reg = new Regex(@"SubEdition:(.+)A(\d{2})V(\d{2})(.+)");
                            Match mth = reg.Match(strMessage);
                            if (mth.Success)
                            {
                                Program.Device_Name = mth.Groups[1].Value;
                                Program.Device_AVer = mth.Groups[2].Value;
                                Program.Device_VVer = mth.Groups[3].Value;
                                Program.Device_MInfo = mth.Groups[4].Value;
                                UpdateCurrentStatus("", "", Program.Device_SubVersion);
                            }
                        }
                        else if (strMessage.StartsWith("GV55N_Mcu"))
                        {
                            // The whole sentence is stored as the MCU version, and the status bar
                            // is refreshed without a mismatch check because v2 is empty.
                            Program.SOFTWARE_MCURVer = strMessage;
                            UpdateCurrentStatus("", "", "");
                        }
                        else if (strMessage.StartsWith("GV55Nhw"))
                        {
                            Program.SOFTWARE_HWVer = strMessage;
                        }
                    }
                }
                catch (Exception Exp)
                {
                    // One exception ends processing of the remaining sentences from this read.
                    Program.WriteSystemLog(Exp);
                }
            }
            #endregion
        }
        #endregion

        #region Other Related Form
        public void SetWindowTitle(string title)
        {
            this.Text = string.Format("{0} - {1} V{2}", title, Program.SOFTWARE_NAME, Program.SOFTWARE_VER);
        }
        public void SetATLog(bool bvisible)
        {
            // Hiding the log collapses the second panel and locks the splitter; showing it frees
            // both.
            this.SC_Top.Panel2Collapsed = !bvisible;
            this.SC_Top.IsSplitterFixed = !bvisible;
        }
        #endregion

        /// <summary>
        /// The title comes from the control's Tag, then its parent's Tag, then "Mini Help". The
        /// Tags hold MetaData captions, and a Tag that is not a string yields a null title through
        /// "as".
        /// </summary>
        private void TT_Main_Popup(object sender, PopupEventArgs e)
        {
            if (e.AssociatedControl.Tag != null)
            {
                this.TT_Main.ToolTipTitle = e.AssociatedControl.Tag as string;
            }
            else
            {
                if (e.AssociatedControl.Parent.Tag != null)
                {
                    this.TT_Main.ToolTipTitle = e.AssociatedControl.Parent.Tag as string;
                }
                else
                {
                    this.TT_Main.ToolTipTitle = "Mini Help";
                }
            }
        }

        #region Main Menu Action

        //File Menu
        void TSMI_ConnectionSetting_Click(object sender, EventArgs e)
        {
            this.OpenConnectionSetting(false);
        }

        //Tool Menu
        void TSMI_Options_Click(object sender, EventArgs e)
        {
            Options options = new Options();
            options.ShowDialog();
        }

        //View Menu
        void TTSMI_ATLog_Click(object sender, EventArgs e)
        {
            // The menu check state is the single flag for the log pane; the toolbar button reuses
            // this handler so both stay in step.
            this.TTSMI_ATLog.Checked = !this.TTSMI_ATLog.Checked;
            this.SetATLog(this.TTSMI_ATLog.Checked);
        }

        //Wizard Menu
        void TSMI_FastSettingGuide_Click(object sender, EventArgs e)
        {
            this.OpenQuickSettingWizard(false);
        }

        //Desktop Notification Icon
        void MainForm_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load and the startup connection dialog. This pairs with
            // OpenComPort skipping InitOpenComPort when the wizard is set to appear at startup.
            this.OpenQuickSettingWizard(true);
        }
        #endregion

        #region Toolbar Action
        //Connection
        void TSB_Connection_Click(object sender, EventArgs e)
        {
            this.OpenConnectionSetting(false);
        }

        //Command Log
        void TSB_ATCommandLog_Click(object sender, EventArgs e)
        {
            this.TTSMI_ATLog_Click(null, null);
        }

        //Quick Setting Wizard
        void TSB_QuickSettingWizard_Click(object sender, EventArgs e)
        {
            this.OpenQuickSettingWizard(false);
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Performs the same release as MainForm_FormClosing and also drops the parser. Null checks
        /// keep a second run after closing harmless.
        /// </summary>
        void IDisposable.Dispose()
        {
            DisposeComPort();

            #region Release USB Storage Device Notification
            if (MEW_WatchCreation != null)
            {
                MEW_WatchCreation.Stop();
                MEW_WatchCreation = null;
            }
            if (MEW_WatchDeletion != null)
            {
                MEW_WatchDeletion.Stop();
                MEW_WatchDeletion = null;
            }
            #endregion

            if (rcvForm != null)
            {
                rcvForm.Dispose();
                rcvForm = null;
            }
            myParser = null;

            Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LastOpenComPort = strPortName;
            Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.Save();
        }
        #endregion
        /// <summary>
        /// Three object parameters let one delegate type carry every Inner method through
        /// Control.Invoke.
        /// </summary>
        public delegate void delegateUpdateStatus(object param, object reserved, object nouse);
        private void UpdateExecutiveStatus(string status, CommandStatus parm, object nouse)
        {
            delegateUpdateStatus d = UpdateExecutiveStatusInner;
            // Invoke blocks the calling port thread until the UI thread has finished, so replies
            // are handled one at a time in arrival order.
            this.Invoke(d, status, parm, nouse);
        }
        /// <summary>
        /// This acts only while atLastCommand is Executing. Command indexes follow the steps: 0
        /// StopSlowClock, 1 ReadVersion, 2 ReadIMEI, 3 ReadMcuVersion, 4 ReadHwVersion, 5
        /// ExecuteCommand, 6 OpenSlowClock. For example, OK at StopSlowClock sets Step to
        /// ReadVersion and sends Command[1]. ERROR resends Command[0]. The early returns skip the
        /// list and status updates until the command settles.
        /// </summary>
        private void UpdateExecutiveStatusInner(object status, object parm, object nouse)
        {
            #region Some logic are here
            CommandStatus result = (CommandStatus)parm;
            if (atLastCommand != null && atLastCommand.Status == CommandStatus.Executing)
            {
                // A timeout bypasses the step logic and ends the command below with status
                // Timeout.
                if (result != CommandStatus.Timeout)
                {
                    switch (atLastCommand.Step)
                    {
                        case CommandStep.StopSlowClock:
                            if (result == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }
                            else if (result == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[0]);
                                return;
                            }
                            // Any other result, such as PasswordError, falls out of the switch and
                            // ends the command with that status.
                            break;
                        case CommandStep.ReadVersion:
                            if (result == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadIMEI;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }
                            else if (result == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[1]);
                                return;
                            }
                            break;
                        case CommandStep.ReadIMEI:
                            if (result == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadMcuVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            else if (result == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[2]);
                                return;
                            }
                            break;
                        case CommandStep.ReadMcuVersion:
                            if (result == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ReadHwVersion;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }
                            else if (result == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[3]);
                                return;
                            }
                            break;
                        case CommandStep.ReadHwVersion:
                            if (result == CommandStatus.OK)
                            {
                                atLastCommand.Step = CommandStep.ExecuteCommand;
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[5]);
                                // Reads of GTCMD or GTUDF lists switch the send timer to 1000 ms;
                                // every other command uses the configured interval.
                                if (atLastCommand.Text.Contains("Read GTCMD") || atLastCommand.Text.Contains("Read GTUDF"))
                                    this.TIMER_SendMessage.Interval = 1000;
                                else
                                    this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;
                                return;
                            }
                            else if (result == CommandStatus.ERROR)
                            {
                                iCommandTimeout = Program.COMMAND_TIMEOUT;
                                SendData(atLastCommand.Command[4]);
                                return;
                            }
                            break;
                        case CommandStep.ExecuteCommand:
                            // A complex command with slow-clock control on sends Command[6] after
                            // OK. A non-OK result breaks out and ends the command. With control
                            // off, the status is set and the step jumps to OpenSlowClock without
                            // sending anything.
                            if (atLastCommand.Type == CommandType.ComplexCommand)
                            {
                                if (Program.bEnableSlowClockControl)
                                {
                                    if (result == CommandStatus.OK)
                                    {
                                        atLastCommand.Step = CommandStep.OpenSlowClock;
                                        iCommandTimeout = Program.COMMAND_TIMEOUT;
                                        SendData(atLastCommand.Command[6]);
                                        return;
                                    }
                                }
                                else
                                {
                                    atLastCommand.Status = result;
                                    atLastCommand.Step = CommandStep.OpenSlowClock;
                                }
                            }
                            else
                            {
                                // With bForceResendUntilSucceed set, each ERROR resends
                                // SingleCommand, so the command stays Executing until another
                                // result arrives.
                                if (result == CommandStatus.ERROR && atLastCommand.bForceResendUntilSucceed)
                                {
                                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                                    SendData(atLastCommand.SingleCommand);
                                    return;
                                }
                                else
                                {
                                    if (atLastCommand.Text.Contains("Read GTCMD") || atLastCommand.Text.Contains("Read GTUDF"))
                                        this.TIMER_SendMessage.Interval = 1000;
                                    else
                                        this.TIMER_SendMessage.Interval = Program.COMMAND_SENDINTERVAL;

                                    atLastCommand.Status = result;
                                }
                            }
                            break;
                        case CommandStep.OpenSlowClock:
                            if (result == CommandStatus.OK)
                            {
                                // CmdStatus records only an OK here; the overall status is still
                                // set from result below.
                                atLastCommand.CmdStatus = result;
                            }
                            break;
                    }
                }

                // The previously highlighted row is deselected. The reply text, for example "OK",
                // goes in column 3 of this command's row, which is then scrolled into view and
                // selected.
                if (atLastCommand.Obj != null)
                {
                    if (LVI_lastVisible != null)
                        LVI_lastVisible.Selected = false;

                    ListViewItem item = (ListViewItem)atLastCommand.Obj;
                    item.SubItems[3].Text = status.ToString();

                    item.EnsureVisible();
                    item.Selected = true;
                    LVI_lastVisible = item;
                }

                // Any result except Executing finishes the command, and TIMER_System_Tick then
                // shows "N/A" for it.
                if (result != CommandStatus.Executing)
                {
                    iCommandTimeout = Program.COMMAND_TIMEOUT;
                    atLastCommand.Status = result;
                }

                #region MessageBox Prompt
                // A result dialog appears only when the finish prompt is not hidden and no
                // OnExecuteATCommand subscriber exists. Command[5] must not be "AT", the text must
                // not be "Private Command", and the command must not be a re-execution.
                if (!Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.HiddenPromptAfterFinished && m_OnExecuteATCommand == null && atLastCommand.Command[5].Equals("AT") == false 
                    && !atLastCommand.Text.Equals("Private Command") && atLastCommand.bReExecute == false)
                {
                    switch (result)
                    {
                        case CommandStatus.OK:
                            // A command text containing "Read" selects the read wording; any other
                            // text counts as a save.
                            if (atLastCommand.Text.IndexOf("Read") >= 0)
                            {
                                GVMessageBox MsgBox = new GVMessageBox("Read settings successfully", Program.SOFTWARE_NAME, true);
                                MsgBox.ShowDialog();
                            }
                            else
                            {
                                GVMessageBox MsgBox = new GVMessageBox("Save settings successfully", Program.SOFTWARE_NAME, true);
                                MsgBox.ShowDialog();
                                // After a successful GTCFG save the new password is taken from the
                                // text box, when it holds one (blank leaves the device's password
                                // as it is), and used for later commands. IndexOf > 0 means the
                                // text is matched only when it does not start at position 0.
                                if (atLastCommand.Command[5].IndexOf("GTCFG") > 0 && this.TB_NewPassword_GB_GTCFG_OtherSetting.Text != "")
                                {
                                    Program.strPassword = this.TB_NewPassword_GB_GTCFG_OtherSetting.Text;
                                    UpdateAllCommandBox("EVENT");
                                }
                            }
                            break;
                        case CommandStatus.ERROR:
                        case CommandStatus.Timeout:
                        case CommandStatus.PasswordError:
                            {
                                // For example, a save that times out shows "Save settings failed.
                                // The reason is Timeout".
                                GVMessageBox MsgBox = new GVMessageBox(string.Format("{0} settings failed. The reason is {1}", atLastCommand.Text.IndexOf("Read") >= 0 ? "Read" : "Save", result.ToString()), Program.SOFTWARE_NAME, false);
                                MsgBox.ShowDialog();
                            }
                            break;
                    }
                }
                #endregion

                // Subscribers receive the command and its result in place of the dialogs above.
                if (m_OnExecuteATCommand != null)
                    m_OnExecuteATCommand.Invoke(atLastCommand, result);

                // bExecuting stays true only while the reply left the command running.
                bExecuting = result == CommandStatus.Executing;
            }
            #endregion
        }

        /// <summary>
        /// Marshals to the UI thread with Invoke because replies and USB events call this off the
        /// UI thread.
        /// </summary>
        private void UpdateCurrentStatus(string imei, string ver, string v2)
        {
            delegateUpdateStatus d = UpdateCurrentStatusInner;
            this.Invoke(d, imei, ver, v2);
        }
        private void UpdateCurrentStatusInner(object imei, object ver, object v2)
        {
            string CurPortName = "Nothing";
            string CurPortState = "Opened";
            if (spCOM != null)
            {
                CurPortName = spCOM.PortName;
                CurPortState = spCOM.IsOpen ? "Opened" : "Closed";
            }
            // Empty imei or ver arguments fall back to Program.Device_IMEI and
            // Program.Device_ProtocolVer. An empty AVer or VVer drops its "A" or "V" part, so AVer
            // "12" with VVer "34" ends the text with "A12V34".
            this.TSSB_CurrentStatus.Text = string.Format("{0} is {1}, IMEI is {2}, Protocol Version is {3}, Software Version is {4}{5}",
               CurPortName, CurPortState, imei.ToString() == "" ? Program.Device_IMEI : imei, ver.ToString() == "" ? Program.Device_ProtocolVer : ver,
               Program.Device_AVer == "" ? "" : "A" + Program.Device_AVer, Program.Device_VVer == "" ? "" : "V" + Program.Device_VVer);

            // The version check runs only with an open port and a non-empty v2, which only the
            // SubEdition reply supplies.
            if (spCOM != null && spCOM.IsOpen == true && v2.ToString() != "")
            {
                #region Dealwith MisMatch
                if (Program.Device_AVer.Equals(Program.FIRMWARE_AVer) == false || Program.Device_VVer.Equals(Program.FIRMWARE_VVer) == false)
                {
                    bool bLowerVersion;
                    // Compares numeric values, first AVer and then VVer. For example, with
                    // expected A12V05 and device A12V03, the flag is false and the text says "more
                    // lower". A device at A13 gives true and "more higher".
                    if (int.Parse(Program.FIRMWARE_AVer) > int.Parse(Program.Device_AVer))
                        bLowerVersion = false;
                    else if (int.Parse(Program.FIRMWARE_AVer) == int.Parse(Program.Device_AVer))
                    {
                        if (int.Parse(Program.FIRMWARE_VVer) > int.Parse(Program.Device_VVer))
                            bLowerVersion = false;
                        else
                            bLowerVersion = true;
                    }
                    else
                        bLowerVersion = true;

                    // The balloon appears only on the first mismatch since the last matching
                    // check. The counter on the toolbar grows with each mismatch and is reset when
                    // the versions match.
                    iWarningCount++;
                    if (iWarningCount <= 1)
                    {
                        this.NI_Main.BalloonTipText = string.Format("Sorry, current firmware version of your unit might be not suitable to work with this version of {0}, {1}.\r\nFor more details, please check 'Help->About'.",
                            Program.SOFTWARE_NAME, (bLowerVersion ? "it seems more higher" : "it seems more lower"));
                        this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                        this.NI_Main.ShowBalloonTip(5 * 1000);
                    }

                    if (iWarningCount > 0)
                    {
                        this.TSB_WarningCount.Text = iWarningCount.ToString();
                        this.TSB_WarningCount.ToolTipText = string.Format("Mismatch version warning", iWarningCount);
                        this.TSB_WarningCount.Visible = true;
                    }
                }
                else
                {
                    iWarningCount = 0;
                    this.TSB_WarningCount.Text = "0";
                    this.TSB_WarningCount.Visible = false;
                }
                #endregion
            }

        }

        Dictionary<string, string> dicCommands = new Dictionary<string, string>();
        /// <summary>
        /// Forwards to m_OnExecuteATCommand. While any handler is attached,
        /// UpdateExecutiveStatusInner reports results to it instead of showing dialogs.
        /// </summary>
        public event UpdateATCommand OnExecuteATCommand
        {
            add { m_OnExecuteATCommand += value; }
            remove { m_OnExecuteATCommand -= value; }
        }

        #region Update Command Logic
        /// <summary>
        /// Same Invoke pattern as UpdateCurrentStatus, so the port thread waits for
        /// UpdateCommandBoxInner.
        /// </summary>
        private void UpdateCommandBox(string cmdHead, object reserved, object nouse)
        {
            delegateUpdateStatus d = UpdateCommandBoxInner;
            this.Invoke(d, cmdHead, reserved, nouse);
        }
        /// <summary>
        /// Carries the "+CMD:" name and its comma-split values to UpdateReadDataInner on the UI
        /// thread.
        /// </summary>
        private void UpdateReadData(string cmdHead, string[] bodys, object nouse)
        {
            delegateUpdateStatus d = UpdateReadDataInner;
            this.Invoke(d, cmdHead, bodys, nouse);
        }

        StringBuilder sbData = new StringBuilder();
        /// <summary>
        /// These fixed-length arrays hold 4, 20, 5, 32 and 32 entries, which caps how many items of
        /// each kind can be stored.
        /// </summary>
        public READDATA_GTIOB_ITEM[] READDATA_GTIOB_ITEM_LIST = new READDATA_GTIOB_ITEM[4];
        public READDATA_GTGEO_ITEM[] READDATA_GTGEO_ITEM_LIST = new READDATA_GTGEO_ITEM[20];
        public READDATA_GTFFC_ITEM[] READDATA_GTFFC_ITEM_LIST = new READDATA_GTFFC_ITEM[5];
        public READDATA_GTCMD_ITME[] READDATA_GTCMD_ITME_LIST = new READDATA_GTCMD_ITME[32];
        public READDATA_GTUDF_ITME[] READDATA_GTUDF_ITME_LIST = new READDATA_GTUDF_ITME[32];
        #endregion

        #region Execute Command
        /// <summary>
        /// The shorter overloads default to no forced resend and a hangup time of 200.
        /// </summary>
        public string ExecuteCmd(string cmd, string text, CommandType type)
        {
            return ExecuteCmd(cmd, text, type, false, 200);
        }
        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce)
        {
            return ExecuteCmd(cmd, text, type, bForce, 200);
        }

        public string ExecuteCmd(string cmd, string text, CommandType type, int iHangupTime)
        {
            return ExecuteCmd(cmd, text, type, false, iHangupTime);
        }

        public string ExecuteCmd(string cmd, string text, CommandType type, bool bForce, int iHangupTime)
        {
            // Without an open port the user is warned and an empty string returns, meaning nothing
            // was queued.
            if (spCOM == null || spCOM.IsOpen == false)
            {
                this.NI_Main.BalloonTipText = "Please configure COM Settings first.";
                this.NI_Main.BalloonTipIcon = ToolTipIcon.Warning;
                this.NI_Main.ShowBalloonTip(5 * 1000);
                return "";
            }

            // An empty command or text also returns an empty string, but without a balloon.
            if (cmd == "" || text == "")
                return "";

            ATCommand atc = new ATCommand(cmd, text, type);
            atc.bForceResendUntilSucceed = bForce;
            atc.iMessageHangup = iHangupTime;
            // The row's Tag and the command's Obj point at each other, so
            // UpdateExecutiveStatusInner can write results into column 3 of this row.
            ListViewItem itemATC = new ListViewItem(new string[] { atc.ID.ToString(), atc.Text, atc.SendTime, atc.Result });
            itemATC.Tag = atc;
            atc.Obj = itemATC;
            Queue_ATCs.Enqueue(atc);
            // The returned ID lets callers match this command when OnExecuteATCommand reports it.
            return atc.ID.ToString();
        }
        #endregion

        #region Timer
        private void TIMER_System_Tick(object sender, EventArgs e)
        {
            // Shows the text of the command currently Executing, or "N/A", along with the number
            // still waiting in Queue_ATCs.
            this.TSSL_SystemStatus.Text = string.Format("Executing: {0}, Waiting: {1} commands", (atLastCommand == null || atLastCommand.Status != CommandStatus.Executing) ? "N/A" : atLastCommand.Text, Queue_ATCs.Count);
        }
        #endregion
    }
}
