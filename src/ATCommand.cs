using System;
using System.Windows.Forms;

namespace GV55
{
    // Executing, AwaitResponse, Waiting and Unknown all name the one in-progress state: the send
    // path reports Executing, the send timer waits on AwaitResponse and the batch handlers skip
    // Waiting/Unknown as interim updates.
    public enum CommandStatus
    {
        Executing,
        AwaitResponse = Executing,
        Waiting = Executing,
        Unknown = Executing,
        OK,
        ERROR,
        Timeout,
        PasswordError,
        Queuning
    }

    // A new command starts at Unknown, which is the stop-slow-clock step (Command[0]).
    public enum CommandStep
    {
        Unknown,
        StopSlowClock = Unknown,
        ReadVersion,
        ReadIMEI,
        ReadMcuVersion,
        ReadHwVersion,
        ExecuteCommand,
        OpenSlowClock
    }

    public enum CommandType
    {
        SingleCommand,
        ComplexCommand
    }

    public delegate void UpdateATCommand(ATCommand atc, CommandStatus status);

    public class ATCommand
    {
        public int ID;
        public string Text;
        public string SendTime;
        public CommandStatus Status = CommandStatus.Waiting;
        public CommandStatus CmdStatus = CommandStatus.Waiting;
        public CommandStep Step = CommandStep.Unknown;
        public CommandType Type;
        // One slot per step: stop slow clock, version, IMEI, MCU version, hardware version, the
        // command itself, open slow clock.
        public string[] Command;
        public string SingleCommand;
        public object Obj;
        public bool bForceResendUntilSucceed;
        public int iMessageHangup = 200;
        public bool bReExecute;

        public ATCommand(string cmd, string text, CommandType type)
        {
            ID = Program.iCmdIndex++;
            Text = text;
            Type = type;
            SingleCommand = cmd;
            Command = new string[] { "AT+ESLP=0", "AT+CSUB", "AT+EGMR=0,7", "AT+MCUCMD=1", "AT+QFCT=30", cmd, "AT+ESLP=1" };
            SendTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        // The Result column of the command's row in the operation log.
        public string Result
        {
            get { return Obj is ListViewItem && ((ListViewItem)Obj).SubItems.Count > 3 ? ((ListViewItem)Obj).SubItems[3].Text : Status.ToString(); }
        }
    }
}
