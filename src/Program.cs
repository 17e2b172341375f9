using System;
using System.IO;
using System.Windows.Forms;

namespace GV55
{
    public static class Program
    {
        public const string SOFTWARE_NAME = "GV55 Manage Tool";
        public const string SOFTWARE_VER = "1.1";
        // The firmware this tool suits, as the tracker reports it in "SubEdition:<name>A<aa>V<vv>...".
        public const string FIRMWARE_AVer = "01";
        public const string FIRMWARE_VVer = "02";
        public const string FIRMWARE_SubVersion = "GV55NA01V02";

        // Timer ticks a command waits for its reply, and the send timer's intervals in ms.
        public const int COMMAND_TIMEOUT = 50;
        public const int COMMAND_SENDINTERVAL = 100;
        public const int COMMAND_SENDINTERVAL_CLOCK = 500;

        // What the connected device reports; DisposeComPort resets them.
        public static string SOFTWARE_MCURVer = "N/A";
        public static string SOFTWARE_HWVer = "N/A";
        public static string Device_MInfo = "N/A";
        public static string Device_Name = "N/A";
        public static string Device_IMEI = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";
        public static string Device_SubVersion = "N/A";

        // The device password; the tracker's default is its model name in lower case.
        public static string strPassword = "gv55";
        public static int iCmdIndex = 0;

        public static bool bEnableSlowClockControl = true;
        public static bool bAutoShowConnectionSetting = true;
        public static bool bAutoShowQuickSettingWizard = false;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }

        public static void WriteSystemLog(Exception exp)
        {
            try
            {
                string path = Torvanor_GV300_Manage_Tool_CSharp.Properties.Settings.Default.LogFilePath;
                if (path == "")
                    return;
                File.AppendAllText(path, string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}\r\n", DateTime.Now, exp));
            }
            catch (Exception)
            {
            }
        }
    }
}
